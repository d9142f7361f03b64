// android.view.ViewManager: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewManager", "", "Android.Views.IViewManagerInvoker")]
	public partial interface IViewManager : IJavaObject {
	}

	[Register ("android/view/ViewManager", DoNotGenerateAcw=true)]
	internal partial class IViewManagerInvoker : Java.Lang.Object, IViewManager {
		/// <summary>
		/// This is a shared static cache for the Java ViewManager interface handle, set by
		/// FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/ViewManager", ref java_class_ref); }
		}

		/// <summary>
		/// The Java interface serves as the threshold class because the wrapped object's own class
		/// is only known to implement ViewManager.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IViewManagerInvoker); }
		}

		/// <summary>
		/// The constructor is public for the runtime, which builds this invoker when a Java
		/// ViewManager without a managed counterpart reaches managed code.
		/// </summary>
		public IViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
