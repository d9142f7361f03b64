// android.text.Editable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public partial interface IEditable : IJavaObject, Android.Text.ISpannable {
	}

	[Register ("android/text/Editable", DoNotGenerateAcw=true)]
	internal partial class IEditableInvoker : Java.Lang.Object, IEditable {
		/// <summary>
		/// FindClass stores the android/text/Editable class handle here on the first read, and
		/// class_ref returns the cached handle after that. ThresholdClass hands that same class to
		/// the base type.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/Editable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IEditableInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java Editable; the runtime reaches this class through the invoker name
		/// in the interface's Register attribute.
		/// </summary>
		public IEditableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
