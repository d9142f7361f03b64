// java.security.spec.AlgorithmParameterSpec: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security.Spec {
	[Register ("java/security/spec/AlgorithmParameterSpec", "", "Java.Security.Spec.IAlgorithmParameterSpecInvoker")]
	public partial interface IAlgorithmParameterSpec : IJavaObject {
	}

	[Register ("java/security/spec/AlgorithmParameterSpec", DoNotGenerateAcw=true)]
	internal partial class IAlgorithmParameterSpecInvoker : Java.Lang.Object, IAlgorithmParameterSpec {
		/// <summary>
		/// Cached JNI class reference for AlgorithmParameterSpec. It is zero until class_ref's
		/// first read, when FindClass, given the field by ref, fills it.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/spec/AlgorithmParameterSpec", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAlgorithmParameterSpecInvoker); }
		}

		/// <summary>
		/// Wraps a Java AlgorithmParameterSpec with no managed peer; the interface declares no
		/// members, so the invoker needs only the threshold overrides and this constructor.
		/// </summary>
		public IAlgorithmParameterSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
