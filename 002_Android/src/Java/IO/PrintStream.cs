// java.io.PrintStream: the bound class.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/PrintStream", DoNotGenerateAcw=true)]
	public partial class PrintStream : Java.IO.FilterOutputStream, Java.Lang.IAppendable, Java.IO.ICloseable {
		/// <summary>
		/// The handle for java/io/PrintStream stays separate from FilterOutputStream's, which the
		/// wrapper would otherwise report as its class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/PrintStream", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PrintStream); }
		}

		/// <summary>
		/// Wraps an existing Java PrintStream; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PrintStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
