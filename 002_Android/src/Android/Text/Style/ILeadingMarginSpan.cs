// android.text.style.LeadingMarginSpan: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text.Style {
	[Register ("android/text/style/LeadingMarginSpan", "", "Android.Text.Style.ILeadingMarginSpanInvoker")]
	public partial interface ILeadingMarginSpan : IJavaObject, Android.Text.Style.IParagraphStyle {
	}

	[Register ("android/text/style/LeadingMarginSpan", DoNotGenerateAcw=true)]
	internal partial class ILeadingMarginSpanInvoker : Java.Lang.Object, ILeadingMarginSpan {
		/// <summary>
		/// The android/text/style/LeadingMarginSpan class handle is found once and cached in
		/// java_class_ref; class_ref and ThresholdClass both return it.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/style/LeadingMarginSpan", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILeadingMarginSpanInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java LeadingMarginSpan. Because ILeadingMarginSpan extends
		/// IParagraphStyle, this wrapper is also typed as IParagraphStyle.
		/// </summary>
		public ILeadingMarginSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
