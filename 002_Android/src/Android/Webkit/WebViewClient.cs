// android.webkit.WebViewClient: the bound class.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw=true)]
	public partial class WebViewClient : Java.Lang.Object {
		/// <summary>
		/// Hidden with new so WebViewClient caches its own class handle instead of the base
		/// class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebViewClient", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (WebViewClient); }
		}

		/// <summary>
		/// Wraps an existing Java WebViewClient reference under the given ownership mode.
		/// </summary>
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
