// android.view.InputEvent: the bound class.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/InputEvent", DoNotGenerateAcw=true)]
	public abstract partial class InputEvent : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/InputEvent", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InputEvent); }
		}

		protected InputEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/InputEvent", DoNotGenerateAcw=true)]
	internal partial class InputEventInvoker : InputEvent {
		public InputEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (InputEventInvoker); }
		}
	}
}
