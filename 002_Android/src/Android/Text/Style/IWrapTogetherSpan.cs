// android.text.style.WrapTogetherSpan: the bound interface; its invoker is IWrapTogetherSpanInvoker.
using System;
using Android.Runtime;

namespace Android.Text.Style {
	[Register ("android/text/style/WrapTogetherSpan", "", "Android.Text.Style.IWrapTogetherSpanInvoker")]
	public partial interface IWrapTogetherSpan : IParagraphStyle {
	}
}
