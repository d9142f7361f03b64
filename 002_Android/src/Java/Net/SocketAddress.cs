// java.net.SocketAddress: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/SocketAddress", DoNotGenerateAcw=true)]
	public partial class SocketAddress : Java.Lang.Object {
		/// <summary>
		/// Cache for this class's JNI reference; new keeps it separate from the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/SocketAddress", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SocketAddress); }
		}

		/// <summary>
		/// Wraps an existing Java reference according to the given ownership transfer.
		/// </summary>
		protected SocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
