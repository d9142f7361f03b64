// android.view.accessibility.AccessibilityEventSource: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views.Accessibility {
	[Register ("android/view/accessibility/AccessibilityEventSource", "", "Android.Views.Accessibility.IAccessibilityEventSourceInvoker")]
	public partial interface IAccessibilityEventSource : IJavaObject {
	}

	[Register ("android/view/accessibility/AccessibilityEventSource", DoNotGenerateAcw=true)]
	internal partial class IAccessibilityEventSourceInvoker : Java.Lang.Object, IAccessibilityEventSource {
		/// <summary>
		/// The field is static, so every invoker instance shares one handle for the Java interface;
		/// it is filled the first time class_ref is read.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/accessibility/AccessibilityEventSource", ref java_class_ref); }
		}

		/// <summary>
		/// The threshold class is the Java interface itself, since an invoker only ever stands for
		/// a Java object that implements it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAccessibilityEventSourceInvoker); }
		}

		/// <summary>
		/// The constructor is public so the runtime can create this invoker, which the interface's
		/// Register attribute names, for a Java object that has no managed peer.
		/// </summary>
		public IAccessibilityEventSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
