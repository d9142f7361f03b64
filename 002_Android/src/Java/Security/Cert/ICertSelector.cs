// java.security.cert.CertSelector: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/CertSelector", "", "Java.Security.Cert.ICertSelectorInvoker")]
	public partial interface ICertSelector : IJavaObject {
	}

	[Register ("java/security/cert/CertSelector", DoNotGenerateAcw=true)]
	internal partial class ICertSelectorInvoker : Java.Lang.Object, ICertSelector {
		/// <summary>
		/// Holds the java/security/cert/CertSelector class reference once class_ref has looked it
		/// up.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/CertSelector", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker, the concrete class behind ICertSelector, as the managed type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ICertSelectorInvoker); }
		}

		/// <summary>
		/// Called to wrap a Java CertSelector handle. The interface itself cannot be instantiated,
		/// so this invoker is used.
		/// </summary>
		public ICertSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
