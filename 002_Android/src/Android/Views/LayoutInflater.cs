// android.view.LayoutInflater: the bound class.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw=true)]
	public abstract partial class LayoutInflater : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited field, so LayoutInflater caches its own class handle. It stays zero
		/// until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves android/view/LayoutInflater on the first read, stores it in
		/// java_class_handle and returns the stored handle on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/LayoutInflater", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LayoutInflater); }
		}

		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw=true)]
	internal partial class LayoutInflaterInvoker : LayoutInflater {
		/// <summary>
		/// A concrete subclass is needed because the abstract LayoutInflater cannot be created to
		/// wrap a Java instance. ThresholdType then names this invoker type.
		/// </summary>
		public LayoutInflaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (LayoutInflaterInvoker); }
		}
	}
}
