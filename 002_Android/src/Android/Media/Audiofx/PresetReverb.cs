/*
 * Wraps the Java PresetReverb audio effect for .NET by forwarding each property and method through
 * JNI to the Java object behind Handle. Class references and method IDs are looked up on first use
 * and cached in static or instance fields. Java calls into members that a .NET subclass may
 * override arrive through the static n_ methods. The matching Get...Handler factories create each
 * of those delegates once and then reuse it. The Parameter event is layered on
 * SetParameterListener through an implementor whose Handler delegate holds the .NET handlers,
 * while Settings reads and writes the Java settings object's preset field directly.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Android.Media.Audiofx
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb']"
	[Register("android/media/audiofx/PresetReverb", DoNotGenerateAcw=true)]
	public class PresetReverb : global::Android.Media.Audiofx.AudioEffect {

		/// <summary>
		/// Const alias of PresetReverbParam.Preset, so code that reads the field and code that uses
		/// the enum get the same value.
		/// </summary>
		[Register ("PARAM_PRESET")]
		[global::System.ObsoleteAttribute (@"This constant will be removed in the future version. Use Android.Media.Audiofx.PresetReverbParam enum directly instead of this field.")]
		public const global::Android.Media.Audiofx.PresetReverbParam ParamPreset = global::Android.Media.Audiofx.PresetReverbParam.Preset;

		/// <summary>
		/// The preset constants are the short values meant for the Preset property and
		/// Settings.Preset. They are declared out of numeric order and cover 0 (PresetNone) through
		/// 6 (PresetPlate).
		/// </summary>
		[Register ("PRESET_LARGEHALL")]
		public const short PresetLargehall = 5;

		[Register ("PRESET_LARGEROOM")]
		public const short PresetLargeroom = 3;

		[Register ("PRESET_MEDIUMHALL")]
		public const short PresetMediumhall = 4;

		[Register ("PRESET_MEDIUMROOM")]
		public const short PresetMediumroom = 2;

		[Register ("PRESET_NONE")]
		public const short PresetNone = 0;

		[Register ("PRESET_PLATE")]
		public const short PresetPlate = 6;

		[Register ("PRESET_SMALLROOM")]
		public const short PresetSmallroom = 1;

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.media.audiofx']/interface[@name='PresetReverb.OnParameterChangeListener']"
		[Register ("android/media/audiofx/PresetReverb$OnParameterChangeListener", "", "Android.Media.Audiofx.PresetReverb/IOnParameterChangeListenerInvoker")]
		public partial interface IOnParameterChangeListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.media.audiofx']/interface[@name='PresetReverb.OnParameterChangeListener']/method[@name='onParameterChange' and count(parameter)=4 and parameter[1][@type='android.media.audiofx.PresetReverb'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='short']]"
			[Register ("onParameterChange", "(Landroid/media/audiofx/PresetReverb;IIS)V", "GetOnParameterChange_Landroid_media_audiofx_PresetReverb_IISHandler:Android.Media.Audiofx.PresetReverb/IOnParameterChangeListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnParameterChange (global::Android.Media.Audiofx.PresetReverb effect, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.AudioEffectStatus status, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.PresetReverbParam param, short value);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so .NET code can call it
		/// through IOnParameterChangeListener. It is also the target for Java calls routed through
		/// n_OnParameterChange.
		/// </summary>
		[global::Android.Runtime.Register ("android/media/audiofx/PresetReverb$OnParameterChangeListener", DoNotGenerateAcw=true)]
		internal class IOnParameterChangeListenerInvoker : global::Java.Lang.Object, IOnParameterChangeListener {

			/// <summary>
			/// Looked up once in the static initializer and used only by Validate to type-check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/media/audiofx/PresetReverb$OnParameterChangeListener");

			/// <summary>
			/// Returns the runtime class of the wrapped object, captured per instance in the
			/// constructor, rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnParameterChangeListenerInvoker); }
			}

			/// <summary>
			/// Global reference owned by this instance; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hands off to Java.Lang.Object.GetObject, which maps the handle to a managed peer
			/// typed as the listener interface.
			/// </summary>
			public static IOnParameterChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnParameterChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java object does not implement
			/// the interface throws InvalidCastException before any peer exists. The message names
			/// the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.media.audiofx.PresetReverb.OnParameterChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose call
			/// skips the delete instead of freeing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A local reference lives only until the current native frame returns. The class is
			/// therefore promoted to a global reference that later calls can use, and the local one
			/// is freed at once.
			/// </summary>
			public IOnParameterChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so every instance shares one delegate.
			/// </summary>
			static Delegate cb_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute and reached only by that name,
			/// which is why the unused-member warning is suppressed. The delegate is created on the
			/// first request and reused afterwards.
			/// </summary>
			static Delegate GetOnParameterChange_Landroid_media_audiofx_PresetReverb_IISHandler ()
			{
				if (cb_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS == null)
					cb_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, short>) n_OnParameterChange_Landroid_media_audiofx_PresetReverb_IIS);
				return cb_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS;
			}

			/// <summary>
			/// Entry point for Java calls into a .NET listener. Both handles become managed peers
			/// without taking ownership (DoNotTransfer), and the two ints are cast straight to
			/// their enums. There is no range check, so an int that matches no enum member arrives
			/// as an unnamed enum value.
			/// </summary>
			static void n_OnParameterChange_Landroid_media_audiofx_PresetReverb_IIS (IntPtr jnienv, IntPtr native__this, IntPtr native_effect, int native_status, int native_param, short value)
			{
				global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.Audiofx.PresetReverb effect = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb> (native_effect, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.Audiofx.AudioEffectStatus status = (global::Android.Media.Audiofx.AudioEffectStatus) native_status;
				global::Android.Media.Audiofx.PresetReverbParam param = (global::Android.Media.Audiofx.PresetReverbParam) native_param;
				__this.OnParameterChange (effect, status, param, value);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because it is looked up against this instance's
			/// own class_ref.
			/// </summary>
			IntPtr id_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS;
			/// <summary>
			/// Calls the Java listener's onParameterChange, passing the effect as an object
			/// reference and both enums as ints.
			/// </summary>
			public unsafe void OnParameterChange (global::Android.Media.Audiofx.PresetReverb effect, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.AudioEffectStatus status, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.PresetReverbParam param, short value)
			{
				if (id_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS == IntPtr.Zero)
					id_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS = JNIEnv.GetMethodID (class_ref, "onParameterChange", "(Landroid/media/audiofx/PresetReverb;IIS)V");
				// The argument order must match the JNI signature (PresetReverb, int, int, short),
				// or the Java method reads mismatched values.
				JValue[] __args = new JValue[4];
				__args [0] = new JValue (effect);
				__args [1] = new JValue ((int) status);
				__args [2] = new JValue ((int) param);
				__args [3] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onParameterChange_Landroid_media_audiofx_PresetReverb_IIS, __args);
			}

		}

		public partial class ParameterChangeEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the status, param and value of one change. The effect itself travels
			/// separately, as the sender of the event.
			/// </summary>
			public ParameterChangeEventArgs (global::Android.Media.Audiofx.AudioEffectStatus status, global::Android.Media.Audiofx.PresetReverbParam param, short value)
			{
				this.status = status;
				this.param = param;
				this.value = value;
			}

			global::Android.Media.Audiofx.AudioEffectStatus status;
			public global::Android.Media.Audiofx.AudioEffectStatus Status {
				get { return status; }
			}

			global::Android.Media.Audiofx.PresetReverbParam param;
			public global::Android.Media.Audiofx.PresetReverbParam Param {
				get { return param; }
			}

			short value;
			public short Value {
				get { return value; }
			}
		}

		[global::Android.Runtime.Register ("mono/android/media/audiofx/PresetReverb_OnParameterChangeListenerImplementor")]
		internal sealed partial class IOnParameterChangeListenerImplementor : global::Java.Lang.Object, IOnParameterChangeListener {

			/// <summary>
			/// A managed-only peer (its Java half is made by the Android build tools, which are not
			/// here): the handle stays zero and the VM is not touched until it is handed to Java.
			/// </summary>
			public IOnParameterChangeListenerImplementor ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that holds every handler attached through the Parameter event; it
			/// is changed only by the event's add and remove lambdas.
			/// </summary>
			public EventHandler<ParameterChangeEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// Handler is copied to a local before the null check, so a handler removed between the
			/// check and the call cannot cause a call through null. The effect becomes the sender.
			/// </summary>
			public void OnParameterChange (global::Android.Media.Audiofx.PresetReverb effect, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.AudioEffectStatus status, [global::Android.Runtime.GeneratedEnum] global::Android.Media.Audiofx.PresetReverbParam param, short value)
			{
				var __h = Handler;
				if (__h != null)
					__h (effect, new ParameterChangeEventArgs (status, param, value));
			}

			/// <summary>
			/// Returns true once every handler has been removed. RemoveEventHandler uses it to
			/// decide the implementor is no longer needed.
			/// </summary>
			internal static bool __IsEmpty (IOnParameterChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb.Settings']"
		[global::Android.Runtime.Register ("android/media/audiofx/PresetReverb$Settings", DoNotGenerateAcw=true)]
		public partial class Settings : global::Java.Lang.Object {

			/// <summary>
			/// Field ID shared by all Settings instances, looked up on the first get or set.
			/// </summary>
			static IntPtr preset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb.Settings']/field[@name='preset']"
			[Register ("preset")]
			public short Preset {
				// Reads the Java short field directly through GetShortField; no Java getter is
				// called.
				get {
					if (preset_jfieldId == IntPtr.Zero)
						preset_jfieldId = JNIEnv.GetFieldID (class_ref, "preset", "S");
					return JNIEnv.GetShortField (((global::Java.Lang.Object) this).Handle, preset_jfieldId);
				}
				set {
					if (preset_jfieldId == IntPtr.Zero)
						preset_jfieldId = JNIEnv.GetFieldID (class_ref, "preset", "S");
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, preset_jfieldId, value);
				}
			}

			/// <summary>
			/// Filled through the ref parameter by FindClass on the first access to class_ref, then
			/// reused.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/media/audiofx/PresetReverb$Settings", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Settings); }
			}

			/// <summary>
			/// Wraps an existing Java Settings object, taking ownership as the transfer argument
			/// says.
			/// </summary>
			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb.Settings']/constructor[@name='PresetReverb.Settings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor has already left a handle, so no second
				// Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// For a .NET subclass, CreateInstance builds the Java peer of the subclass's own
				// type with the same ()V signature, instead of a plain Settings.
				if (GetType () != typeof (Settings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Only the exact Settings type reaches this point; it uses NewObject with the
				// cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb.Settings']/constructor[@name='PresetReverb.Settings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public Settings (string settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle already exists, so no second Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The Java string is a local reference. It is deleted after use on both the
				// subclass path and the direct path.
				IntPtr native_settings = JNIEnv.NewString (settings);
				if (GetType () != typeof (Settings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_settings)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_settings);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_settings)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_settings);
			}

		}

		/// <summary>
		/// Class reference cache for PresetReverb itself, separate from the one in Settings.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/media/audiofx/PresetReverb", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType to choose between a virtual Java call and a
		/// nonvirtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PresetReverb); }
		}

		/// <summary>
		/// Wraps an existing Java PresetReverb, for example one handed to n_ callbacks or listener
		/// methods.
		/// </summary>
		protected PresetReverb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (int priority, int audioSession), cached on first use.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb']/constructor[@name='PresetReverb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public PresetReverb (int priority, int audioSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already set a handle.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass gets a Java peer of its own type, built with the same two int
			// arguments.
			if (GetType () != typeof (PresetReverb)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(II)V", new JValue (priority), new JValue (audioSession)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}


			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			// For the exact PresetReverb type, the Java object is created directly from the cached
			// constructor ID, and the peer owns the local reference.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_II, new JValue (priority), new JValue (audioSession)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate behind Java's getPreset for .NET subclasses, created once by
		/// GetGetPresetHandler.
		/// </summary>
		static Delegate cb_getPreset;
#pragma warning disable 0169
		static Delegate GetGetPresetHandler ()
		{
			if (cb_getPreset == null)
				cb_getPreset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPreset);
			return cb_getPreset;
		}

		/// <summary>
		/// Java calls this when a subclass peer's getPreset runs. It resolves the managed peer and
		/// returns its Preset property, which may be overridden.
		/// </summary>
		static short n_GetPreset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.Audiofx.PresetReverb __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Preset;
		}
#pragma warning restore 0169

		static Delegate cb_setPreset_S;
#pragma warning disable 0169
		static Delegate GetSetPreset_SHandler ()
		{
			if (cb_setPreset_S == null)
				cb_setPreset_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetPreset_S);
			return cb_setPreset_S;
		}

		/// <summary>
		/// Same path as n_GetPreset, but for setPreset: the Java short is passed on unchanged to
		/// the managed Preset setter.
		/// </summary>
		static void n_SetPreset_S (IntPtr jnienv, IntPtr native__this, short preset)
		{
			global::Android.Media.Audiofx.PresetReverb __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Preset = preset;
		}
#pragma warning restore 0169

		static IntPtr id_getPreset;
		static IntPtr id_setPreset_S;
		/// <summary>
		/// For an exact PresetReverb, the call is a normal virtual Java call. For a subclass, the
		/// call is nonvirtual against PresetReverb's class. That way a subclass override that calls
		/// base.Preset reaches the Java implementation and does not loop back through n_GetPreset
		/// into itself.
		/// </summary>
		public virtual unsafe short Preset {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb']/method[@name='getPreset' and count(parameter)=0]"
			[Register ("getPreset", "()S", "GetGetPresetHandler")]
			get {
				if (id_getPreset == IntPtr.Zero)
					id_getPreset = JNIEnv.GetMethodID (class_ref, "getPreset", "()S");

				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getPreset);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, id_getPreset);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb']/method[@name='setPreset' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setPreset", "(S)V", "GetSetPreset_SHandler")]
			set {
				// The method ID is cached the same way as the getter's, and the short value is
				// wrapped in the single JValue that setPreset expects.
				if (id_setPreset_S == IntPtr.Zero)
					id_setPreset_S = JNIEnv.GetMethodID (class_ref, "setPreset", "(S)V");
				JValue[] __args = new JValue[1];
				__args [0] = new JValue (value);

				// The same exact-type and subclass split as the getter, so base.Preset = x in an
				// override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPreset_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPreset_S, __args);
			}
		}

		static Delegate cb_getProperties;
#pragma warning disable 0169
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Returns a new local JNI reference to the managed result's Java object, which Java then
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.Audiofx.PresetReverb __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Properties);
		}
#pragma warning restore 0169

		static Delegate cb_setProperties_Landroid_media_audiofx_PresetReverb_Settings_;
#pragma warning disable 0169
		static Delegate GetSetProperties_Landroid_media_audiofx_PresetReverb_Settings_Handler ()
		{
			if (cb_setProperties_Landroid_media_audiofx_PresetReverb_Settings_ == null)
				cb_setProperties_Landroid_media_audiofx_PresetReverb_Settings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProperties_Landroid_media_audiofx_PresetReverb_Settings_);
			return cb_setProperties_Landroid_media_audiofx_PresetReverb_Settings_;
		}

		/// <summary>
		/// Resolves both the effect and the settings argument to managed peers without taking
		/// ownership, then assigns through the Properties setter.
		/// </summary>
		static void n_SetProperties_Landroid_media_audiofx_PresetReverb_Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Media.Audiofx.PresetReverb __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.Audiofx.PresetReverb.Settings settings = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb.Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.Properties = settings;
		}
#pragma warning restore 0169

		static IntPtr id_getProperties;
		static IntPtr id_setProperties_Landroid_media_audiofx_PresetReverb_Settings_;
		/// <summary>
		/// Each get asks Java for a settings object and wraps the returned local reference with
		/// TransferLocalRef, so the wrapper owns that reference.
		/// </summary>
		public virtual unsafe global::Android.Media.Audiofx.PresetReverb.Settings Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Landroid/media/audiofx/PresetReverb$Settings;", "GetGetPropertiesHandler")]
			get {
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Landroid/media/audiofx/PresetReverb$Settings;");

				// The same virtual or nonvirtual split as Preset, so an overriding Properties in a
				// subclass can call base without recursion.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb.Settings> (JNIEnv.CallObjectMethod (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb.Settings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getProperties), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb']/method[@name='setProperties' and count(parameter)=1 and parameter[1][@type='android.media.audiofx.PresetReverb.Settings']]"
			[Register ("setProperties", "(Landroid/media/audiofx/PresetReverb$Settings;)V", "GetSetProperties_Landroid_media_audiofx_PresetReverb_Settings_Handler")]
			set {
				// Passes the Settings peer's Java object as the single argument to setProperties.
				if (id_setProperties_Landroid_media_audiofx_PresetReverb_Settings_ == IntPtr.Zero)
					id_setProperties_Landroid_media_audiofx_PresetReverb_Settings_ = JNIEnv.GetMethodID (class_ref, "setProperties", "(Landroid/media/audiofx/PresetReverb$Settings;)V");
				JValue[] __args = new JValue[1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProperties_Landroid_media_audiofx_PresetReverb_Settings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setProperties_Landroid_media_audiofx_PresetReverb_Settings_, __args);
			}
		}

		static Delegate cb_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_Handler ()
		{
			if (cb_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_ == null)
				cb_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_);
			return cb_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_;
		}

		/// <summary>
		/// Java-side call of setParameterListener on a subclass peer. The listener handle is mapped
		/// to a managed IOnParameterChangeListener before being forwarded.
		/// </summary>
		static void n_SetParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Media.Audiofx.PresetReverb __this = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetParameterListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media.audiofx']/class[@name='PresetReverb']/method[@name='setParameterListener' and count(parameter)=1 and parameter[1][@type='android.media.audiofx.PresetReverb.OnParameterChangeListener']]"
		[Register ("setParameterListener", "(Landroid/media/audiofx/PresetReverb$OnParameterChangeListener;)V", "GetSetParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_Handler")]
		public virtual unsafe void SetParameterListener (global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener listener)
		{
			// The Parameter event also goes through this same Java setter. Calling it directly and
			// using the event can therefore each replace the listener the other installed.
			if (id_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_ == IntPtr.Zero)
				id_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_ = JNIEnv.GetMethodID (class_ref, "setParameterListener", "(Landroid/media/audiofx/PresetReverb$OnParameterChangeListener;)V");
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (listener);

			// Nonvirtual for subclasses, which keeps a base call from an override from re-entering
			// that override through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setParameterListener_Landroid_media_audiofx_PresetReverb_OnParameterChangeListener_, __args);
		}

#region "Event implementation for Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener"
		/// <summary>
		/// Weak reference to the implementor used by the Parameter event, so this field alone does
		/// not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetParameterListener;

		/// <summary>
		/// Factory handed to AddEventHandler for creating an implementor when one is needed.
		/// </summary>
		global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListenerImplementor __CreateIOnParameterChangeListenerImplementor ()
		{
			return new global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListenerImplementor ();
		}

		/// <summary>
		/// Event form of SetParameterListener: handlers are kept on the implementor's Handler
		/// delegate rather than on this object.
		/// </summary>
		public event EventHandler<global::Android.Media.Audiofx.PresetReverb.ParameterChangeEventArgs> Parameter {
			add {
				// AddEventHandler receives the weak slot, the factory, SetParameterListener as the
				// way to register an implementor with Java, and a lambda that appends value to the
				// implementor's Handler.
				global::Java.Interop.AndroidEventHelper.AddEventHandler<global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener, global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListenerImplementor>(
						ref weak_implementor_SetParameterListener,
						__CreateIOnParameterChangeListenerImplementor,
						SetParameterListener,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler receives __IsEmpty to check whether any handler remains,
				// along with a lambda that detaches value from Handler.
				global::Java.Interop.AndroidEventHelper.RemoveEventHandler<global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListener, global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListenerImplementor>(
						ref weak_implementor_SetParameterListener,
						global::Android.Media.Audiofx.PresetReverb.IOnParameterChangeListenerImplementor.__IsEmpty,
						SetParameterListener,
						__h => __h.Handler -= value);
			}
		}
#endregion
	}
}
