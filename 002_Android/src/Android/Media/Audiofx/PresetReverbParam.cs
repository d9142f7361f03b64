/*
 * Constants of android/media/audiofx/PresetReverb as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media.Audiofx {

	public enum PresetReverbParam {
		// PARAM_PRESET
		Preset = 0,
	}
}
