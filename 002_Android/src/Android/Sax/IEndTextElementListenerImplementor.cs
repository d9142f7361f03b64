/*
 * Carries an element's text body from the Java end(String) callback to managed handlers. The
 * implementor wraps each body in a new EndTextElementEventArgs and raises Handler with the stored
 * sender. It skips the call when no handler is attached.
 */
using System;
using Android.Runtime;

namespace Android.Sax {

	public	class EndTextElementEventArgs : EventArgs {

		public EndTextElementEventArgs (string body)
		{
			this.body = body;
		}
		string body;
		public string Body {
			get { return body; }
		}
	}

	[Register ("mono/android/sax/EndTextElementListenerImplementor")]
	internal sealed class IEndTextElementListenerImplementor : global::Java.Lang.Object, global::Android.Sax.IEndTextElementListener {
		private object sender;

		public EventHandler<EndTextElementEventArgs> Handler;

		public IEndTextElementListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/sax/EndTextElementListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		public void End (string body)
		{
			if (Handler != null)
				Handler (sender, new EndTextElementEventArgs ( body ));
		}

		/// <summary>
		/// Element's event remover passes this check so the helper can tell when the last handler
		/// has gone.
		/// </summary>
		internal static bool __IsEmpty (IEndTextElementListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
