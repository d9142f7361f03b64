// java.nio.channels.GatheringByteChannel: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/GatheringByteChannel", "", "Java.Nio.Channels.IGatheringByteChannelInvoker")]
	public partial interface IGatheringByteChannel : IJavaObject {
	}

	[Register ("java/nio/channels/GatheringByteChannel", DoNotGenerateAcw=true)]
	internal partial class IGatheringByteChannelInvoker : Java.Lang.Object, IGatheringByteChannel {
		/// <summary>
		/// Cached class reference for the interface, filled by FindClass on first access.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/GatheringByteChannel", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGatheringByteChannelInvoker); }
		}

		/// <summary>
		/// Lets any Java object that implements GatheringByteChannel be wrapped as
		/// IGatheringByteChannel; the interface's Register attribute names this invoker.
		/// </summary>
		public IGatheringByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
