// java.util.Observer: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public partial interface IObserver : IJavaObject {
	}

	[Register ("java/util/Observer", DoNotGenerateAcw=true)]
	internal partial class IObserverInvoker : Java.Lang.Object, IObserver {
		/// <summary>
		/// Cached class reference for java/util/Observer, filled on the first read of class_ref.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Observer", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IObserverInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java Observer reference with the given ownership.
		/// </summary>
		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
