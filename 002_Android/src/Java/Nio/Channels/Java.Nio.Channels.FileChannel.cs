/*
 * Wraps a Java FileChannel object that managed code holds only by reference, and forwards each
 * overridden channel operation to the Java method of the same name. Every method takes the same
 * path. On first use it looks up the Java method ID against the FileChannel class reference and
 * stores it in a static field. It then calls that ID on this object's handle, so later calls skip
 * the lookup. Object results are wrapped with TransferLocalRef, so the returned wrapper takes over
 * the local reference. The array overloads build a temporary Java array, copy it back and free it.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	public abstract partial class FileChannel {
		[Register ("lock", "(JJZ)Ljava/nio/channels/FileLock;", "GetLock_JJZHandler")]
		public abstract global::Java.Nio.Channels.FileLock? Lock (long position, long size, bool shared);

		[Register ("tryLock", "(JJZ)Ljava/nio/channels/FileLock;", "GetTryLock_JJZHandler")]
		public abstract global::Java.Nio.Channels.FileLock? TryLock (long position, long size, bool shared);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']"
	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw=true)]
	internal class FileChannelInvoker : FileChannel {

		/// <summary>
		/// Cached method IDs, one per Java method. Each stays zero until its method's first call,
		/// and from then on every instance reuses it, because the lookup runs against the shared
		/// class reference rather than against one object.
		/// </summary>
		static IntPtr id_force_Z;
		static IntPtr id_lock_JJZ;
		static IntPtr id_map_Ljava_nio_channels_FileChannel_MapMode_JJ;
		static IntPtr id_position;
		static IntPtr id_position_J;
		static IntPtr id_read_Ljava_nio_ByteBuffer_;
		static IntPtr id_read_Ljava_nio_ByteBuffer_J;
		static IntPtr id_read_arrayLjava_nio_ByteBuffer_II;
		static IntPtr id_size;
		static IntPtr id_transferFrom_Ljava_nio_channels_ReadableByteChannel_JJ;
		static IntPtr id_transferTo_JJLjava_nio_channels_WritableByteChannel_;
		static IntPtr id_truncate_J;
		static IntPtr id_tryLock_JJZ;
		static IntPtr id_write_Ljava_nio_ByteBuffer_;
		static IntPtr id_write_Ljava_nio_ByteBuffer_J;
		static IntPtr id_write_arrayLjava_nio_ByteBuffer_II;
		static IntPtr id_implCloseChannel;

		/// <summary>
		/// Binds to an existing Java object; transfer says whether this wrapper takes over the
		/// handle's reference or leaves it with the caller.
		/// </summary>
		public FileChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives the base binding code the invoker's own type rather than the abstract FileChannel
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FileChannelInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='force' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force", "(Z)V", "GetForce_ZHandler")]
		public override void Force (bool metadata)
		{
			// The boolean goes through as a JNI boolean; true also asks Java to force the file's
			// metadata to storage, not just its content.
			if (id_force_Z == IntPtr.Zero)
				id_force_Z = JNIEnv.GetMethodID (class_ref, "force", "(Z)V");
			JNIEnv.CallVoidMethod (Handle, id_force_Z, new JValue (metadata));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='lock' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("lock", "(JJZ)Ljava/nio/channels/FileLock;", "GetLock_JJZHandler")]
		public override global::Java.Nio.Channels.FileLock? Lock (long position, long size, bool shared)
		{
			// The Java lock call blocks until the region can be locked. Position and size pick the
			// byte range, and shared chooses a shared lock rather than an exclusive one. The
			// returned local reference is handed to the FileLock wrapper, which owns it
			// afterwards.
			if (id_lock_JJZ == IntPtr.Zero)
				id_lock_JJZ = JNIEnv.GetMethodID (class_ref, "lock", "(JJZ)Ljava/nio/channels/FileLock;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (JNIEnv.CallObjectMethod (Handle, id_lock_JJZ, new JValue (position), new JValue (size), new JValue (shared)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='map' and count(parameter)=3 and parameter[1][@type='java.nio.channels.FileChannel.MapMode'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("map", "(Ljava/nio/channels/FileChannel$MapMode;JJ)Ljava/nio/MappedByteBuffer;", "GetMap_Ljava_nio_channels_FileChannel_MapMode_JJHandler")]
		public override global::Java.Nio.MappedByteBuffer? Map (global::Java.Nio.Channels.FileChannel.MapMode? mode, long position, long size)
		{
			// The mapped region starts at position and spans size bytes; for example, position
			// 4096 with size 1024 maps bytes 4096 through 5119 of the file into the returned
			// buffer.
			if (id_map_Ljava_nio_channels_FileChannel_MapMode_JJ == IntPtr.Zero)
				id_map_Ljava_nio_channels_FileChannel_MapMode_JJ = JNIEnv.GetMethodID (class_ref, "map", "(Ljava/nio/channels/FileChannel$MapMode;JJ)Ljava/nio/MappedByteBuffer;");
			global::Java.Nio.MappedByteBuffer? __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.MappedByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_map_Ljava_nio_channels_FileChannel_MapMode_JJ, new JValue (mode), new JValue (position), new JValue (size)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='position' and count(parameter)=0]"
		[Register ("position", "()J", "GetPositionHandler")]
		public override long Position ()
		{
			// Reads the channel's current file position from Java on every call; nothing is cached
			// on the managed side.
			if (id_position == IntPtr.Zero)
				id_position = JNIEnv.GetMethodID (class_ref, "position", "()J");
			return JNIEnv.CallLongMethod (Handle, id_position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='position' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("position", "(J)Ljava/nio/channels/FileChannel;", "GetPosition_JHandler")]
		public override global::Java.Nio.Channels.FileChannel? Position (long offset)
		{
			// Sets the position and returns the channel Java hands back, wrapped so calls can be
			// chained; that wrapper owns the new local reference.
			if (id_position_J == IntPtr.Zero)
				id_position_J = JNIEnv.GetMethodID (class_ref, "position", "(J)Ljava/nio/channels/FileChannel;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileChannel> (JNIEnv.CallObjectMethod (Handle, id_position_J, new JValue (offset)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public override int Read (global::Java.Nio.ByteBuffer? buffer)
		{
			// Reads into buffer from the current position and advances it; the count is Java's own
			// result, so -1 signals end of file.
			if (id_read_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_Ljava_nio_ByteBuffer_, new JValue (buffer));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='read' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("read", "(Ljava/nio/ByteBuffer;J)I", "GetRead_Ljava_nio_ByteBuffer_JHandler")]
		public override int Read (global::Java.Nio.ByteBuffer? buffer, long position)
		{
			// Absolute read at position; unlike the one-argument overload, it leaves the channel's
			// own position unchanged.
			if (id_read_Ljava_nio_ByteBuffer_J == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;J)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_Ljava_nio_ByteBuffer_J, new JValue (buffer), new JValue (position));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([Ljava/nio/ByteBuffer;II)J", "GetRead_arrayLjava_nio_ByteBuffer_IIHandler")]
		public override long Read (global::Java.Nio.ByteBuffer?[]? buffers, int start, int number)
		{
			// Scattering read: start and number choose a slice of buffers. For example, start 1
			// and number 2 fill buffers[1] and then buffers[2]. The managed array is first copied
			// into a new Java array, and the call runs against that copy.
			if (id_read_arrayLjava_nio_ByteBuffer_II == IntPtr.Zero)
				id_read_arrayLjava_nio_ByteBuffer_II = JNIEnv.GetMethodID (class_ref, "read", "([Ljava/nio/ByteBuffer;II)J");
			IntPtr native_buffers = JNIEnv.NewArray (buffers);
			long __ret = JNIEnv.CallLongMethod (Handle, id_read_arrayLjava_nio_ByteBuffer_II, new JValue (native_buffers), new JValue (start), new JValue (number));
			// After the call, the Java array's elements are copied back so buffers reflects the
			// Java side, and then the temporary local reference is deleted. When buffers is null,
			// neither step runs.
			if (buffers != null) {
				JNIEnv.CopyArray (native_buffers, buffers);
				JNIEnv.DeleteLocalRef (native_buffers);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler")]
		public override long Size ()
		{
			// Returns the file's current size in bytes, asked of Java on each call.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()J");
			return JNIEnv.CallLongMethod (Handle, id_size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='transferFrom' and count(parameter)=3 and parameter[1][@type='java.nio.channels.ReadableByteChannel'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("transferFrom", "(Ljava/nio/channels/ReadableByteChannel;JJ)J", "GetTransferFrom_Ljava_nio_channels_ReadableByteChannel_JJHandler")]
		public override long TransferFrom (global::Java.Nio.Channels.IReadableByteChannel? src, long position, long count)
		{
			// Copies up to count bytes from src into this file starting at position. The result is
			// the number of bytes actually transferred, which can be less than count.
			if (id_transferFrom_Ljava_nio_channels_ReadableByteChannel_JJ == IntPtr.Zero)
				id_transferFrom_Ljava_nio_channels_ReadableByteChannel_JJ = JNIEnv.GetMethodID (class_ref, "transferFrom", "(Ljava/nio/channels/ReadableByteChannel;JJ)J");
			long __ret = JNIEnv.CallLongMethod (Handle, id_transferFrom_Ljava_nio_channels_ReadableByteChannel_JJ, new JValue (src), new JValue (position), new JValue (count));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='transferTo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.nio.channels.WritableByteChannel']]"
		[Register ("transferTo", "(JJLjava/nio/channels/WritableByteChannel;)J", "GetTransferTo_JJLjava_nio_channels_WritableByteChannel_Handler")]
		public override long TransferTo (long position, long count, global::Java.Nio.Channels.IWritableByteChannel? target)
		{
			// Copies up to count bytes of this file, starting at position, into target, and
			// returns how many bytes were moved.
			if (id_transferTo_JJLjava_nio_channels_WritableByteChannel_ == IntPtr.Zero)
				id_transferTo_JJLjava_nio_channels_WritableByteChannel_ = JNIEnv.GetMethodID (class_ref, "transferTo", "(JJLjava/nio/channels/WritableByteChannel;)J");
			long __ret = JNIEnv.CallLongMethod (Handle, id_transferTo_JJLjava_nio_channels_WritableByteChannel_, new JValue (position), new JValue (count), new JValue (target));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='truncate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("truncate", "(J)Ljava/nio/channels/FileChannel;", "GetTruncate_JHandler")]
		public override global::Java.Nio.Channels.FileChannel? Truncate (long size)
		{
			// Cuts the file down to size bytes and returns the channel for chaining. For example,
			// size 100 on a 250-byte file keeps bytes 0 to 99, while a size at or above the
			// current length leaves the file as it is.
			if (id_truncate_J == IntPtr.Zero)
				id_truncate_J = JNIEnv.GetMethodID (class_ref, "truncate", "(J)Ljava/nio/channels/FileChannel;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileChannel> (JNIEnv.CallObjectMethod (Handle, id_truncate_J, new JValue (size)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='tryLock' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("tryLock", "(JJZ)Ljava/nio/channels/FileLock;", "GetTryLock_JJZHandler")]
		public override global::Java.Nio.Channels.FileLock? TryLock (long position, long size, bool shared)
		{
			// Non-blocking counterpart of Lock: the Java call returns at once and yields null when
			// another program already holds an overlapping lock.
			if (id_tryLock_JJZ == IntPtr.Zero)
				id_tryLock_JJZ = JNIEnv.GetMethodID (class_ref, "tryLock", "(JJZ)Ljava/nio/channels/FileLock;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (JNIEnv.CallObjectMethod (Handle, id_tryLock_JJZ, new JValue (position), new JValue (size), new JValue (shared)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("write", "(Ljava/nio/ByteBuffer;)I", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public override int Write (global::Java.Nio.ByteBuffer? src)
		{
			// Writes the remaining bytes of src at the current position, advances the position by
			// the returned count and grows the file if needed.
			if (id_write_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_write_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/nio/ByteBuffer;)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_Ljava_nio_ByteBuffer_, new JValue (src));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("write", "(Ljava/nio/ByteBuffer;J)I", "GetWrite_Ljava_nio_ByteBuffer_JHandler")]
		public override int Write (global::Java.Nio.ByteBuffer? buffer, long position)
		{
			// Absolute write at position that leaves the channel position unchanged; writing past
			// the end grows the file.
			if (id_write_Ljava_nio_ByteBuffer_J == IntPtr.Zero)
				id_write_Ljava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/nio/ByteBuffer;J)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_Ljava_nio_ByteBuffer_J, new JValue (buffer), new JValue (position));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='write' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([Ljava/nio/ByteBuffer;II)J", "GetWrite_arrayLjava_nio_ByteBuffer_IIHandler")]
		public override long Write (global::Java.Nio.ByteBuffer?[]? buffers, int offset, int length)
		{
			// Gathering write over buffers[offset] through buffers[offset + length - 1]; for
			// example, offset 0 with length 3 writes the first three buffers in order. It uses the
			// same temporary Java array, copy-back and release steps as the scattering read.
			if (id_write_arrayLjava_nio_ByteBuffer_II == IntPtr.Zero)
				id_write_arrayLjava_nio_ByteBuffer_II = JNIEnv.GetMethodID (class_ref, "write", "([Ljava/nio/ByteBuffer;II)J");
			IntPtr native_buffers = JNIEnv.NewArray (buffers);
			long __ret = JNIEnv.CallLongMethod (Handle, id_write_arrayLjava_nio_ByteBuffer_II, new JValue (native_buffers), new JValue (offset), new JValue (length));
			if (buffers != null) {
				JNIEnv.CopyArray (native_buffers, buffers);
				JNIEnv.DeleteLocalRef (native_buffers);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileChannel']/method[@name='implCloseChannel' and count(parameter)=0]"
		[Register ("implCloseChannel", "()V", "GetImplCloseChannelHandler")]
		protected override unsafe void ImplCloseChannel ()
		{
			// Protected close hook, run by the channel's close path; it forwards to the Java
			// implementation, which releases the underlying file.
			if (id_implCloseChannel == IntPtr.Zero)
				id_implCloseChannel = JNIEnv.GetMethodID (class_ref, "implCloseChannel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_implCloseChannel);
		}

	}
}
