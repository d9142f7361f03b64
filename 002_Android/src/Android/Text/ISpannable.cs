// android.text.Spannable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
	public partial interface ISpannable : IJavaObject, Android.Text.ISpanned {
	}

	[Register ("android/text/Spannable", DoNotGenerateAcw=true)]
	internal partial class ISpannableInvoker : Java.Lang.Object, ISpannable {
		/// <summary>
		/// The android/text/Spannable class handle is looked up once and cached in java_class_ref;
		/// ThresholdClass passes the same handle to the base type.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/Spannable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISpannableInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java Spannable. Since ISpannable extends ISpanned, and IEditable
		/// extends ISpannable, this wrapper is typed for ISpanned as well.
		/// </summary>
		public ISpannableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
