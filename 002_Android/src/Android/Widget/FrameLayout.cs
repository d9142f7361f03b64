// android.widget.FrameLayout: the bound class.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public partial class FrameLayout : Android.Views.ViewGroup {
		/// <summary>
		/// Hides ViewGroup's field with new, so FrameLayout caches its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/FrameLayout", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FrameLayout); }
		}

		/// <summary>
		/// Wraps an existing Java FrameLayout reference under the given ownership mode.
		/// </summary>
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
