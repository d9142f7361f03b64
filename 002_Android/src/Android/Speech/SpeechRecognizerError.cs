/*
 * Constants of android/speech/SpeechRecognizer as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Speech {

	public enum SpeechRecognizerError {
		// ERROR_NETWORK_TIMEOUT
		NetworkTimeout = 1,
		// ERROR_NETWORK
		Network = 2,
		// ERROR_AUDIO
		Audio = 3,
		// ERROR_SERVER
		Server = 4,
		// ERROR_CLIENT
		Client = 5,
		// ERROR_SPEECH_TIMEOUT
		SpeechTimeout = 6,
		// ERROR_NO_MATCH
		NoMatch = 7,
		// ERROR_RECOGNIZER_BUSY
		RecognizerBusy = 8,
		// ERROR_INSUFFICIENT_PERMISSIONS
		InsufficientPermissions = 9,
	}
}
