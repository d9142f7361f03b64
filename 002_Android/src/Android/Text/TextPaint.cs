// android.text.TextPaint: the bound class.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/TextPaint", DoNotGenerateAcw=true)]
	public partial class TextPaint : Android.Graphics.Paint {
		/// <summary>
		/// The new modifier hides Paint's static of the same name, so this class caches its own
		/// Java class handle instead of its base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves android/text/TextPaint on the first read and stores it in
		/// java_class_handle; later reads return that cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/TextPaint", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TextPaint); }
		}

		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
