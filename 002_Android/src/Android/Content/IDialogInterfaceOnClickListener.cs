/*
 * Binding of the Android interface android.content.DialogInterface.OnClickListener, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject {
		/// <summary>
		/// The connector string names GetOnClick_Landroid_content_DialogInterface_IHandler on
		/// IDialogInterfaceOnClickListenerInvoker in the Mono.Android assembly, which the runtime
		/// uses to route Java onClick calls to a managed implementation.
		/// </summary>
		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler:Android.Content.IDialogInterfaceOnClickListenerInvoker, Mono.Android")]
		void OnClick (global::Android.Content.IDialogInterface dialog, int which);
	}

	[global::Android.Runtime.Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw=true)]
	internal partial class IDialogInterfaceOnClickListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnClickListener {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, held per instance rather
		/// than static because different objects can implement the interface with different
		/// classes.
		/// </summary>
		IntPtr class_ref;

		public IDialogInterfaceOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame;
			// promoting it to a global one lets later calls use it, after which the local one is
			// deleted.
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		public static IDialogInterfaceOnClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogInterfaceOnClickListener> (handle, transfer);
		}

		/// <summary>
		/// Releases the global class reference before the base disposes; zeroing class_ref makes a
		/// repeated Dispose skip the delete.
		/// </summary>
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
			get { return typeof (IDialogInterfaceOnClickListenerInvoker); }
		}

		/// <summary>
		/// Per-instance cache, since the method ID is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_onClick_Landroid_content_DialogInterface_I;
		public unsafe void OnClick (global::Android.Content.IDialogInterface dialog, int which)
		{
			if (id_onClick_Landroid_content_DialogInterface_I == IntPtr.Zero)
				id_onClick_Landroid_content_DialogInterface_I = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/DialogInterface;I)V");
			// which is passed as a Java int after the dialog reference, matching the
			// (Landroid/content/DialogInterface;I)V descriptor.
			JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_content_DialogInterface_I, new JValue (dialog), new JValue (which));
		}
	}
}
