// java.io.Flushable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public partial interface IFlushable : IJavaObject {
	}

	[Register ("java/io/Flushable", DoNotGenerateAcw=true)]
	internal partial class IFlushableInvoker : Java.Lang.Object, IFlushable {
		/// <summary>
		/// Handle for java/io/Flushable, looked up through class_ref; the invoker wraps Java
		/// objects known only as Flushable.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/Flushable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IFlushableInvoker); }
		}

		/// <summary>
		/// Wraps the given Java reference; transfer decides whether the invoker takes that
		/// reference over.
		/// </summary>
		public IFlushableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
