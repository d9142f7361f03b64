// java.io.Closeable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject {
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw=true)]
	internal partial class ICloseableInvoker : Java.Lang.Object, ICloseable {
		/// <summary>
		/// Handle for java/io/Closeable, filled through class_ref; the invoker wraps Java objects
		/// that implement Closeable but have no managed class of their own.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/Closeable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICloseableInvoker); }
		}

		/// <summary>
		/// Takes the Java reference the invoker wraps; transfer decides who owns that reference
		/// afterwards.
		/// </summary>
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
