// java.nio.ByteOrder: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/ByteOrder", DoNotGenerateAcw=true)]
	public partial class ByteOrder : Java.Lang.Object {
		/// <summary>
		/// Cache for this class's JNI reference; new keeps it separate from the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/ByteOrder", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ByteOrder); }
		}

		/// <summary>
		/// Wraps an existing Java ByteOrder reference according to the given ownership transfer.
		/// </summary>
		protected ByteOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
