// java.security.cert.X509Certificate: the bound class.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw=true)]
	public abstract partial class X509Certificate : Java.Security.Cert.Certificate {
		/// <summary>
		/// Own cache for java/security/cert/X509Certificate, separate from Certificate's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/X509Certificate", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (X509Certificate); }
		}

		/// <summary>
		/// Wraps an existing Java X.509 certificate and passes the handle on to Certificate's
		/// constructor.
		/// </summary>
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw=true)]
	internal partial class X509CertificateInvoker : X509Certificate {
		/// <summary>
		/// X509Certificate is abstract, so this internal subclass wraps a Java X.509 certificate
		/// whose runtime class has no C# binding.
		/// </summary>
		public X509CertificateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only the managed type is overridden. ThresholdClass is inherited from X509Certificate.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (X509CertificateInvoker); }
		}
	}
}
