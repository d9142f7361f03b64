// java.nio.Buffer: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/Buffer", DoNotGenerateAcw=true)]
	public abstract partial class Buffer : Java.Lang.Object {
		/// <summary>
		/// Cache for the Buffer class reference, separate from the base class's because of new.
		/// </summary>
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

		/// <summary>
		/// Each property caches its method ID on first call; a zero ID means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_hasArray;
		public virtual bool HasArray {
			[Register ("hasArray", "()Z", "GetHasArrayHandler")]
			get {
				if (id_hasArray == IntPtr.Zero)
					id_hasArray = JNIEnv.GetMethodID (class_ref, "hasArray", "()Z");
				// True only when the buffer is backed by an accessible Java array.
				return JNIEnv.CallBooleanMethod (Handle, id_hasArray);
			}
		}

		static IntPtr id_isDirect;
		public virtual bool IsDirect {
			[Register ("isDirect", "()Z", "GetIsDirectHandler")]
			get {
				if (id_isDirect == IntPtr.Zero)
					id_isDirect = JNIEnv.GetMethodID (class_ref, "isDirect", "()Z");
				// Reports whether the buffer's memory lives outside the Java heap, in which case
				// HasArray is normally false.
				return JNIEnv.CallBooleanMethod (Handle, id_isDirect);
			}
		}

		static IntPtr id_isReadOnly;
		public virtual bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID (class_ref, "isReadOnly", "()Z");
				// A read-only buffer rejects writes on the Java side.
				return JNIEnv.CallBooleanMethod (Handle, id_isReadOnly);
			}
		}

		static IntPtr id_arrayOffset;
		[Register ("arrayOffset", "()I", "GetArrayOffsetHandler")]
		public virtual int ArrayOffset ()
		{
			if (id_arrayOffset == IntPtr.Zero)
				id_arrayOffset = JNIEnv.GetMethodID (class_ref, "arrayOffset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_arrayOffset);
		}
	}

	[Register ("java/nio/Buffer", DoNotGenerateAcw=true)]
	internal partial class BufferInvoker : Buffer {
		/// <summary>
		/// Wraps Java buffers whose concrete class has no managed binding.
		/// </summary>
		public BufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (BufferInvoker); }
		}
	}
}
