// javax.net.ssl.HandshakeCompletedListener: the bound interface; its invoker is IHandshakeCompletedListenerInvoker.cs.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/HandshakeCompletedListener", "", "Javax.Net.Ssl.IHandshakeCompletedListenerInvoker")]
	public partial interface IHandshakeCompletedListener : IJavaObject, Java.Util.IEventListener {
		/// <summary>
		/// Binds Java's handshakeCompleted, which takes the event and returns void. The connector
		/// names the invoker method that supplies the native callback used when Java calls a
		/// managed implementation.
		/// </summary>
		[Register ("handshakeCompleted", "(Ljavax/net/ssl/HandshakeCompletedEvent;)V", "GetHandshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_Handler:Javax.Net.Ssl.IHandshakeCompletedListenerInvoker")]
		void HandshakeCompleted (global::Javax.Net.Ssl.HandshakeCompletedEvent e);
	}
}
