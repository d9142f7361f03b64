// A managed Stream handed to Java as an OutputStream, and a Java OutputStream written as a managed Stream.
// The Java half of the adapter is a java.io.OutputStream subclass defined in the VM on first use
// (NativeClass); its native write/flush/close methods come back here and go to the managed stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Android.Runtime {
	/// <summary>
	/// Ties each managed Stream to a Java adapter object through an int id. The id-to-stream map is
	/// shared by every native and guarded by locking on it, and the Java class with its constructor
	/// and field ids is set up under the same lock by the first call to ToLocalJniHandle.
	/// </summary>
	public static unsafe class OutputStreamAdapter {
		const string ClassName = "mono/android/runtime/OutputStreamAdapter";
		/// <summary>
		/// A stream stays here from ToLocalJniHandle until Java calls close on its adapter; Close
		/// is the only place an entry is removed.
		/// </summary>
		static readonly Dictionary<int, Stream> streams = new Dictionary<int, Stream> ();
		/// <summary>
		/// Ids start at 1 and only grow, so an id removed by Close is not handed out again.
		/// </summary>
		static int next_id;
		static IntPtr class_ref, id_ctor, id_field;

		/// <summary>
		/// Returns a new local reference for the caller, or IntPtr.Zero for a null stream, in which
		/// case no adapter is made.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream stream)
		{
			if (stream == null)
				return IntPtr.Zero;
			lock (streams) {
				// Checked inside the lock, so concurrent first calls define the class and read its
				// ids only once.
				if (class_ref == IntPtr.Zero) {
					// The two Java write overloads are separate natives told apart by signature:
					// (I)V passes one byte as an int, and ([BII)V passes an array slice.
					class_ref = NativeClass.Define (ClassName, "java/io/OutputStream", new string [0], new (string, string, IntPtr) [] {
						("write", "(I)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int, void>) &WriteByte),
						("write", "([BII)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, int, void>) &Write),
						("flush", "()V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, void>) &Flush),
						("close", "()V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, void>) &Close),
					});
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					id_field = JNIEnv.GetFieldID (class_ref, "id", "I");
				}
				int id = ++next_id;
				streams [id] = stream;
				IntPtr r = JNIEnv.NewObject (class_ref, id_ctor);
				// The generated constructor only calls super(), so the id is stored afterwards;
				// every native reads this field back to find its stream.
				JNIEnv.SetField (r, id_field, id);
				return r;
			}
		}

		/// <summary>
		/// An id that has already been closed throws KeyNotFoundException here, and Run turns that
		/// into an IOException in Java.
		/// </summary>
		static Stream StreamOf (IntPtr self)
		{
			lock (streams)
				return streams [JNIEnv.GetIntField (self, id_field)];
		}

		// A managed failure goes back to Java as a java.io.IOException.
		static void Run (Action action)
		{
			// An exception must not leave an UnmanagedCallersOnly method, so every failure is
			// caught and left pending in Java; the native then returns and the Java caller sees
			// the throw.
			try {
				action ();
			} catch (Exception e) {
				IntPtr message = JNIEnv.NewString (e.Message);
				IntPtr ex = JNIEnv.CreateInstance ("java/io/IOException", "(Ljava/lang/String;)V", new JValue (message));
				JNIEnv.DeleteLocalRef (message);
				JNIEnv.Throw (ex);
				JNIEnv.DeleteLocalRef (ex);
			}
		}

		/// <summary>
		/// Java passes the byte as an int and the cast keeps only its low 8 bits, so 0x1FF writes
		/// 0xFF.
		/// </summary>
		[UnmanagedCallersOnly]
		static void WriteByte (IntPtr env, IntPtr self, int b) => Run (() => StreamOf (self).WriteByte ((byte) b));

		[UnmanagedCallersOnly]
		static void Write (IntPtr env, IntPtr self, IntPtr array, int offset, int count) => Run (() => {
			// The whole Java array is copied before only count bytes from offset are written; a
			// 4096-byte buffer with offset 0 and count 10 still copies all 4096.
			byte[] bytes = JNIEnv.GetArray<byte> (array);
			StreamOf (self).Write (bytes, offset, count);
		});

		[UnmanagedCallersOnly]
		static void Flush (IntPtr env, IntPtr self) => Run (() => StreamOf (self).Flush ());

		/// <summary>
		/// The entry is removed before the stream is disposed, so a later write, flush or second
		/// close through the same adapter fails as an IOException.
		/// </summary>
		[UnmanagedCallersOnly]
		static void Close (IntPtr env, IntPtr self) => Run (() => {
			Stream s;
			lock (streams) {
				int id = JNIEnv.GetIntField (self, id_field);
				s = streams [id];
				streams.Remove (id);
			}
			// Disposing outside the lock keeps it from holding up lookups for other adapters.
			s.Dispose ();
		});
	}

	/// <summary>
	/// Presents a Java OutputStream as a write-only managed Stream. It holds a global reference
	/// until it is disposed.
	/// </summary>
	public class OutputStreamInvoker : Stream {
		static IntPtr id_write, id_flush, id_close;
		IntPtr handle;

		/// <summary>
		/// A global reference is always taken, so the wrapper outlives the caller's frame. Only
		/// TransferLocalRef releases the handle that was passed in.
		/// </summary>
		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			// The ids come from java.io.OutputStream and are looked up once. Calls through them
			// dispatch to whatever subclass the handle is.
			if (id_write == IntPtr.Zero) {
				IntPtr kls = JNIEnv.FindClass ("java/io/OutputStream");
				id_write = JNIEnv.GetMethodID (kls, "write", "([BII)V");
				id_flush = JNIEnv.GetMethodID (kls, "flush", "()V");
				id_close = JNIEnv.GetMethodID (kls, "close", "()V");
				JNIEnv.DeleteGlobalRef (kls);
			}
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new OutputStreamInvoker (handle, transfer);
		}

		public override void Write (byte[] buffer, int offset, int count)
		{
			// The whole managed buffer goes into a new Java array, and offset and count pick the
			// range on Java's side.
			IntPtr bytes = JNIEnv.NewArray (buffer);
			try {
				JNIEnv.CallVoidMethod (handle, id_write, new JValue (bytes), new JValue (offset), new JValue (count));
			} finally {
				// The local array reference is released even when the Java write throws.
				JNIEnv.DeleteLocalRef (bytes);
			}
		}

		public override void Flush () => JNIEnv.CallVoidMethod (handle, id_flush);

		/// <summary>
		/// Clearing the handle makes a second Dispose skip close and the release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero) {
				JNIEnv.CallVoidMethod (handle, id_close);
				JNIEnv.DeleteGlobalRef (handle);
				handle = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	public static unsafe partial class JNIEnv {
		/// <summary>
		/// Turns the local class reference into a global one, so the class stays usable after the
		/// current native frame ends.
		/// </summary>
		internal static IntPtr DefineClass (string name, byte[] bytes)
		{
			IntPtr e = Env;
			IntPtr native_name = Marshal.StringToCoTaskMemUTF8 (name);
			IntPtr local;
			try {
				fixed (byte* b = bytes)
					local = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte*, int, IntPtr>) Fn (e, 5)) (e, native_name, IntPtr.Zero, b, bytes.Length);
			} finally {
				// The UTF-8 name buffer is freed even if the define call throws.
				Marshal.FreeCoTaskMem (native_name);
			}
			CheckException (e);
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		/// <summary>
		/// Builds the flat table of three pointer-sized slots per method: name, signature and
		/// function pointer. For example, 4 natives give 12 entries.
		/// </summary>
		internal static void RegisterNatives (IntPtr kls, (string name, string signature, IntPtr fn)[] methods)
		{
			IntPtr e = Env;
			var table = new IntPtr [methods.Length * 3];
			for (int i = 0; i < methods.Length; i++) {
				table [i * 3] = Marshal.StringToCoTaskMemUTF8 (methods [i].name);
				table [i * 3 + 1] = Marshal.StringToCoTaskMemUTF8 (methods [i].signature);
				table [i * 3 + 2] = methods [i].fn;
			}
			try {
				fixed (IntPtr* t = table)
					((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (e, 215)) (e, kls, t, methods.Length);
			} finally {
				// Only the string slots are freed, because the function pointers are not allocated
				// here.
				for (int i = 0; i < methods.Length; i++) {
					Marshal.FreeCoTaskMem (table [i * 3]);
					Marshal.FreeCoTaskMem (table [i * 3 + 1]);
				}
			}
			CheckException (e);
		}
	}
}
