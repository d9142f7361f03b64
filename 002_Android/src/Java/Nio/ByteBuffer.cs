// java.nio.ByteBuffer: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public abstract partial class ByteBuffer : Java.Nio.Buffer {
		/// <summary>
		/// Cache for the ByteBuffer class reference, separate from Buffer's because of new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/ByteBuffer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ByteBuffer); }
		}

		/// <summary>
		/// Wraps an existing Java ByteBuffer; it is protected because the type is abstract.
		/// </summary>
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	internal partial class ByteBufferInvoker : ByteBuffer {
		/// <summary>
		/// Used when a Java ByteBuffer of an unbound subclass has to be represented in managed
		/// code.
		/// </summary>
		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type rather than ByteBuffer, while the class reference is inherited.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ByteBufferInvoker); }
		}
	}
}
