// android.view.ViewGroup: the bound class's own handles and constructor, and its nested LayoutParams.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract partial class ViewGroup {
		/// <summary>
		/// Hides the inherited handle, so ViewGroup caches android/view/ViewGroup separately from
		/// its base class. class_ref fills it on the first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/ViewGroup", ref java_class_handle); }
		}

		/// <summary>
		/// Overridden again so that ThresholdClass and ThresholdType name ViewGroup, not the type
		/// it derives from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ViewGroup); }
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : Java.Lang.Object {
			/// <summary>
			/// The nested LayoutParams keeps its own cached handle for
			/// android/view/ViewGroup$LayoutParams, independent of ViewGroup's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/view/ViewGroup$LayoutParams", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Wraps an existing Java LayoutParams; transfer sets who owns the reference.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
