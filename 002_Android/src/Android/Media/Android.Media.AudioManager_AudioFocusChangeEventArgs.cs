/*
 * Event data carrying one audio-focus change value, fixed at construction and exposed read-only
 * through FocusChange.
 */
using System;

using Android.Runtime;

namespace Android.Media {
	public partial class AudioManager {
		public partial class AudioFocusChangeEventArgs : global::System.EventArgs {

			public AudioFocusChangeEventArgs (global::Android.Media.AudioFocus focusChange)
			{
				this.focusChange = focusChange;
			}
			global::Android.Media.AudioFocus focusChange;

			public global::Android.Media.AudioFocus FocusChange {
				get {
					return focusChange;
				}
			}
		}
	}
}
