// java.nio.MappedByteBuffer: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/MappedByteBuffer", DoNotGenerateAcw=true)]
	public abstract partial class MappedByteBuffer : Java.Nio.ByteBuffer {
		/// <summary>
		/// Hides ByteBuffer's cached handle, so this class caches java/nio/MappedByteBuffer
		/// separately.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/MappedByteBuffer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MappedByteBuffer); }
		}

		/// <summary>
		/// Wraps a Java mapped buffer handle. There is no invoker here, so only subclasses reach
		/// this constructor.
		/// </summary>
		protected MappedByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
