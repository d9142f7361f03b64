// android.webkit.JsPromptResult: the bound class.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/JsPromptResult", DoNotGenerateAcw=true)]
	public partial class JsPromptResult : Android.Webkit.JsResult {
		/// <summary>
		/// Hides JsResult's field with new, so this subclass caches the JsPromptResult class
		/// separately from its parent's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/JsPromptResult", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (JsPromptResult); }
		}

		/// <summary>
		/// Hands the reference to JsResult's constructor, which passes it on to Java.Lang.Object.
		/// </summary>
		protected JsPromptResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
