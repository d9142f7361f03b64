// java.nio.channels.spi.AbstractSelectableChannel: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels.Spi {
	[Register ("java/nio/channels/spi/AbstractSelectableChannel", DoNotGenerateAcw=true)]
	public abstract partial class AbstractSelectableChannel : Java.Nio.Channels.SelectableChannel {
		/// <summary>
		/// Own class handle for java/nio/channels/spi/AbstractSelectableChannel, hiding the one
		/// declared in SelectableChannel.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/spi/AbstractSelectableChannel", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AbstractSelectableChannel); }
		}

		protected AbstractSelectableChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In the Java API, implCloseChannel calls this to do the actual closing of a selectable
		/// channel. Signature ()V: no arguments and no result.
		/// </summary>
		[Register ("implCloseSelectableChannel", "()V", "GetImplCloseSelectableChannelHandler")]
		protected abstract void ImplCloseSelectableChannel ();

		/// <summary>
		/// configureBlocking calls this to change the mode, and only when the new mode differs from
		/// the current one. A blockingMode of true asks for blocking.
		/// </summary>
		[Register ("implConfigureBlocking", "(Z)V", "GetImplConfigureBlocking_ZHandler")]
		protected abstract void ImplConfigureBlocking (bool blockingMode);
	}
}
