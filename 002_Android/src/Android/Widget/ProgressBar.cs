// android.widget.ProgressBar: the bound class.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw=true)]
	public partial class ProgressBar : Android.Views.View {
		/// <summary>
		/// Hides the field inherited from View, so ProgressBar caches its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/ProgressBar", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ProgressBar); }
		}

		/// <summary>
		/// Protected, so subclasses such as AbsSeekBar wrap existing references through it.
		/// </summary>
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
