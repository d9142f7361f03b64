// android.view.Window: the bound class.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/Window", DoNotGenerateAcw=true)]
	public abstract partial class Window : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited field, so Window caches its own class handle. class_ref fills it on
		/// the first read and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/Window", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Window); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper owns it.
		/// </summary>
		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/Window", DoNotGenerateAcw=true)]
	internal partial class WindowInvoker : Window {
		/// <summary>
		/// A concrete subclass is needed because the abstract Window cannot be created to wrap a
		/// Java instance. Its ThresholdType names this invoker type.
		/// </summary>
		public WindowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (WindowInvoker); }
		}
	}
}
