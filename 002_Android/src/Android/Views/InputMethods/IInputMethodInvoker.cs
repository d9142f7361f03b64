/*
 * Gives managed code a two-way bridge to a Java object that implements the platform's input method
 * interface. Each of the ten operations has two halves. A public method resolves the Java method
 * ID against class_ref, caches it, and calls it through JNI on the wrapped handle. A static n_
 * handler, handed out by its Get…Handler method, receives calls from Java, maps the raw handles to
 * managed objects and dispatches to the managed implementation. The global class reference taken
 * in the constructor is shared by every outgoing call and freed in Dispose, so calls are meant to
 * happen between the two.
 */
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.view.inputmethod']/interface[@name='InputMethod']"
	[Android.Runtime.Register ("android/view/inputmethod/InputMethod", DoNotGenerateAcw=true)]
	internal class IInputMethodInvoker : Java.Lang.Object, IInputMethod {

		/// <summary>
		/// This refers to the interface class, not the object's concrete class, and only Validate
		/// uses it for the type check. Method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/inputmethod/InputMethod");

		/// <summary>
		/// Returns the managed peer for a handle. With TransferLocalRef the peer takes over the
		/// caller's local reference; with DoNotTransfer the caller keeps it.
		/// </summary>
		public static IInputMethod GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IInputMethod> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base constructor's argument, so a handle whose object is not an
		/// InputMethod is refused with InvalidCastException before the Java.Lang.Object base stores
		/// it. The message carries the object's actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "android.view.inputmethod.InputMethod"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base releases the object handle.
		/// Zeroing the field keeps a repeated Dispose from deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. It stays valid across JNI
		/// frames and threads until Dispose, and every GetMethodID in this class resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The local class reference from GetObjectClass would expire with the current native
		/// frame. It is therefore promoted to a global one and the local is deleted right away, so
		/// it does not take up space in the local reference table.
		/// </summary>
		public IInputMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// These hand class_ref and this invoker type to the Java.Lang.Object base as the Java
		/// class and managed type that this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IInputMethodInvoker); }
		}

		/// <summary>
		/// A static cache for the wrapped n_AttachToken handler. It is created once and reused for
		/// every instance and every registration request.
		/// </summary>
		static Delegate cb_attachToken_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the handler so that a managed exception thrown by
		/// the implementation is passed back to the Java caller rather than escaping across the
		/// native boundary.
		/// </summary>
		static Delegate GetAttachToken_Landroid_os_IBinder_Handler ()
		{
			if (cb_attachToken_Landroid_os_IBinder_ == null)
				cb_attachToken_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachToken_Landroid_os_IBinder_);
			return cb_attachToken_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java calls this with the receiver and the token as local references owned by the calling
		/// JNI frame, so DoNotTransfer is used. Both are mapped to managed peers, and AttachToken
		/// then runs on the managed implementation.
		/// </summary>
		static void n_AttachToken_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder token = Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_token, JniHandleOwnership.DoNotTransfer);
			__this.AttachToken (token);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance. Zero means it has not been looked up yet, so only
		/// the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_attachToken_Landroid_os_IBinder_;
		public void AttachToken (global::Android.OS.IBinder token)
		{
			// The descriptor (Landroid/os/IBinder;)V means one IBinder argument and a void return.
			// It must match the Java declaration exactly or the lookup fails.
			if (id_attachToken_Landroid_os_IBinder_ == IntPtr.Zero)
				id_attachToken_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "attachToken", "(Landroid/os/IBinder;)V");
			// JValue carries the Java handle of the managed token as the single argument.
			JNIEnv.CallVoidMethod  (Handle, id_attachToken_Landroid_os_IBinder_, new JValue (token));
		}

		static Delegate cb_bindInput_Landroid_view_inputmethod_InputBinding_;
#pragma warning disable 0169
		static Delegate GetBindInput_Landroid_view_inputmethod_InputBinding_Handler ()
		{
			if (cb_bindInput_Landroid_view_inputmethod_InputBinding_ == null)
				cb_bindInput_Landroid_view_inputmethod_InputBinding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindInput_Landroid_view_inputmethod_InputBinding_);
			return cb_bindInput_Landroid_view_inputmethod_InputBinding_;
		}

		/// <summary>
		/// The binding handle is mapped to the InputBinding class peer, not to an interface, before
		/// BindInput is dispatched.
		/// </summary>
		static void n_BindInput_Landroid_view_inputmethod_InputBinding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binding)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.InputBinding binding = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputBinding> (native_binding, JniHandleOwnership.DoNotTransfer);
			__this.BindInput (binding);
		}
#pragma warning restore 0169

		IntPtr id_bindInput_Landroid_view_inputmethod_InputBinding_;
		public void BindInput (global::Android.Views.InputMethods.InputBinding binding)
		{
			// The descriptor takes one InputBinding and returns void. As with every lookup here,
			// the ID is only valid for class_ref.
			if (id_bindInput_Landroid_view_inputmethod_InputBinding_ == IntPtr.Zero)
				id_bindInput_Landroid_view_inputmethod_InputBinding_ = JNIEnv.GetMethodID (class_ref, "bindInput", "(Landroid/view/inputmethod/InputBinding;)V");
			JNIEnv.CallVoidMethod  (Handle, id_bindInput_Landroid_view_inputmethod_InputBinding_, new JValue (binding));
		}

		static Delegate cb_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_;
#pragma warning disable 0169
		static Delegate GetCreateSession_Landroid_view_inputmethod_InputMethod_SessionCallback_Handler ()
		{
			if (cb_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_ == null)
				cb_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateSession_Landroid_view_inputmethod_InputMethod_SessionCallback_);
			return cb_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_;
		}

		/// <summary>
		/// The callback handle is mapped through the IInputMethodSessionCallback interface. The
		/// managed implementation therefore gets an object it can later call SessionCreated on to
		/// hand back the new session.
		/// </summary>
		static void n_CreateSession_Landroid_view_inputmethod_InputMethod_SessionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.IInputMethodSessionCallback callback = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethodSessionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CreateSession (callback);
		}
#pragma warning restore 0169

		IntPtr id_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_;
		public void CreateSession (global::Android.Views.InputMethods.IInputMethodSessionCallback callback)
		{
			// JNI writes the nested callback type with a '$' (InputMethod$SessionCallback),
			// matching its binary name. A dotted name would not resolve.
			if (id_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_ == IntPtr.Zero)
				id_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_ = JNIEnv.GetMethodID (class_ref, "createSession", "(Landroid/view/inputmethod/InputMethod$SessionCallback;)V");
			JNIEnv.CallVoidMethod  (Handle, id_createSession_Landroid_view_inputmethod_InputMethod_SessionCallback_, new JValue (callback));
		}

		static Delegate cb_hideSoftInput_ILandroid_os_ResultReceiver_;
#pragma warning disable 0169
		static Delegate GetHideSoftInput_ILandroid_os_ResultReceiver_Handler ()
		{
			if (cb_hideSoftInput_ILandroid_os_ResultReceiver_ == null)
				cb_hideSoftInput_ILandroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HideSoftInput_ILandroid_os_ResultReceiver_);
			return cb_hideSoftInput_ILandroid_os_ResultReceiver_;
		}

		/// <summary>
		/// flags stays a plain int in both directions, unlike ShowSoftInput, so any bit combination
		/// passes through unchanged.
		/// </summary>
		static void n_HideSoftInput_ILandroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, int flags, IntPtr native_resultReceiver)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver resultReceiver = Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
			__this.HideSoftInput (flags, resultReceiver);
		}
#pragma warning restore 0169

		IntPtr id_hideSoftInput_ILandroid_os_ResultReceiver_;
		public void HideSoftInput (int flags, global::Android.OS.ResultReceiver resultReceiver)
		{
			if (id_hideSoftInput_ILandroid_os_ResultReceiver_ == IntPtr.Zero)
				id_hideSoftInput_ILandroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "hideSoftInput", "(ILandroid/os/ResultReceiver;)V");
			// The descriptor (ILandroid/os/ResultReceiver;)V takes an int, then a ResultReceiver,
			// and returns void. The two JValues must follow that order.
			JNIEnv.CallVoidMethod  (Handle, id_hideSoftInput_ILandroid_os_ResultReceiver_, new JValue (flags), new JValue (resultReceiver));
		}

		static Delegate cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
#pragma warning disable 0169
		static Delegate GetRestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler ()
		{
			if (cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == null)
				cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_);
			return cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
		}

		/// <summary>
		/// The two object arguments are mapped independently. The connection is mapped through its
		/// interface and the editor info through its class, so each gets its own peer.
		/// </summary>
		static void n_RestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputConnection, IntPtr native_attribute)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.IInputConnection inputConnection = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputConnection> (native_inputConnection, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.EditorInfo attribute = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_attribute, JniHandleOwnership.DoNotTransfer);
			__this.RestartInput (inputConnection, attribute);
		}
#pragma warning restore 0169

		IntPtr id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
		public void RestartInput (global::Android.Views.InputMethods.IInputConnection inputConnection, global::Android.Views.InputMethods.EditorInfo attribute)
		{
			// In the descriptor, each L…; names one object argument, here InputConnection followed
			// by EditorInfo, and the method returns void.
			if (id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == IntPtr.Zero)
				id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNIEnv.GetMethodID (class_ref, "restartInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V");
			JNIEnv.CallVoidMethod  (Handle, id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_, new JValue (inputConnection), new JValue (attribute));
		}

		static Delegate cb_revokeSession_Landroid_view_inputmethod_InputMethodSession_;
#pragma warning disable 0169
		static Delegate GetRevokeSession_Landroid_view_inputmethod_InputMethodSession_Handler ()
		{
			if (cb_revokeSession_Landroid_view_inputmethod_InputMethodSession_ == null)
				cb_revokeSession_Landroid_view_inputmethod_InputMethodSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RevokeSession_Landroid_view_inputmethod_InputMethodSession_);
			return cb_revokeSession_Landroid_view_inputmethod_InputMethodSession_;
		}

		/// <summary>
		/// The session handle is mapped to its IInputMethodSession peer before RevokeSession runs
		/// on the managed implementation.
		/// </summary>
		static void n_RevokeSession_Landroid_view_inputmethod_InputMethodSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.IInputMethodSession session = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethodSession> (native_session, JniHandleOwnership.DoNotTransfer);
			__this.RevokeSession (session);
		}
#pragma warning restore 0169

		IntPtr id_revokeSession_Landroid_view_inputmethod_InputMethodSession_;
		public void RevokeSession (global::Android.Views.InputMethods.IInputMethodSession session)
		{
			// The descriptor takes a single InputMethodSession and returns void. It is the same
			// shape as SessionCreated on the callback invoker.
			if (id_revokeSession_Landroid_view_inputmethod_InputMethodSession_ == IntPtr.Zero)
				id_revokeSession_Landroid_view_inputmethod_InputMethodSession_ = JNIEnv.GetMethodID (class_ref, "revokeSession", "(Landroid/view/inputmethod/InputMethodSession;)V");
			JNIEnv.CallVoidMethod  (Handle, id_revokeSession_Landroid_view_inputmethod_InputMethodSession_, new JValue (session));
		}

		static Delegate cb_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z;
#pragma warning disable 0169
		static Delegate GetSetSessionEnabled_Landroid_view_inputmethod_InputMethodSession_ZHandler ()
		{
			if (cb_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z == null)
				cb_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z);
			return cb_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z;
		}

		/// <summary>
		/// JNI has already marshaled the boolean to bool, so only the receiver and the session need
		/// mapping.
		/// </summary>
		static void n_SetSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_session, bool enabled)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.IInputMethodSession session = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethodSession> (native_session, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionEnabled (session, enabled);
		}
#pragma warning restore 0169

		IntPtr id_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z;
		public void SetSessionEnabled (global::Android.Views.InputMethods.IInputMethodSession session, bool enabled)
		{
			// The trailing Z before ) is the boolean parameter. (…InputMethodSession;Z)V therefore
			// means a session, then enabled, with a void return.
			if (id_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z == IntPtr.Zero)
				id_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z = JNIEnv.GetMethodID (class_ref, "setSessionEnabled", "(Landroid/view/inputmethod/InputMethodSession;Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_setSessionEnabled_Landroid_view_inputmethod_InputMethodSession_Z, new JValue (session), new JValue (enabled));
		}

		static Delegate cb_showSoftInput_ILandroid_os_ResultReceiver_;
#pragma warning disable 0169
		static Delegate GetShowSoftInput_ILandroid_os_ResultReceiver_Handler ()
		{
			if (cb_showSoftInput_ILandroid_os_ResultReceiver_ == null)
				cb_showSoftInput_ILandroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ShowSoftInput_ILandroid_os_ResultReceiver_);
			return cb_showSoftInput_ILandroid_os_ResultReceiver_;
		}

		/// <summary>
		/// The raw int is cast directly to ShowSoftInputFlags. A C# enum cast keeps every bit, so 1
		/// becomes the value whose underlying number is 1, and bits outside the named members
		/// survive.
		/// </summary>
		static void n_ShowSoftInput_ILandroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, int native_flags, IntPtr native_resultReceiver)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.ShowSoftInputFlags flags = (global::Android.Views.InputMethods.ShowSoftInputFlags) native_flags;
			global::Android.OS.ResultReceiver resultReceiver = Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
			__this.ShowSoftInput (flags, resultReceiver);
		}
#pragma warning restore 0169

		IntPtr id_showSoftInput_ILandroid_os_ResultReceiver_;
		/// <summary>
		/// The enum is cast back to int because the descriptor's first parameter is I. A flags
		/// value with underlying number 3 is therefore passed as the int 3.
		/// </summary>
		public void ShowSoftInput ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ShowSoftInputFlags flags, global::Android.OS.ResultReceiver resultReceiver)
		{
			if (id_showSoftInput_ILandroid_os_ResultReceiver_ == IntPtr.Zero)
				id_showSoftInput_ILandroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "showSoftInput", "(ILandroid/os/ResultReceiver;)V");
			JNIEnv.CallVoidMethod  (Handle, id_showSoftInput_ILandroid_os_ResultReceiver_, new JValue ((int) flags), new JValue (resultReceiver));
		}

		static Delegate cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
#pragma warning disable 0169
		static Delegate GetStartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler ()
		{
			if (cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == null)
				cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_);
			return cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
		}

		/// <summary>
		/// The connection and the info are mapped to their peers the same way RestartInput's
		/// arguments are, and then StartInput runs.
		/// </summary>
		static void n_StartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputConnection, IntPtr native_info)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.IInputConnection inputConnection = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputConnection> (native_inputConnection, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.EditorInfo info = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.StartInput (inputConnection, info);
		}
#pragma warning restore 0169

		IntPtr id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
		public void StartInput (global::Android.Views.InputMethods.IInputConnection inputConnection, global::Android.Views.InputMethods.EditorInfo info)
		{
			// This has the same descriptor as restartInput, so only the Java method name tells the
			// two lookups apart.
			if (id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == IntPtr.Zero)
				id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNIEnv.GetMethodID (class_ref, "startInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V");
			JNIEnv.CallVoidMethod  (Handle, id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_, new JValue (inputConnection), new JValue (info));
		}

		static Delegate cb_unbindInput;
#pragma warning disable 0169
		static Delegate GetUnbindInputHandler ()
		{
			if (cb_unbindInput == null)
				cb_unbindInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindInput);
			return cb_unbindInput;
		}

		/// <summary>
		/// The delegate type is Action&lt;IntPtr, IntPtr&gt; because Java passes only the JNIEnv
		/// pointer and the receiver.
		/// </summary>
		static void n_UnbindInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.InputMethods.IInputMethod __this = Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputMethod> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindInput ();
		}
#pragma warning restore 0169

		IntPtr id_unbindInput;
		public void UnbindInput ()
		{
			// The descriptor ()V means no parameters and a void return, so CallVoidMethod gets no
			// JValue arguments.
			if (id_unbindInput == IntPtr.Zero)
				id_unbindInput = JNIEnv.GetMethodID (class_ref, "unbindInput", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_unbindInput);
		}

	}
}
