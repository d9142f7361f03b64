/*
 * Constants of android/net/sip/SipErrorCode as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Net.Sip {

	public enum SipErrorCodes {
		// NO_ERROR
		NoError = 0,
		// SOCKET_ERROR
		SocketError = -1,
		// SERVER_ERROR
		ServerError = -2,
		// TRANSACTION_TERMINTED
		TransactionTerminted = -3,
		// CLIENT_ERROR
		ClientError = -4,
		// TIME_OUT
		TimeOut = -5,
		// INVALID_REMOTE_URI
		InvalidRemoteUri = -6,
		// PEER_NOT_REACHABLE
		PeerNotReachable = -7,
		// INVALID_CREDENTIALS
		InvalidCredentials = -8,
		// IN_PROGRESS
		InProgress = -9,
		// DATA_CONNECTION_LOST
		DataConnectionLost = -10,
		// CROSS_DOMAIN_AUTHENTICATION
		CrossDomainAuthentication = -11,
		// SERVER_UNREACHABLE
		ServerUnreachable = -12,
	}
}
