// android.text.NoCopySpan: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/NoCopySpan", "", "Android.Text.INoCopySpanInvoker")]
	public partial interface INoCopySpan : IJavaObject {
	}

	[Register ("android/text/NoCopySpan", DoNotGenerateAcw=true)]
	internal partial class INoCopySpanInvoker : Java.Lang.Object, INoCopySpan {
		/// <summary>
		/// Caches the android/text/NoCopySpan class handle on the first read of class_ref; every
		/// later read, including through ThresholdClass, returns the same handle.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/NoCopySpan", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (INoCopySpanInvoker); }
		}

		/// <summary>
		/// The class is registered with DoNotGenerateAcw, so no Java wrapper class is generated for
		/// it. This constructor only wraps a Java object that already exists.
		/// </summary>
		public INoCopySpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
