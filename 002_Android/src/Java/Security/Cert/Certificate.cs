// java.security.cert.Certificate: the bound class.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw=true)]
	public abstract partial class Certificate : Java.Lang.Object {
		/// <summary>
		/// Own class handle for java/security/cert/Certificate, filled by FindClass through the ref
		/// parameter.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/Certificate", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Certificate); }
		}

		/// <summary>
		/// Wraps an existing Java certificate. X509Certificate passes its handle up through this
		/// constructor.
		/// </summary>
		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/cert/Certificate", DoNotGenerateAcw=true)]
	internal partial class CertificateInvoker : Certificate {
		/// <summary>
		/// Certificate is abstract, so this subclass wraps a Java certificate whose runtime class
		/// has no C# binding.
		/// </summary>
		public CertificateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type, while ThresholdClass inherited from Certificate still names
		/// java/security/cert/Certificate.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CertificateInvoker); }
		}
	}
}
