// android.widget.ListAdapter: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public partial interface IListAdapter : IJavaObject {
	}

	[Register ("android/widget/ListAdapter", DoNotGenerateAcw=true)]
	internal partial class IListAdapterInvoker : Java.Lang.Object, IListAdapter {
		/// <summary>
		/// Cache for the android/widget/ListAdapter handle, filled by class_ref on its first read.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/ListAdapter", ref java_class_ref); }
		}

		/// <summary>
		/// Points the base at the ListAdapter interface class, matching the objects this invoker
		/// wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IListAdapterInvoker); }
		}

		/// <summary>
		/// Wraps a Java object implementing ListAdapter; transfer sets ownership of handle.
		/// </summary>
		public IListAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
