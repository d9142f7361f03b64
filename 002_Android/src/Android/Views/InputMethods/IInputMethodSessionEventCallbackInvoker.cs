/*
 * Bridges the session's event-finished callback in both directions. FinishedEvent calls the Java
 * method on the wrapped object, and n_FinishedEvent_IZ receives Java calls and forwards the
 * sequence number and handled flag to the managed implementation. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's class. The
 * method lookup relies on that reference, and Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.view.inputmethod']/interface[@name='InputMethodSession.EventCallback']"
	[Android.Runtime.Register ("android/view/inputmethod/InputMethodSession$EventCallback", DoNotGenerateAcw=true)]
	internal class IInputMethodSessionEventCallbackInvoker : Java.Lang.Object, IInputMethodSessionEventCallback {

		/// <summary>
		/// Validate alone uses this interface class for its instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/inputmethod/InputMethodSession$EventCallback");

		public static IInputMethodSessionEventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IInputMethodSessionEventCallback> (handle, transfer);
		}

		/// <summary>
		/// Because this runs as the base constructor's argument, a handle of the wrong Java type
		/// throws InvalidCastException before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "android.view.inputmethod.InputMethodSession.EventCallback"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed and zeroed first, so a repeated Dispose does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// The local class reference is made global so it outlives this native frame, and then the
		/// local copy is freed.
		/// </summary>
		public IInputMethodSessionEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IInputMethodSessionEventCallbackInvoker); }
		}

		static Delegate cb_finishedEvent_IZ;
#pragma warning disable 0169
		/// <summary>
		/// The handler is wrapped once for all instances so that managed exceptions are passed back
		/// to Java.
		/// </summary>
		static Delegate GetFinishedEvent_IZHandler ()
		{
			if (cb_finishedEvent_IZ == null)
				cb_finishedEvent_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_FinishedEvent_IZ);
			return cb_finishedEvent_IZ;
		}

		/// <summary>
		/// Both arguments are primitives that JNI has already marshaled, so only the receiver needs
		/// mapping to its managed peer.
		/// </summary>
		static void n_FinishedEvent_IZ (IntPtr jnienv, IntPtr native__this, int seq, bool handled)
		{
			global::Android.Views.InputMethods.IInputMethodSessionEventCallback __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethodSessionEventCallback> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishedEvent (seq, handled);
		}
#pragma warning restore 0169

		IntPtr id_finishedEvent_IZ;
		public void FinishedEvent (int seq, bool handled)
		{
			// The descriptor (IZ)V takes an int and then a boolean and returns void. For example,
			// seq 7 and handled true are passed as new JValue(7) and new JValue(true), in that
			// order.
			if (id_finishedEvent_IZ == IntPtr.Zero)
				id_finishedEvent_IZ = JNIEnv.GetMethodID (class_ref, "finishedEvent", "(IZ)V");
			JNIEnv.CallVoidMethod  (Handle, id_finishedEvent_IZ, new JValue (seq), new JValue (handled));
		}

	}
}
