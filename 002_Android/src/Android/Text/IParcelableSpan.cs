// android.text.ParcelableSpan: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/ParcelableSpan", "", "Android.Text.IParcelableSpanInvoker")]
	public partial interface IParcelableSpan : IJavaObject, Android.OS.IParcelable {
	}

	[Register ("android/text/ParcelableSpan", DoNotGenerateAcw=true)]
	internal partial class IParcelableSpanInvoker : Java.Lang.Object, IParcelableSpan {
		/// <summary>
		/// class_ref resolves android/text/ParcelableSpan once and keeps it in java_class_ref;
		/// ThresholdClass returns that handle to the base type.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/ParcelableSpan", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IParcelableSpanInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java ParcelableSpan. Because IParcelableSpan extends IParcelable, this
		/// invoker is also typed as IParcelable.
		/// </summary>
		public IParcelableSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
