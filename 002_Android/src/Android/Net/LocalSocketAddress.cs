/*
 * Binding of android.net.LocalSocketAddress: only the members the other bindings use (LocalSocket and LocalServerSocket hand one back).
 */
using System;
using Android.Runtime;

namespace Android.Net {

	[global::Android.Runtime.Register ("android/net/LocalSocketAddress", DoNotGenerateAcw=true)]
	public partial class LocalSocketAddress : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/LocalSocketAddress", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalSocketAddress); }
		}

		protected LocalSocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
