// android.view.inputmethod.ExtractedText: the bound class.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/ExtractedText", DoNotGenerateAcw=true)]
	public partial class ExtractedText : Java.Lang.Object {
		/// <summary>
		/// ExtractedText keeps its own cached class handle, because new hides the base's static of
		/// the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/inputmethod/ExtractedText", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ExtractedText); }
		}

		/// <summary>
		/// This constructor wraps an existing Java ExtractedText reference, with transfer
		/// describing how ownership of the handle moves to this object.
		/// </summary>
		protected ExtractedText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
