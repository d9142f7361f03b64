// android.view.inputmethod.InputMethodSession: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputMethodSession", "", "Android.Views.InputMethods.IInputMethodSessionInvoker")]
	public partial interface IInputMethodSession : IJavaObject {
	}

	[Register ("android/view/inputmethod/InputMethodSession", DoNotGenerateAcw=true)]
	internal partial class IInputMethodSessionInvoker : Java.Lang.Object, IInputMethodSession {
		/// <summary>
		/// All invokers share this static handle to the Java InputMethodSession interface, and
		/// FindClass sets it when class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/inputmethod/InputMethodSession", ref java_class_ref); }
		}

		/// <summary>
		/// This returns the interface handle, since the wrapped object is known only to implement
		/// InputMethodSession.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IInputMethodSessionInvoker); }
		}

		/// <summary>
		/// The runtime calls this public constructor to wrap a Java InputMethodSession without a
		/// managed peer, and transfer states how ownership of the handle passes.
		/// </summary>
		public IInputMethodSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
