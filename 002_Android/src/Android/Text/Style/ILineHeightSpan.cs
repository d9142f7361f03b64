// android.text.style.LineHeightSpan: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text.Style {
	[Register ("android/text/style/LineHeightSpan", "", "Android.Text.Style.ILineHeightSpanInvoker")]
	public partial interface ILineHeightSpan : IJavaObject, Android.Text.Style.IParagraphStyle, Android.Text.Style.IWrapTogetherSpan {
	}

	[Register ("android/text/style/LineHeightSpan", DoNotGenerateAcw=true)]
	internal partial class ILineHeightSpanInvoker : Java.Lang.Object, ILineHeightSpan {
		/// <summary>
		/// class_ref looks up android/text/style/LineHeightSpan on its first read and returns the
		/// handle cached in java_class_ref after that.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/style/LineHeightSpan", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILineHeightSpanInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java LineHeightSpan. The interface extends both IParagraphStyle and
		/// IWrapTogetherSpan, so this one wrapper is typed for all three interfaces.
		/// </summary>
		public ILineHeightSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
