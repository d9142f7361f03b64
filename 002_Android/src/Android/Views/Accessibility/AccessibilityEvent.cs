// android.view.accessibility.AccessibilityEvent: the bound class.
using System;
using Android.Runtime;

namespace Android.Views.Accessibility {
	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw=true)]
	public sealed partial class AccessibilityEvent : Java.Lang.Object {
		/// <summary>
		/// This is a per-class cache of the Java class handle, and new keeps it apart from the
		/// same-named static higher up the hierarchy.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The class is looked up by FindClass on the first read and reused from java_class_handle
		/// afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/accessibility/AccessibilityEvent", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AccessibilityEvent); }
		}

		/// <summary>
		/// The constructor is internal rather than protected because the class is sealed, so only
		/// code in this assembly wraps Java references in it.
		/// </summary>
		internal AccessibilityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
