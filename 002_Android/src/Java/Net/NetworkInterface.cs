// java.net.NetworkInterface: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/NetworkInterface", DoNotGenerateAcw=true)]
	public sealed partial class NetworkInterface : Java.Lang.Object {
		/// <summary>
		/// Hides the base field so this type caches its own class reference, which FindClass fills
		/// on first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/NetworkInterface", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NetworkInterface); }
		}

		/// <summary>
		/// Internal, so only code inside this assembly can wrap an existing Java handle.
		/// </summary>
		internal NetworkInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
