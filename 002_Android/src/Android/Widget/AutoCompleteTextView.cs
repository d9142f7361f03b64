// android.widget.AutoCompleteTextView: the bound class.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/AutoCompleteTextView", DoNotGenerateAcw=true)]
	public partial class AutoCompleteTextView : Android.Widget.EditText {
		/// <summary>
		/// Hides EditText's field with new, so AutoCompleteTextView caches its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/AutoCompleteTextView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AutoCompleteTextView); }
		}

		/// <summary>
		/// Passes the reference through EditText and TextView up to the base binding.
		/// </summary>
		protected AutoCompleteTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
