/*
 * Binds the Java IllegalCharsetNameException. The public constructor converts a managed string
 * into a Java string and builds the Java exception from it, and CharsetName reads the name back as
 * a managed string. The n_GetCharsetName callback lets Java call getCharsetName on objects backed
 * by managed subclasses.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.charset']/class[@name='IllegalCharsetNameException']"
	[global::Android.Runtime.Register ("java/nio/charset/IllegalCharsetNameException", DoNotGenerateAcw=true)]
	public class IllegalCharsetNameException : global::Java.Lang.IllegalArgumentException {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/charset/IllegalCharsetNameException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IllegalCharsetNameException); }
		}

		protected IllegalCharsetNameException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.charset']/class[@name='IllegalCharsetNameException']/constructor[@name='IllegalCharsetNameException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public IllegalCharsetNameException (string charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the subclass check because both paths below pass
			// it as the constructor argument. Each path deletes this local reference once the Java
			// object has been built.
			IntPtr native_charset = JNIEnv.NewString (charset);
			// A managed subclass gets a Java object of its own registered type via CreateInstance.
			// An exact IllegalCharsetNameException uses the cached constructor ID with NewObject
			// instead.
			if (GetType () != typeof (IllegalCharsetNameException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_charset)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_charset);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_charset)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_charset);
		}

		static Delegate cb_getCharsetName;
#pragma warning disable 0169
		static Delegate GetGetCharsetNameHandler ()
		{
			if (cb_getCharsetName == null)
				cb_getCharsetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharsetName);
			return cb_getCharsetName;
		}

		static IntPtr n_GetCharsetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.IllegalCharsetNameException __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.IllegalCharsetNameException> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a Java string back, so the managed CharsetName is converted with
			// NewString. That creates a new local reference, which is returned to the Java caller.
			return JNIEnv.NewString (__this.CharsetName);
		}
#pragma warning restore 0169

		static IntPtr id_getCharsetName;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='IllegalCharsetNameException']/method[@name='getCharsetName' and count(parameter)=0]"
		public virtual unsafe string CharsetName {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='IllegalCharsetNameException']/method[@name='getCharsetName' and count(parameter)=0]"
			[Register ("getCharsetName", "()Ljava/lang/String;", "GetGetCharsetNameHandler")]
			get {
				if (id_getCharsetName == IntPtr.Zero)
					id_getCharsetName = JNIEnv.GetMethodID (class_ref, "getCharsetName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed one and, through
				// TransferLocalRef, releases the local reference. The call is virtual for an exact
				// instance and nonvirtual on ThresholdClass for a subclass, so an override that
				// calls the base getter does not loop back through n_GetCharsetName.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharsetName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCharsetName), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
