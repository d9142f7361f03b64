// java.security.spec.KeySpec: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security.Spec {
	[Register ("java/security/spec/KeySpec", "", "Java.Security.Spec.IKeySpecInvoker")]
	public partial interface IKeySpec : IJavaObject {
	}

	[Register ("java/security/spec/KeySpec", DoNotGenerateAcw=true)]
	internal partial class IKeySpecInvoker : Java.Lang.Object, IKeySpec {
		/// <summary>
		/// Cached class reference for java/security/spec/KeySpec, filled by FindClass on first use
		/// through class_ref.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/spec/KeySpec", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IKeySpecInvoker); }
		}

		/// <summary>
		/// Wraps a Java KeySpec reference; the base owns it according to transfer.
		/// </summary>
		public IKeySpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
