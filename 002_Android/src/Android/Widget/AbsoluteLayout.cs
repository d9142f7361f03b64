// android.widget.AbsoluteLayout: the bound class.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw=true)]
	public partial class AbsoluteLayout : Android.Views.ViewGroup {
		/// <summary>
		/// Hides ViewGroup's field with new, so AbsoluteLayout caches its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/AbsoluteLayout", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AbsoluteLayout); }
		}

		/// <summary>
		/// Passes an existing Java reference and its ownership mode up to ViewGroup.
		/// </summary>
		protected AbsoluteLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
