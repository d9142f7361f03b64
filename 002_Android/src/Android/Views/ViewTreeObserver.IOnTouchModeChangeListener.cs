// android.view.ViewTreeObserver.OnTouchModeChangeListener: the bound nested interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	public partial class ViewTreeObserver {
		[Register ("android/view/ViewTreeObserver$OnTouchModeChangeListener", "", "Android.Views.ViewTreeObserver/IOnTouchModeChangeListenerInvoker")]
		public partial interface IOnTouchModeChangeListener : IJavaObject {
			/// <summary>
			/// Java calls to onTouchModeChanged reach a managed implementation through the handler
			/// that this attribute names on the invoker type.
			/// </summary>
			[Register ("onTouchModeChanged", "(Z)V", "GetOnTouchModeChanged_ZHandler:Android.Views.ViewTreeObserver/IOnTouchModeChangeListenerInvoker")]
			void OnTouchModeChanged (bool isInTouchMode);
		}

		[Register ("android/view/ViewTreeObserver$OnTouchModeChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnTouchModeChangeListenerInvoker : Java.Lang.Object, IOnTouchModeChangeListener {
			/// <summary>
			/// Caches the interface's class handle. FindClass fills it on the first read of
			/// class_ref, and the method id below is looked up against it.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/view/ViewTreeObserver$OnTouchModeChangeListener", ref java_class_ref); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnTouchModeChangeListenerInvoker); }
			}

			public IOnTouchModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static, and resolved on the interface on the first call; every invoker shares it.
			/// </summary>
			static IntPtr id_onTouchModeChanged_Z;
			public void OnTouchModeChanged (bool isInTouchMode)
			{
				if (id_onTouchModeChanged_Z == IntPtr.Zero)
					id_onTouchModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onTouchModeChanged", "(Z)V");
				// The bool goes over as the single Z argument of the (Z)V signature.
				JNIEnv.CallVoidMethod (Handle, id_onTouchModeChanged_Z, new JValue (isInTouchMode));
			}
		}
	}
}
