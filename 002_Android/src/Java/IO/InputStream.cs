// java.io.InputStream: the bound class.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/InputStream", DoNotGenerateAcw=true)]
	public abstract partial class InputStream : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/InputStream", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InputStream); }
		}

		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abstract, so a managed subclass must supply read; the GetReadHandler connector lets Java
		/// calls on such a subclass reach the override.
		/// </summary>
		[Register ("read", "()I", "GetReadHandler")]
		public abstract int Read ();
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw=true)]
	internal partial class InputStreamInvoker : InputStream {
		/// <summary>
		/// Used for Java input streams whose class has no managed binding, since the abstract
		/// InputStream cannot itself be instantiated.
		/// </summary>
		public InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdClass is not overridden, so the invoker keeps java/io/InputStream as its Java
		/// class while naming itself as the managed type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (InputStreamInvoker); }
		}

		/// <summary>
		/// A cached id separate from FilterInputStream's, looked up on java/io/InputStream and
		/// called virtually, so the real stream's read runs.
		/// </summary>
		static IntPtr id_read;
		public override int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			return JNIEnv.CallIntMethod (Handle, id_read);
		}
	}
}
