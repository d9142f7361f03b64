// java.io.Writer: the abstract base of the bound character writers, and its invoker for Java objects of unbound subclasses.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Writer", DoNotGenerateAcw=true)]
	public abstract partial class Writer : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/Writer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Writer); }
		}

		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Writes count chars of buffer from offset onward; Flush and Close follow java.io.Writer.
		/// </summary>
		public abstract void Write (char[] buffer, int offset, int count);
		public abstract void Flush ();
		public abstract void Close ();
	}

	[Register ("java/io/Writer", DoNotGenerateAcw=true)]
	internal partial class WriterInvoker : Writer {
		/// <summary>
		/// Wraps Java writers whose class has no managed binding, because the abstract Writer
		/// cannot be instantiated.
		/// </summary>
		public WriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (WriterInvoker); }
		}

		/// <summary>
		/// Three ids, each fetched on first use from java/io/Writer and called virtually on the
		/// wrapped object.
		/// </summary>
		static IntPtr id_write, id_flush, id_close;
		public override void Write (char[] buffer, int offset, int count)
		{
			if (id_write == IntPtr.Zero)
				id_write = JNIEnv.GetMethodID (class_ref, "write", "([CII)V");
			// The whole managed buffer is copied into a new Java char[]: with 50 chars, offset 5
			// and count 10, all 50 cross over and Java writes chars 5 to 14.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JNIEnv.CallVoidMethod (Handle, id_write, new JValue (native_buffer), new JValue (offset), new JValue (count));
			} finally {
				// Unlike Reader.Read nothing is copied back, because write only reads the array;
				// finally still frees the local reference when write throws.
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		public override void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (Handle, id_flush);
		}

		public override void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}
	}
}
