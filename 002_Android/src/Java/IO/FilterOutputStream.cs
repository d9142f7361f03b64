// java.io.FilterOutputStream: the bound class.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw=true)]
	public partial class FilterOutputStream : Java.IO.OutputStream {
		/// <summary>
		/// Own cached handle for java/io/FilterOutputStream; new keeps it apart from OutputStream's
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/FilterOutputStream", ref java_class_handle); }
		}

		/// <summary>
		/// Overridden so the base class sees java/io/FilterOutputStream, not the
		/// java/io/OutputStream class it would inherit from the parent binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FilterOutputStream); }
		}

		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
