// android.widget.AbsSeekBar: the bound class.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/AbsSeekBar", DoNotGenerateAcw=true)]
	public abstract partial class AbsSeekBar : ProgressBar {
		/// <summary>
		/// Hides ProgressBar's field, so AbsSeekBar caches its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/AbsSeekBar", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AbsSeekBar); }
		}

		/// <summary>
		/// Protected, so subclasses and AbsSeekBarInvoker wrap existing references through it.
		/// </summary>
		protected AbsSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/AbsSeekBar", DoNotGenerateAcw=true)]
	internal partial class AbsSeekBarInvoker : AbsSeekBar {
		/// <summary>
		/// Concrete subclass that lets a Java AbsSeekBar be wrapped even though the managed
		/// AbsSeekBar is abstract and cannot be constructed.
		/// </summary>
		public AbsSeekBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType is overridden; ThresholdClass still comes from AbsSeekBar, so it
		/// still reports android/widget/AbsSeekBar.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbsSeekBarInvoker); }
		}
	}
}
