// java.nio.channels.ReadableByteChannel: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/ReadableByteChannel", "", "Java.Nio.Channels.IReadableByteChannelInvoker")]
	public partial interface IReadableByteChannel : IJavaObject {
	}

	[Register ("java/nio/channels/ReadableByteChannel", DoNotGenerateAcw=true)]
	internal partial class IReadableByteChannelInvoker : Java.Lang.Object, IReadableByteChannel {
		/// <summary>
		/// Cached class reference for the interface, filled by FindClass on first access.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/ReadableByteChannel", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IReadableByteChannelInvoker); }
		}

		/// <summary>
		/// Lets any Java object that implements ReadableByteChannel be wrapped as
		/// IReadableByteChannel, such as the src passed to FileChannel.TransferFrom.
		/// </summary>
		public IReadableByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
