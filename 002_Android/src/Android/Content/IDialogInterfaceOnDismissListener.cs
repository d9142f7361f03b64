/*
 * Binding of the Android interface android.content.DialogInterface.OnDismissListener, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject {
		/// <summary>
		/// Connector string: GetOnDismiss_Landroid_content_DialogInterface_Handler on
		/// IDialogInterfaceOnDismissListenerInvoker in Mono.Android, through which the runtime
		/// routes Java onDismiss calls to a managed implementation.
		/// </summary>
		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler:Android.Content.IDialogInterfaceOnDismissListenerInvoker, Mono.Android")]
		void OnDismiss (global::Android.Content.IDialogInterface dialog);
	}

	[global::Android.Runtime.Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw=true)]
	internal partial class IDialogInterfaceOnDismissListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnDismissListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; each instance keeps
		/// its own, and method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public IDialogInterfaceOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The class comes back as a local reference; it becomes a global one for class_ref and
			// the local one is freed at once.
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		/// <summary>
		/// Returns the managed peer for handle through Java.Lang.Object.GetObject, typed as the
		/// listener interface; transfer says how the handle's ownership passes.
		/// </summary>
		public static IDialogInterfaceOnDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogInterfaceOnDismissListener> (handle, transfer);
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded delete so a second Dispose, after class_ref was zeroed, does nothing.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDialogInterfaceOnDismissListenerInvoker); }
		}

		/// <summary>
		/// Instance field, not static: the ID belongs to class_ref, which may differ between
		/// listeners.
		/// </summary>
		IntPtr id_onDismiss_Landroid_content_DialogInterface_;
		public unsafe void OnDismiss (global::Android.Content.IDialogInterface dialog)
		{
			if (id_onDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");
			// Virtual call on Handle with the dialog as the sole argument, as the descriptor
			// requires.
			JNIEnv.CallVoidMethod (Handle, id_onDismiss_Landroid_content_DialogInterface_, new JValue (dialog));
		}
	}
}
