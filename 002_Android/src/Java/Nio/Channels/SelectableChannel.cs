// java.nio.channels.SelectableChannel: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/SelectableChannel", DoNotGenerateAcw=true)]
	public abstract partial class SelectableChannel : Java.Nio.Channels.Spi.AbstractInterruptibleChannel {
		/// <summary>
		/// Declared new so this class keeps its own cached handle for
		/// java/nio/channels/SelectableChannel. Without it, this class would share the field that
		/// AbstractInterruptibleChannel declares.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/SelectableChannel", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SelectableChannel); }
		}

		protected SelectableChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the Java object that configureBlocking and register synchronize on. The JNI
		/// signature takes no arguments and returns java.lang.Object.
		/// </summary>
		[Register ("blockingLock", "()Ljava/lang/Object;", "GetBlockingLockHandler")]
		public abstract global::Java.Lang.Object? BlockingLock ();

		/// <summary>
		/// The Z in the signature is a Java boolean. The Java method returns this same channel, so
		/// calls can be chained.
		/// </summary>
		[Register ("configureBlocking", "(Z)Ljava/nio/channels/SelectableChannel;", "GetConfigureBlocking_ZHandler")]
		public abstract global::Java.Nio.Channels.SelectableChannel? ConfigureBlocking (bool block);

		/// <summary>
		/// Returns the key that ties this channel to sel, or null when the channel is not
		/// registered with that selector.
		/// </summary>
		[Register ("keyFor", "(Ljava/nio/channels/Selector;)Ljava/nio/channels/SelectionKey;", "GetKeyFor_Ljava_nio_channels_Selector_Handler")]
		public abstract global::Java.Nio.Channels.SelectionKey? KeyFor (global::Java.Nio.Channels.Selector? sel);

		[Register ("provider", "()Ljava/nio/channels/spi/SelectorProvider;", "GetProviderHandler")]
		public abstract global::Java.Nio.Channels.Spi.SelectorProvider? Provider ();

		/// <summary>
		/// The Operations flags travel to Java as the int in the signature, and GeneratedEnum marks
		/// that mapping. Java rejects an ops value with bits outside ValidOps(), e.g. Accept on a
		/// channel that supports only Read and Write.
		/// </summary>
		[Register ("register", "(Ljava/nio/channels/Selector;ILjava/lang/Object;)Ljava/nio/channels/SelectionKey;", "GetRegister_Ljava_nio_channels_Selector_ILjava_lang_Object_Handler")]
		public abstract global::Java.Nio.Channels.SelectionKey? Register (global::Java.Nio.Channels.Selector? sel, [global::Android.Runtime.GeneratedEnum] global::Java.Nio.Channels.Operations ops, global::Java.Lang.Object? att);

		[Register ("validOps", "()I", "GetValidOpsHandler")]
		public abstract global::Java.Nio.Channels.Operations ValidOps ();
	}
}
