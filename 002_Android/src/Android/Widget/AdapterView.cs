// android.widget.AdapterView: the bound class, typed by the adapter it shows.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/AdapterView", DoNotGenerateAcw=true)]
	public abstract partial class AdapterView<T> : Android.Views.ViewGroup where T : class, IJavaObject {
		/// <summary>
		/// Being in a generic class, this static field exists once per closed type, so each
		/// AdapterView&lt;T&gt; keeps its own copy of the same Java class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/AdapterView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdapterView<T>); }
		}

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abstract, so every subclass supplies the getter; the Register attribute ties it to Java
		/// getSelectedView.
		/// </summary>
		public abstract Android.Views.View SelectedView {
			[Register ("getSelectedView", "()Landroid/view/View;", "GetGetSelectedViewHandler")] get;
		}
	}
}
