// java.nio.channels.ByteChannel: the bound interface; its invoker is IByteChannelInvoker.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/ByteChannel", "", "Java.Nio.Channels.IByteChannelInvoker")]
	public partial interface IByteChannel : IJavaObject {
		/// <summary>
		/// The text after the colon names the type that holds the connector, so handlers for all
		/// four members are looked up on IByteChannelInvoker.
		/// </summary>
		[Register ("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler:Java.Nio.Channels.IByteChannelInvoker")]
		int Read (global::Java.Nio.ByteBuffer? buffer);

		/// <summary>
		/// Reports whether the channel is still open; after Close it is false.
		/// </summary>
		bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler:Java.Nio.Channels.IByteChannelInvoker")] get;
		}

		[Register ("close", "()V", "GetCloseHandler:Java.Nio.Channels.IByteChannelInvoker")]
		void Close ();

		/// <summary>
		/// Writes from the buffer; the int is the number of bytes written.
		/// </summary>
		[Register ("write", "(Ljava/nio/ByteBuffer;)I", "GetWrite_Ljava_nio_ByteBuffer_Handler:Java.Nio.Channels.IByteChannelInvoker")]
		int Write (global::Java.Nio.ByteBuffer? buffer);
	}
}
