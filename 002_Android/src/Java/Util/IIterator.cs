// java.util.Iterator: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject {
		/// <summary>
		/// Register ties Next to Java's next, which takes no arguments and returns an Object, with
		/// its handler on IIteratorInvoker.
		/// </summary>
		[Register ("next", "()Ljava/lang/Object;", "GetNextHandler:Java.Util.IIteratorInvoker")]
		Java.Lang.Object Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	internal partial class IIteratorInvoker : Java.Lang.Object, IIterator {
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Iterator", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IIteratorInvoker); }
		}

		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Method ID for next, looked up on Iterator on the first call and then reused.
		/// </summary>
		static IntPtr id_next;
		public Java.Lang.Object Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()Ljava/lang/Object;");
			// The local reference from CallObjectMethod is wrapped by GetObject, which takes
			// ownership of it via TransferLocalRef.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_next), JniHandleOwnership.TransferLocalRef);
		}
	}
}
