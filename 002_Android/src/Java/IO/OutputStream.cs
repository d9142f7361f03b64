// java.io.OutputStream: the bound class.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/OutputStream", DoNotGenerateAcw=true)]
	public partial class OutputStream : Java.Lang.Object, Java.IO.ICloseable, Java.IO.IFlushable {
		/// <summary>
		/// Own cached handle for java/io/OutputStream; new keeps it apart from the Java.Lang.Object
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/OutputStream", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OutputStream); }
		}

		/// <summary>
		/// Wraps an existing Java output stream; the type is declared to implement both ICloseable
		/// and IFlushable.
		/// </summary>
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
