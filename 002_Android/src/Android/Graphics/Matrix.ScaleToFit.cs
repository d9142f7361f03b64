/*
 * Exposes the Java Matrix.ScaleToFit enum, the fitting choice SetRectToRect takes, as a nested
 * managed wrapper. The four static properties read the Java enum constants through static field
 * IDs cached on first use and wrap the results, so each read goes to Java. ValueOf and Values call
 * the Java enum's static methods, converting the string argument and the returned array across
 * JNI. No public constructor exists, so instances come from handles returned by Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
public partial class Matrix {
	/// <java-name>android/graphics/Matrix$ScaleToFit</java-name>
	[global::Android.Runtime.Register ("android/graphics/Matrix$ScaleToFit", DoNotGenerateAcw=true)]
	public sealed class ScaleToFit : global::Java.Lang.Enum {

		/// <summary>
		/// Cache for the Java class reference of the nested enum, filled through FindClass; new
		/// hides the base enum wrapper's field so this type keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID and static method lookup in this class runs against this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Matrix$ScaleToFit", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix.ScaleToFit); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot create values; the getters below wrap
		/// handles that Java returns instead.
		/// </summary>
		internal ScaleToFit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID for the Java CENTER constant, IntPtr.Zero until the first get or set of Center.
		/// </summary>
		static IntPtr CENTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix.ScaleToFit']/field[@name='CENTER']"
		[global::Android.Runtime.Register ("CENTER")]
		public static global::Android.Graphics.Matrix.ScaleToFit Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Landroid/graphics/Matrix$ScaleToFit;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef lets the
				// wrapper take it over, so the getter does not delete it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix.ScaleToFit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Landroid/graphics/Matrix$ScaleToFit;");
				// The setter converts value to a local handle, stores it in the Java static field
				// and releases the local handle at once, since the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CENTER_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix.ScaleToFit']/field[@name='END']"
		[global::Android.Runtime.Register ("END")]
		public static global::Android.Graphics.Matrix.ScaleToFit End {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Landroid/graphics/Matrix$ScaleToFit;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix.ScaleToFit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Landroid/graphics/Matrix$ScaleToFit;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, END_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr FILL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix.ScaleToFit']/field[@name='FILL']"
		[global::Android.Runtime.Register ("FILL")]
		public static global::Android.Graphics.Matrix.ScaleToFit Fill {
			get {
				if (FILL_jfieldId == IntPtr.Zero)
					FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL", "Landroid/graphics/Matrix$ScaleToFit;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix.ScaleToFit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FILL_jfieldId == IntPtr.Zero)
					FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL", "Landroid/graphics/Matrix$ScaleToFit;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FILL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix.ScaleToFit']/field[@name='START']"
		[global::Android.Runtime.Register ("START")]
		public static global::Android.Graphics.Matrix.ScaleToFit Start {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Landroid/graphics/Matrix$ScaleToFit;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix.ScaleToFit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Landroid/graphics/Matrix$ScaleToFit;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, START_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix.ScaleToFit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/graphics/Matrix$ScaleToFit;", "")]
		public static unsafe global::Android.Graphics.Matrix.ScaleToFit ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/graphics/Matrix$ScaleToFit;");
			// The name travels as a Java string whose local reference is deleted after the call,
			// while the returned enum reference passes to the wrapper through TransferLocalRef;
			// "FILL", for example, yields the same constant as Fill.
			IntPtr native_name = JNIEnv.NewString (name);
			global::Android.Graphics.Matrix.ScaleToFit __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix.ScaleToFit> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix.ScaleToFit']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Landroid/graphics/Matrix$ScaleToFit;", "")]
		public static unsafe global::Android.Graphics.Matrix.ScaleToFit[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/graphics/Matrix$ScaleToFit;");
			// Java values() returns an array of the enum constants; GetArray converts it to a
			// managed ScaleToFit[] and takes over the array's local reference.
			return (global::Android.Graphics.Matrix.ScaleToFit[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Matrix.ScaleToFit));
		}

	}
}

}
