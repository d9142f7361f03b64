// android.webkit.WebBackForwardList: the bound class.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebBackForwardList", DoNotGenerateAcw=true)]
	public partial class WebBackForwardList : Java.Lang.Object {
		/// <summary>
		/// Cache for the android/webkit/WebBackForwardList class handle; new stops it from sharing
		/// the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebBackForwardList", ref java_class_handle); }
		}

		/// <summary>
		/// Resolved lazily through class_ref, so the first read performs the lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (WebBackForwardList); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides how its ownership is handled.
		/// </summary>
		protected WebBackForwardList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
