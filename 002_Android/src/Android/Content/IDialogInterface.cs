/*
 * Binding of the Android interface android.content.DialogInterface, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/content/DialogInterface", DoNotGenerateAcw=true)]
	internal partial class IDialogInterfaceInvoker : global::Java.Lang.Object, IDialogInterface {

		IntPtr class_ref;

		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		public static IDialogInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogInterface> (handle, transfer);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDialogInterfaceInvoker); }
		}
	}
}
