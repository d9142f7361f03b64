/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum AudioFocus {
		// AUDIOFOCUS_GAIN
		Gain = 1,
		// AUDIOFOCUS_GAIN_TRANSIENT
		GainTransient = 2,
		// AUDIOFOCUS_GAIN_TRANSIENT_MAY_DUCK
		GainTransientMayDuck = 3,
		// AUDIOFOCUS_LOSS
		Loss = -1,
		// AUDIOFOCUS_LOSS_TRANSIENT
		LossTransient = -2,
		// AUDIOFOCUS_LOSS_TRANSIENT_CAN_DUCK
		LossTransientCanDuck = -3,
	}
}
