// android.view.inputmethod.InputBinding: the bound class.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputBinding", DoNotGenerateAcw=true)]
	public sealed partial class InputBinding : Java.Lang.Object, Android.OS.IParcelable {
		/// <summary>
		/// The new modifier hides the base's same-named static, so InputBinding caches its own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves android/view/inputmethod/InputBinding on the first read, and later
		/// reads reuse java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/inputmethod/InputBinding", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InputBinding); }
		}

		protected InputBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
