// java.io.Reader: the abstract base of the bound character readers, and its invoker for Java objects of unbound subclasses.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Reader", DoNotGenerateAcw=true)]
	public abstract partial class Reader : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/Reader", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Reader); }
		}

		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Fills up to length chars of buffer from offset and returns the count read, or -1 at end
		/// of input, as java.io.Reader does.
		/// </summary>
		public abstract int Read (char[] buffer, int offset, int length);
		public abstract void Close ();
	}

	[Register ("java/io/Reader", DoNotGenerateAcw=true)]
	internal partial class ReaderInvoker : Reader {
		/// <summary>
		/// Stands in for Java readers whose class has no managed binding; it keeps Reader's
		/// class_ref and names itself as ThresholdType.
		/// </summary>
		public ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (ReaderInvoker); }
		}

		static IntPtr id_read, id_close;
		public override unsafe int Read (char[] buffer, int offset, int length)
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "([CII)I");
			// Java gets a char[] copy of the whole managed buffer, since it cannot fill managed
			// memory directly.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				return JNIEnv.CallIntMethod (Handle, id_read, new JValue (native_buffer), new JValue (offset), new JValue (length));
			} finally {
				// In finally, so the chars Java wrote are copied back and the local reference
				// freed even when read throws; with a 64-char buffer, offset 0 and length 64
				// returning 10, only chars 0 to 9 differ afterwards.
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		public override void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}
	}
}
