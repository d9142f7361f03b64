/*
 * Exposes the platform's Java Equalizer audio effect to managed code through JNI: band count, band
 * frequency ranges, level ranges, band levels, presets and whole settings objects. Each wrapper
 * member looks up its JNI method or field ID once and caches it in a static field. It then calls
 * the Java method normally when the object's runtime type is exactly the wrapper type, and
 * non-virtually against the Equalizer class when a managed subclass is involved. Each member also
 * has a static handler factory and an n_ callback through which Java reaches managed overrides.
 * The nested types turn Java parameter-change callbacks into the managed Parameter event: the
 * listener interface, its invoker for Java-implemented listeners, and an implementor that fans out
 * to managed handlers.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Android.Media.Audiofx {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']"
	[global::Android.Runtime.Register ("android/media/audiofx/Equalizer", DoNotGenerateAcw=true)]
	public class Equalizer : global::Android.Media.Audiofx.AudioEffect {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_BAND_FREQ_RANGE']"
		[Register ("PARAM_BAND_FREQ_RANGE")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamBandFreqRange = global::Android.Media.Audiofx.EqualizerParam.BandFreqRange;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_BAND_LEVEL']"
		[Register ("PARAM_BAND_LEVEL")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamBandLevel = global::Android.Media.Audiofx.EqualizerParam.BandLevel;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_CENTER_FREQ']"
		[Register ("PARAM_CENTER_FREQ")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamCenterFreq = global::Android.Media.Audiofx.EqualizerParam.CenterFreq;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_CURRENT_PRESET']"
		[Register ("PARAM_CURRENT_PRESET")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamCurrentPreset = global::Android.Media.Audiofx.EqualizerParam.CurrentPreset;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_GET_BAND']"
		[Register ("PARAM_GET_BAND")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamGetBand = global::Android.Media.Audiofx.EqualizerParam.GetBand;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_GET_NUM_OF_PRESETS']"
		[Register ("PARAM_GET_NUM_OF_PRESETS")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamGetNumOfPresets = global::Android.Media.Audiofx.EqualizerParam.GetNumOfPresets;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_GET_PRESET_NAME']"
		[Register ("PARAM_GET_PRESET_NAME")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamGetPresetName = global::Android.Media.Audiofx.EqualizerParam.GetPresetName;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_LEVEL_RANGE']"
		[Register ("PARAM_LEVEL_RANGE")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamLevelRange = global::Android.Media.Audiofx.EqualizerParam.LevelRange;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_NUM_BANDS']"
		[Register ("PARAM_NUM_BANDS")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamNumBands = global::Android.Media.Audiofx.EqualizerParam.NumBands;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/field[@name='PARAM_STRING_SIZE_MAX']"
		[Register ("PARAM_STRING_SIZE_MAX")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Media.Audiofx.EqualizerParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.EqualizerParam ParamStringSizeMax = global::Android.Media.Audiofx.EqualizerParam.StringSizeMax;
		/// <summary>
		/// Holds the JNI reference to the Java Equalizer class. FindClass fills it in through the
		/// ref argument on the first call and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Supplies the Java class that every method ID lookup and every non-virtual call in this
		/// type uses. Passing java_class_handle by ref means the class is looked up only while that
		/// field is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/media/audiofx/Equalizer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member compares GetType() with ThresholdType to pick a dispatch path. If they
		/// differ, the call goes non-virtually to this class, so the Java base implementation runs
		/// instead of being dispatched back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This matches GetType() only for a plain Equalizer. Any managed subclass fails the match
		/// and takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Equalizer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether the wrapper takes ownership of the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected Equalizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the (int, int) Java constructor. It is filled in only on the
		/// direct construction path below.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer']/constructor[@name='Equalizer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public Equalizer (int priority, int audioSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java type that belongs to
			// GetType() with the same (II)V signature. Java-side calls to overridden methods can
			// then reach the managed subclass.
			if (GetType () != typeof (Equalizer)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(II)V", new JValue (priority), new JValue (audioSession)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// This is the plain Equalizer path: it calls the Java constructor directly.
			// TransferLocalRef makes the wrapper own the new local reference, which the runtime
			// then manages.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_II, new JValue (priority), new JValue (audioSession)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Weakly tracks the single implementor shared by all managed handlers of the Parameter
		/// event. The event's add and remove logic reuses this implementor rather than creating one
		/// per handler.
		/// </summary>
		WeakReference weak_implementor_SetParameterListener;

		/// <summary>
		/// When the first handler is added, the helper creates an implementor through the factory
		/// below, registers it with Java via SetParameterListener, and appends the handler to its
		/// Handler delegate. Later adds reuse the implementor that is tracked in
		/// weak_implementor_SetParameterListener.
		/// </summary>
		public event EventHandler<ParameterChangeEventArgs> Parameter {
			add {
				AndroidEventHelper.AddEventHandler<IOnParameterChangeListener, IOnParameterChangeListenerImplementor> (ref weak_implementor_SetParameterListener, __CreateIOnParameterChangeListenerImplementor, (value_) => SetParameterListener (value_), __h => __h.Handler += value);
			}
			// Removing a handler takes it out of the implementor's delegate. The helper uses
			// __IsEmpty to find out whether any handlers remain.
			remove {
				AndroidEventHelper.RemoveEventHandler<IOnParameterChangeListener, IOnParameterChangeListenerImplementor> (ref weak_implementor_SetParameterListener, IOnParameterChangeListenerImplementor.__IsEmpty, (value_) => SetParameterListener (value_), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that the event helper calls when it has no live implementor to reuse.
		/// </summary>
		IOnParameterChangeListenerImplementor __CreateIOnParameterChangeListenerImplementor ()
		{
			return new IOnParameterChangeListenerImplementor ();
		}

		static IntPtr id_getCurrentPreset;
		/// <summary>
		/// Reads the active preset index from the Java effect, using the same cached-ID and
		/// dispatch pattern as the other members.
		/// </summary>
		public virtual unsafe short CurrentPreset {
			[global::Android.Runtime.Register ("getCurrentPreset", "()S", "GetGetCurrentPresetHandler")]
			get {
				if (id_getCurrentPreset == IntPtr.Zero)
					id_getCurrentPreset = JNIEnv.GetMethodID (class_ref, "getCurrentPreset", "()S");
				// Example: for a plain Equalizer, GetType() equals typeof(Equalizer), so
				// CallShortMethod dispatches normally. For a subclass, CallNonvirtualShortMethod
				// runs Equalizer.getCurrentPreset directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getCurrentPreset);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getCurrentPreset);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It is created at most once, on the
		/// first handler request.
		/// </summary>
		static Delegate cb_getCurrentPreset;
		/// <summary>
		/// The runtime finds this factory by the name given in the Register attribute above. It
		/// uses the factory to bind Java's getCurrentPreset on a subclass to n_GetCurrentPreset.
		/// </summary>
		static Delegate GetGetCurrentPresetHandler ()
		{
			if (cb_getCurrentPreset == null)
				cb_getCurrentPreset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetCurrentPreset);
			return cb_getCurrentPreset;
		}

		/// <summary>
		/// Java calls this entry point. It looks up the managed wrapper for the Java object without
		/// taking ownership, since the reference belongs to the JNI caller. It then reads the
		/// virtual property so that a managed override supplies the value.
		/// </summary>
		static short n_GetCurrentPreset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPreset;
		}

		static IntPtr id_getNumberOfBands;
		/// <summary>
		/// Band count as reported by the Java effect. The band-indexed methods below take band
		/// numbers as short.
		/// </summary>
		public virtual unsafe short NumberOfBands {
			[global::Android.Runtime.Register ("getNumberOfBands", "()S", "GetGetNumberOfBandsHandler")]
			get {
				if (id_getNumberOfBands == IntPtr.Zero)
					id_getNumberOfBands = JNIEnv.GetMethodID (class_ref, "getNumberOfBands", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getNumberOfBands);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getNumberOfBands);
			}
		}

		static Delegate cb_getNumberOfBands;
		static Delegate GetGetNumberOfBandsHandler ()
		{
			if (cb_getNumberOfBands == null)
				cb_getNumberOfBands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNumberOfBands);
			return cb_getNumberOfBands;
		}

		/// <summary>
		/// Reverse entry point for getNumberOfBands. It resolves the wrapper and returns the
		/// managed property's value to Java.
		/// </summary>
		static short n_GetNumberOfBands (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfBands;
		}

		static IntPtr id_getNumberOfPresets;
		/// <summary>
		/// Number of presets the Java effect offers. It is meant to pair with GetPresetName and
		/// UsePreset, which take a preset index as short.
		/// </summary>
		public virtual unsafe short NumberOfPresets {
			[global::Android.Runtime.Register ("getNumberOfPresets", "()S", "GetGetNumberOfPresetsHandler")]
			get {
				if (id_getNumberOfPresets == IntPtr.Zero)
					id_getNumberOfPresets = JNIEnv.GetMethodID (class_ref, "getNumberOfPresets", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getNumberOfPresets);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getNumberOfPresets);
			}
		}

		static Delegate cb_getNumberOfPresets;
		static Delegate GetGetNumberOfPresetsHandler ()
		{
			if (cb_getNumberOfPresets == null)
				cb_getNumberOfPresets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNumberOfPresets);
			return cb_getNumberOfPresets;
		}

		/// <summary>
		/// Reverse entry point for getNumberOfPresets. It has the same shape as the other n_
		/// callbacks.
		/// </summary>
		static short n_GetNumberOfPresets (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfPresets;
		}

		/// <summary>
		/// Cached method IDs for the getter and setter of Properties. Each ID is looked up
		/// independently the first time its accessor runs.
		/// </summary>
		static IntPtr id_getProperties;
		static IntPtr id_setProperties_Landroid_media_audiofx_Equalizer_Settings_;
		/// <summary>
		/// Exchanges a whole Settings object with the Java effect. The getter returns a Settings
		/// wrapper, and the setter passes a Settings wrapper's Java reference.
		/// </summary>
		public virtual unsafe global::Android.Media.Audiofx.Equalizer.Settings Properties {
			[global::Android.Runtime.Register ("getProperties", "()Landroid/media/audiofx/Equalizer$Settings;", "GetGetPropertiesHandler")]
			get {
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Landroid/media/audiofx/Equalizer$Settings;");
				// The returned object arrives as a local reference. GetObject with
				// TransferLocalRef wraps it as Settings and takes over that reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer.Settings> (JNIEnv.CallObjectMethod  (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer.Settings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProperties), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProperties", "(Landroid/media/audiofx/Equalizer$Settings;)V", "GetSetProperties_Landroid_media_audiofx_Equalizer_Settings_Handler")]
			set {
				if (id_setProperties_Landroid_media_audiofx_Equalizer_Settings_ == IntPtr.Zero)
					id_setProperties_Landroid_media_audiofx_Equalizer_Settings_ = JNIEnv.GetMethodID (class_ref, "setProperties", "(Landroid/media/audiofx/Equalizer$Settings;)V");
				// new JValue(value) passes the Java reference behind the managed Settings wrapper,
				// so Java receives the same underlying object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setProperties_Landroid_media_audiofx_Equalizer_Settings_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_setProperties_Landroid_media_audiofx_Equalizer_Settings_, new JValue (value));
			}
		}

		static Delegate cb_getProperties;
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Reverse entry point for getProperties. ToLocalJniHandle turns the managed Settings
		/// result into a local reference that can be returned to Java.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Properties);
		}

		static Delegate cb_setProperties_Landroid_media_audiofx_Equalizer_Settings_;
		static Delegate GetSetProperties_Landroid_media_audiofx_Equalizer_Settings_Handler ()
		{
			if (cb_setProperties_Landroid_media_audiofx_Equalizer_Settings_ == null)
				cb_setProperties_Landroid_media_audiofx_Equalizer_Settings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProperties_Landroid_media_audiofx_Equalizer_Settings_);
			return cb_setProperties_Landroid_media_audiofx_Equalizer_Settings_;
		}

		/// <summary>
		/// Reverse entry point for setProperties. It wraps both the effect and the incoming
		/// settings object without taking ownership, then assigns through the virtual setter.
		/// </summary>
		static void n_SetProperties_Landroid_media_audiofx_Equalizer_Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.Audiofx.Equalizer.Settings settings = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer.Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.Properties = settings;
		}

		static IntPtr id_getBand_I;
		/// <summary>
		/// Passes a frequency to Java getBand and returns the band index that Java reports. The
		/// descriptor (I)S means one int in and a short out.
		/// </summary>
		[global::Android.Runtime.Register ("getBand", "(I)S", "GetGetBand_IHandler")]
		public virtual unsafe short GetBand (int frequency)
		{
			if (id_getBand_I == IntPtr.Zero)
				id_getBand_I = JNIEnv.GetMethodID (class_ref, "getBand", "(I)S");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getBand_I, new JValue (frequency));
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getBand_I, new JValue (frequency));
			} finally {
			}
		}

		static Delegate cb_getBand_I;
		static Delegate GetGetBand_IHandler ()
		{
			if (cb_getBand_I == null)
				cb_getBand_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_GetBand_I);
			return cb_getBand_I;
		}

		static short n_GetBand_I (IntPtr jnienv, IntPtr native__this, int frequency)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBand (frequency);
		}

		static IntPtr id_getBandFreqRange_S;
		[global::Android.Runtime.Register ("getBandFreqRange", "(S)[I", "GetGetBandFreqRange_SHandler")]
		public virtual unsafe int[] GetBandFreqRange (short band)
		{
			if (id_getBandFreqRange_S == IntPtr.Zero)
				id_getBandFreqRange_S = JNIEnv.GetMethodID (class_ref, "getBandFreqRange", "(S)[I");
			try {
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBandFreqRange_S, new JValue (band)), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBandFreqRange_S, new JValue (band)), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getBandFreqRange_S;
		static Delegate GetGetBandFreqRange_SHandler ()
		{
			if (cb_getBandFreqRange_S == null)
				cb_getBandFreqRange_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetBandFreqRange_S);
			return cb_getBandFreqRange_S;
		}

		/// <summary>
		/// Reverse entry point for getBandFreqRange. NewArray turns the managed int[] result into a
		/// Java array reference for the caller.
		/// </summary>
		static IntPtr n_GetBandFreqRange_S (IntPtr jnienv, IntPtr native__this, short band)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBandFreqRange (band));
		}

		static IntPtr id_getBandLevel_S;
		[global::Android.Runtime.Register ("getBandLevel", "(S)S", "GetGetBandLevel_SHandler")]
		public virtual unsafe short GetBandLevel (short band)
		{
			if (id_getBandLevel_S == IntPtr.Zero)
				id_getBandLevel_S = JNIEnv.GetMethodID (class_ref, "getBandLevel", "(S)S");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getBandLevel_S, new JValue (band));
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getBandLevel_S, new JValue (band));
			} finally {
			}
		}

		static Delegate cb_getBandLevel_S;
		static Delegate GetGetBandLevel_SHandler ()
		{
			if (cb_getBandLevel_S == null)
				cb_getBandLevel_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, short>) n_GetBandLevel_S);
			return cb_getBandLevel_S;
		}

		static short n_GetBandLevel_S (IntPtr jnienv, IntPtr native__this, short band)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBandLevel (band);
		}

		static IntPtr id_getBandLevelRange;
		[global::Android.Runtime.Register ("getBandLevelRange", "()[S", "GetGetBandLevelRangeHandler")]
		public virtual unsafe short[] GetBandLevelRange ()
		{
			if (id_getBandLevelRange == IntPtr.Zero)
				id_getBandLevelRange = JNIEnv.GetMethodID (class_ref, "getBandLevelRange", "()[S");
			try {
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBandLevelRange), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBandLevelRange), JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		static Delegate cb_getBandLevelRange;
		static Delegate GetGetBandLevelRangeHandler ()
		{
			if (cb_getBandLevelRange == null)
				cb_getBandLevelRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBandLevelRange);
			return cb_getBandLevelRange;
		}

		/// <summary>
		/// Reverse entry point for getBandLevelRange. It converts the managed short[] back into a
		/// Java array with NewArray.
		/// </summary>
		static IntPtr n_GetBandLevelRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBandLevelRange ());
		}

		static IntPtr id_getCenterFreq_S;
		[global::Android.Runtime.Register ("getCenterFreq", "(S)I", "GetGetCenterFreq_SHandler")]
		public virtual unsafe int GetCenterFreq (short band)
		{
			if (id_getCenterFreq_S == IntPtr.Zero)
				id_getCenterFreq_S = JNIEnv.GetMethodID (class_ref, "getCenterFreq", "(S)I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCenterFreq_S, new JValue (band));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getCenterFreq_S, new JValue (band));
			} finally {
			}
		}

		static Delegate cb_getCenterFreq_S;
		static Delegate GetGetCenterFreq_SHandler ()
		{
			if (cb_getCenterFreq_S == null)
				cb_getCenterFreq_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int>) n_GetCenterFreq_S);
			return cb_getCenterFreq_S;
		}

		static int n_GetCenterFreq_S (IntPtr jnienv, IntPtr native__this, short band)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCenterFreq (band);
		}

		static IntPtr id_getPresetName_S;
		[global::Android.Runtime.Register ("getPresetName", "(S)Ljava/lang/String;", "GetGetPresetName_SHandler")]
		public virtual unsafe string GetPresetName (short preset)
		{
			if (id_getPresetName_S == IntPtr.Zero)
				id_getPresetName_S = JNIEnv.GetMethodID (class_ref, "getPresetName", "(S)Ljava/lang/String;");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPresetName_S, new JValue (preset)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPresetName_S, new JValue (preset)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getPresetName_S;
		static Delegate GetGetPresetName_SHandler ()
		{
			if (cb_getPresetName_S == null)
				cb_getPresetName_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetPresetName_S);
			return cb_getPresetName_S;
		}

		/// <summary>
		/// Reverse entry point for getPresetName. NewString creates the Java string that is
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetPresetName_S (IntPtr jnienv, IntPtr native__this, short preset)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPresetName (preset));
		}

		static IntPtr id_setBandLevel_SS;
		[global::Android.Runtime.Register ("setBandLevel", "(SS)V", "GetSetBandLevel_SSHandler")]
		public virtual unsafe void SetBandLevel (short band, short level)
		{
			if (id_setBandLevel_SS == IntPtr.Zero)
				id_setBandLevel_SS = JNIEnv.GetMethodID (class_ref, "setBandLevel", "(SS)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setBandLevel_SS, new JValue (band), new JValue (level));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_setBandLevel_SS, new JValue (band), new JValue (level));
			} finally {
			}
		}

		static Delegate cb_setBandLevel_SS;
		static Delegate GetSetBandLevel_SSHandler ()
		{
			if (cb_setBandLevel_SS == null)
				cb_setBandLevel_SS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, short>) n_SetBandLevel_SS);
			return cb_setBandLevel_SS;
		}

		static void n_SetBandLevel_SS (IntPtr jnienv, IntPtr native__this, short band, short level)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBandLevel (band, level);
		}

		static IntPtr id_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_;
		[global::Android.Runtime.Register ("setParameterListener", "(Landroid/media/audiofx/Equalizer$OnParameterChangeListener;)V", "GetSetParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_Handler")]
		public virtual unsafe void SetParameterListener (global::Android.Media.Audiofx.Equalizer.IOnParameterChangeListener listener)
		{
			if (id_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_ == IntPtr.Zero)
				id_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_ = JNIEnv.GetMethodID (class_ref, "setParameterListener", "(Landroid/media/audiofx/Equalizer$OnParameterChangeListener;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_, new JValue (listener));
			} finally {
			}
		}

		static Delegate cb_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_;
		static Delegate GetSetParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_Handler ()
		{
			if (cb_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_ == null)
				cb_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_);
			return cb_setParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_;
		}

		/// <summary>
		/// Reverse entry point for setParameterListener. The listener reference is wrapped as
		/// IOnParameterChangeListener without taking ownership before the virtual method is called.
		/// </summary>
		static void n_SetParameterListener_Landroid_media_audiofx_Equalizer_OnParameterChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.Audiofx.Equalizer.IOnParameterChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer.IOnParameterChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetParameterListener (listener);
		}

		static IntPtr id_usePreset_S;
		[global::Android.Runtime.Register ("usePreset", "(S)V", "GetUsePreset_SHandler")]
		public virtual unsafe void UsePreset (short preset)
		{
			if (id_usePreset_S == IntPtr.Zero)
				id_usePreset_S = JNIEnv.GetMethodID (class_ref, "usePreset", "(S)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_usePreset_S, new JValue (preset));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_usePreset_S, new JValue (preset));
			} finally {
			}
		}

		static Delegate cb_usePreset_S;
		static Delegate GetUsePreset_SHandler ()
		{
			if (cb_usePreset_S == null)
				cb_usePreset_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_UsePreset_S);
			return cb_usePreset_S;
		}

		/// <summary>
		/// Reverse entry point for usePreset. It resolves the wrapper and calls the virtual method
		/// so managed overrides run.
		/// </summary>
		static void n_UsePreset_S (IntPtr jnienv, IntPtr native__this, short preset)
		{
			global::Android.Media.Audiofx.Equalizer __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsePreset (preset);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer.Settings']"
		[global::Android.Runtime.Register ("android/media/audiofx/Equalizer$Settings", DoNotGenerateAcw=true)]
		public class Settings : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer.Settings']/field[@name='bandLevels']"
			[Register ("bandLevels")]
			public global::System.Collections.Generic.IList<short> BandLevels {
				// Read-only property. Each get reads the Java short[] field anew and wraps that
				// array reference in a new JavaArray<short>, which takes ownership of the local
				// reference.
				get {
					if (bandLevels_jfieldId == IntPtr.Zero)
						bandLevels_jfieldId = JNIEnv.GetFieldID (class_ref, "bandLevels", "[S");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, bandLevels_jfieldId);
					return new JavaArray<short> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer.Settings']/field[@name='curPreset']"
			[Register ("curPreset")]
			public short CurPreset {
				// Reads the Java short field directly, so the value is whatever the Java object
				// currently holds.
				get {
					if (curPreset_jfieldId == IntPtr.Zero)
						curPreset_jfieldId = JNIEnv.GetFieldID (class_ref, "curPreset", "S");
					return JNIEnv.GetShortField (Handle, curPreset_jfieldId);
				}
				// The getter and setter share curPreset_jfieldId, so whichever accessor runs first
				// performs the field lookup for both.
				set {
					if (curPreset_jfieldId == IntPtr.Zero)
						curPreset_jfieldId = JNIEnv.GetFieldID (class_ref, "curPreset", "S");
					JNIEnv.SetField (Handle, curPreset_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer.Settings']/field[@name='numBands']"
			[Register ("numBands")]
			public short NumBands {
				// Reads the band-count field of this settings object, separately from
				// Equalizer.NumberOfBands on the effect.
				get {
					if (numBands_jfieldId == IntPtr.Zero)
						numBands_jfieldId = JNIEnv.GetFieldID (class_ref, "numBands", "S");
					return JNIEnv.GetShortField (Handle, numBands_jfieldId);
				}
				// Writes the Java field directly and does no checking on the managed side.
				set {
					if (numBands_jfieldId == IntPtr.Zero)
						numBands_jfieldId = JNIEnv.GetFieldID (class_ref, "numBands", "S");
					JNIEnv.SetField (Handle, numBands_jfieldId, value);
				}
			}
			/// <summary>
			/// Field IDs for the three Settings fields. Each starts at zero and is filled in by the
			/// first accessor that needs it.
			/// </summary>
			static IntPtr bandLevels_jfieldId;
			static IntPtr curPreset_jfieldId;
			static IntPtr numBands_jfieldId;

			/// <summary>
			/// Settings keeps its own class handle. Its field and constructor IDs are looked up on
			/// the Equalizer$Settings class, not on the outer Equalizer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/media/audiofx/Equalizer$Settings", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the same dispatch pattern as Equalizer, although Settings itself only reads
			/// and writes fields.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (Settings); }
			}
			
			/// <summary>
			/// Wraps an existing Java Settings object, with the given ownership transfer.
			/// </summary>
			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached ID of the parameterless Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer.Settings']/constructor[@name='Equalizer.Settings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor has already attached a Java object, no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java instance of its own registered type through
				// CreateInstance, using the ()V signature.
				if (GetType () != typeof (Settings)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// A plain Settings is created directly from the Equalizer$Settings class through
				// its cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the Java constructor that takes a single String.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.media.audiofx']/class[@name='Equalizer.Settings']/constructor[@name='Equalizer.Settings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public Settings (string settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The managed string is turned into a local Java string reference before either
				// construction path runs. Both paths then need it.
				IntPtr native_settings = JNIEnv.NewString (settings);
				if (GetType () != typeof (Settings)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_settings)),
							JniHandleOwnership.TransferLocalRef);
					// The temporary string reference is deleted once the constructor call has
					// returned. Leaving it would keep a local reference alive until the native
					// frame ends.
					JNIEnv.DeleteLocalRef (native_settings);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_settings)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_settings);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.media.audiofx']/interface[@name='Equalizer.OnParameterChangeListener']"
		[Register ("android/media/audiofx/Equalizer$OnParameterChangeListener", "", "Android.Media.Audiofx.Equalizer/IOnParameterChangeListenerInvoker")]
		public interface IOnParameterChangeListener : IJavaObject {
			/// <summary>
			/// The descriptor (Landroid/media/audiofx/Equalizer;IIII)V means an Equalizer plus four
			/// ints, returning void. The Register string tells the runtime to fetch the handler
			/// from IOnParameterChangeListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onParameterChange", "(Landroid/media/audiofx/Equalizer;IIII)V", "GetOnParameterChange_Landroid_media_audiofx_Equalizer_IIIIHandler:Android.Media.Audiofx.Equalizer/IOnParameterChangeListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnParameterChange (global::Android.Media.Audiofx.Equalizer effect, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.AudioEffectStatus status, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.EqualizerParam param1, int param2, int value);
		}

		/// <summary>
		/// Wraps a listener implemented in Java, so managed code can call it through
		/// IOnParameterChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("android/media/audiofx/Equalizer$OnParameterChangeListener", DoNotGenerateAcw=true)]
		internal class IOnParameterChangeListenerInvoker : global::Java.Lang.Object, IOnParameterChangeListener {
			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete Java class. It is
			/// used for the method ID lookup and as ThresholdClass.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Interface class that Validate checks against. It is looked up once, when the type is
			/// initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/media/audiofx/Equalizer$OnParameterChangeListener");

			/// <summary>
			/// Validate runs before the base constructor, so a non-listener handle throws before
			/// any wrapper state exists. The local class reference is turned into a global one so
			/// it stays valid after this call, and then the local is deleted.
			/// </summary>
			public IOnParameterChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}


			/// <summary>
			/// Convenience accessor that returns the managed listener for a Java handle with the
			/// requested ownership.
			/// </summary>
			public static global::Android.Media.Audiofx.Equalizer.IOnParameterChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer.IOnParameterChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Example: a handle to an object that does not implement the listener interface fails
			/// IsInstanceOf. The InvalidCastException then names that object's actual Java class
			/// next to the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.media.audiofx.Equalizer.OnParameterChangeListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is released only while it is non-zero, and it is zeroed
			/// afterwards. A second Dispose therefore does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnParameterChangeListenerInvoker); }
			}

			/// <summary>
			/// Instance field, not static, because the method ID is looked up on this object's own
			/// class_ref. Different invokers may wrap different concrete classes.
			/// </summary>
			IntPtr id_onParameterChange_Landroid_media_audiofx_Equalizer_IIII;

			static Delegate cb_onParameterChange_Landroid_media_audiofx_Equalizer_IIII;
#pragma warning disable 0169
			/// <summary>
			/// Binds the Java callback to n_OnParameterChange. The first parameter pair is jnienv
			/// and this, followed by the effect reference and four ints, matching the descriptor.
			/// </summary>
			static Delegate GetOnParameterChange_Landroid_media_audiofx_Equalizer_IIIIHandler ()
			{
				if (cb_onParameterChange_Landroid_media_audiofx_Equalizer_IIII == null)
					cb_onParameterChange_Landroid_media_audiofx_Equalizer_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnParameterChange_Landroid_media_audiofx_Equalizer_IIII);
				return cb_onParameterChange_Landroid_media_audiofx_Equalizer_IIII;
			}

			/// <summary>
			/// Java-facing entry point. It resolves the managed listener and the effect wrapper
			/// without taking ownership, then forwards the call.
			/// </summary>
			static void n_OnParameterChange_Landroid_media_audiofx_Equalizer_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_effect, int native_status, int native_param1, int param2, int value)
			{
				global::Android.Media.Audiofx.Equalizer.IOnParameterChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer.IOnParameterChangeListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.Audiofx.Equalizer effect = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.Equalizer> (native_effect, JniHandleOwnership.DoNotTransfer);
				// The plain casts to AudioEffectStatus and EqualizerParam keep any int Java sends,
				// including values with no named enum member.
				global::Android.Media.Audiofx.AudioEffectStatus status = (global::Android.Media.Audiofx.AudioEffectStatus) native_status;
				global::Android.Media.Audiofx.EqualizerParam param1 = (global::Android.Media.Audiofx.EqualizerParam) native_param1;
				__this.OnParameterChange (effect, status, param1, param2, value);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java listener's onParameterChange, passing the enums back as their int
			/// values and the effect as its Java reference.
			/// </summary>
			public void OnParameterChange (global::Android.Media.Audiofx.Equalizer effect, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.AudioEffectStatus status, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.EqualizerParam param1, int param2, int value)
			{
				if (id_onParameterChange_Landroid_media_audiofx_Equalizer_IIII == IntPtr.Zero)
					id_onParameterChange_Landroid_media_audiofx_Equalizer_IIII = JNIEnv.GetMethodID (class_ref, "onParameterChange", "(Landroid/media/audiofx/Equalizer;IIII)V");
				JNIEnv.CallVoidMethod (Handle, id_onParameterChange_Landroid_media_audiofx_Equalizer_IIII, new JValue (effect), new JValue ((int)status), new JValue ((int)param1), new JValue (param2), new JValue (value));
			}
		}

		/// <summary>
		/// Carries the callback values other than the effect. The implementor passes the effect as
		/// the event sender instead.
		/// </summary>
		public class ParameterChangeEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the four callback values unchanged. The properties below only read them back.
			/// </summary>
			public ParameterChangeEventArgs (AudioEffectStatus status, EqualizerParam param1, int param2, int value)
			{
				this.status = status;
				this.param1 = param1;
				this.param2 = param2;
				this.value = value;
			}

			AudioEffectStatus status;
			public AudioEffectStatus Status {
				get { return status; }
			}

			EqualizerParam param1;
			public EqualizerParam Param1 {
				get { return param1; }
			}

			int param2;
			public int Param2 {
				get { return param2; }
			}

			int value;
			public int Value {
				get { return value; }
			}
		}

		[global::Android.Runtime.Register ("mono/android/media/audiofx/Equalizer_OnParameterChangeListenerImplementor")]
		internal sealed class IOnParameterChangeListenerImplementor : global::Java.Lang.Object, IOnParameterChangeListener {

			/// <summary>
			/// Multicast delegate that collects every handler added through Equalizer.Parameter. It
			/// is null when no handler is attached.
			/// </summary>
			public System.EventHandler<ParameterChangeEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer by the registered class name. That Java object is what
			/// SetParameterListener hands to the effect.
			/// </summary>
			public IOnParameterChangeListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/media/audiofx/Equalizer_OnParameterChangeListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
			}

			/// <summary>
			/// Example: when Java reports a change while two handlers are attached, both run in
			/// order with the effect as sender and one shared ParameterChangeEventArgs. With no
			/// handlers, the callback is ignored.
			/// </summary>
			public void OnParameterChange (global::Android.Media.Audiofx.Equalizer effect, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.AudioEffectStatus status, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.EqualizerParam param1, int param2, int value)
			{
				if (Handler != null)
					Handler (effect, new ParameterChangeEventArgs (status, param1, param2, value));
			}

			/// <summary>
			/// The event helper uses this check on removal to tell whether the implementor has no
			/// handlers left.
			/// </summary>
			internal static bool __IsEmpty (IOnParameterChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
