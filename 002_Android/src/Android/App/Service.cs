/*
 * Binding of the Android class android.app.Service, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.App {

	[global::Android.Runtime.Register ("android/app/Service", DoNotGenerateAcw=true)]
	public abstract partial class Service : global::Android.Content.ContextWrapper {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Service", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Service); }
		}

		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public abstract global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent);
	}

	[global::Android.Runtime.Register ("android/app/Service", DoNotGenerateAcw=true)]
	internal partial class ServiceInvoker : Service {

		public ServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInvoker); }
		}

		static IntPtr id_onBind_Landroid_content_Intent_;
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_onBind_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
