/*
 * Constants of android/media/audiofx/AudioEffect as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media.Audiofx {

	public enum AudioEffectStatus {
		// SUCCESS
		Success = 0,
		// ERROR
		Error = -1,
		// ALREADY_EXISTS
		AlreadyExists = -2,
		// ERROR_NO_INIT
		ErrorNoInit = -3,
		// ERROR_BAD_VALUE
		ErrorBadValue = -4,
		// ERROR_INVALID_OPERATION
		ErrorInvalidOperation = -5,
		// ERROR_NO_MEMORY
		ErrorNoMemory = -6,
		// ERROR_DEAD_OBJECT
		ErrorDeadObject = -7,
	}
}
