// android.webkit.GeolocationPermissions: the bound class.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/GeolocationPermissions", DoNotGenerateAcw=true)]
	public partial class GeolocationPermissions : Java.Lang.Object {
		/// <summary>
		/// Hidden with new so this class caches its own Java class handle, apart from the one its
		/// base keeps.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// Passes the field by ref, so the lookup result is stored there and reused on later
			// reads.
			get { return JNIEnv.FindClass ("android/webkit/GeolocationPermissions", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GeolocationPermissions); }
		}

		protected GeolocationPermissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// android.webkit.GeolocationPermissions.Callback: the bound nested interface and its invoker.
		[Register ("android/webkit/GeolocationPermissions$Callback", "", "Android.Webkit.GeolocationPermissions/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject {
		}

		[Register ("android/webkit/GeolocationPermissions$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : Java.Lang.Object, ICallback {
			/// <summary>
			/// Handle for the nested Java interface, whose JNI name joins the outer and inner class
			/// with a dollar sign.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/GeolocationPermissions$Callback", ref java_class_ref); }
			}

			/// <summary>
			/// Reports the Callback interface's class rather than GeolocationPermissions, because
			/// this invoker wraps Java objects that implement Callback.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			/// <summary>
			/// Wraps an existing Java object implementing Callback; transfer governs who owns
			/// handle afterwards.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
