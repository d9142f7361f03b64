// java.security.cert.CRL: the bound class.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/CRL", DoNotGenerateAcw=true)]
	public abstract partial class CRL : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves java/security/cert/CRL through FindClass and stores the handle in the field
		/// above for later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/CRL", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CRL); }
		}

		/// <summary>
		/// Wraps an existing Java CRL. transfer decides who owns the reference.
		/// </summary>
		protected CRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/cert/CRL", DoNotGenerateAcw=true)]
	internal partial class CRLInvoker : CRL {
		/// <summary>
		/// CRL is abstract, so this internal subclass is what lets a Java CRL handle be wrapped
		/// when no more specific binding exists.
		/// </summary>
		public CRLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type. The Java class reported stays java/security/cert/CRL.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CRLInvoker); }
		}
	}
}
