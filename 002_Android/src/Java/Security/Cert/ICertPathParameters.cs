// java.security.cert.CertPathParameters: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/CertPathParameters", "", "Java.Security.Cert.ICertPathParametersInvoker")]
	public partial interface ICertPathParameters : IJavaObject {
	}

	[Register ("java/security/cert/CertPathParameters", DoNotGenerateAcw=true)]
	internal partial class ICertPathParametersInvoker : Java.Lang.Object, ICertPathParameters {
		/// <summary>
		/// Static JNI reference to java/security/cert/CertPathParameters. It is zero until
		/// class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			// FindClass receives the field by ref so the resolved class is kept for later calls.
			get { return JNIEnv.FindClass ("java/security/cert/CertPathParameters", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICertPathParametersInvoker); }
		}

		/// <summary>
		/// Wraps a Java object typed only as CertPathParameters. The interface's Register attribute
		/// names this invoker as the type to create.
		/// </summary>
		public ICertPathParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
