// android.view.ContextMenu: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ContextMenu", "", "Android.Views.IContextMenuInvoker")]
	public partial interface IContextMenu : IJavaObject {
	}

	[Register ("android/view/ContextMenu", DoNotGenerateAcw=true)]
	internal partial class IContextMenuInvoker : Java.Lang.Object, IContextMenu {
		/// <summary>
		/// All instances share this static handle to the Java ContextMenu interface; it is resolved
		/// when class_ref is first read.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/ContextMenu", ref java_class_ref); }
		}

		/// <summary>
		/// Reports the interface as the threshold class, because the wrapped object is some Java
		/// class that implements ContextMenu.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IContextMenuInvoker); }
		}

		/// <summary>
		/// The runtime uses this public constructor to wrap a Java ContextMenu that has no managed
		/// peer, passing how ownership of the handle moves.
		/// </summary>
		public IContextMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
