// android.view.inputmethod.InputMethodSession.EventCallback: the bound interface; its invoker is IInputMethodSessionEventCallbackInvoker.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputMethodSession$EventCallback", "", "Android.Views.InputMethods.IInputMethodSessionEventCallbackInvoker")]
	public partial interface IInputMethodSessionEventCallback : IJavaObject {
		/// <summary>
		/// The signature (IZ)V is an int then a boolean with a void result, matching seq and
		/// handled in that order; the connector is found on
		/// IInputMethodSessionEventCallbackInvoker.
		/// </summary>
		[Register ("finishedEvent", "(IZ)V", "GetFinishedEvent_IZHandler:Android.Views.InputMethods.IInputMethodSessionEventCallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void FinishedEvent (int seq, bool handled);
	}
}
