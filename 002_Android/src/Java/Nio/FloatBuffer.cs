// java.nio.FloatBuffer: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw=true)]
	public abstract partial class FloatBuffer : Java.Nio.Buffer {
		/// <summary>
		/// Filled once by class_ref through JNIEnv.FindClass, then reused.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/FloatBuffer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FloatBuffer); }
		}

		protected FloatBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw=true)]
	internal partial class FloatBufferInvoker : FloatBuffer {
		/// <summary>
		/// FloatBuffer is abstract, so this concrete subclass is what wraps a Java FloatBuffer
		/// whose runtime class has no C# binding.
		/// </summary>
		public FloatBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType is overridden. ThresholdClass and class_ref come from FloatBuffer, so
		/// both still name java/nio/FloatBuffer.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (FloatBufferInvoker); }
		}
	}
}
