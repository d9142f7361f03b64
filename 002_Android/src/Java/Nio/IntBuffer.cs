// java.nio.IntBuffer: the bound class; its invoker is IntBufferInvoker.cs.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/IntBuffer", DoNotGenerateAcw=true)]
	public abstract partial class IntBuffer : Java.Nio.Buffer {
		/// <summary>
		/// Hides the field inherited through Java.Nio.Buffer, so this class caches
		/// java/nio/IntBuffer on its own.
		/// </summary>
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

		/// <summary>
		/// Per java.nio, the result shares this buffer's content but rejects writes.
		/// </summary>
		[Register ("asReadOnlyBuffer", "()Ljava/nio/IntBuffer;", "GetAsReadOnlyBufferHandler")]
		public abstract IntBuffer AsReadOnlyBuffer ();

		/// <summary>
		/// Moves the ints between position and limit to the start and sets position just past them.
		/// For example, position 2 and limit 5 leave 3 ints at indexes 0 to 2, with position 3.
		/// </summary>
		[Register ("compact", "()Ljava/nio/IntBuffer;", "GetCompactHandler")]
		public abstract IntBuffer Compact ();

		[Register ("duplicate", "()Ljava/nio/IntBuffer;", "GetDuplicateHandler")]
		public abstract IntBuffer Duplicate ();

		/// <summary>
		/// Relative read: returns the int at position and advances position by one. Get(int) below
		/// reads by index and leaves position unchanged.
		/// </summary>
		[Register ("get", "()I", "GetGetHandler")]
		public abstract int Get ();

		[Register ("get", "(I)I", "GetGet_IHandler")]
		public abstract int Get (int index);

		[Register ("order", "()Ljava/nio/ByteOrder;", "GetOrderHandler")]
		public abstract ByteOrder Order ();

		/// <summary>
		/// Relative write at position, which then advances. It returns the buffer so calls can be
		/// chained.
		/// </summary>
		[Register ("put", "(I)Ljava/nio/IntBuffer;", "GetPut_IHandler")]
		public abstract IntBuffer Put (int i);

		/// <summary>
		/// In the (II) signature, the first int is the index and the second is the value written
		/// there. Position does not move.
		/// </summary>
		[Register ("put", "(II)Ljava/nio/IntBuffer;", "GetPut_IIHandler")]
		public abstract IntBuffer Put (int index, int i);

		/// <summary>
		/// The new buffer starts at this buffer's position and shares its content.
		/// </summary>
		[Register ("slice", "()Ljava/nio/IntBuffer;", "GetSliceHandler")]
		public abstract IntBuffer Slice ();
	}

}
