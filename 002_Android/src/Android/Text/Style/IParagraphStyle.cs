// android.text.style.ParagraphStyle: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text.Style {
	[Register ("android/text/style/ParagraphStyle", "", "Android.Text.Style.IParagraphStyleInvoker")]
	public partial interface IParagraphStyle : IJavaObject {
	}

	[Register ("android/text/style/ParagraphStyle", DoNotGenerateAcw=true)]
	internal partial class IParagraphStyleInvoker : Java.Lang.Object, IParagraphStyle {
		/// <summary>
		/// The android/text/style/ParagraphStyle handle is cached on the first read of class_ref,
		/// and ThresholdClass reuses it for the base type.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/style/ParagraphStyle", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IParagraphStyleInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java ParagraphStyle. The interface's Register attribute names this
		/// invoker, and DoNotGenerateAcw keeps a Java class from being generated for it.
		/// </summary>
		public IParagraphStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
