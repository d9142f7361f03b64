// javax.net.ssl.SSLSessionContext: the bound interface; its invoker is ISSLSessionContextInvoker.cs.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLSessionContext", "", "Javax.Net.Ssl.ISSLSessionContextInvoker")]
	public partial interface ISSLSessionContext : IJavaObject {
		/// <summary>
		/// A get-only property bound to getIds; the Java Enumeration is returned through its
		/// binding interface.
		/// </summary>
		global::Java.Util.IEnumeration Ids {
			[Register ("getIds", "()Ljava/util/Enumeration;", "GetGetIdsHandler:Javax.Net.Ssl.ISSLSessionContextInvoker")] get;
		}

		int SessionCacheSize {
			[Register ("getSessionCacheSize", "()I", "GetGetSessionCacheSizeHandler:Javax.Net.Ssl.ISSLSessionContextInvoker")] get;
			[Register ("setSessionCacheSize", "(I)V", "GetSetSessionCacheSize_IHandler:Javax.Net.Ssl.ISSLSessionContextInvoker")] set;
		}

		/// <summary>
		/// Bound the same way as SessionCacheSize, to getSessionTimeout and setSessionTimeout.
		/// </summary>
		int SessionTimeout {
			[Register ("getSessionTimeout", "()I", "GetGetSessionTimeoutHandler:Javax.Net.Ssl.ISSLSessionContextInvoker")] get;
			[Register ("setSessionTimeout", "(I)V", "GetSetSessionTimeout_IHandler:Javax.Net.Ssl.ISSLSessionContextInvoker")] set;
		}

		/// <summary>
		/// [B in the signature is a Java byte array, so sessionId crosses JNI as one, and the
		/// result comes back as an ISSLSession.
		/// </summary>
		[Register ("getSession", "([B)Ljavax/net/ssl/SSLSession;", "GetGetSession_arrayBHandler:Javax.Net.Ssl.ISSLSessionContextInvoker")]
		global::Javax.Net.Ssl.ISSLSession GetSession (byte[] sessionId);
	}
}
