// java.nio.channels.spi.SelectorProvider: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels.Spi {
	[Register ("java/nio/channels/spi/SelectorProvider", DoNotGenerateAcw=true)]
	public abstract partial class SelectorProvider : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the first lookup of
		/// java/nio/channels/spi/SelectorProvider is stored and reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/spi/SelectorProvider", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SelectorProvider); }
		}

		/// <summary>
		/// Wraps an existing provider handle. SelectableChannel.Provider declares this type as its
		/// result.
		/// </summary>
		protected SelectorProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
