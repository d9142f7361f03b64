// android.view.inputmethod.InputConnection: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputConnection", "", "Android.Views.InputMethods.IInputConnectionInvoker")]
	public partial interface IInputConnection : IJavaObject {
	}

	[Register ("android/view/inputmethod/InputConnection", DoNotGenerateAcw=true)]
	internal partial class IInputConnectionInvoker : Java.Lang.Object, IInputConnection {
		/// <summary>
		/// This static handle to the Java InputConnection interface is shared by all invokers and
		/// filled by FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/inputmethod/InputConnection", ref java_class_ref); }
		}

		/// <summary>
		/// The threshold class is the interface, because the wrapped Java object may be any class
		/// that implements InputConnection.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IInputConnectionInvoker); }
		}

		/// <summary>
		/// The constructor is public so the runtime, guided by the interface's Register attribute,
		/// can wrap a Java InputConnection that has no managed peer.
		/// </summary>
		public IInputConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
