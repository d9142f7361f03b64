// java.security.Principal: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/Principal", "", "Java.Security.IPrincipalInvoker")]
	public partial interface IPrincipal : IJavaObject {
	}

	[Register ("java/security/Principal", DoNotGenerateAcw=true)]
	internal partial class IPrincipalInvoker : Java.Lang.Object, IPrincipal {
		/// <summary>
		/// Cached JNI class reference for java/security/Principal. It stays IntPtr.Zero until the
		/// first read of class_ref, when FindClass, given the field by ref, fills it so later reads
		/// reuse it.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/Principal", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPrincipalInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java Principal reference; transfer tells the base how to own that
		/// reference.
		/// </summary>
		public IPrincipalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
