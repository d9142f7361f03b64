// android.view.inputmethod.InputMethod.SessionCallback: the bound interface; its invoker is IInputMethodSessionCallbackInvoker.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputMethod$SessionCallback", "", "Android.Views.InputMethods.IInputMethodSessionCallbackInvoker")]
	public partial interface IInputMethodSessionCallback : IJavaObject {
		/// <summary>
		/// This binds sessionCreated on the nested Java interface InputMethod$SessionCallback; it
		/// takes one InputMethodSession, returns void, and its connector is on
		/// IInputMethodSessionCallbackInvoker.
		/// </summary>
		[Register ("sessionCreated", "(Landroid/view/inputmethod/InputMethodSession;)V", "GetSessionCreated_Landroid_view_inputmethod_InputMethodSession_Handler:Android.Views.InputMethods.IInputMethodSessionCallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void SessionCreated (IInputMethodSession session);
	}
}
