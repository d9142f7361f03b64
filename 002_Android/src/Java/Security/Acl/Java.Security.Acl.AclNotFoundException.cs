/*
 * Wraps the Java exception for an access-control list that cannot be found, and lets managed code
 * create one with no message. Construction skips when a Java object is already bound, creates the
 * object by runtime type for a subclass, and otherwise calls the cached no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Java.Security.Acl {

	/// <java-name>
	/// java/security/acl/AclNotFoundException
	/// </java-name>
	[global::Android.Runtime.Register ("java/security/acl/AclNotFoundException", DoNotGenerateAcw=true)]
	public class AclNotFoundException : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/acl/AclNotFoundException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AclNotFoundException); }
		}

		protected AclNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.acl']/class[@name='AclNotFoundException']/constructor[@name='AclNotFoundException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AclNotFoundException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets its Java object from CreateInstance, so the Java side is the class
			// that belongs to that managed type rather than the plain exception.
			if (GetType () != typeof (AclNotFoundException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

	}
}
