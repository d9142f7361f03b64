// android.webkit.HttpAuthHandler: the bound class.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/HttpAuthHandler", DoNotGenerateAcw=true)]
	public partial class HttpAuthHandler : Android.OS.Handler {
		/// <summary>
		/// Hides the field inherited through Android.OS.Handler, so this subclass caches its own
		/// class handle rather than Handler's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/HttpAuthHandler", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HttpAuthHandler); }
		}

		/// <summary>
		/// Passes the existing Java reference and its ownership mode up through the Handler
		/// binding.
		/// </summary>
		protected HttpAuthHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
