// android.view.ViewTreeObserver.OnGlobalFocusChangeListener: the bound nested interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	public partial class ViewTreeObserver {
		[Register ("android/view/ViewTreeObserver$OnGlobalFocusChangeListener", "", "Android.Views.ViewTreeObserver/IOnGlobalFocusChangeListenerInvoker")]
		public partial interface IOnGlobalFocusChangeListener : IJavaObject {
			/// <summary>
			/// Java calls to onGlobalFocusChanged reach a managed implementation through the
			/// handler that this attribute names on the invoker type.
			/// </summary>
			[Register ("onGlobalFocusChanged", "(Landroid/view/View;Landroid/view/View;)V", "GetOnGlobalFocusChanged_Landroid_view_View_Landroid_view_View_Handler:Android.Views.ViewTreeObserver/IOnGlobalFocusChangeListenerInvoker")]
			void OnGlobalFocusChanged (global::Android.Views.View oldFocus, global::Android.Views.View newFocus);
		}

		[Register ("android/view/ViewTreeObserver$OnGlobalFocusChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnGlobalFocusChangeListenerInvoker : Java.Lang.Object, IOnGlobalFocusChangeListener {
			/// <summary>
			/// Caches the interface's class handle. FindClass fills it on the first read of
			/// class_ref, and the method id below is looked up against it.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/view/ViewTreeObserver$OnGlobalFocusChangeListener", ref java_class_ref); }
			}

			/// <summary>
			/// The threshold is the interface class, shared by every invoker instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnGlobalFocusChangeListenerInvoker); }
			}

			/// <summary>
			/// Wraps the handle as given; transfer decides whether the wrapper owns that reference.
			/// </summary>
			public IOnGlobalFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static, and resolved on the interface on the first call. JNI still dispatches to the
			/// implementing object's method.
			/// </summary>
			static IntPtr id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_;
			public void OnGlobalFocusChanged (global::Android.Views.View oldFocus, global::Android.Views.View newFocus)
			{
				if (id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onGlobalFocusChanged", "(Landroid/view/View;Landroid/view/View;)V");
				// The old and new focus views go over in signature order: oldFocus first, then
				// newFocus.
				JNIEnv.CallVoidMethod (Handle, id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_, new JValue (oldFocus), new JValue (newFocus));
			}
		}
	}
}
