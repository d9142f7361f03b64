// java.nio.channels.DatagramChannel: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/DatagramChannel", DoNotGenerateAcw=true)]
	public abstract partial class DatagramChannel : global::Java.Nio.Channels.Spi.AbstractSelectableChannel {
		/// <summary>
		/// Cache for the DatagramChannel class reference, filled on first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/DatagramChannel", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DatagramChannel); }
		}

		/// <summary>
		/// Subclasses pass an existing Java channel handle up through AbstractSelectableChannel.
		/// </summary>
		protected DatagramChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// True once Connect has bound the channel to a single remote address.
		/// </summary>
		public abstract bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")] get;
		}

		/// <summary>
		/// Returns the channel itself, so calls can be chained.
		/// </summary>
		[Register ("connect", "(Ljava/net/SocketAddress;)Ljava/nio/channels/DatagramChannel;", "GetConnect_Ljava_net_SocketAddress_Handler")]
		public abstract global::Java.Nio.Channels.DatagramChannel Connect (Java.Net.SocketAddress address);

		[Register ("disconnect", "()Ljava/nio/channels/DatagramChannel;", "GetDisconnectHandler")]
		public abstract global::Java.Nio.Channels.DatagramChannel Disconnect ();

		/// <summary>
		/// Reads into the buffer from its position; the int is the number of bytes read.
		/// </summary>
		[Register ("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public abstract int Read (global::Java.Nio.ByteBuffer target);

		/// <summary>
		/// Scatter read: offset and length pick the buffers to use, so offset 1 and length 2 fill
		/// targets[1] and targets[2]; the byte count is a long (J).
		/// </summary>
		[Register ("read", "([Ljava/nio/ByteBuffer;II)J", "GetRead_arrayLjava_nio_ByteBuffer_IIHandler")]
		public abstract long Read (global::Java.Nio.ByteBuffer[] targets, int offset, int length);

		/// <summary>
		/// Returns the sender's address; in non-blocking mode Java returns null when no datagram is
		/// waiting.
		/// </summary>
		[Register ("receive", "(Ljava/nio/ByteBuffer;)Ljava/net/SocketAddress;", "GetReceive_Ljava_nio_ByteBuffer_Handler")]
		public abstract Java.Net.SocketAddress Receive (global::Java.Nio.ByteBuffer target);

		/// <summary>
		/// Sends from the buffer to the given address and returns the number of bytes sent.
		/// </summary>
		[Register ("send", "(Ljava/nio/ByteBuffer;Ljava/net/SocketAddress;)I", "GetSend_Ljava_nio_ByteBuffer_Ljava_net_SocketAddress_Handler")]
		public abstract int Send (global::Java.Nio.ByteBuffer source, Java.Net.SocketAddress address);


		/// <summary>
		/// Writes from the buffer to the connected peer.
		/// </summary>
		[Register ("write", "(Ljava/nio/ByteBuffer;)I", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public abstract int Write (global::Java.Nio.ByteBuffer source);

		/// <summary>
		/// Gather write over sources[offset] to sources[offset + length - 1], returning the total
		/// bytes written as a long.
		/// </summary>
		[Register ("write", "([Ljava/nio/ByteBuffer;II)J", "GetWrite_arrayLjava_nio_ByteBuffer_IIHandler")]
		public abstract long Write (global::Java.Nio.ByteBuffer[] sources, int offset, int length);
	}
}
