// java.nio.IntBuffer: the bound class; its invoker is IntBufferInvoker.cs.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/IntBuffer", DoNotGenerateAcw=true)]
	public abstract partial class IntBuffer : Java.Nio.Buffer {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/IntBuffer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IntBuffer); }
		}

		protected IntBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
