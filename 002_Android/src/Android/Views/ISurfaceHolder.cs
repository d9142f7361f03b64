// android.view.SurfaceHolder: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public partial interface ISurfaceHolder : IJavaObject {
	}

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw=true)]
	internal partial class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder {
		/// <summary>
		/// One static handle to the Java SurfaceHolder interface serves every invoker; FindClass
		/// fills it on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/SurfaceHolder", ref java_class_ref); }
		}

		/// <summary>
		/// The threshold class is the interface, not the concrete Java class of the wrapped object,
		/// which may be any implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISurfaceHolderInvoker); }
		}

		/// <summary>
		/// The interface's Register attribute names this type, so the runtime constructs it to wrap
		/// a Java SurfaceHolder that lacks a managed peer.
		/// </summary>
		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
