/*
 * Exposes the Android audio service to managed code: each property and method caches its JNI
 * method id on first use, packs its arguments (enums as ints, strings as new Java strings) into a
 * JValue array and calls the Java AudioManager through the object's handle. When the instance's
 * runtime type is exactly AudioManager the call is virtual; for a managed subclass it is
 * nonvirtual against class_ref, so a base call reaches the Java implementation. The reverse path
 * runs from Java through a lazily created delegate per member to a static n_ method, which finds
 * the managed peer, casts ints back to enums and calls the virtual member. All caches are static
 * fields shared by every instance, and FromContext is the entry point for obtaining one.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.media']/class[@name='AudioManager']"
	[global::Android.Runtime.Register ("android/media/AudioManager", DoNotGenerateAcw=true)]
	public partial class AudioManager : Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='ACTION_AUDIO_BECOMING_NOISY']"
		[Register ("ACTION_AUDIO_BECOMING_NOISY")]
		public const string ActionAudioBecomingNoisy = (string) "android.media.AUDIO_BECOMING_NOISY";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='ACTION_SCO_AUDIO_STATE_CHANGED']"
		[Register ("ACTION_SCO_AUDIO_STATE_CHANGED")]
		public const string ActionScoAudioStateChanged = (string) "android.media.SCO_AUDIO_STATE_CHANGED";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_GAIN']"
		[Register ("AUDIOFOCUS_GAIN")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocus enum directly instead of this field.")]
		public const Android.Media.AudioFocus AudiofocusGain = Android.Media.AudioFocus.Gain;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_GAIN_TRANSIENT']"
		[Register ("AUDIOFOCUS_GAIN_TRANSIENT")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocus enum directly instead of this field.")]
		public const Android.Media.AudioFocus AudiofocusGainTransient = Android.Media.AudioFocus.GainTransient;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_GAIN_TRANSIENT_MAY_DUCK']"
		[Register ("AUDIOFOCUS_GAIN_TRANSIENT_MAY_DUCK")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocus enum directly instead of this field.")]
		public const Android.Media.AudioFocus AudiofocusGainTransientMayDuck = Android.Media.AudioFocus.GainTransientMayDuck;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_LOSS']"
		[Register ("AUDIOFOCUS_LOSS")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocus enum directly instead of this field.")]
		public const Android.Media.AudioFocus AudiofocusLoss = Android.Media.AudioFocus.Loss;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_LOSS_TRANSIENT']"
		[Register ("AUDIOFOCUS_LOSS_TRANSIENT")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocus enum directly instead of this field.")]
		public const Android.Media.AudioFocus AudiofocusLossTransient = Android.Media.AudioFocus.LossTransient;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_LOSS_TRANSIENT_CAN_DUCK']"
		[Register ("AUDIOFOCUS_LOSS_TRANSIENT_CAN_DUCK")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocus enum directly instead of this field.")]
		public const Android.Media.AudioFocus AudiofocusLossTransientCanDuck = Android.Media.AudioFocus.LossTransientCanDuck;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_REQUEST_FAILED']"
		[Register ("AUDIOFOCUS_REQUEST_FAILED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocusRequest enum directly instead of this field.")]
		public const Android.Media.AudioFocusRequest AudiofocusRequestFailed = Android.Media.AudioFocusRequest.Failed;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='AUDIOFOCUS_REQUEST_GRANTED']"
		[Register ("AUDIOFOCUS_REQUEST_GRANTED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.AudioFocusRequest enum directly instead of this field.")]
		public const Android.Media.AudioFocusRequest AudiofocusRequestGranted = Android.Media.AudioFocusRequest.Granted;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='EXTRA_RINGER_MODE']"
		[Register ("EXTRA_RINGER_MODE")]
		public const string ExtraRingerMode = (string) "android.media.EXTRA_RINGER_MODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='EXTRA_SCO_AUDIO_STATE']"
		[Register ("EXTRA_SCO_AUDIO_STATE")]
		public const string ExtraScoAudioState = (string) "android.media.extra.SCO_AUDIO_STATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='EXTRA_VIBRATE_SETTING']"
		[Register ("EXTRA_VIBRATE_SETTING")]
		public const string ExtraVibrateSetting = (string) "android.media.EXTRA_VIBRATE_SETTING";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='EXTRA_VIBRATE_TYPE']"
		[Register ("EXTRA_VIBRATE_TYPE")]
		public const string ExtraVibrateType = (string) "android.media.EXTRA_VIBRATE_TYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='NUM_STREAMS']"
		[Register ("NUM_STREAMS")]
		[Obsolete ("deprecated")]
		public const int NumStreams = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='RINGER_MODE_CHANGED_ACTION']"
		[Register ("RINGER_MODE_CHANGED_ACTION")]
		public const string RingerModeChangedAction = (string) "android.media.RINGER_MODE_CHANGED";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='SCO_AUDIO_STATE_CONNECTED']"
		[Register ("SCO_AUDIO_STATE_CONNECTED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.ScoAudioState enum directly instead of this field.")]
		public const Android.Media.ScoAudioState ScoAudioStateConnected = Android.Media.ScoAudioState.Connected;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='SCO_AUDIO_STATE_DISCONNECTED']"
		[Register ("SCO_AUDIO_STATE_DISCONNECTED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.ScoAudioState enum directly instead of this field.")]
		public const Android.Media.ScoAudioState ScoAudioStateDisconnected = Android.Media.ScoAudioState.Disconnected;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='SCO_AUDIO_STATE_ERROR']"
		[Register ("SCO_AUDIO_STATE_ERROR")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.ScoAudioState enum directly instead of this field.")]
		public const Android.Media.ScoAudioState ScoAudioStateError = Android.Media.ScoAudioState.Error;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='USE_DEFAULT_STREAM_TYPE']"
		[Register ("USE_DEFAULT_STREAM_TYPE")]
		public const int UseDefaultStreamType = (int) -2147483648;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='AudioManager']/field[@name='VIBRATE_SETTING_CHANGED_ACTION']"
		[Register ("VIBRATE_SETTING_CHANGED_ACTION")]
		public const string VibrateSettingChangedAction = (string) "android.media.VIBRATE_SETTING_CHANGED";

		/// <summary>
		/// Asks the context for the "audio" system service and downcasts with as, so the result is
		/// null when the service comes back null or is not an AudioManager; a null context throws
		/// NullReferenceException instead.
		/// </summary>
		public static global::Android.Media.AudioManager FromContext (global::Android.Content.Context context) {
			return context.GetSystemService ("audio") as global::Android.Media.AudioManager;
        }

		/// <summary>
		/// Class handle cache, zero until class_ref first runs; every id lookup and nonvirtual call
		/// in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref, so FindClass stores the handle on the first read and later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/media/AudioManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Always the android.media.AudioManager class, even for subclass instances; the nonvirtual
		/// branches use it to reach that class's own method bodies.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(): equal means the object is exactly AudioManager
		/// and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AudioManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference, and no Java object is created here.
		/// </summary>
		protected AudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for Java's isBluetoothA2dpOn, static so one delegate serves all
		/// instances; null until first requested.
		/// </summary>
		static Delegate cb_isBluetoothA2dpOn;
		/// <summary>
		/// Named in the getter's Register attribute; wraps n_IsBluetoothA2dpOn with
		/// JNINativeWrapper.CreateDelegate on the first call and returns that same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetIsBluetoothA2dpOnHandler ()
		{
			if (cb_isBluetoothA2dpOn == null)
				cb_isBluetoothA2dpOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothA2dpOn);
			return cb_isBluetoothA2dpOn;
		}

		/// <summary>
		/// Runs when Java calls isBluetoothA2dpOn on an object with a managed peer: GetObject finds
		/// that peer for native__this without taking ownership of the reference, and the virtual
		/// property lets a managed override supply the answer.
		/// </summary>
		static bool n_IsBluetoothA2dpOn (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothA2dpOn;
		}

		static Delegate cb_setBluetoothA2dpOn_Z;
		static Delegate GetSetBluetoothA2dpOn_ZHandler ()
		{
			if (cb_setBluetoothA2dpOn_Z == null)
				cb_setBluetoothA2dpOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBluetoothA2dpOn_Z);
			return cb_setBluetoothA2dpOn_Z;
		}

		/// <summary>
		/// Setter counterpart; the JNI boolean arrives as on and goes through the virtual setter,
		/// so an override sees every Java-side assignment.
		/// </summary>
		static void n_SetBluetoothA2dpOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothA2dpOn = on;
		}

		/// <summary>
		/// Method ids for the getter and setter, zero until first use; an id belongs to the Java
		/// class rather than to an instance, so one static field serves every wrapper.
		/// </summary>
		static IntPtr id_isBluetoothA2dpOn;
		static IntPtr id_setBluetoothA2dpOn_Z;
		public virtual bool BluetoothA2dpOn {
			[Register ("isBluetoothA2dpOn", "()Z", "GetIsBluetoothA2dpOnHandler")]
			get {
				if (id_isBluetoothA2dpOn == IntPtr.Zero)
					id_isBluetoothA2dpOn = JNIEnv.GetMethodID (class_ref, "isBluetoothA2dpOn", "()Z");
				// Example: for an instance whose runtime type is AudioManager, CallBooleanMethod
				// dispatches normally; for a managed subclass the nonvirtual call on
				// ThresholdClass runs android.media.AudioManager's own isBluetoothA2dpOn, so
				// base.BluetoothA2dpOn inside an override does not re-enter that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBluetoothA2dpOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBluetoothA2dpOn);
			}
			[Register ("setBluetoothA2dpOn", "(Z)V", "GetSetBluetoothA2dpOn_ZHandler")]
			set {
				if (id_setBluetoothA2dpOn_Z == IntPtr.Zero)
					id_setBluetoothA2dpOn_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothA2dpOn", "(Z)V");
				// The value travels as one JValue, matching the single Z parameter in (Z)V.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBluetoothA2dpOn_Z, new JValue[] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setBluetoothA2dpOn_Z, new JValue[] { new JValue (value) });
			}
		}

		static Delegate cb_isBluetoothScoOn;
		/// <summary>
		/// Same lazy pattern: the delegate around n_IsBluetoothScoOn is built once, then the cached
		/// one is returned.
		/// </summary>
		static Delegate GetIsBluetoothScoOnHandler ()
		{
			if (cb_isBluetoothScoOn == null)
				cb_isBluetoothScoOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothScoOn);
			return cb_isBluetoothScoOn;
		}

		/// <summary>
		/// The managed peer is looked up again on every callback; nothing from an earlier call is
		/// kept.
		/// </summary>
		static bool n_IsBluetoothScoOn (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothScoOn;
		}

		static Delegate cb_setBluetoothScoOn_Z;
		/// <summary>
		/// Setter handler; its delegate type is an Action because setBluetoothScoOn returns
		/// nothing.
		/// </summary>
		static Delegate GetSetBluetoothScoOn_ZHandler ()
		{
			if (cb_setBluetoothScoOn_Z == null)
				cb_setBluetoothScoOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBluetoothScoOn_Z);
			return cb_setBluetoothScoOn_Z;
		}

		/// <summary>
		/// Forwards a Java setBluetoothScoOn call into the virtual setter.
		/// </summary>
		static void n_SetBluetoothScoOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothScoOn = on;
		}

		/// <summary>
		/// Separate ids because the Java getter and setter are distinct methods with signatures ()Z
		/// and (Z)V.
		/// </summary>
		static IntPtr id_isBluetoothScoOn;
		static IntPtr id_setBluetoothScoOn_Z;
		public virtual bool BluetoothScoOn {
			[Register ("isBluetoothScoOn", "()Z", "GetIsBluetoothScoOnHandler")]
			get {
				if (id_isBluetoothScoOn == IntPtr.Zero)
					id_isBluetoothScoOn = JNIEnv.GetMethodID (class_ref, "isBluetoothScoOn", "()Z");
				// Virtual call for an exact AudioManager, nonvirtual against class_ref for a
				// subclass, as in BluetoothA2dpOn.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBluetoothScoOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBluetoothScoOn);
			}
			[Register ("setBluetoothScoOn", "(Z)V", "GetSetBluetoothScoOn_ZHandler")]
			set {
				if (id_setBluetoothScoOn_Z == IntPtr.Zero)
					id_setBluetoothScoOn_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothScoOn", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBluetoothScoOn_Z, new JValue[] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setBluetoothScoOn_Z, new JValue[] { new JValue (value) });
			}
		}

		static Delegate cb_isBluetoothScoAvailableOffCall;
		/// <summary>
		/// Read-only property, so only this getter handler and one callback exist for it.
		/// </summary>
		static Delegate GetIsBluetoothScoAvailableOffCallHandler ()
		{
			if (cb_isBluetoothScoAvailableOffCall == null)
				cb_isBluetoothScoAvailableOffCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothScoAvailableOffCall);
			return cb_isBluetoothScoAvailableOffCall;
		}

		/// <summary>
		/// Returns the managed property's answer straight to Java as a JNI boolean.
		/// </summary>
		static bool n_IsBluetoothScoAvailableOffCall (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBluetoothScoAvailableOffCall;
		}

		/// <summary>
		/// Id for isBluetoothScoAvailableOffCall, which takes no arguments; the calls below
		/// therefore pass no JValue array.
		/// </summary>
		static IntPtr id_isBluetoothScoAvailableOffCall;
		public virtual bool IsBluetoothScoAvailableOffCall {
			[Register ("isBluetoothScoAvailableOffCall", "()Z", "GetIsBluetoothScoAvailableOffCallHandler")]
			get {
				if (id_isBluetoothScoAvailableOffCall == IntPtr.Zero)
					id_isBluetoothScoAvailableOffCall = JNIEnv.GetMethodID (class_ref, "isBluetoothScoAvailableOffCall", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBluetoothScoAvailableOffCall);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBluetoothScoAvailableOffCall);
			}
		}

		static Delegate cb_isMusicActive;
		static Delegate GetIsMusicActiveHandler ()
		{
			if (cb_isMusicActive == null)
				cb_isMusicActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMusicActive);
			return cb_isMusicActive;
		}

		/// <summary>
		/// Lets a managed override of IsMusicActive answer Java callers.
		/// </summary>
		static bool n_IsMusicActive (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMusicActive;
		}

		/// <summary>
		/// Zero until the first read of IsMusicActive.
		/// </summary>
		static IntPtr id_isMusicActive;
		public virtual bool IsMusicActive {
			[Register ("isMusicActive", "()Z", "GetIsMusicActiveHandler")]
			get {
				if (id_isMusicActive == IntPtr.Zero)
					id_isMusicActive = JNIEnv.GetMethodID (class_ref, "isMusicActive", "()Z");
				// The result is read fresh from Java on each access; nothing is cached on the
				// managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMusicActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isMusicActive);
			}
		}

		static Delegate cb_isMicrophoneMute;
		static Delegate GetIsMicrophoneMuteHandler ()
		{
			if (cb_isMicrophoneMute == null)
				cb_isMicrophoneMute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMicrophoneMute);
			return cb_isMicrophoneMute;
		}

		/// <summary>
		/// A Java-side read of the mute state resolves to the managed MicrophoneMute getter.
		/// </summary>
		static bool n_IsMicrophoneMute (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MicrophoneMute;
		}

		static Delegate cb_setMicrophoneMute_Z;
		static Delegate GetSetMicrophoneMute_ZHandler ()
		{
			if (cb_setMicrophoneMute_Z == null)
				cb_setMicrophoneMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicrophoneMute_Z);
			return cb_setMicrophoneMute_Z;
		}

		/// <summary>
		/// The incoming mute flag from Java is applied through the virtual setter.
		/// </summary>
		static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MicrophoneMute = on;
		}

		/// <summary>
		/// Getter and setter ids are each resolved on their own first use; reading MicrophoneMute
		/// alone never looks up setMicrophoneMute.
		/// </summary>
		static IntPtr id_isMicrophoneMute;
		static IntPtr id_setMicrophoneMute_Z;
		public virtual bool MicrophoneMute {
			[Register ("isMicrophoneMute", "()Z", "GetIsMicrophoneMuteHandler")]
			get {
				if (id_isMicrophoneMute == IntPtr.Zero)
					id_isMicrophoneMute = JNIEnv.GetMethodID (class_ref, "isMicrophoneMute", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMicrophoneMute);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isMicrophoneMute);
			}
			[Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
			set {
				if (id_setMicrophoneMute_Z == IntPtr.Zero)
					id_setMicrophoneMute_Z = JNIEnv.GetMethodID (class_ref, "setMicrophoneMute", "(Z)V");
				// Setting the same value twice sends two identical calls; no comparison with the
				// current state happens here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMicrophoneMute_Z, new JValue[] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMicrophoneMute_Z, new JValue[] { new JValue (value) });
			}
		}

		static Delegate cb_getMode;
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
			return cb_getMode;
		}

		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.Mode;
		}

		static Delegate cb_setMode_I;
		/// <summary>
		/// Action taking an int, matching setMode's (I)V; it wraps n_SetMode_I.
		/// </summary>
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// The int from Java is cast to Mode with no range check; an int that names no member, say
		/// 99, becomes (Mode)99 and reaches the setter unchanged.
		/// </summary>
		static void n_SetMode_I (IntPtr jnienv, IntPtr native__this, int native_mode)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Mode mode = (Android.Media.Mode) native_mode;
			__this.Mode = mode;
		}

		static IntPtr id_getMode;
		static IntPtr id_setMode_I;
		/// <summary>
		/// Wraps getMode and setMode; the enum is only a typed view of the int the service uses, in
		/// both directions.
		/// </summary>
		public virtual Android.Media.Mode Mode {
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()I");
				// The returned int becomes a Mode by a plain cast, so values unknown to the enum
				// are kept as numbers rather than rejected.
				if (GetType () == ThresholdType)
					return (Android.Media.Mode) JNIEnv.CallIntMethod (Handle, id_getMode);
				else
					return (Android.Media.Mode) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMode);
			}
			[Register ("setMode", "(I)V", "GetSetMode_IHandler")]
			set {
				if (id_setMode_I == IntPtr.Zero)
					id_setMode_I = JNIEnv.GetMethodID (class_ref, "setMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMode_I, new JValue[] { new JValue ((int) value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMode_I, new JValue[] { new JValue ((int) value) });
			}
		}

		static Delegate cb_getRingerMode;
		static Delegate GetGetRingerModeHandler ()
		{
			if (cb_getRingerMode == null)
				cb_getRingerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRingerMode);
			return cb_getRingerMode;
		}

		/// <summary>
		/// Hands Java the managed RingerMode as its int value.
		/// </summary>
		static int n_GetRingerMode (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.RingerMode;
		}

		static Delegate cb_setRingerMode_I;
		static Delegate GetSetRingerMode_IHandler ()
		{
			if (cb_setRingerMode_I == null)
				cb_setRingerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRingerMode_I);
			return cb_setRingerMode_I;
		}

		/// <summary>
		/// Converts the Java int to RingerMode before assignment; as with Mode, no validation
		/// happens here.
		/// </summary>
		static void n_SetRingerMode_I (IntPtr jnienv, IntPtr native__this, int native_ringerMode)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.RingerMode ringerMode = (Android.Media.RingerMode) native_ringerMode;
			__this.RingerMode = ringerMode;
		}

		static IntPtr id_getRingerMode;
		static IntPtr id_setRingerMode_I;
		/// <summary>
		/// Same layout as Mode: getRingerMode returns an int, setRingerMode takes one, and the
		/// property casts at each boundary.
		/// </summary>
		public virtual Android.Media.RingerMode RingerMode {
			[Register ("getRingerMode", "()I", "GetGetRingerModeHandler")]
			get {
				if (id_getRingerMode == IntPtr.Zero)
					id_getRingerMode = JNIEnv.GetMethodID (class_ref, "getRingerMode", "()I");
				if (GetType () == ThresholdType)
					return (Android.Media.RingerMode) JNIEnv.CallIntMethod (Handle, id_getRingerMode);
				else
					return (Android.Media.RingerMode) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getRingerMode);
			}
			[Register ("setRingerMode", "(I)V", "GetSetRingerMode_IHandler")]
			set {
				if (id_setRingerMode_I == IntPtr.Zero)
					id_setRingerMode_I = JNIEnv.GetMethodID (class_ref, "setRingerMode", "(I)V");
				// Which branch runs depends only on the runtime type, not on the value being set.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRingerMode_I, new JValue[] { new JValue ((int) value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRingerMode_I, new JValue[] { new JValue ((int) value) });
			}
		}

		static Delegate cb_isSpeakerphoneOn;
		static Delegate GetIsSpeakerphoneOnHandler ()
		{
			if (cb_isSpeakerphoneOn == null)
				cb_isSpeakerphoneOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpeakerphoneOn);
			return cb_isSpeakerphoneOn;
		}

		/// <summary>
		/// Managed answer for isSpeakerphoneOn calls coming from Java.
		/// </summary>
		static bool n_IsSpeakerphoneOn (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpeakerphoneOn;
		}

		static Delegate cb_setSpeakerphoneOn_Z;
		static Delegate GetSetSpeakerphoneOn_ZHandler ()
		{
			if (cb_setSpeakerphoneOn_Z == null)
				cb_setSpeakerphoneOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpeakerphoneOn_Z);
			return cb_setSpeakerphoneOn_Z;
		}

		/// <summary>
		/// Java's requested state is passed on to the managed setter.
		/// </summary>
		static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpeakerphoneOn = on;
		}

		/// <summary>
		/// Ids cached separately for the ()Z getter and the (Z)V setter.
		/// </summary>
		static IntPtr id_isSpeakerphoneOn;
		static IntPtr id_setSpeakerphoneOn_Z;
		public virtual bool SpeakerphoneOn {
			[Register ("isSpeakerphoneOn", "()Z", "GetIsSpeakerphoneOnHandler")]
			get {
				if (id_isSpeakerphoneOn == IntPtr.Zero)
					id_isSpeakerphoneOn = JNIEnv.GetMethodID (class_ref, "isSpeakerphoneOn", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSpeakerphoneOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isSpeakerphoneOn);
			}
			[Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
			set {
				if (id_setSpeakerphoneOn_Z == IntPtr.Zero)
					id_setSpeakerphoneOn_Z = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneOn", "(Z)V");
				// A write takes effect only through the Java method; this wrapper keeps no local
				// copy, so a later read asks Java again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSpeakerphoneOn_Z, new JValue[] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSpeakerphoneOn_Z, new JValue[] { new JValue (value) });
			}
		}

		static Delegate cb_isWiredHeadsetOn;
		static Delegate GetIsWiredHeadsetOnHandler ()
		{
			if (cb_isWiredHeadsetOn == null)
				cb_isWiredHeadsetOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWiredHeadsetOn);
			return cb_isWiredHeadsetOn;
		}

		/// <summary>
		/// Java-side isWiredHeadsetOn resolves to the managed getter.
		/// </summary>
		static bool n_IsWiredHeadsetOn (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiredHeadsetOn;
		}

		static Delegate cb_setWiredHeadsetOn_Z;
		static Delegate GetSetWiredHeadsetOn_ZHandler ()
		{
			if (cb_setWiredHeadsetOn_Z == null)
				cb_setWiredHeadsetOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWiredHeadsetOn_Z);
			return cb_setWiredHeadsetOn_Z;
		}

		/// <summary>
		/// Java-side setWiredHeadsetOn resolves to the managed setter.
		/// </summary>
		static void n_SetWiredHeadsetOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.WiredHeadsetOn = on;
		}

		static IntPtr id_isWiredHeadsetOn;
		static IntPtr id_setWiredHeadsetOn_Z;
		/// <summary>
		/// Wraps isWiredHeadsetOn and setWiredHeadsetOn; both accessors follow the
		/// lookup-then-dispatch sequence of the other boolean properties.
		/// </summary>
		public virtual bool WiredHeadsetOn {
			[Register ("isWiredHeadsetOn", "()Z", "GetIsWiredHeadsetOnHandler")]
			get {
				if (id_isWiredHeadsetOn == IntPtr.Zero)
					id_isWiredHeadsetOn = JNIEnv.GetMethodID (class_ref, "isWiredHeadsetOn", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isWiredHeadsetOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isWiredHeadsetOn);
			}
			[Register ("setWiredHeadsetOn", "(Z)V", "GetSetWiredHeadsetOn_ZHandler")]
			set {
				if (id_setWiredHeadsetOn_Z == IntPtr.Zero)
					id_setWiredHeadsetOn_Z = JNIEnv.GetMethodID (class_ref, "setWiredHeadsetOn", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWiredHeadsetOn_Z, new JValue[] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setWiredHeadsetOn_Z, new JValue[] { new JValue (value) });
			}
		}

		static Delegate cb_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_;
		static Delegate GetAbandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_Handler ()
		{
			// Creates the callback delegate on first use; its Func type takes three IntPtr inputs
			// (environment, this, listener) and returns an int.
			if (cb_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_ == null)
				cb_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AbandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_);
			return cb_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_;
		}

		/// <summary>
		/// The listener handle from Java is turned into its managed IOnAudioFocusChangeListener,
		/// without ownership transfer, before the virtual AbandonAudioFocus runs.
		/// </summary>
		static int n_AbandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			AudioManager.IOnAudioFocusChangeListener l = global::Java.Lang.Object.GetObject<AudioManager.IOnAudioFocusChangeListener> (native_l, JniHandleOwnership.DoNotTransfer);
			int __ret = (int) __this.AbandonAudioFocus (l);
			return __ret;
		}

		/// <summary>
		/// Method id looked up by the full signature, which names the listener interface type.
		/// </summary>
		static IntPtr id_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_;
		[Register ("abandonAudioFocus", "(Landroid/media/AudioManager$OnAudioFocusChangeListener;)I", "GetAbandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_Handler")]
		[return: GeneratedEnum]
		public virtual Android.Media.AudioFocusRequest AbandonAudioFocus (AudioManager.IOnAudioFocusChangeListener l)
		{
			if (id_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_ == IntPtr.Zero)
				id_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_ = JNIEnv.GetMethodID (class_ref, "abandonAudioFocus", "(Landroid/media/AudioManager$OnAudioFocusChangeListener;)I");
			Android.Media.AudioFocusRequest __ret;
			// new JValue(l) passes the listener's Java handle as the one object argument the
			// signature declares.
			if (GetType () == ThresholdType)
				__ret = (Android.Media.AudioFocusRequest) JNIEnv.CallIntMethod (Handle, id_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_, new JValue[] { new JValue (l) });
			else
				__ret = (Android.Media.AudioFocusRequest) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_abandonAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_, new JValue[] { new JValue (l) });
			// The int from Java is cast to AudioFocusRequest unchecked, so a value with no enum
			// member is returned as that bare number.
			return __ret;
		}

		static Delegate cb_adjustStreamVolume_III;
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// The three ints are cast to Stream, Adjust and VolumeNotificationFlags in the order the
		/// (III)V signature gives them.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int native_streamType, int native_direction, int native_flags)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Stream streamType = (Android.Media.Stream) native_streamType;
			Android.Media.Adjust direction = (Android.Media.Adjust) native_direction;
			Android.Media.VolumeNotificationFlags flags = (Android.Media.VolumeNotificationFlags) native_flags;
			__this.AdjustStreamVolume (streamType, direction, flags);
		}

		/// <summary>
		/// Shared id for every AdjustStreamVolume call, resolved on the first one.
		/// </summary>
		static IntPtr id_adjustStreamVolume_III;
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
		public virtual void AdjustStreamVolume ([GeneratedEnum] Android.Media.Stream streamType, [GeneratedEnum] Android.Media.Adjust direction, [GeneratedEnum] Android.Media.VolumeNotificationFlags flags)
		{
			if (id_adjustStreamVolume_III == IntPtr.Zero)
				id_adjustStreamVolume_III = JNIEnv.GetMethodID (class_ref, "adjustStreamVolume", "(III)V");
			// Argument order in the JValue array must be stream, direction, flags; since all three
			// are ints, swapping two would still compile and reach Java with the wrong meaning.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adjustStreamVolume_III, new JValue[] { new JValue ((int) streamType), new JValue ((int) direction), new JValue ((int) flags) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_adjustStreamVolume_III, new JValue[] { new JValue ((int) streamType), new JValue ((int) direction), new JValue ((int) flags) });
		}

		static Delegate cb_adjustSuggestedStreamVolume_III;
		static Delegate GetAdjustSuggestedStreamVolume_IIIHandler ()
		{
			if (cb_adjustSuggestedStreamVolume_III == null)
				cb_adjustSuggestedStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AdjustSuggestedStreamVolume_III);
			return cb_adjustSuggestedStreamVolume_III;
		}

		/// <summary>
		/// Unlike AdjustStreamVolume, the direction comes first and the stream second; the casts
		/// follow that order.
		/// </summary>
		static void n_AdjustSuggestedStreamVolume_III (IntPtr jnienv, IntPtr native__this, int native_direction, int native_suggestedStreamType, int native_flags)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Adjust direction = (Android.Media.Adjust) native_direction;
			Android.Media.Stream suggestedStreamType = (Android.Media.Stream) native_suggestedStreamType;
			Android.Media.VolumeNotificationFlags flags = (Android.Media.VolumeNotificationFlags) native_flags;
			__this.AdjustSuggestedStreamVolume (direction, suggestedStreamType, flags);
		}

		/// <summary>
		/// Kept apart from adjustStreamVolume's id even though both signatures are (III)V, because
		/// the Java names differ.
		/// </summary>
		static IntPtr id_adjustSuggestedStreamVolume_III;
		[Register ("adjustSuggestedStreamVolume", "(III)V", "GetAdjustSuggestedStreamVolume_IIIHandler")]
		public virtual void AdjustSuggestedStreamVolume ([GeneratedEnum] Android.Media.Adjust direction, [GeneratedEnum] Android.Media.Stream suggestedStreamType, [GeneratedEnum] Android.Media.VolumeNotificationFlags flags)
		{
			if (id_adjustSuggestedStreamVolume_III == IntPtr.Zero)
				id_adjustSuggestedStreamVolume_III = JNIEnv.GetMethodID (class_ref, "adjustSuggestedStreamVolume", "(III)V");
			// Packs direction, then suggestedStreamType, then flags, keeping the Java parameter
			// order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adjustSuggestedStreamVolume_III, new JValue[] { new JValue ((int) direction), new JValue ((int) suggestedStreamType), new JValue ((int) flags) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_adjustSuggestedStreamVolume_III, new JValue[] { new JValue ((int) direction), new JValue ((int) suggestedStreamType), new JValue ((int) flags) });
		}

		static Delegate cb_adjustVolume_II;
		static Delegate GetAdjustVolume_IIHandler ()
		{
			if (cb_adjustVolume_II == null)
				cb_adjustVolume_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AdjustVolume_II);
			return cb_adjustVolume_II;
		}

		/// <summary>
		/// Two ints only, direction and flags; no stream is passed for this call.
		/// </summary>
		static void n_AdjustVolume_II (IntPtr jnienv, IntPtr native__this, int native_direction, int native_flags)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Adjust direction = (Android.Media.Adjust) native_direction;
			Android.Media.VolumeNotificationFlags flags = (Android.Media.VolumeNotificationFlags) native_flags;
			__this.AdjustVolume (direction, flags);
		}

		static IntPtr id_adjustVolume_II;
		[Register ("adjustVolume", "(II)V", "GetAdjustVolume_IIHandler")]
		public virtual void AdjustVolume ([GeneratedEnum] Android.Media.Adjust direction, [GeneratedEnum] Android.Media.VolumeNotificationFlags flags)
		{
			if (id_adjustVolume_II == IntPtr.Zero)
				id_adjustVolume_II = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(II)V");
			// The flags value is sent as whatever int it holds, so several members combined with |
			// arrive as one number.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adjustVolume_II, new JValue[] { new JValue ((int) direction), new JValue ((int) flags) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_adjustVolume_II, new JValue[] { new JValue ((int) direction), new JValue ((int) flags) });
		}

		static Delegate cb_getParameters_Ljava_lang_String_;
		static Delegate GetGetParameters_Ljava_lang_String_Handler ()
		{
			if (cb_getParameters_Ljava_lang_String_ == null)
				cb_getParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameters_Ljava_lang_String_);
			return cb_getParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java keys string into a managed string without releasing Java's reference,
		/// calls the override, and returns its result as a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			string keys = JNIEnv.GetString (native_keys, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed to Java as the result; nothing on this side
			// deletes it.
			IntPtr __ret = JNIEnv.NewString (__this.GetParameters (keys));
			return __ret;
		}

		static IntPtr id_getParameters_Ljava_lang_String_;
		[Register ("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
		public virtual string GetParameters (string keys)
		{
			if (id_getParameters_Ljava_lang_String_ == IntPtr.Zero)
				id_getParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameters", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local reference owned by this method; it is deleted once the
			// Java call has returned.
			IntPtr native_keys = JNIEnv.NewString (keys);
			string __ret;
			// TransferLocalRef lets GetString release the returned local reference after copying
			// its text into the managed string.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParameters_Ljava_lang_String_, new JValue[] { new JValue (native_keys) }), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getParameters_Ljava_lang_String_, new JValue[] { new JValue (native_keys) }), JniHandleOwnership.TransferLocalRef);
			// Frees the keys string; without it each call would leave one more local reference in
			// the current JNI frame.
			JNIEnv.DeleteLocalRef (native_keys);
			return __ret;
		}

		static Delegate cb_getRouting_I;
		static Delegate GetGetRouting_IHandler ()
		{
			if (cb_getRouting_I == null)
				cb_getRouting_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetRouting_I);
			return cb_getRouting_I;
		}

		/// <summary>
		/// Mode arrives as an int and Route leaves as an int, so both directions need a cast.
		/// </summary>
		static int n_GetRouting_I (IntPtr jnienv, IntPtr native__this, int native_mode)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Mode mode = (Android.Media.Mode) native_mode;
			return (int) __this.GetRouting (mode);
		}

		static IntPtr id_getRouting_I;
		[Register ("getRouting", "(I)I", "GetGetRouting_IHandler")]
		[return: GeneratedEnum]
		public virtual Android.Media.Route GetRouting ([GeneratedEnum] Android.Media.Mode mode)
		{
			if (id_getRouting_I == IntPtr.Zero)
				id_getRouting_I = JNIEnv.GetMethodID (class_ref, "getRouting", "(I)I");
			// Mode is sent as its int and the int reply is cast to Route without range checking.
			if (GetType () == ThresholdType)
				return (Android.Media.Route) JNIEnv.CallIntMethod (Handle, id_getRouting_I, new JValue[] { new JValue ((int) mode) });
			else
				return (Android.Media.Route) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getRouting_I, new JValue[] { new JValue ((int) mode) });
		}

		static Delegate cb_getStreamMaxVolume_I;
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		/// <summary>
		/// The int result needs no conversion; only the stream argument is cast.
		/// </summary>
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int native_streamType)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Stream streamType = (Android.Media.Stream) native_streamType;
			return __this.GetStreamMaxVolume (streamType);
		}

		static IntPtr id_getStreamMaxVolume_I;
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public virtual int GetStreamMaxVolume ([GeneratedEnum] Android.Media.Stream streamType)
		{
			if (id_getStreamMaxVolume_I == IntPtr.Zero)
				id_getStreamMaxVolume_I = JNIEnv.GetMethodID (class_ref, "getStreamMaxVolume", "(I)I");
			// Example: with a maximum of 15 from here and a current level of 5 from
			// GetStreamVolume, the stream sits at a third of its range.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getStreamMaxVolume_I, new JValue[] { new JValue ((int) streamType) });
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getStreamMaxVolume_I, new JValue[] { new JValue ((int) streamType) });
		}

		static Delegate cb_getStreamVolume_I;
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Hands Java the managed GetStreamVolume result for the stream it asked about.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int native_streamType)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Stream streamType = (Android.Media.Stream) native_streamType;
			return __this.GetStreamVolume (streamType);
		}

		/// <summary>
		/// Own id for getStreamVolume, separate from getStreamMaxVolume's although both are (I)I.
		/// </summary>
		static IntPtr id_getStreamVolume_I;
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public virtual int GetStreamVolume ([GeneratedEnum] Android.Media.Stream streamType)
		{
			if (id_getStreamVolume_I == IntPtr.Zero)
				id_getStreamVolume_I = JNIEnv.GetMethodID (class_ref, "getStreamVolume", "(I)I");
			// Same single-int argument layout as GetStreamMaxVolume; only the method id differs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getStreamVolume_I, new JValue[] { new JValue ((int) streamType) });
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getStreamVolume_I, new JValue[] { new JValue ((int) streamType) });
		}

		static Delegate cb_getVibrateSetting_I;
		static Delegate GetGetVibrateSetting_IHandler ()
		{
			if (cb_getVibrateSetting_I == null)
				cb_getVibrateSetting_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetVibrateSetting_I);
			return cb_getVibrateSetting_I;
		}

		/// <summary>
		/// VibrateType comes in as an int and the VibrateSetting answer goes back as one.
		/// </summary>
		static int n_GetVibrateSetting_I (IntPtr jnienv, IntPtr native__this, int native_vibrateType)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.VibrateType vibrateType = (Android.Media.VibrateType) native_vibrateType;
			return (int) __this.GetVibrateSetting (vibrateType);
		}

		static IntPtr id_getVibrateSetting_I;
		[Register ("getVibrateSetting", "(I)I", "GetGetVibrateSetting_IHandler")]
		[return: GeneratedEnum]
		public virtual Android.Media.VibrateSetting GetVibrateSetting ([GeneratedEnum] Android.Media.VibrateType vibrateType)
		{
			if (id_getVibrateSetting_I == IntPtr.Zero)
				id_getVibrateSetting_I = JNIEnv.GetMethodID (class_ref, "getVibrateSetting", "(I)I");
			// The int reply becomes a VibrateSetting by a cast that accepts any number.
			if (GetType () == ThresholdType)
				return (Android.Media.VibrateSetting) JNIEnv.CallIntMethod (Handle, id_getVibrateSetting_I, new JValue[] { new JValue ((int) vibrateType) });
			else
				return (Android.Media.VibrateSetting) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getVibrateSetting_I, new JValue[] { new JValue ((int) vibrateType) });
		}

		static Delegate cb_loadSoundEffects;
		static Delegate GetLoadSoundEffectsHandler ()
		{
			if (cb_loadSoundEffects == null)
				cb_loadSoundEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadSoundEffects);
			return cb_loadSoundEffects;
		}

		/// <summary>
		/// A Java loadSoundEffects call on a peer runs the virtual managed method, so an override
		/// can replace or extend it.
		/// </summary>
		static void n_LoadSoundEffects (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadSoundEffects ();
		}

		static IntPtr id_loadSoundEffects;
		[Register ("loadSoundEffects", "()V", "GetLoadSoundEffectsHandler")]
		public virtual void LoadSoundEffects ()
		{
			if (id_loadSoundEffects == IntPtr.Zero)
				id_loadSoundEffects = JNIEnv.GetMethodID (class_ref, "loadSoundEffects", "()V");
			// No arguments, so the call omits the JValue array entirely.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadSoundEffects);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadSoundEffects);
		}

		static Delegate cb_playSoundEffect_I;
		static Delegate GetPlaySoundEffect_IHandler ()
		{
			if (cb_playSoundEffect_I == null)
				cb_playSoundEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PlaySoundEffect_I);
			return cb_playSoundEffect_I;
		}

		/// <summary>
		/// Casts the effect int to SoundEffect for the single-argument overload.
		/// </summary>
		static void n_PlaySoundEffect_I (IntPtr jnienv, IntPtr native__this, int native_effectType)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.SoundEffect effectType = (Android.Media.SoundEffect) native_effectType;
			__this.PlaySoundEffect (effectType);
		}

		/// <summary>
		/// Distinct from id_playSoundEffect_IF: both Java methods are named playSoundEffect, and
		/// only the signatures (I)V and (IF)V tell them apart.
		/// </summary>
		static IntPtr id_playSoundEffect_I;
		[Register ("playSoundEffect", "(I)V", "GetPlaySoundEffect_IHandler")]
		public virtual void PlaySoundEffect ([GeneratedEnum] Android.Media.SoundEffect effectType)
		{
			if (id_playSoundEffect_I == IntPtr.Zero)
				id_playSoundEffect_I = JNIEnv.GetMethodID (class_ref, "playSoundEffect", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_playSoundEffect_I, new JValue[] { new JValue ((int) effectType) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_playSoundEffect_I, new JValue[] { new JValue ((int) effectType) });
		}

		static Delegate cb_playSoundEffect_IF;
		static Delegate GetPlaySoundEffect_IFHandler ()
		{
			if (cb_playSoundEffect_IF == null)
				cb_playSoundEffect_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_PlaySoundEffect_IF);
			return cb_playSoundEffect_IF;
		}

		/// <summary>
		/// volume is already a float in JNI and passes through untouched; only the effect type is
		/// cast.
		/// </summary>
		static void n_PlaySoundEffect_IF (IntPtr jnienv, IntPtr native__this, int native_effectType, float volume)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.SoundEffect effectType = (Android.Media.SoundEffect) native_effectType;
			__this.PlaySoundEffect (effectType, volume);
		}

		/// <summary>
		/// Id for the two-argument playSoundEffect, looked up on its own first use.
		/// </summary>
		static IntPtr id_playSoundEffect_IF;
		[Register ("playSoundEffect", "(IF)V", "GetPlaySoundEffect_IFHandler")]
		public virtual void PlaySoundEffect ([GeneratedEnum] Android.Media.SoundEffect effectType, float volume)
		{
			if (id_playSoundEffect_IF == IntPtr.Zero)
				id_playSoundEffect_IF = JNIEnv.GetMethodID (class_ref, "playSoundEffect", "(IF)V");
			// new JValue(volume) carries the float for the F in (IF)V, after the effect type's
			// int.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_playSoundEffect_IF, new JValue[] { new JValue ((int) effectType), new JValue (volume) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_playSoundEffect_IF, new JValue[] { new JValue ((int) effectType), new JValue (volume) });
		}

		static Delegate cb_registerMediaButtonEventReceiver_Landroid_content_ComponentName_;
		static Delegate GetRegisterMediaButtonEventReceiver_Landroid_content_ComponentName_Handler ()
		{
			if (cb_registerMediaButtonEventReceiver_Landroid_content_ComponentName_ == null)
				cb_registerMediaButtonEventReceiver_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterMediaButtonEventReceiver_Landroid_content_ComponentName_);
			return cb_registerMediaButtonEventReceiver_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// The receiver's Java handle is wrapped as a managed ComponentName, with no ownership
		/// taken, before the virtual method runs.
		/// </summary>
		static void n_RegisterMediaButtonEventReceiver_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventReceiver)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName eventReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_eventReceiver, JniHandleOwnership.DoNotTransfer);
			__this.RegisterMediaButtonEventReceiver (eventReceiver);
		}

		static IntPtr id_registerMediaButtonEventReceiver_Landroid_content_ComponentName_;
		[Register ("registerMediaButtonEventReceiver", "(Landroid/content/ComponentName;)V", "GetRegisterMediaButtonEventReceiver_Landroid_content_ComponentName_Handler")]
		public virtual void RegisterMediaButtonEventReceiver (global::Android.Content.ComponentName eventReceiver)
		{
			if (id_registerMediaButtonEventReceiver_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_registerMediaButtonEventReceiver_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "registerMediaButtonEventReceiver", "(Landroid/content/ComponentName;)V");
			// The ComponentName is passed by its Java handle in a single-element JValue array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerMediaButtonEventReceiver_Landroid_content_ComponentName_, new JValue[] { new JValue (eventReceiver) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_registerMediaButtonEventReceiver_Landroid_content_ComponentName_, new JValue[] { new JValue (eventReceiver) });
		}

		static Delegate cb_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II;
		static Delegate GetRequestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_IIHandler ()
		{
			// Func type: environment, this, listener handle, stream int and duration int,
			// returning the request result as an int.
			if (cb_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II == null)
				cb_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_RequestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II);
			return cb_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II;
		}

		/// <summary>
		/// Listener, stream and duration hint arrive in that order; the hint becomes an AudioFocus
		/// value and the listener its managed wrapper.
		/// </summary>
		static int n_RequestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II (IntPtr jnienv, IntPtr native__this, IntPtr native_l, int native_streamType, int native_durationHint)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			AudioManager.IOnAudioFocusChangeListener l = global::Java.Lang.Object.GetObject<AudioManager.IOnAudioFocusChangeListener> (native_l, JniHandleOwnership.DoNotTransfer);
			Android.Media.Stream streamType = (Android.Media.Stream) native_streamType;
			Android.Media.AudioFocus durationHint = (Android.Media.AudioFocus) native_durationHint;
			int __ret = (int) __this.RequestAudioFocus (l, streamType, durationHint);
			return __ret;
		}

		static IntPtr id_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II;
		[Register ("requestAudioFocus", "(Landroid/media/AudioManager$OnAudioFocusChangeListener;II)I", "GetRequestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_IIHandler")]
		[return: GeneratedEnum]
		public virtual Android.Media.AudioFocusRequest RequestAudioFocus (AudioManager.IOnAudioFocusChangeListener l, [GeneratedEnum] Android.Media.Stream streamType, [GeneratedEnum] Android.Media.AudioFocus durationHint)
		{
			if (id_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II == IntPtr.Zero)
				id_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II = JNIEnv.GetMethodID (class_ref, "requestAudioFocus", "(Landroid/media/AudioManager$OnAudioFocusChangeListener;II)I");
			Android.Media.AudioFocusRequest __ret;
			// Object first, then two ints, matching
			// (Landroid/media/AudioManager$OnAudioFocusChangeListener;II)I; streamType and
			// durationHint are both ints, so their order is the only thing that tells them apart.
			if (GetType () == ThresholdType)
				__ret = (Android.Media.AudioFocusRequest) JNIEnv.CallIntMethod (Handle, id_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II, new JValue[] { new JValue (l), new JValue ((int) streamType), new JValue ((int) durationHint) });
			else
				__ret = (Android.Media.AudioFocusRequest) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_requestAudioFocus_Landroid_media_AudioManager_OnAudioFocusChangeListener_II, new JValue[] { new JValue (l), new JValue ((int) streamType), new JValue ((int) durationHint) });
			// Whatever int Java returned is kept by the cast, named member or not.
			return __ret;
		}

		static Delegate cb_setParameters_Ljava_lang_String_;
		static Delegate GetSetParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setParameters_Ljava_lang_String_ == null)
				cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParameters_Ljava_lang_String_);
			return cb_setParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without releasing Java's reference, then forwards it to the
		/// virtual SetParameters.
		/// </summary>
		static void n_SetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyValuePairs)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			string keyValuePairs = JNIEnv.GetString (native_keyValuePairs, JniHandleOwnership.DoNotTransfer);
			__this.SetParameters (keyValuePairs);
		}

		static IntPtr id_setParameters_Ljava_lang_String_;
		[Register ("setParameters", "(Ljava/lang/String;)V", "GetSetParameters_Ljava_lang_String_Handler")]
		public virtual void SetParameters (string keyValuePairs)
		{
			if (id_setParameters_Ljava_lang_String_ == IntPtr.Zero)
				id_setParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(Ljava/lang/String;)V");
			// Local reference for the string, owned here and released after the call;
			// keyValuePairs is sent as one Java string and not parsed on this side.
			IntPtr native_keyValuePairs = JNIEnv.NewString (keyValuePairs);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setParameters_Ljava_lang_String_, new JValue[] { new JValue (native_keyValuePairs) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setParameters_Ljava_lang_String_, new JValue[] { new JValue (native_keyValuePairs) });
			// Release step matching the NewString above, keeping the JNI frame's local references
			// from growing with each call.
			JNIEnv.DeleteLocalRef (native_keyValuePairs);
		}

		static Delegate cb_setRouting_III;
		static Delegate GetSetRouting_IIIHandler ()
		{
			if (cb_setRouting_III == null)
				cb_setRouting_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetRouting_III);
			return cb_setRouting_III;
		}

		/// <summary>
		/// mode is cast to Mode, while routes and mask both become Route values.
		/// </summary>
		static void n_SetRouting_III (IntPtr jnienv, IntPtr native__this, int native_mode, int native_routes, int native_mask)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Mode mode = (Android.Media.Mode) native_mode;
			Android.Media.Route routes = (Android.Media.Route) native_routes;
			Android.Media.Route mask = (Android.Media.Route) native_mask;
			__this.SetRouting (mode, routes, mask);
		}

		static IntPtr id_setRouting_III;
		[Register ("setRouting", "(III)V", "GetSetRouting_IIIHandler")]
		public virtual void SetRouting ([GeneratedEnum] Android.Media.Mode mode, [GeneratedEnum] Android.Media.Route routes, [GeneratedEnum] Android.Media.Route mask)
		{
			if (id_setRouting_III == IntPtr.Zero)
				id_setRouting_III = JNIEnv.GetMethodID (class_ref, "setRouting", "(III)V");
			// Three ints in the order mode, routes, mask; routes and mask are both Route, so the
			// compiler cannot catch a swap between them.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRouting_III, new JValue[] { new JValue ((int) mode), new JValue ((int) routes), new JValue ((int) mask) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRouting_III, new JValue[] { new JValue ((int) mode), new JValue ((int) routes), new JValue ((int) mask) });
		}

		static Delegate cb_setStreamMute_IZ;
		static Delegate GetSetStreamMute_IZHandler ()
		{
			if (cb_setStreamMute_IZ == null)
				cb_setStreamMute_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetStreamMute_IZ);
			return cb_setStreamMute_IZ;
		}

		/// <summary>
		/// The boolean state needs no conversion; only the stream type is cast.
		/// </summary>
		static void n_SetStreamMute_IZ (IntPtr jnienv, IntPtr native__this, int native_streamType, bool state)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Stream streamType = (Android.Media.Stream) native_streamType;
			__this.SetStreamMute (streamType, state);
		}

		static IntPtr id_setStreamMute_IZ;
		[Register ("setStreamMute", "(IZ)V", "GetSetStreamMute_IZHandler")]
		public virtual void SetStreamMute ([GeneratedEnum] Android.Media.Stream streamType, bool state)
		{
			if (id_setStreamMute_IZ == IntPtr.Zero)
				id_setStreamMute_IZ = JNIEnv.GetMethodID (class_ref, "setStreamMute", "(IZ)V");
			// Sends the stream as an int and state as a JNI boolean, matching (IZ)V.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStreamMute_IZ, new JValue[] { new JValue ((int) streamType), new JValue (state) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setStreamMute_IZ, new JValue[] { new JValue ((int) streamType), new JValue (state) });
		}

		static Delegate cb_setStreamSolo_IZ;
		static Delegate GetSetStreamSolo_IZHandler ()
		{
			if (cb_setStreamSolo_IZ == null)
				cb_setStreamSolo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetStreamSolo_IZ);
			return cb_setStreamSolo_IZ;
		}

		/// <summary>
		/// Same shape as SetStreamMute: a stream cast and a pass-through boolean.
		/// </summary>
		static void n_SetStreamSolo_IZ (IntPtr jnienv, IntPtr native__this, int native_streamType, bool state)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Stream streamType = (Android.Media.Stream) native_streamType;
			__this.SetStreamSolo (streamType, state);
		}

		static IntPtr id_setStreamSolo_IZ;
		[Register ("setStreamSolo", "(IZ)V", "GetSetStreamSolo_IZHandler")]
		public virtual void SetStreamSolo ([GeneratedEnum] Android.Media.Stream streamType, bool state)
		{
			if (id_setStreamSolo_IZ == IntPtr.Zero)
				id_setStreamSolo_IZ = JNIEnv.GetMethodID (class_ref, "setStreamSolo", "(IZ)V");
			// Shares the (IZ)V layout with setStreamMute but uses its own id, since the Java name
			// differs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStreamSolo_IZ, new JValue[] { new JValue ((int) streamType), new JValue (state) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setStreamSolo_IZ, new JValue[] { new JValue ((int) streamType), new JValue (state) });
		}

		static Delegate cb_setStreamVolume_III;
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}

		/// <summary>
		/// index stays a plain int; only the stream and the flags are cast to enums.
		/// </summary>
		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int native_streamType, int index, int native_flags)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.Stream streamType = (Android.Media.Stream) native_streamType;
			Android.Media.VolumeNotificationFlags flags = (Android.Media.VolumeNotificationFlags) native_flags;
			__this.SetStreamVolume (streamType, index, flags);
		}

		static IntPtr id_setStreamVolume_III;
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public virtual void SetStreamVolume ([GeneratedEnum] Android.Media.Stream streamType, int index, [GeneratedEnum] Android.Media.VolumeNotificationFlags flags)
		{
			if (id_setStreamVolume_III == IntPtr.Zero)
				id_setStreamVolume_III = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(III)V");
			// index is sent as given, with no clamping here: asking for 20 on a stream whose
			// GetStreamMaxVolume is 15 still sends 20 to Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStreamVolume_III, new JValue[] { new JValue ((int) streamType), new JValue (index), new JValue ((int) flags) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setStreamVolume_III, new JValue[] { new JValue ((int) streamType), new JValue (index), new JValue ((int) flags) });
		}

		static Delegate cb_setVibrateSetting_II;
		static Delegate GetSetVibrateSetting_IIHandler ()
		{
			if (cb_setVibrateSetting_II == null)
				cb_setVibrateSetting_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVibrateSetting_II);
			return cb_setVibrateSetting_II;
		}

		/// <summary>
		/// Both ints are cast, the first to VibrateType and the second to VibrateSetting, in
		/// signature order.
		/// </summary>
		static void n_SetVibrateSetting_II (IntPtr jnienv, IntPtr native__this, int native_vibrateType, int native_vibrateSetting)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.VibrateType vibrateType = (Android.Media.VibrateType) native_vibrateType;
			Android.Media.VibrateSetting vibrateSetting = (Android.Media.VibrateSetting) native_vibrateSetting;
			__this.SetVibrateSetting (vibrateType, vibrateSetting);
		}

		static IntPtr id_setVibrateSetting_II;
		[Register ("setVibrateSetting", "(II)V", "GetSetVibrateSetting_IIHandler")]
		public virtual void SetVibrateSetting ([GeneratedEnum] Android.Media.VibrateType vibrateType, [GeneratedEnum] Android.Media.VibrateSetting vibrateSetting)
		{
			if (id_setVibrateSetting_II == IntPtr.Zero)
				id_setVibrateSetting_II = JNIEnv.GetMethodID (class_ref, "setVibrateSetting", "(II)V");
			// Sends vibrateType before vibrateSetting; both are ints in JNI, so their position is
			// the only thing that distinguishes them.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVibrateSetting_II, new JValue[] { new JValue ((int) vibrateType), new JValue ((int) vibrateSetting) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVibrateSetting_II, new JValue[] { new JValue ((int) vibrateType), new JValue ((int) vibrateSetting) });
		}

		static Delegate cb_shouldVibrate_I;
		static Delegate GetShouldVibrate_IHandler ()
		{
			if (cb_shouldVibrate_I == null)
				cb_shouldVibrate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ShouldVibrate_I);
			return cb_shouldVibrate_I;
		}

		/// <summary>
		/// Returns the managed answer for the requested VibrateType as a JNI boolean.
		/// </summary>
		static bool n_ShouldVibrate_I (IntPtr jnienv, IntPtr native__this, int native_vibrateType)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.VibrateType vibrateType = (Android.Media.VibrateType) native_vibrateType;
			return __this.ShouldVibrate (vibrateType);
		}

		static IntPtr id_shouldVibrate_I;
		[Register ("shouldVibrate", "(I)Z", "GetShouldVibrate_IHandler")]
		public virtual bool ShouldVibrate ([GeneratedEnum] Android.Media.VibrateType vibrateType)
		{
			if (id_shouldVibrate_I == IntPtr.Zero)
				id_shouldVibrate_I = JNIEnv.GetMethodID (class_ref, "shouldVibrate", "(I)Z");
			// One int argument and a boolean reply, matching (I)Z.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldVibrate_I, new JValue[] { new JValue ((int) vibrateType) });
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_shouldVibrate_I, new JValue[] { new JValue ((int) vibrateType) });
		}

		static Delegate cb_startBluetoothSco;
		static Delegate GetStartBluetoothScoHandler ()
		{
			if (cb_startBluetoothSco == null)
				cb_startBluetoothSco = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBluetoothSco);
			return cb_startBluetoothSco;
		}

		/// <summary>
		/// Java-side startBluetoothSco reaches the virtual managed method; there are no arguments
		/// to convert.
		/// </summary>
		static void n_StartBluetoothSco (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBluetoothSco ();
		}

		/// <summary>
		/// Id for startBluetoothSco, looked up with its ()V signature.
		/// </summary>
		static IntPtr id_startBluetoothSco;
		[Register ("startBluetoothSco", "()V", "GetStartBluetoothScoHandler")]
		public virtual void StartBluetoothSco ()
		{
			if (id_startBluetoothSco == IntPtr.Zero)
				id_startBluetoothSco = JNIEnv.GetMethodID (class_ref, "startBluetoothSco", "()V");
			// Returns as soon as the Java call returns; this wrapper neither waits for nor reports
			// any later connection state.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startBluetoothSco);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_startBluetoothSco);
		}

		static Delegate cb_stopBluetoothSco;
		static Delegate GetStopBluetoothScoHandler ()
		{
			if (cb_stopBluetoothSco == null)
				cb_stopBluetoothSco = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopBluetoothSco);
			return cb_stopBluetoothSco;
		}

		/// <summary>
		/// Java-side stopBluetoothSco reaches the virtual managed method.
		/// </summary>
		static void n_StopBluetoothSco (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopBluetoothSco ();
		}

		static IntPtr id_stopBluetoothSco;
		[Register ("stopBluetoothSco", "()V", "GetStopBluetoothScoHandler")]
		public virtual void StopBluetoothSco ()
		{
			if (id_stopBluetoothSco == IntPtr.Zero)
				id_stopBluetoothSco = JNIEnv.GetMethodID (class_ref, "stopBluetoothSco", "()V");
			// Argument-free call; the id cached in id_stopBluetoothSco is reused from the second
			// call on.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopBluetoothSco);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_stopBluetoothSco);
		}

		static Delegate cb_unloadSoundEffects;
		static Delegate GetUnloadSoundEffectsHandler ()
		{
			if (cb_unloadSoundEffects == null)
				cb_unloadSoundEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnloadSoundEffects);
			return cb_unloadSoundEffects;
		}

		/// <summary>
		/// Forwards a Java unloadSoundEffects call to the managed method so overrides run.
		/// </summary>
		static void n_UnloadSoundEffects (IntPtr jnienv, IntPtr native__this)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnloadSoundEffects ();
		}

		static IntPtr id_unloadSoundEffects;
		[Register ("unloadSoundEffects", "()V", "GetUnloadSoundEffectsHandler")]
		public virtual void UnloadSoundEffects ()
		{
			if (id_unloadSoundEffects == IntPtr.Zero)
				id_unloadSoundEffects = JNIEnv.GetMethodID (class_ref, "unloadSoundEffects", "()V");
			// Pairs with LoadSoundEffects; no state on this side records whether effects are
			// loaded.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unloadSoundEffects);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unloadSoundEffects);
		}

		static Delegate cb_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_;
		static Delegate GetUnregisterMediaButtonEventReceiver_Landroid_content_ComponentName_Handler ()
		{
			if (cb_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_ == null)
				cb_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterMediaButtonEventReceiver_Landroid_content_ComponentName_);
			return cb_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Wraps the incoming handle as a ComponentName without taking ownership and passes it to
		/// the virtual method.
		/// </summary>
		static void n_UnregisterMediaButtonEventReceiver_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventReceiver)
		{
			AudioManager __this = global::Java.Lang.Object.GetObject<AudioManager> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName eventReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_eventReceiver, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMediaButtonEventReceiver (eventReceiver);
		}

		static IntPtr id_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_;
		[Register ("unregisterMediaButtonEventReceiver", "(Landroid/content/ComponentName;)V", "GetUnregisterMediaButtonEventReceiver_Landroid_content_ComponentName_Handler")]
		public virtual void UnregisterMediaButtonEventReceiver (global::Android.Content.ComponentName eventReceiver)
		{
			// Lazy id for the (Landroid/content/ComponentName;)V signature, kept apart from the
			// register method's id.
			if (id_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "unregisterMediaButtonEventReceiver", "(Landroid/content/ComponentName;)V");
			// Same single-object JValue layout as RegisterMediaButtonEventReceiver.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_, new JValue[] { new JValue (eventReceiver) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unregisterMediaButtonEventReceiver_Landroid_content_ComponentName_, new JValue[] { new JValue (eventReceiver) });
		}
	}
}
