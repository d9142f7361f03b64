// android.text.SpanWatcher: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/SpanWatcher", "", "Android.Text.ISpanWatcherInvoker")]
	public partial interface ISpanWatcher : IJavaObject {
	}

	[Register ("android/text/SpanWatcher", DoNotGenerateAcw=true)]
	internal partial class ISpanWatcherInvoker : Java.Lang.Object, ISpanWatcher {
		/// <summary>
		/// The first read of class_ref finds android/text/SpanWatcher and stores the handle in
		/// java_class_ref; later reads reuse it without a lookup.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/SpanWatcher", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISpanWatcherInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java SpanWatcher handle. The interface's Register attribute names this
		/// class as its invoker, which is how the runtime finds this constructor.
		/// </summary>
		public ISpanWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
