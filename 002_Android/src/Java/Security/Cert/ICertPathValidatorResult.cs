// java.security.cert.CertPathValidatorResult: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/CertPathValidatorResult", "", "Java.Security.Cert.ICertPathValidatorResultInvoker")]
	public partial interface ICertPathValidatorResult : IJavaObject {
	}

	[Register ("java/security/cert/CertPathValidatorResult", DoNotGenerateAcw=true)]
	internal partial class ICertPathValidatorResultInvoker : Java.Lang.Object, ICertPathValidatorResult {
		/// <summary>
		/// Cache for java/security/cert/CertPathValidatorResult, shared by every instance of this
		/// invoker.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/CertPathValidatorResult", ref java_class_ref); }
		}

		/// <summary>
		/// Hands the interface's Java class to the base class rather than java/lang/Object's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICertPathValidatorResultInvoker); }
		}

		/// <summary>
		/// Wraps a handle for a Java validator result whose class has no C# binding. The
		/// interface's Register attribute names this invoker, and transfer sets who owns the
		/// reference.
		/// </summary>
		public ICertPathValidatorResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
