// java.io.FilterInputStream: the bound class.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/FilterInputStream", DoNotGenerateAcw=true)]
	public partial class FilterInputStream : Java.IO.InputStream {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/FilterInputStream", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FilterInputStream); }
		}

		protected FilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method id for read()I, looked up on the first call and reused on every later call on any
		/// instance.
		/// </summary>
		static IntPtr id_read;
		[Register ("read", "()I", "GetReadHandler")]
		public override int Read ()
		{
			// The id comes from FilterInputStream's class, but the JNI call below is virtual, so
			// an override of read in a Java subclass still runs.
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			// Returns the next byte as 0 to 255, or -1 at end of stream, as java.io does.
			return JNIEnv.CallIntMethod (Handle, id_read);
		}
	}
}
