// android.text.Spanned: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/Spanned", "", "Android.Text.ISpannedInvoker")]
	public partial interface ISpanned : IJavaObject {
	}

	[Register ("android/text/Spanned", DoNotGenerateAcw=true)]
	internal partial class ISpannedInvoker : Java.Lang.Object, ISpanned {
		/// <summary>
		/// class_ref finds android/text/Spanned on the first read and returns the handle cached in
		/// java_class_ref after that.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/Spanned", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISpannedInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java Spanned handle. DoNotGenerateAcw means no Java class is generated
		/// for this invoker.
		/// </summary>
		public ISpannedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
