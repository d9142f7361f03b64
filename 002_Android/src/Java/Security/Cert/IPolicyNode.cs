// java.security.cert.PolicyNode: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/PolicyNode", "", "Java.Security.Cert.IPolicyNodeInvoker")]
	public partial interface IPolicyNode : IJavaObject {
	}

	[Register ("java/security/cert/PolicyNode", DoNotGenerateAcw=true)]
	internal partial class IPolicyNodeInvoker : Java.Lang.Object, IPolicyNode {
		/// <summary>
		/// Cache for java/security/cert/PolicyNode, filled by the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/PolicyNode", ref java_class_ref); }
		}

		/// <summary>
		/// Reports the PolicyNode interface class rather than the Java class of its base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPolicyNodeInvoker); }
		}

		/// <summary>
		/// Wraps a Java policy node handle for code that sees it only as IPolicyNode. transfer sets
		/// ownership of the reference.
		/// </summary>
		public IPolicyNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
