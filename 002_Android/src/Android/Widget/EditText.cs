// android.widget.EditText: the bound class.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/EditText", DoNotGenerateAcw=true)]
	public partial class EditText : Android.Widget.TextView {
		/// <summary>
		/// Hides TextView's field, so EditText caches its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/EditText", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (EditText); }
		}

		/// <summary>
		/// Passes the existing reference up through TextView.
		/// </summary>
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
