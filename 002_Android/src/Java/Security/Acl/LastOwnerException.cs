/*
 * Managed exception type bound to the runtime's LastOwnerException. Creating one from managed code
 * builds the matching runtime object through its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Java.Security.Acl {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.acl']/class[@name='LastOwnerException']"
	[global::Android.Runtime.Register ("java/security/acl/LastOwnerException", DoNotGenerateAcw=true)]
	public class LastOwnerException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class is looked up on first access, and its handle is kept in java_class_handle for
		/// later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/acl/LastOwnerException", ref java_class_handle);
			}
		}

		protected LastOwnerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.acl']/class[@name='LastOwnerException']/constructor[@name='LastOwnerException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LastOwnerException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction starts with no handle; if one is already attached, no new runtime
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the runtime instance is created from the subclass's own type
			// so both sides match. Only the exact type uses the cached no-argument constructor ID
			// below.
			if (GetType () != typeof (LastOwnerException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new object's local reference over to this wrapper.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LastOwnerException); }
		}
	}
}
