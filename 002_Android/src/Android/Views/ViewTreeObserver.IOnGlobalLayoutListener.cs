// android.view.ViewTreeObserver.OnGlobalLayoutListener: the bound nested interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	public partial class ViewTreeObserver {
		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
		public partial interface IOnGlobalLayoutListener : IJavaObject {
			/// <summary>
			/// Java calls to onGlobalLayout reach a managed implementation through the handler that
			/// this attribute names on the invoker type.
			/// </summary>
			[Register ("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler:Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
			void OnGlobalLayout ();
		}

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", DoNotGenerateAcw=true)]
		internal partial class IOnGlobalLayoutListenerInvoker : Java.Lang.Object, IOnGlobalLayoutListener {
			/// <summary>
			/// Caches the interface's class handle. FindClass fills it on the first read of
			/// class_ref, and the method id below is looked up against it.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/view/ViewTreeObserver$OnGlobalLayoutListener", ref java_class_ref); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnGlobalLayoutListenerInvoker); }
			}

			public IOnGlobalLayoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static, so the lookup on the interface happens once for all invokers; zero means it
			/// has not been resolved yet.
			/// </summary>
			static IntPtr id_onGlobalLayout;
			public void OnGlobalLayout ()
			{
				if (id_onGlobalLayout == IntPtr.Zero)
					id_onGlobalLayout = JNIEnv.GetMethodID (class_ref, "onGlobalLayout", "()V");
				// The ()V signature takes no arguments, so only the handle and the id are passed,
				// and dispatch is virtual.
				JNIEnv.CallVoidMethod (Handle, id_onGlobalLayout);
			}
		}
	}
}
