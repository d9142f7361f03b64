// java.net.DatagramSocketImpl: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/DatagramSocketImpl", DoNotGenerateAcw=true)]
	public partial class DatagramSocketImpl : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/DatagramSocketImpl", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DatagramSocketImpl); }
		}

		protected DatagramSocketImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
