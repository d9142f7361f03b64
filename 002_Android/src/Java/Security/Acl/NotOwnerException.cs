/*
 * Managed exception type bound to the runtime's NotOwnerException. Constructing it from managed
 * code creates the matching runtime object through its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Java.Security.Acl {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.acl']/class[@name='NotOwnerException']"
	[global::Android.Runtime.Register ("java/security/acl/NotOwnerException", DoNotGenerateAcw=true)]
	public class NotOwnerException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class handle is looked up on first read and kept in java_class_handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/acl/NotOwnerException", ref java_class_handle);
			}
		}

		protected NotOwnerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.acl']/class[@name='NotOwnerException']/constructor[@name='NotOwnerException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NotOwnerException() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, no second runtime object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a runtime instance built from its own type. Otherwise the
			// cached ()V constructor ID creates a plain NotOwnerException.
			if (GetType () != typeof (NotOwnerException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new object's local reference is passed to the wrapper, which takes ownership of
			// it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotOwnerException); }
		}
	}
}
