/*
 * Binding of the Android class android.app.AlertDialog, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.App {

	[global::Android.Runtime.Register ("android/app/AlertDialog", DoNotGenerateAcw=true)]
	public partial class AlertDialog : global::Android.App.Dialog {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/AlertDialog", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlertDialog); }
		}

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/app/AlertDialog$Builder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
