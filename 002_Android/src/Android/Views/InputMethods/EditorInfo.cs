// android.view.inputmethod.EditorInfo: the bound class.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/EditorInfo", DoNotGenerateAcw=true)]
	public partial class EditorInfo : Java.Lang.Object, Android.OS.IParcelable {
		/// <summary>
		/// The new modifier hides the base's same-named static, so EditorInfo caches its own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/inputmethod/EditorInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (EditorInfo); }
		}

		/// <summary>
		/// This constructor wraps an existing Java EditorInfo reference, and transfer says how
		/// ownership of that reference passes to the wrapper.
		/// </summary>
		protected EditorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
