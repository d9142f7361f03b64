// java.security.cert.CertStore: the bound class.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/CertStore", DoNotGenerateAcw=true)]
	public partial class CertStore : Java.Lang.Object {
		/// <summary>
		/// Cache for java/security/cert/CertStore, resolved on first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/CertStore", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CertStore); }
		}

		/// <summary>
		/// CertStore is not abstract, so a wrapped handle can use this type directly and no invoker
		/// class is needed.
		/// </summary>
		protected CertStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
