// android.util.DisplayMetrics: the bound class.
using System;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw=true)]
	public partial class DisplayMetrics : Java.Lang.Object {
		/// <summary>
		/// This class keeps its own cached Java class handle, and new hides the same-named static
		/// of its base so the two never share one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// On the first read, FindClass looks up android/util/DisplayMetrics; after that the handle
		/// comes from java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/util/DisplayMetrics", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DisplayMetrics); }
		}

		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
