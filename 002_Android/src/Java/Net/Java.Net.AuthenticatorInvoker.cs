/*
 * Concrete class for wrapping an existing Java authenticator; with its own ThresholdType, the base
 * getters call Java virtually.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Java.Net {
	[global::Android.Runtime.Register ("java/net/Authenticator", DoNotGenerateAcw=true)]
	internal class AuthenticatorInvoker : Authenticator {
		public AuthenticatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorInvoker); }
		}
	}
}
