/*
 * Lets managed code call a Java object that implements the session-created callback, and routes
 * calls from Java into a managed implementation of it. For outgoing calls, SessionCreated looks up
 * the Java method ID once against class_ref and then calls it through JNI on the wrapped handle.
 * For incoming calls, Java enters the static n_ handler, which maps the raw handles to managed
 * objects and calls the interface method. The constructor validates the handle and takes a global
 * reference to its class, which every outgoing call relies on and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.view.inputmethod']/interface[@name='InputMethod.SessionCallback']"
	[Android.Runtime.Register ("android/view/inputmethod/InputMethod$SessionCallback", DoNotGenerateAcw=true)]
	internal class IInputMethodSessionCallbackInvoker : Java.Lang.Object, IInputMethodSessionCallback {

		/// <summary>
		/// The class is found once for the type, and only Validate uses it. It names the interface
		/// class itself, not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/inputmethod/InputMethod$SessionCallback");

		public static IInputMethodSessionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IInputMethodSessionCallback> (handle, transfer);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor's argument. A handle whose object does not
		/// implement the callback therefore throws InvalidCastException, with its real class name,
		/// before the base stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "android.view.inputmethod.InputMethod.SessionCallback"));
			return handle;
		}

		/// <summary>
		/// The field is zeroed after the delete, so a second Dispose does not delete the same
		/// global reference twice.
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
		/// GetObjectClass returns a local reference that dies when the current native frame
		/// returns. It is promoted to a global reference so later calls can use it, and the local
		/// one is freed at once.
		/// </summary>
		public IInputMethodSessionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IInputMethodSessionCallbackInvoker); }
		}

		static Delegate cb_sessionCreated_Landroid_view_inputmethod_InputMethodSession_;
#pragma warning disable 0169
		/// <summary>
		/// The wrapped handler is built on first request and then shared by every instance.
		/// </summary>
		static Delegate GetSessionCreated_Landroid_view_inputmethod_InputMethodSession_Handler ()
		{
			if (cb_sessionCreated_Landroid_view_inputmethod_InputMethodSession_ == null)
				cb_sessionCreated_Landroid_view_inputmethod_InputMethodSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SessionCreated_Landroid_view_inputmethod_InputMethodSession_);
			return cb_sessionCreated_Landroid_view_inputmethod_InputMethodSession_;
		}

		/// <summary>
		/// The JNI frame that called in owns both handles, hence DoNotTransfer. Each handle is
		/// mapped to its managed peer before SessionCreated runs on the managed implementation.
		/// </summary>
		static void n_SessionCreated_Landroid_view_inputmethod_InputMethodSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			global::Android.Views.InputMethods.IInputMethodSessionCallback __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethodSessionCallback> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.IInputMethodSession session = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethodSession> (native_session, JniHandleOwnership.DoNotTransfer);
			__this.SessionCreated (session);
		}
#pragma warning restore 0169

		IntPtr id_sessionCreated_Landroid_view_inputmethod_InputMethodSession_;
		public void SessionCreated (global::Android.Views.InputMethods.IInputMethodSession session)
		{
			// The ID is cached per instance, and zero means it has not been looked up yet. The
			// descriptor reads as one InputMethodSession argument and a void return.
			if (id_sessionCreated_Landroid_view_inputmethod_InputMethodSession_ == IntPtr.Zero)
				id_sessionCreated_Landroid_view_inputmethod_InputMethodSession_ = JNIEnv.GetMethodID (class_ref, "sessionCreated", "(Landroid/view/inputmethod/InputMethodSession;)V");
			JNIEnv.CallVoidMethod  (Handle, id_sessionCreated_Landroid_view_inputmethod_InputMethodSession_, new JValue (session));
		}

	}
}
