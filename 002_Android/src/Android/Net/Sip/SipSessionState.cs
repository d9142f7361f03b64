/*
 * Constants of android/net/sip/SipSession$State as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Net.Sip {

	public enum SipSessionState {
		// READY_TO_CALL
		ReadyToCall = 0,
		// REGISTERING
		Registering = 1,
		// DEREGISTERING
		Deregistering = 2,
		// INCOMING_CALL
		IncomingCall = 3,
		// INCOMING_CALL_ANSWERING
		IncomingCallAnswering = 4,
		// OUTGOING_CALL
		OutgoingCall = 5,
		// OUTGOING_CALL_RING_BACK
		OutgoingCallRingBack = 6,
		// OUTGOING_CALL_CANCELING
		OutgoingCallCanceling = 7,
		// IN_CALL
		InCall = 8,
		// PINGING
		Pinging = 9,
		// NOT_DEFINED
		NotDefined = 101,
	}
}
