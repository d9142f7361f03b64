// java.net.SocketException: the bound exception.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/SocketException", DoNotGenerateAcw=true)]
	public partial class SocketException : Java.IO.IOException {
		/// <summary>
		/// Cache for this exception's JNI class, kept apart from IOException's by new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/SocketException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SocketException); }
		}

		/// <summary>
		/// Wraps an existing Java exception reference; transfer decides whether it is owned.
		/// </summary>
		protected SocketException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
