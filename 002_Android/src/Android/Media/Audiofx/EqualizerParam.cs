/*
 * Constants of android/media/audiofx/Equalizer as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media.Audiofx {

	public enum EqualizerParam {
		// PARAM_NUM_BANDS
		NumBands = 0,
		// PARAM_LEVEL_RANGE
		LevelRange = 1,
		// PARAM_BAND_LEVEL
		BandLevel = 2,
		// PARAM_CENTER_FREQ
		CenterFreq = 3,
		// PARAM_BAND_FREQ_RANGE
		BandFreqRange = 4,
		// PARAM_GET_BAND
		GetBand = 5,
		// PARAM_CURRENT_PRESET
		CurrentPreset = 6,
		// PARAM_GET_NUM_OF_PRESETS
		GetNumOfPresets = 7,
		// PARAM_GET_PRESET_NAME
		GetPresetName = 8,
		// PARAM_STRING_SIZE_MAX
		StringSizeMax = 32,
	}
}
