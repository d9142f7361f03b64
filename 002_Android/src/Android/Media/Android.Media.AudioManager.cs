/*
 * Bridges Android's audio-focus listener between Java and managed code in both directions. The
 * invoker wraps an existing Java listener after checking its type, keeps a global reference to the
 * object's concrete class, and forwards OnAudioFocusChange through JNI with the focus value as an
 * int. Going the other way, the delegate that GetOnAudioFocusChange_IHandler caches points at
 * n_OnAudioFocusChange_I, which finds the managed listener for the Java handle and calls it.
 */
using System;

using Android.Runtime;

namespace Android.Media {
	public partial class AudioManager {

		/// <summary>
		/// Register links this interface to the Java listener type and names the invoker used when
		/// a Java instance must be seen as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/media/AudioManager$OnAudioFocusChangeListener", "", "Android.Media.AudioManager/IOnAudioFocusChangeListenerInvoker")]
		public interface IOnAudioFocusChangeListener : IDisposable, IJavaObject {

			[global::Android.Runtime.Register ("onAudioFocusChange", "(I)V", "GetOnAudioFocusChange_IHandler:Android.Media.AudioManager/IOnAudioFocusChangeListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnAudioFocusChange ([global::Android.Runtime.GeneratedEnum] global::Android.Media.AudioFocus focusChange);
		}

		// AudioManager.OnAudioFocusChangeListener is an interface
		[global::Android.Runtime.Register ("android/media/AudioManager$OnAudioFocusChangeListener", DoNotGenerateAcw=true)]
		internal class IOnAudioFocusChangeListenerInvoker : global::Java.Lang.Object, global::Android.Media.AudioManager.IOnAudioFocusChangeListener {
			/// <summary>
			/// Global reference to the wrapped object's own class: set in the constructor, used for
			/// method lookups, released by Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref = JNIEnv.FindClass ("android/media/AudioManager$OnAudioFocusChangeListener");

			public static global::Android.Media.AudioManager.IOnAudioFocusChangeListener  GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager.IOnAudioFocusChangeListener > (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle that is not a listener throws
			/// InvalidCastException before the wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.media.AudioManager.OnAudioFocusChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnAudioFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed, so it
				// stays valid after this JNI call ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnAudioFocusChangeListenerInvoker); }
			}

			static Delegate cb_onAudioFocusChange_I;
			static Delegate GetOnAudioFocusChange_IHandler ()
			{
				if (cb_onAudioFocusChange_I == null)
					cb_onAudioFocusChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioFocusChange_I);
				return cb_onAudioFocusChange_I;
			}

			static void n_OnAudioFocusChange_I (IntPtr jnienv, IntPtr native__this, int native_focusChange)
			{
				global::Android.Media.AudioManager.IOnAudioFocusChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager.IOnAudioFocusChangeListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.AudioFocus focusChange = (global::Android.Media.AudioFocus) native_focusChange;
				__this.OnAudioFocusChange (focusChange);
			}

			/// <summary>
			/// Per-instance id, zero until the first call, looked up on the concrete class rather
			/// than on the interface.
			/// </summary>
			IntPtr id_onAudioFocusChange_I;
			public void OnAudioFocusChange ([global::Android.Runtime.GeneratedEnum] global::Android.Media.AudioFocus focusChange)
			{
				if (id_onAudioFocusChange_I == IntPtr.Zero)
					id_onAudioFocusChange_I = JNIEnv.GetMethodID (class_ref, "onAudioFocusChange", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_onAudioFocusChange_I, new JValue[] { new JValue ((int) focusChange) });
			}
		}
	}
}
