// java.security.cert.CertificateFactorySpi: the bound class.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/CertificateFactorySpi", DoNotGenerateAcw=true)]
	public abstract partial class CertificateFactorySpi : Java.Lang.Object {
		/// <summary>
		/// Cache for the java/security/cert/CertificateFactorySpi class reference. It stays
		/// IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/CertificateFactorySpi", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CertificateFactorySpi); }
		}

		/// <summary>
		/// Protected wrap of an existing Java factory implementation, shared by subclasses and the
		/// invoker below.
		/// </summary>
		protected CertificateFactorySpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/cert/CertificateFactorySpi", DoNotGenerateAcw=true)]
	internal partial class CertificateFactorySpiInvoker : CertificateFactorySpi {
		/// <summary>
		/// The base class is abstract, so this internal subclass is the concrete type used to wrap
		/// a CertificateFactorySpi handle with no more specific binding.
		/// </summary>
		public CertificateFactorySpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			// Only the managed type is overridden. The Java class comes from the inherited
			// ThresholdClass.
			get { return typeof (CertificateFactorySpiInvoker); }
		}
	}
}
