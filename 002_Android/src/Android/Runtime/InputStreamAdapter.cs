// A managed Stream handed to Java as an InputStream, and a Java InputStream read as a managed Stream.
using System;
using System.IO;

namespace Android.Runtime {
	public static class InputStreamAdapter {
		// The stream's remaining bytes are read and handed on as a java.io.ByteArrayInputStream.
		public static IntPtr ToLocalJniHandle (Stream stream)
		{
			if (stream == null)
				return IntPtr.Zero;
			// Reads from the stream's current position to its end. A stream that is already read
			// through gives an empty Java array, and the source is left at its end.
			var buffer = new MemoryStream ();
			stream.CopyTo (buffer);
			IntPtr bytes = JNIEnv.NewArray (buffer.ToArray ());
			try {
				// The Java ByteArrayInputStream holds on to the byte array itself, so deleting the
				// local reference in finally does not lose the data. finally also runs if
				// construction throws.
				return JNIEnv.CreateInstance ("java/io/ByteArrayInputStream", "([B)V", new JValue (bytes));
			} finally {
				JNIEnv.DeleteLocalRef (bytes);
			}
		}
	}

	/// <summary>
	/// A forward-only, read-only Stream over a Java InputStream. It holds a global reference to
	/// that stream until Dispose.
	/// </summary>
	public class InputStreamInvoker : Stream {
		static IntPtr id_read, id_close;
		IntPtr handle;

		public InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
		{
			// A global reference lets the handle outlive the current native frame. Only
			// TransferLocalRef gets the incoming local reference deleted; other ownership values
			// leave the caller's reference as it was.
			this.handle = JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			// The method ids are static and shared by every instance. They are looked up once on
			// java.io.InputStream, and a virtual call through them runs the subclass's own read
			// and close.
			if (id_read == IntPtr.Zero) {
				IntPtr kls = JNIEnv.FindClass ("java/io/InputStream");
				id_read = JNIEnv.GetMethodID (kls, "read", "([BII)I");
				id_close = JNIEnv.GetMethodID (kls, "close", "()V");
				JNIEnv.DeleteGlobalRef (kls);
			}
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new InputStreamInvoker (handle, transfer);
		}

		public override int Read (byte[] buffer, int offset, int count)
		{
			// Each call makes a fresh Java array of count bytes. Java's read returns -1 at end of
			// stream, which becomes 0, the Stream end marker. Example: count 8 and a Java read of
			// 3 put 3 bytes at buffer[offset] to buffer[offset+2] and return 3.
			IntPtr bytes = JNIEnv.NewArray (new byte [count]);
			try {
				int n = JNIEnv.CallIntMethod (handle, id_read, new JValue (bytes), new JValue (0), new JValue (count));
				if (n <= 0)
					return 0;
				var got = new byte [count];
				JNIEnv.CopyArray (bytes, got);
				Array.Copy (got, 0, buffer, offset, n);
				return n;
			} finally {
				JNIEnv.DeleteLocalRef (bytes);
			}
		}

		protected override void Dispose (bool disposing)
		{
			// close runs before the global reference is released. handle is then zeroed, so a
			// second Dispose does nothing but call the base.
			if (handle != IntPtr.Zero) {
				JNIEnv.CallVoidMethod (handle, id_close);
				JNIEnv.DeleteGlobalRef (handle);
				handle = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () {}
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}
