// android.view.inputmethod.InputMethod: the bound interface; its invoker is IInputMethodInvoker.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputMethod", "", "Android.Views.InputMethods.IInputMethodInvoker")]
	public partial interface IInputMethod : IJavaObject {
		/// <summary>
		/// Each member's Register attribute gives the Java method name, its JNI signature and a
		/// connector; the connector is a handler method name, a colon, then the assembly-qualified
		/// IInputMethodInvoker type that holds that handler.
		/// </summary>
		[Register ("attachToken", "(Landroid/os/IBinder;)V", "GetAttachToken_Landroid_os_IBinder_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void AttachToken (global::Android.OS.IBinder token);

		/// <summary>
		/// The signature (Landroid/view/inputmethod/InputBinding;)V means one InputBinding argument
		/// and a void return.
		/// </summary>
		[Register ("bindInput", "(Landroid/view/inputmethod/InputBinding;)V", "GetBindInput_Landroid_view_inputmethod_InputBinding_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void BindInput (InputBinding binding);

		/// <summary>
		/// The $ in InputMethod$SessionCallback is the JNI spelling of the nested Java interface
		/// that IInputMethodSessionCallback binds.
		/// </summary>
		[Register ("createSession", "(Landroid/view/inputmethod/InputMethod$SessionCallback;)V", "GetCreateSession_Landroid_view_inputmethod_InputMethod_SessionCallback_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void CreateSession (IInputMethodSessionCallback callback);

		[Register ("hideSoftInput", "(ILandroid/os/ResultReceiver;)V", "GetHideSoftInput_ILandroid_os_ResultReceiver_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void HideSoftInput (int flags, global::Android.OS.ResultReceiver resultReceiver);

		/// <summary>
		/// This has the same JNI signature as StartInput below, and the two differ only in the Java
		/// method name they bind to.
		/// </summary>
		[Register ("restartInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V", "GetRestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void RestartInput (IInputConnection inputConnection, EditorInfo attribute);

		[Register ("revokeSession", "(Landroid/view/inputmethod/InputMethodSession;)V", "GetRevokeSession_Landroid_view_inputmethod_InputMethodSession_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void RevokeSession (IInputMethodSession session);

		/// <summary>
		/// In the signature, Z is the JNI code for boolean, so enabled crosses to Java as a boolean
		/// after the session reference.
		/// </summary>
		[Register ("setSessionEnabled", "(Landroid/view/inputmethod/InputMethodSession;Z)V", "GetSetSessionEnabled_Landroid_view_inputmethod_InputMethodSession_ZHandler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void SetSessionEnabled (IInputMethodSession session, bool enabled);

		/// <summary>
		/// GeneratedEnum marks the enum as standing for a Java int; for example, Explicit | Forced
		/// is 1 | 2 = 3, which travels as the int 3.
		/// </summary>
		[Register ("showSoftInput", "(ILandroid/os/ResultReceiver;)V", "GetShowSoftInput_ILandroid_os_ResultReceiver_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void ShowSoftInput ([GeneratedEnum] ShowSoftInputFlags flags, global::Android.OS.ResultReceiver resultReceiver);

		[Register ("startInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V", "GetStartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void StartInput (IInputConnection inputConnection, EditorInfo info);

		/// <summary>
		/// The signature ()V means no arguments and no result.
		/// </summary>
		[Register ("unbindInput", "()V", "GetUnbindInputHandler:Android.Views.InputMethods.IInputMethodInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void UnbindInput ();
	}
}
