// android.view.ViewParent: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public partial interface IViewParent : IJavaObject {
	}

	[Register ("android/view/ViewParent", DoNotGenerateAcw=true)]
	internal partial class IViewParentInvoker : Java.Lang.Object, IViewParent {
		/// <summary>
		/// The Java ViewParent interface handle is cached here once and then reused by every
		/// IViewParentInvoker instance.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/ViewParent", ref java_class_ref); }
		}

		/// <summary>
		/// This returns the interface handle, since the wrapped Java object is known only as an
		/// implementation of ViewParent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IViewParentInvoker); }
		}

		/// <summary>
		/// The runtime creates this invoker from the interface's Register attribute to wrap a Java
		/// ViewParent that has no managed peer.
		/// </summary>
		public IViewParentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
