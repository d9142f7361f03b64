// java.io.IOException: the bound exception, base of the bound I/O exceptions.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/IOException", DoNotGenerateAcw=true)]
	public partial class IOException : Java.Lang.Exception {
		/// <summary>
		/// new hides Java.Lang.Exception's field, so java/io/IOException caches its own class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/IOException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOException); }
		}

		/// <summary>
		/// Wraps an IOException that exists on the Java side; transfer decides whether this wrapper
		/// owns the reference.
		/// </summary>
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
