// javax.net.ssl.SSLSessionBindingListener: the bound interface; its invoker is ISSLSessionBindingListenerInvoker.cs.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLSessionBindingListener", "", "Javax.Net.Ssl.ISSLSessionBindingListenerInvoker")]
	public partial interface ISSLSessionBindingListener : IJavaObject, Java.Util.IEventListener {
		/// <summary>
		/// Bound to valueBound, which takes the binding event and returns void. The connector names
		/// the invoker's handler getter, used when Java calls into a managed implementation.
		/// </summary>
		[Register ("valueBound", "(Ljavax/net/ssl/SSLSessionBindingEvent;)V", "GetValueBound_Ljavax_net_ssl_SSLSessionBindingEvent_Handler:Javax.Net.Ssl.ISSLSessionBindingListenerInvoker")]
		void ValueBound (global::Javax.Net.Ssl.SSLSessionBindingEvent e);

		/// <summary>
		/// Has the same JNI signature as valueBound, so a managed listener receives the same event
		/// type when a value is unbound.
		/// </summary>
		[Register ("valueUnbound", "(Ljavax/net/ssl/SSLSessionBindingEvent;)V", "GetValueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_Handler:Javax.Net.Ssl.ISSLSessionBindingListenerInvoker")]
		void ValueUnbound (global::Javax.Net.Ssl.SSLSessionBindingEvent e);
	}
}
