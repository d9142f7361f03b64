// java.nio.CharBuffer: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/CharBuffer", DoNotGenerateAcw=true)]
	public abstract partial class CharBuffer : Java.Nio.Buffer {
		/// <summary>
		/// Hides the handle field inherited through Java.Nio.Buffer, giving CharBuffer its own
		/// cache for java/nio/CharBuffer.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/CharBuffer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CharBuffer); }
		}

		/// <summary>
		/// Wraps a Java CharBuffer handle. Ownership of the reference follows transfer, and only
		/// subclasses can call this constructor.
		/// </summary>
		protected CharBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
