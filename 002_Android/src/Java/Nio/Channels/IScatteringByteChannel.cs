// java.nio.channels.ScatteringByteChannel: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/ScatteringByteChannel", "", "Java.Nio.Channels.IScatteringByteChannelInvoker")]
	public partial interface IScatteringByteChannel : IJavaObject {
	}

	[Register ("java/nio/channels/ScatteringByteChannel", DoNotGenerateAcw=true)]
	internal partial class IScatteringByteChannelInvoker : Java.Lang.Object, IScatteringByteChannel {
		/// <summary>
		/// Static cache of the JNI reference to java/nio/channels/ScatteringByteChannel. It starts
		/// as IntPtr.Zero and is filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/ScatteringByteChannel", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IScatteringByteChannelInvoker); }
		}

		/// <summary>
		/// Wraps a Java object already known to implement the interface. The transfer argument
		/// tells the base class whether it takes over the given handle or must make its own
		/// reference.
		/// </summary>
		public IScatteringByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
