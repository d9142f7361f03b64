// java.nio.channels.FileChannel: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw=true)]
	public abstract partial class FileChannel : global::Java.Nio.Channels.Spi.AbstractInterruptibleChannel {
		/// <summary>
		/// Cache for the FileChannel class reference, filled on first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/FileChannel", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FileChannel); }
		}

		/// <summary>
		/// Subclasses pass an existing Java channel handle up through AbstractInterruptibleChannel.
		/// </summary>
		protected FileChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Forces pending writes to storage; when metadata is true, file metadata is flushed as
		/// well.
		/// </summary>
		[Register ("force", "(Z)V", "GetForce_ZHandler")]
		public abstract void Force (bool metadata);


		/// <summary>
		/// Maps size bytes starting at position in the given mode; both are longs (J), so regions
		/// can lie beyond the int range.
		/// </summary>
		[Register ("map", "(Ljava/nio/channels/FileChannel$MapMode;JJ)Ljava/nio/MappedByteBuffer;", "GetMap_Ljava_nio_channels_FileChannel_MapMode_JJHandler")]
		public abstract global::Java.Nio.MappedByteBuffer? Map (global::Java.Nio.Channels.FileChannel.MapMode? mode, long position, long size);

		/// <summary>
		/// Overloaded with Position(long): this form reads the current position, the other sets it
		/// and returns the channel.
		/// </summary>
		[Register ("position", "()J", "GetPositionHandler")]
		public abstract long Position ();

		/// <summary>
		/// Sets the position and returns the channel, so calls can be chained.
		/// </summary>
		[Register ("position", "(J)Ljava/nio/channels/FileChannel;", "GetPosition_JHandler")]
		public abstract global::Java.Nio.Channels.FileChannel? Position (long offset);

		/// <summary>
		/// Reads from the current position and advances it; the int result is the number of bytes
		/// read, or -1 at end of file.
		/// </summary>
		[Register ("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public abstract int Read (global::Java.Nio.ByteBuffer? buffer);

		/// <summary>
		/// Reads from the given file position without changing the channel's own position.
		/// </summary>
		[Register ("read", "(Ljava/nio/ByteBuffer;J)I", "GetRead_Ljava_nio_ByteBuffer_JHandler")]
		public abstract int Read (global::Java.Nio.ByteBuffer? buffer, long position);

		/// <summary>
		/// Scatter read over buffers[start] to buffers[start + number - 1]; the total byte count is
		/// returned as a long.
		/// </summary>
		[Register ("read", "([Ljava/nio/ByteBuffer;II)J", "GetRead_arrayLjava_nio_ByteBuffer_IIHandler")]
		public abstract long Read (global::Java.Nio.ByteBuffer?[]? buffers, int start, int number);

		/// <summary>
		/// Current file size in bytes.
		/// </summary>
		[Register ("size", "()J", "GetSizeHandler")]
		public abstract long Size ();

		/// <summary>
		/// Copies up to count bytes from src into this file starting at position; the result is the
		/// number of bytes actually moved.
		/// </summary>
		[Register ("transferFrom", "(Ljava/nio/channels/ReadableByteChannel;JJ)J", "GetTransferFrom_Ljava_nio_channels_ReadableByteChannel_JJHandler")]
		public abstract long TransferFrom (global::Java.Nio.Channels.IReadableByteChannel? src, long position, long count);

		/// <summary>
		/// Note the parameter order from the JNI signature: position and count first, target last.
		/// </summary>
		[Register ("transferTo", "(JJLjava/nio/channels/WritableByteChannel;)J", "GetTransferTo_JJLjava_nio_channels_WritableByteChannel_Handler")]
		public abstract long TransferTo (long position, long count, global::Java.Nio.Channels.IWritableByteChannel? target);

		/// <summary>
		/// Truncates the file to size bytes and returns the channel.
		/// </summary>
		[Register ("truncate", "(J)Ljava/nio/channels/FileChannel;", "GetTruncate_JHandler")]
		public abstract global::Java.Nio.Channels.FileChannel? Truncate (long size);


		/// <summary>
		/// Writes at the current position and advances it.
		/// </summary>
		[Register ("write", "(Ljava/nio/ByteBuffer;)I", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public abstract int Write (global::Java.Nio.ByteBuffer? src);

		/// <summary>
		/// Writes at the given file position without moving the channel's position.
		/// </summary>
		[Register ("write", "(Ljava/nio/ByteBuffer;J)I", "GetWrite_Ljava_nio_ByteBuffer_JHandler")]
		public abstract int Write (global::Java.Nio.ByteBuffer? buffer, long position);

		/// <summary>
		/// Gather write over buffers[offset] to buffers[offset + length - 1], returning the total
		/// as a long.
		/// </summary>
		[Register ("write", "([Ljava/nio/ByteBuffer;II)J", "GetWrite_arrayLjava_nio_ByteBuffer_IIHandler")]
		public abstract long Write (global::Java.Nio.ByteBuffer?[]? buffers, int offset, int length);

		[Register ("java/nio/channels/FileChannel$MapMode", DoNotGenerateAcw=true)]
		public partial class MapMode : Java.Lang.Object {
			/// <summary>
			/// Separate cache for the nested class; the $ in the JNI name marks it as nested in
			/// FileChannel.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("java/nio/channels/FileChannel$MapMode", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (MapMode); }
			}

			/// <summary>
			/// Wraps an existing Java MapMode reference; it is protected, so Map callers pass modes
			/// obtained from Java.
			/// </summary>
			protected MapMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
