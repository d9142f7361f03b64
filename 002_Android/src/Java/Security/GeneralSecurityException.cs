// java.security.GeneralSecurityException: base of the checked security exceptions.
using System;
using Android.Runtime;

namespace Java.Security {
	/// <summary>
	/// Unlike the abstract bindings here, this class is concrete and not partial, so a Java handle
	/// of this exact type is wrapped without any invoker.
	/// </summary>
	[Register ("java/security/GeneralSecurityException", DoNotGenerateAcw=true)]
	public class GeneralSecurityException : Java.Lang.Exception {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/GeneralSecurityException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GeneralSecurityException); }
		}

		/// <summary>
		/// Protected, so only subclasses wrap existing Java exceptions through it. transfer sets
		/// who owns the handle.
		/// </summary>
		protected GeneralSecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
