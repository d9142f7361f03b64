// java.nio.channels.spi.AbstractInterruptibleChannel: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels.Spi {
	[Register ("java/nio/channels/spi/AbstractInterruptibleChannel", DoNotGenerateAcw=true)]
	public abstract partial class AbstractInterruptibleChannel : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/spi/AbstractInterruptibleChannel", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AbstractInterruptibleChannel); }
		}

		protected AbstractInterruptibleChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for close. Close looks it up lazily, then reuses it for every later call on
		/// any instance.
		/// </summary>
		static IntPtr id_close;
		/// <summary>
		/// The empty third argument names no connector handler: Close is not virtual, so C# code
		/// cannot override it.
		/// </summary>
		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// CallVoidMethod dispatches virtually in Java, so the Java object's own close runs,
			// and that in turn calls implCloseChannel.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static IntPtr id_isOpen;
		public bool IsOpen {
			[Register ("isOpen", "()Z", "")]
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				// The method ID comes from this class's class_ref, so the same ID serves subclass
				// instances too. The Java boolean is returned as is.
				return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
			}
		}

		/// <summary>
		/// A Java close reaches this method, and the invoker below forwards it to Java for objects
		/// that have no C# subclass.
		/// </summary>
		[Register ("implCloseChannel", "()V", "GetImplCloseChannelHandler")]
		protected abstract void ImplCloseChannel ();
	}

	[Register ("java/nio/channels/spi/AbstractInterruptibleChannel", DoNotGenerateAcw=true)]
	internal partial class AbstractInterruptibleChannelInvoker : AbstractInterruptibleChannel {
		/// <summary>
		/// Concrete subclass that lets an AbstractInterruptibleChannel handle be wrapped when its
		/// runtime class has no C# binding.
		/// </summary>
		public AbstractInterruptibleChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (AbstractInterruptibleChannelInvoker); }
		}

		static IntPtr id_implCloseChannel;
		protected override void ImplCloseChannel ()
		{
			// class_ref is inherited from AbstractInterruptibleChannel, so the ID is taken from
			// the abstract Java class. The virtual JNI call below still reaches the concrete
			// override.
			if (id_implCloseChannel == IntPtr.Zero)
				id_implCloseChannel = JNIEnv.GetMethodID (class_ref, "implCloseChannel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_implCloseChannel);
		}
	}
}
