/*
 * Turns the Java end() callback into a managed EventHandler call. Each instance creates a new Java
 * peer of the implementor class. End raises Handler with the stored sender and does nothing when
 * no handler is attached.
 */
using System;
using Android.Runtime;

namespace Android.Sax {

	[Register ("mono/android/sax/EndElementListenerImplementor")]
	internal sealed class IEndElementListenerImplementor : global::Java.Lang.Object, global::Android.Sax.IEndElementListener {
		private object sender;

		public EventHandler Handler;

		public IEndElementListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/sax/EndElementListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		public void End ()
		{
			if (Handler != null)
				Handler (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IEndElementListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
