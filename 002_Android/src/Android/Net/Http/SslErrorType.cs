/*
 * Constants of android/net/http/SslError as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Net.Http {

	public enum SslErrorType {
		// SSL_NOTYETVALID
		Notyetvalid = 0,
		// SSL_EXPIRED
		Expired = 1,
		// SSL_IDMISMATCH
		Idmismatch = 2,
		// SSL_UNTRUSTED
		Untrusted = 3,
	}
}
