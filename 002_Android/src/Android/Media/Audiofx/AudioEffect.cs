/*
 * Binding of android.media.audiofx.AudioEffect, the base of Equalizer and PresetReverb: only the
 * members those bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Media.Audiofx {

	[global::Android.Runtime.Register ("android/media/audiofx/AudioEffect", DoNotGenerateAcw=true)]
	public partial class AudioEffect : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class; it stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class once and stores the reference in java_class_handle
				// through ref, so later reads skip the lookup.
				return JNIEnv.FindClass ("android/media/audiofx/AudioEffect", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioEffect); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the handle.
		/// </summary>
		protected AudioEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
