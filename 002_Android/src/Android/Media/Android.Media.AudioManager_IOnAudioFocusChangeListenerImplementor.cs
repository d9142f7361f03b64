/*
 * Turns the Java audio-focus listener callback into a .NET event handler call. The constructor
 * creates a new Java peer through its no-argument constructor and takes ownership of the returned
 * local reference. Each OnAudioFocusChange call then wraps the value in AudioFocusChangeEventArgs
 * and invokes Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Android.Media {
	public partial class AudioManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.media']/interface[@name='AudioManager.OnAudioFocusChangeListener']"
		[global::Android.Runtime.Register ("mono/android/media/AudioManager_OnAudioFocusChangeListenerImplementor")]
		internal sealed partial class IOnAudioFocusChangeListenerImplementor : global::Java.Lang.Object, global::Android.Media.AudioManager.IOnAudioFocusChangeListener {

			object sender;

			public IOnAudioFocusChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/media/AudioManager_OnAudioFocusChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				this.sender = sender;
			}

			public global::System.EventHandler<global::Android.Media.AudioManager.AudioFocusChangeEventArgs> Handler;

			public void OnAudioFocusChange ([global::Android.Runtime.GeneratedEnum] global::Android.Media.AudioFocus p0)
			{
				if (Handler != null)
					Handler (sender, new global::Android.Media.AudioManager.AudioFocusChangeEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached; value must not be null, since Handler is read from
			/// it directly.
			/// </summary>
			internal static bool __IsEmpty (global::Android.Media.AudioManager.IOnAudioFocusChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
