/*
 * Binds the Java CodingErrorAction type and exposes its IGNORE, REPLACE and REPORT static fields
 * as static properties. Each property resolves its field ID once into a static IntPtr, then reads
 * or writes the Java field through JNI on every access and wraps any returned reference in a
 * managed object. class_ref resolves and caches the Java class that all these lookups use.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.charset']/class[@name='CodingErrorAction']"
	[global::Android.Runtime.Register ("java/nio/charset/CodingErrorAction", DoNotGenerateAcw=true)]
	public class CodingErrorAction : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='java.nio.charset']/class[@name='CodingErrorAction']/field[@name='IGNORE']"
		[Register ("IGNORE")]
		public static global::Java.Nio.Charset.CodingErrorAction Ignore {
			// The Java field is read on every get; the wrapper is not cached, so the result
			// reflects the field's current value. TransferLocalRef gives the local reference to
			// the wrapper.
			get {
				if (IGNORE_jfieldId == IntPtr.Zero)
					IGNORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IGNORE", "Ljava/nio/charset/CodingErrorAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IGNORE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a local reference to the value's Java object and stores it in the static
			// field. The local reference is then deleted, since the field keeps its own reference.
			set {
				if (IGNORE_jfieldId == IntPtr.Zero)
					IGNORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IGNORE", "Ljava/nio/charset/CodingErrorAction;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, IGNORE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Zero until Ignore is first read or written. Both accessors share it.
		/// </summary>
		static IntPtr IGNORE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.nio.charset']/class[@name='CodingErrorAction']/field[@name='REPLACE']"
		[Register ("REPLACE")]
		public static global::Java.Nio.Charset.CodingErrorAction Replace {
			get {
				if (REPLACE_jfieldId == IntPtr.Zero)
					REPLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE", "Ljava/nio/charset/CodingErrorAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPLACE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (REPLACE_jfieldId == IntPtr.Zero)
					REPLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE", "Ljava/nio/charset/CodingErrorAction;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, REPLACE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// REPLACE field ID, filled by whichever Replace accessor runs first.
		/// </summary>
		static IntPtr REPLACE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.nio.charset']/class[@name='CodingErrorAction']/field[@name='REPORT']"
		[Register ("REPORT")]
		public static global::Java.Nio.Charset.CodingErrorAction Report {
			get {
				if (REPORT_jfieldId == IntPtr.Zero)
					REPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPORT", "Ljava/nio/charset/CodingErrorAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (REPORT_jfieldId == IntPtr.Zero)
					REPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPORT", "Ljava/nio/charset/CodingErrorAction;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, REPORT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// REPORT field ID, used by both Report accessors in the same way as the IGNORE one.
		/// </summary>
		static IntPtr REPORT_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by ref so that FindClass can store the class handle
				// there for later calls.
				return JNIEnv.FindClass ("java/nio/charset/CodingErrorAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CodingErrorAction); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected CodingErrorAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
