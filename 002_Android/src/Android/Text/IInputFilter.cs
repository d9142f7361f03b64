// android.text.InputFilter: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/InputFilter", "", "Android.Text.IInputFilterInvoker")]
	public partial interface IInputFilter : IJavaObject {
	}

	[Register ("android/text/InputFilter", DoNotGenerateAcw=true)]
	internal partial class IInputFilterInvoker : Java.Lang.Object, IInputFilter {
		/// <summary>
		/// The android/text/InputFilter class reference is looked up on the first read and kept in
		/// java_class_ref for every later read of class_ref or ThresholdClass.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/InputFilter", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IInputFilterInvoker); }
		}

		/// <summary>
		/// The handle and ownership pass straight to Java.Lang.Object. This is the wrapper that the
		/// interface's Register attribute names for Java InputFilter objects.
		/// </summary>
		public IInputFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
