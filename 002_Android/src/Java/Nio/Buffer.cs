// java.nio.Buffer: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/Buffer", DoNotGenerateAcw=true)]
	public abstract partial class Buffer : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/Buffer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Buffer); }
		}

		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/Buffer", DoNotGenerateAcw=true)]
	internal partial class BufferInvoker : Buffer {
		public BufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (BufferInvoker); }
		}
	}
}
