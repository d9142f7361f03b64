// android.webkit.ValueCallback: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public partial interface IValueCallback : IJavaObject {
	}

	[Register ("android/webkit/ValueCallback", DoNotGenerateAcw=true)]
	internal partial class IValueCallbackInvoker : Java.Lang.Object, IValueCallback {
		/// <summary>
		/// Cache for the android/webkit/ValueCallback class handle, filled by class_ref on its
		/// first read.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/ValueCallback", ref java_class_ref); }
		}

		/// <summary>
		/// Points the base at the interface's Java class, because this invoker wraps Java objects
		/// implementing ValueCallback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IValueCallbackInvoker); }
		}

		/// <summary>
		/// transfer tells the base how ownership of handle is treated.
		/// </summary>
		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
