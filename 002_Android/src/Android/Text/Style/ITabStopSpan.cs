// android.text.style.TabStopSpan: the bound interface; its invoker and Standard class are in TabStopSpanStandard.cs.
using System;
using Android.Runtime;

namespace Android.Text.Style {
	[Register ("android/text/style/TabStopSpan", "", "Android.Text.Style.ITabStopSpanInvoker")]
	public partial interface ITabStopSpan : IParagraphStyle {
		int TabStop {
			[Register ("getTabStop", "()I", "GetGetTabStopHandler:Android.Text.Style.ITabStopSpanInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")] get;
		}
	}
}
