/*
 * Wraps the Java exception type the same way as the key-spec exception, with a no-argument
 * constructor and a message constructor. Each one creates the Java object through JNI and attaches
 * its handle, and the class handle and both method IDs are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Java.Security.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidParameterSpecException']"
	[global::Android.Runtime.Register ("java/security/spec/InvalidParameterSpecException", DoNotGenerateAcw=true)]
	public class InvalidParameterSpecException : global::Java.Security.GeneralSecurityException {
		/// <summary>
		/// Per-class cache for the JNI class handle; it hides the base field so this type's lookup
		/// is stored separately.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/InvalidParameterSpecException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InvalidParameterSpecException); }
		}

		protected InvalidParameterSpecException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidParameterSpecException']/constructor[@name='InvalidParameterSpecException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public InvalidParameterSpecException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses are instantiated as their own Java type, so this branch bypasses
			// the cached constructor ID.
			if (GetType () != typeof (InvalidParameterSpecException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looked up once; every later construction of this exact type reuses the stored ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidParameterSpecException']/constructor[@name='InvalidParameterSpecException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public InvalidParameterSpecException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This local Java string is deleted on each of the two paths, after the Java object
			// exists.
			IntPtr native_msg = JNIEnv.NewString (msg);
			if (GetType () != typeof (InvalidParameterSpecException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_msg)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_msg);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_msg)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_msg);
		}

	}
}
