// android.view.TouchDelegate: the bound class.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/TouchDelegate", DoNotGenerateAcw=true)]
	public partial class TouchDelegate : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited field, so TouchDelegate caches its own class handle. It is zero
		/// until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up android/view/TouchDelegate once, keeps it in java_class_handle and
		/// hands back the stored value afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/TouchDelegate", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TouchDelegate); }
		}

		protected TouchDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
