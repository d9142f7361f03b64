/*
 * Exposes the Java web view settings object to managed code by sending each public property or
 * method to the Java method of the same name on the wrapped handle. Values are converted on the
 * way: strings, ints, longs, booleans and Java enum objects. For every Java method there is also a
 * static n_ callback and a connector method, named in its Register attribute, that builds a
 * delegate once so Java can call back into a managed override through FromHandle. Calls are
 * virtual when the object is exactly WebSettings and non-virtual on the Java class otherwise, so
 * an override that calls its base reaches Java rather than itself. Five nested enum wrappers reuse
 * the private static helpers for reading constants and calling valueOf and values. All class
 * handles, method IDs, field IDs and delegates are static caches that start at zero or null and
 * are filled on first use.
 */
using System;
using Android.Runtime;

namespace Android.Webkit
{
	/// <summary>
	/// Binds this managed type to the Java class android/webkit/WebSettings; DoNotGenerateAcw tells
	/// the build tooling not to emit a Java callable wrapper for this type itself, because the Java
	/// class already exists on the device.
	/// </summary>
	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public class WebSettings : Java.Lang.Object
	{
		/// <summary>
		/// Cache for the class reference that JNIEnv.FindClass fills in through its ref argument;
		/// it starts at zero. Each nested enum wrapper declares its own field of the same name, so
		/// the caches never mix.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Looks the Java class up on first read and returns the cached reference afterwards, so
		/// every method-ID lookup and every non-virtual call in this class goes through one shared
		/// class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebSettings", ref java_class_handle); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class whether it
		/// takes over the given reference or must make its own, so the caller decides ownership;
		/// the constructor does nothing else.
		/// </summary>
		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Names the Java class that non-virtual calls are sent to. Even for a managed subclass
		/// this stays WebSettings, which is what lets CallBoolean and its siblings reach the Java
		/// implementation instead of the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in CallsJavaDirectly: only an object whose runtime type is
		/// exactly WebSettings takes the virtual-call path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (WebSettings); }
		}

		/// <summary>
		/// Maps the raw this pointer that Java passes into every n_ callback to its managed peer.
		/// DoNotTransfer is used because that reference belongs to the JNI call frame, so the
		/// wrapper must neither take it over nor free it.
		/// </summary>
		static WebSettings FromHandle (IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<WebSettings> (native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Resolves a Java instance method ID once and stores it in the caller's static field
		/// through ref, so later calls skip the lookup; a zero field means not yet resolved. Name
		/// and signature must match a method of class_ref exactly, for example getCacheMode with
		/// ()I, or the lookup fails.
		/// </summary>
		static IntPtr MethodId (ref IntPtr methodId, string name, string signature)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID (class_ref, name, signature);
			return methodId;
		}

		/// <summary>
		/// True when the runtime type is WebSettings itself. Take a managed subclass that overrides
		/// JavaScriptEnabled and reads base.JavaScriptEnabled inside it: there this is false, so
		/// the base getter makes a non-virtual call on the Java class. A virtual call would reach
		/// the subclass's Java side, which calls back into the override and loops.
		/// </summary>
		bool CallsJavaDirectly {
			get { return GetType () == ThresholdType; }
		}

		/// <summary>
		/// Invokes a Java method with no arguments and a boolean result; every bool getter and the
		/// two support queries go through here, choosing virtual or non-virtual dispatch by
		/// CallsJavaDirectly.
		/// </summary>
		bool CallBoolean (IntPtr methodId)
		{
			if (CallsJavaDirectly)
				return JNIEnv.CallBooleanMethod (Handle, methodId);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, methodId);
		}

		/// <summary>
		/// Same dispatch choice as CallBoolean for methods that return a Java int; CacheMode casts
		/// the result to its enum afterwards, while the font-size and UserAgent getters return it
		/// unchanged.
		/// </summary>
		int CallInt (IntPtr methodId)
		{
			if (CallsJavaDirectly)
				return JNIEnv.CallIntMethod (Handle, methodId);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, methodId);
		}

		/// <summary>
		/// Returns a raw local reference to the Java result rather than a managed value; callers
		/// pass it straight to a conversion that takes ownership of it, as CallString and
		/// CallObject&lt;T&gt; do.
		/// </summary>
		IntPtr CallObject (IntPtr methodId)
		{
			if (CallsJavaDirectly)
				return JNIEnv.CallObjectMethod (Handle, methodId);
			return JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, methodId);
		}

		/// <summary>
		/// Converts the returned Java string to a managed string; TransferLocalRef lets GetString
		/// release the local reference once the characters are copied, so a getter leaves no extra
		/// reference behind.
		/// </summary>
		string CallString (IntPtr methodId)
		{
			return JNIEnv.GetString (CallObject (methodId), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the returned Java object in the managed type T and hands the local reference to
		/// that wrapper; the enum-typed getters DefaultZoom, GetLayoutAlgorithm, GetPluginState and
		/// GetTextSize use it.
		/// </summary>
		T CallObject<T> (IntPtr methodId) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (CallObject (methodId), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls a void Java method with exactly one argument, which covers every setter in this
		/// class. The JValue must already hold the JNI kind the signature expects, for example a
		/// bool for (Z)V or a long for (J)V.
		/// </summary>
		void CallVoid (IntPtr methodId, JValue argument)
		{
			// JNI takes argument lists as arrays, so the single value is wrapped in a one-element
			// array before either call.
			JValue[] arguments = new JValue[] { argument };
			if (CallsJavaDirectly)
				JNIEnv.CallVoidMethod (Handle, methodId, arguments);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, methodId, arguments);
		}

		/// <summary>
		/// Setter path for string arguments: the managed string is copied into a new Java string,
		/// passed as the only argument, and its local reference is deleted after the call returns.
		/// </summary>
		void CallVoidWithString (IntPtr methodId, string value)
		{
			IntPtr nativeValue = JNIEnv.NewString (value);
			CallVoid (methodId, new JValue (nativeValue));
			// Java only needed the string for the duration of the call, so the temporary reference
			// is dropped here, which keeps local references from piling up when many setters run
			// in one native frame.
			JNIEnv.DeleteLocalRef (nativeValue);
		}

		/// <summary>
		/// Static-field counterpart of MethodId: resolves a field ID once per cache field and
		/// reuses it. The nested enum wrappers pass their own class_ref and their own per-constant
		/// cache field.
		/// </summary>
		static IntPtr StaticFieldId (IntPtr classRef, ref IntPtr fieldId, string name, string signature)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (classRef, name, signature);
			return fieldId;
		}

		/// <summary>
		/// Reads a static object field, such as one enum constant, and wraps it as T. The wrapper
		/// takes over the local reference that GetStaticObjectField returns, so nothing is left to
		/// release here.
		/// </summary>
		static T GetStaticConstant<T> (IntPtr classRef, ref IntPtr fieldId, string name, string signature) where T : class, IJavaObject
		{
			IntPtr id = StaticFieldId (classRef, ref fieldId, name, signature);
			IntPtr value = JNIEnv.GetStaticObjectField (classRef, id);
			return Java.Lang.Object.GetObject<T> (value, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes a wrapper's Java object into a static field of classRef. ToLocalJniHandle yields
		/// a fresh local reference, which is deleted once SetStaticField has stored the value, so
		/// the field keeps the object while this method holds nothing afterwards.
		/// </summary>
		static void SetStaticConstant (IntPtr classRef, ref IntPtr fieldId, string name, string signature, IJavaObject value)
		{
			IntPtr id = StaticFieldId (classRef, ref fieldId, name, signature);
			IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (classRef, id, nativeValue);
			JNIEnv.DeleteLocalRef (nativeValue);
		}

		/// <summary>
		/// Calls the Java enum's static valueOf(String) and wraps the constant it returns; the
		/// method ID is cached per enum type in the field passed by ref. Java matches names exactly
		/// and throws for a name that matches no constant, so "NORMAL" finds a constant while
		/// "Normal" does not.
		/// </summary>
		static T EnumValueOf<T> (IntPtr classRef, ref IntPtr methodId, string signature, string name) where T : class, IJavaObject
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetStaticMethodID (classRef, "valueOf", signature);
			// The name has to be a Java string for the call; its local reference is released only
			// after the result has been wrapped.
			IntPtr nativeName = JNIEnv.NewString (name);
			T result = Java.Lang.Object.GetObject<T> (JNIEnv.CallStaticObjectMethod (classRef, methodId, new JValue[] { new JValue (nativeName) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (nativeName);
			return result;
		}

		/// <summary>
		/// Calls the Java enum's static values() and converts the returned Java array into a
		/// managed T[], with GetArray taking over the array's local reference. Each call repeats
		/// the JNI call and the conversion, so a caller that reads the list often can keep the
		/// result.
		/// </summary>
		static T[] EnumValues<T> (IntPtr classRef, ref IntPtr methodId, string signature)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetStaticMethodID (classRef, "values", signature);
			return (T[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (classRef, methodId), JniHandleOwnership.TransferLocalRef, typeof (T));
		}

		// AllowFileAccess
		static Delegate cb_getAllowFileAccess;
		/// <summary>
		/// Per-method state, repeated for every Java method below: cb_ fields hold the callback
		/// delegates built by the connector methods and id_ fields hold the cached method IDs. All
		/// of them start at null or zero and are shared by every instance.
		/// </summary>
		static Delegate cb_setAllowFileAccess_Z;
		static IntPtr id_getAllowFileAccess;
		static IntPtr id_setAllowFileAccess_Z;

		/// <summary>
		/// Connector named in the getter's Register attribute. It wraps n_GetAllowFileAccess in a
		/// delegate the first time it is asked and returns that same delegate afterwards, so the
		/// delegate stays referenced from a static field while Java may call it.
		/// </summary>
		static Delegate GetGetAllowFileAccessHandler ()
		{
			if (cb_getAllowFileAccess == null)
				cb_getAllowFileAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowFileAccess);
			return cb_getAllowFileAccess;
		}

		/// <summary>
		/// Runs when Java calls getAllowFileAccess on an object that has a managed peer. The jnienv
		/// argument is unused; the this pointer is mapped to its wrapper and the property is read
		/// virtually, so an override supplies the answer.
		/// </summary>
		static bool n_GetAllowFileAccess (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).AllowFileAccess;
		}

		/// <summary>
		/// Connector for the setter; it builds the delegate for n_SetAllowFileAccess_Z once, with
		/// an Action shape that matches the Java (Z)V method: environment, this pointer, one
		/// boolean and no result.
		/// </summary>
		static Delegate GetSetAllowFileAccess_ZHandler ()
		{
			if (cb_setAllowFileAccess_Z == null)
				cb_setAllowFileAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccess_Z);
			return cb_setAllowFileAccess_Z;
		}

		/// <summary>
		/// Java passes the boolean already converted; assigning the virtual property lets a managed
		/// override see the new value before its base setter forwards it back to Java.
		/// </summary>
		static void n_SetAllowFileAccess_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			FromHandle (native__this).AllowFileAccess = allow;
		}

		/// <summary>
		/// Every read and write goes to Java; nothing is stored in managed code, so the value seen
		/// is whatever the Java object currently holds.
		/// </summary>
		public virtual bool AllowFileAccess {
			// Links the getter to Java's getAllowFileAccess with signature ()Z, meaning no
			// arguments and a boolean result, and names the connector used when the callback is
			// registered.
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")]
			get { return CallBoolean (MethodId (ref id_getAllowFileAccess, "getAllowFileAccess", "()Z")); }
			// Signature (Z)V means one boolean argument and no result; new JValue(value) stores
			// the bool as the JNI kind that signature expects.
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")]
			set { CallVoid (MethodId (ref id_setAllowFileAccess_Z, "setAllowFileAccess", "(Z)V"), new JValue (value)); }
		}

		// BlockNetworkImage
		static Delegate cb_getBlockNetworkImage;
		/// <summary>
		/// Delegate and method-ID caches for the BlockNetworkImage pair, filled lazily like those
		/// for AllowFileAccess.
		/// </summary>
		static Delegate cb_setBlockNetworkImage_Z;
		static IntPtr id_getBlockNetworkImage;
		static IntPtr id_setBlockNetworkImage_Z;

		/// <summary>
		/// Builds the callback delegate for getBlockNetworkImage once; every later request returns
		/// the cached instance.
		/// </summary>
		static Delegate GetGetBlockNetworkImageHandler ()
		{
			if (cb_getBlockNetworkImage == null)
				cb_getBlockNetworkImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkImage);
			return cb_getBlockNetworkImage;
		}

		/// <summary>
		/// Called from Java; resolves the managed peer and returns its BlockNetworkImage, which may
		/// come from a managed override.
		/// </summary>
		static bool n_GetBlockNetworkImage (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).BlockNetworkImage;
		}

		static Delegate GetSetBlockNetworkImage_ZHandler ()
		{
			if (cb_setBlockNetworkImage_Z == null)
				cb_setBlockNetworkImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkImage_Z);
			return cb_setBlockNetworkImage_Z;
		}

		/// <summary>
		/// Java's flag is assigned through the virtual property, so an override runs first and the
		/// base setter then reaches Java through CallVoid.
		/// </summary>
		static void n_SetBlockNetworkImage_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).BlockNetworkImage = flag;
		}

		/// <summary>
		/// After the first access, which also resolves and caches the method ID, each get or set
		/// costs one JNI call.
		/// </summary>
		public virtual bool BlockNetworkImage {
			[Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler")]
			get { return CallBoolean (MethodId (ref id_getBlockNetworkImage, "getBlockNetworkImage", "()Z")); }
			[Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler")]
			set { CallVoid (MethodId (ref id_setBlockNetworkImage_Z, "setBlockNetworkImage", "(Z)V"), new JValue (value)); }
		}

		// BlockNetworkLoads
		static Delegate cb_getBlockNetworkLoads;
		/// <summary>
		/// Caches for the BlockNetworkLoads accessors; the _Z suffix on the setter fields marks the
		/// boolean argument in the Java signature.
		/// </summary>
		static Delegate cb_setBlockNetworkLoads_Z;
		static IntPtr id_getBlockNetworkLoads;
		static IntPtr id_setBlockNetworkLoads_Z;

		/// <summary>
		/// Connector for getBlockNetworkLoads, returning one delegate built on first use.
		/// </summary>
		static Delegate GetGetBlockNetworkLoadsHandler ()
		{
			if (cb_getBlockNetworkLoads == null)
				cb_getBlockNetworkLoads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkLoads);
			return cb_getBlockNetworkLoads;
		}

		/// <summary>
		/// Java-to-managed bridge for the getter: peer lookup through FromHandle, then a virtual
		/// property read.
		/// </summary>
		static bool n_GetBlockNetworkLoads (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).BlockNetworkLoads;
		}

		static Delegate GetSetBlockNetworkLoads_ZHandler ()
		{
			if (cb_setBlockNetworkLoads_Z == null)
				cb_setBlockNetworkLoads_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkLoads_Z);
			return cb_setBlockNetworkLoads_Z;
		}

		/// <summary>
		/// Forwards Java's flag into the managed setter, where an override can observe or change it
		/// before the base call.
		/// </summary>
		static void n_SetBlockNetworkLoads_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).BlockNetworkLoads = flag;
		}

		/// <summary>
		/// Boolean property backed by Java's getBlockNetworkLoads and setBlockNetworkLoads; the
		/// managed side keeps no copy.
		/// </summary>
		public virtual bool BlockNetworkLoads {
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")]
			get { return CallBoolean (MethodId (ref id_getBlockNetworkLoads, "getBlockNetworkLoads", "()Z")); }
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")]
			set { CallVoid (MethodId (ref id_setBlockNetworkLoads_Z, "setBlockNetworkLoads", "(Z)V"), new JValue (value)); }
		}

		// BuiltInZoomControls
		static Delegate cb_getBuiltInZoomControls;
		/// <summary>
		/// Caches for the BuiltInZoomControls pair, resolved on first call and then reused by every
		/// instance.
		/// </summary>
		static Delegate cb_setBuiltInZoomControls_Z;
		static IntPtr id_getBuiltInZoomControls;
		static IntPtr id_setBuiltInZoomControls_Z;

		/// <summary>
		/// Connector for getBuiltInZoomControls; the delegate is created at most once per cache
		/// field and then reused.
		/// </summary>
		static Delegate GetGetBuiltInZoomControlsHandler ()
		{
			if (cb_getBuiltInZoomControls == null)
				cb_getBuiltInZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBuiltInZoomControls);
			return cb_getBuiltInZoomControls;
		}

		/// <summary>
		/// Answers Java's getBuiltInZoomControls from the managed property, so a subclass can
		/// override what Java sees.
		/// </summary>
		static bool n_GetBuiltInZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).BuiltInZoomControls;
		}

		static Delegate GetSetBuiltInZoomControls_ZHandler ()
		{
			if (cb_setBuiltInZoomControls_Z == null)
				cb_setBuiltInZoomControls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBuiltInZoomControls_Z);
			return cb_setBuiltInZoomControls_Z;
		}

		/// <summary>
		/// Java's enabled value goes through the virtual setter, letting an override intercept it.
		/// </summary>
		static void n_SetBuiltInZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			FromHandle (native__this).BuiltInZoomControls = enabled;
		}

		/// <summary>
		/// Thin pass-through to Java's zoom-control flag; both accessors use the shared boolean and
		/// void helpers.
		/// </summary>
		public virtual bool BuiltInZoomControls {
			[Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler")]
			get { return CallBoolean (MethodId (ref id_getBuiltInZoomControls, "getBuiltInZoomControls", "()Z")); }
			[Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler")]
			set { CallVoid (MethodId (ref id_setBuiltInZoomControls_Z, "setBuiltInZoomControls", "(Z)V"), new JValue (value)); }
		}

		// CacheMode
		static Delegate cb_getCacheMode;
		/// <summary>
		/// Caches for the cache-mode accessors; the _I suffix marks the Java int parameter of the
		/// setter.
		/// </summary>
		static Delegate cb_setCacheMode_I;
		static IntPtr id_getCacheMode;
		static IntPtr id_setCacheMode_I;

		/// <summary>
		/// Connector for getCacheMode; its delegate type returns int because the Java method
		/// returns a primitive int.
		/// </summary>
		static Delegate GetGetCacheModeHandler ()
		{
			if (cb_getCacheMode == null)
				cb_getCacheMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheMode);
			return cb_getCacheMode;
		}

		/// <summary>
		/// Java expects a plain int, so the managed enum value is cast back to int; a value with no
		/// named CacheModes member still passes through as its number.
		/// </summary>
		static int n_GetCacheMode (IntPtr jnienv, IntPtr native__this)
		{
			return (int) FromHandle (native__this).CacheMode;
		}

		static Delegate GetSetCacheMode_IHandler ()
		{
			if (cb_setCacheMode_I == null)
				cb_setCacheMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheMode_I);
			return cb_setCacheMode_I;
		}

		/// <summary>
		/// The int from Java is cast straight to CacheModes. C# enum casts do not check the value,
		/// so 7, for example, arrives as (CacheModes)7 whether or not a member has that value.
		/// </summary>
		static void n_SetCacheMode_I (IntPtr jnienv, IntPtr native__this, int native_mode)
		{
			FromHandle (native__this).CacheMode = (CacheModes) native_mode;
		}

		/// <summary>
		/// Bridges Java's int-based cache mode to the CacheModes enum in both directions by
		/// casting, so getter and setter carry the same number Java uses.
		/// </summary>
		public virtual CacheModes CacheMode {
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler")]
			get { return (CacheModes) CallInt (MethodId (ref id_getCacheMode, "getCacheMode", "()I")); }
			// (int) value turns the enum back into the int that the (I)V signature requires.
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")]
			set { CallVoid (MethodId (ref id_setCacheMode_I, "setCacheMode", "(I)V"), new JValue ((int) value)); }
		}

		// CursiveFontFamily
		static Delegate cb_getCursiveFontFamily;
		/// <summary>
		/// Caches for the cursive font accessors; the long suffix on the setter fields encodes its
		/// java.lang.String parameter.
		/// </summary>
		static Delegate cb_setCursiveFontFamily_Ljava_lang_String_;
		static IntPtr id_getCursiveFontFamily;
		static IntPtr id_setCursiveFontFamily_Ljava_lang_String_;

		/// <summary>
		/// Connector for getCursiveFontFamily; its delegate returns IntPtr because a Java string
		/// goes back to Java as a reference.
		/// </summary>
		static Delegate GetGetCursiveFontFamilyHandler ()
		{
			if (cb_getCursiveFontFamily == null)
				cb_getCursiveFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursiveFontFamily);
			return cb_getCursiveFontFamily;
		}

		/// <summary>
		/// Java expects a Java string back, so the managed value is copied into a new one with
		/// NewString and that reference is handed to the caller.
		/// </summary>
		static IntPtr n_GetCursiveFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).CursiveFontFamily);
		}

		static Delegate GetSetCursiveFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setCursiveFontFamily_Ljava_lang_String_ == null)
				cb_setCursiveFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursiveFontFamily_Ljava_lang_String_);
			return cb_setCursiveFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to Java's call, so GetString copies it with
		/// DoNotTransfer and leaves the reference alone.
		/// </summary>
		static void n_SetCursiveFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			FromHandle (native__this).CursiveFontFamily = JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property: the getter goes through CallString, which frees the result reference,
		/// and the setter through CallVoidWithString, which creates and frees a temporary Java
		/// string.
		/// </summary>
		public virtual string CursiveFontFamily {
			// Signature ()Ljava/lang/String; means no arguments and a java.lang.String result.
			[Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler")]
			get { return CallString (MethodId (ref id_getCursiveFontFamily, "getCursiveFontFamily", "()Ljava/lang/String;")); }
			[Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setCursiveFontFamily_Ljava_lang_String_, "setCursiveFontFamily", "(Ljava/lang/String;)V"), value); }
		}

		// DatabaseEnabled
		static Delegate cb_getDatabaseEnabled;
		/// <summary>
		/// Caches for the DatabaseEnabled pair, each filled on first use.
		/// </summary>
		static Delegate cb_setDatabaseEnabled_Z;
		static IntPtr id_getDatabaseEnabled;
		static IntPtr id_setDatabaseEnabled_Z;

		/// <summary>
		/// Connector for getDatabaseEnabled; the same delegate is returned on every call after the
		/// first.
		/// </summary>
		static Delegate GetGetDatabaseEnabledHandler ()
		{
			if (cb_getDatabaseEnabled == null)
				cb_getDatabaseEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDatabaseEnabled);
			return cb_getDatabaseEnabled;
		}

		/// <summary>
		/// Bridges Java's getDatabaseEnabled to the managed property so an override answers it.
		/// </summary>
		static bool n_GetDatabaseEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).DatabaseEnabled;
		}

		static Delegate GetSetDatabaseEnabled_ZHandler ()
		{
			if (cb_setDatabaseEnabled_Z == null)
				cb_setDatabaseEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDatabaseEnabled_Z);
			return cb_setDatabaseEnabled_Z;
		}

		/// <summary>
		/// Applies Java's flag through the virtual setter; without an override this ends in a JNI
		/// call back to Java's setDatabaseEnabled.
		/// </summary>
		static void n_SetDatabaseEnabled_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).DatabaseEnabled = flag;
		}

		/// <summary>
		/// Boolean pass-through to Java's database switch; no state is kept in the wrapper.
		/// </summary>
		public virtual bool DatabaseEnabled {
			[Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler")]
			get { return CallBoolean (MethodId (ref id_getDatabaseEnabled, "getDatabaseEnabled", "()Z")); }
			[Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler")]
			set { CallVoid (MethodId (ref id_setDatabaseEnabled_Z, "setDatabaseEnabled", "(Z)V"), new JValue (value)); }
		}

		// DatabasePath
		static Delegate cb_getDatabasePath;
		/// <summary>
		/// Caches for the DatabasePath string accessors.
		/// </summary>
		static Delegate cb_setDatabasePath_Ljava_lang_String_;
		static IntPtr id_getDatabasePath;
		static IntPtr id_setDatabasePath_Ljava_lang_String_;

		/// <summary>
		/// Connector for getDatabasePath, built once and cached.
		/// </summary>
		static Delegate GetGetDatabasePathHandler ()
		{
			if (cb_getDatabasePath == null)
				cb_getDatabasePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabasePath);
			return cb_getDatabasePath;
		}

		/// <summary>
		/// Copies the managed path into a new Java string whose reference Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetDatabasePath (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).DatabasePath);
		}

		static Delegate GetSetDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDatabasePath_Ljava_lang_String_ == null)
				cb_setDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatabasePath_Ljava_lang_String_);
			return cb_setDatabasePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's path string without taking its reference, then assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_databasePath)
		{
			FromHandle (native__this).DatabasePath = JNIEnv.GetString (native_databasePath, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property forwarding to Java's getDatabasePath and setDatabasePath; the setter
		/// frees its temporary Java string after the call.
		/// </summary>
		public virtual string DatabasePath {
			[Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler")]
			get { return CallString (MethodId (ref id_getDatabasePath, "getDatabasePath", "()Ljava/lang/String;")); }
			[Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setDatabasePath_Ljava_lang_String_, "setDatabasePath", "(Ljava/lang/String;)V"), value); }
		}

		// DefaultFixedFontSize
		static Delegate cb_getDefaultFixedFontSize;
		/// <summary>
		/// Caches for the fixed-font size accessors, which carry a Java int.
		/// </summary>
		static Delegate cb_setDefaultFixedFontSize_I;
		static IntPtr id_getDefaultFixedFontSize;
		static IntPtr id_setDefaultFixedFontSize_I;

		static Delegate GetGetDefaultFixedFontSizeHandler ()
		{
			if (cb_getDefaultFixedFontSize == null)
				cb_getDefaultFixedFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFixedFontSize);
			return cb_getDefaultFixedFontSize;
		}

		/// <summary>
		/// Returns the managed property value to Java unchanged, as an int.
		/// </summary>
		static int n_GetDefaultFixedFontSize (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).DefaultFixedFontSize;
		}

		static Delegate GetSetDefaultFixedFontSize_IHandler ()
		{
			if (cb_setDefaultFixedFontSize_I == null)
				cb_setDefaultFixedFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFixedFontSize_I);
			return cb_setDefaultFixedFontSize_I;
		}

		/// <summary>
		/// Java's size goes through the virtual setter; no range is checked on the managed side.
		/// </summary>
		static void n_SetDefaultFixedFontSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			FromHandle (native__this).DefaultFixedFontSize = size;
		}

		/// <summary>
		/// Int property forwarded to Java; any int, negative or zero included, is passed on as
		/// given.
		/// </summary>
		public virtual int DefaultFixedFontSize {
			[Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler")]
			get { return CallInt (MethodId (ref id_getDefaultFixedFontSize, "getDefaultFixedFontSize", "()I")); }
			// Signature (I)V: one int argument and no result, matched by new JValue(value) with an
			// int.
			[Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler")]
			set { CallVoid (MethodId (ref id_setDefaultFixedFontSize_I, "setDefaultFixedFontSize", "(I)V"), new JValue (value)); }
		}

		// DefaultFontSize
		static Delegate cb_getDefaultFontSize;
		/// <summary>
		/// Caches for the DefaultFontSize accessors.
		/// </summary>
		static Delegate cb_setDefaultFontSize_I;
		static IntPtr id_getDefaultFontSize;
		static IntPtr id_setDefaultFontSize_I;

		/// <summary>
		/// Connector for getDefaultFontSize, creating its delegate once.
		/// </summary>
		static Delegate GetGetDefaultFontSizeHandler ()
		{
			if (cb_getDefaultFontSize == null)
				cb_getDefaultFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontSize);
			return cb_getDefaultFontSize;
		}

		/// <summary>
		/// Reads the managed property for Java, so an override decides the size Java sees.
		/// </summary>
		static int n_GetDefaultFontSize (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).DefaultFontSize;
		}

		static Delegate GetSetDefaultFontSize_IHandler ()
		{
			if (cb_setDefaultFontSize_I == null)
				cb_setDefaultFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontSize_I);
			return cb_setDefaultFontSize_I;
		}

		/// <summary>
		/// Passes Java's size into the managed setter without any conversion.
		/// </summary>
		static void n_SetDefaultFontSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			FromHandle (native__this).DefaultFontSize = size;
		}

		/// <summary>
		/// Int pass-through like DefaultFixedFontSize; values are not clamped or checked here.
		/// </summary>
		public virtual int DefaultFontSize {
			[Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler")]
			get { return CallInt (MethodId (ref id_getDefaultFontSize, "getDefaultFontSize", "()I")); }
			[Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler")]
			set { CallVoid (MethodId (ref id_setDefaultFontSize_I, "setDefaultFontSize", "(I)V"), new JValue (value)); }
		}

		// DefaultTextEncodingName
		static Delegate cb_getDefaultTextEncodingName;
		/// <summary>
		/// Caches for the DefaultTextEncodingName string accessors.
		/// </summary>
		static Delegate cb_setDefaultTextEncodingName_Ljava_lang_String_;
		static IntPtr id_getDefaultTextEncodingName;
		static IntPtr id_setDefaultTextEncodingName_Ljava_lang_String_;

		/// <summary>
		/// Connector for getDefaultTextEncodingName, cached after the first call.
		/// </summary>
		static Delegate GetGetDefaultTextEncodingNameHandler ()
		{
			if (cb_getDefaultTextEncodingName == null)
				cb_getDefaultTextEncodingName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTextEncodingName);
			return cb_getDefaultTextEncodingName;
		}

		/// <summary>
		/// Copies the managed name into a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetDefaultTextEncodingName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).DefaultTextEncodingName);
		}

		static Delegate GetSetDefaultTextEncodingName_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultTextEncodingName_Ljava_lang_String_ == null)
				cb_setDefaultTextEncodingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultTextEncodingName_Ljava_lang_String_);
			return cb_setDefaultTextEncodingName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's argument string with DoNotTransfer, since the caller still owns that
		/// reference.
		/// </summary>
		static void n_SetDefaultTextEncodingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			FromHandle (native__this).DefaultTextEncodingName = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property backed by Java; whatever text is set is passed on unchanged.
		/// </summary>
		public virtual string DefaultTextEncodingName {
			[Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler")]
			get { return CallString (MethodId (ref id_getDefaultTextEncodingName, "getDefaultTextEncodingName", "()Ljava/lang/String;")); }
			[Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setDefaultTextEncodingName_Ljava_lang_String_, "setDefaultTextEncodingName", "(Ljava/lang/String;)V"), value); }
		}

		// DefaultZoom
		static Delegate cb_getDefaultZoom;
		/// <summary>
		/// Caches for the DefaultZoom accessors, whose value is a Java enum object of type
		/// ZoomDensity.
		/// </summary>
		static Delegate cb_setDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_;
		static IntPtr id_getDefaultZoom;
		static IntPtr id_setDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_;

		/// <summary>
		/// Connector for getDefaultZoom; its delegate returns IntPtr because the Java result is an
		/// object reference.
		/// </summary>
		static Delegate GetGetDefaultZoomHandler ()
		{
			if (cb_getDefaultZoom == null)
				cb_getDefaultZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultZoom);
			return cb_getDefaultZoom;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the ZoomDensity object returned
		/// by the managed property.
		/// </summary>
		static IntPtr n_GetDefaultZoom (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (FromHandle (native__this).DefaultZoom);
		}

		static Delegate GetSetDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_Handler ()
		{
			if (cb_setDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_ == null)
				cb_setDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_);
			return cb_setDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_;
		}

		/// <summary>
		/// Wraps Java's ZoomDensity argument without taking its reference, then assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoom)
		{
			FromHandle (native__this).DefaultZoom = Java.Lang.Object.GetObject<ZoomDensity> (native_zoom, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Enum-typed property: the getter wraps Java's result through
		/// CallObject&lt;ZoomDensity&gt;, the setter passes the wrapper's Java object as the
		/// argument.
		/// </summary>
		public virtual ZoomDensity DefaultZoom {
			[Register ("getDefaultZoom", "()Landroid/webkit/WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler")]
			get { return CallObject<ZoomDensity> (MethodId (ref id_getDefaultZoom, "getDefaultZoom", "()Landroid/webkit/WebSettings$ZoomDensity;")); }
			// The JValue built from the wrapper carries its Java handle, matching the object
			// parameter in the signature.
			[Register ("setDefaultZoom", "(Landroid/webkit/WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_Handler")]
			set { CallVoid (MethodId (ref id_setDefaultZoom_Landroid_webkit_WebSettings_ZoomDensity_, "setDefaultZoom", "(Landroid/webkit/WebSettings$ZoomDensity;)V"), new JValue (value)); }
		}

		// DomStorageEnabled
		static Delegate cb_getDomStorageEnabled;
		/// <summary>
		/// Caches for the DomStorageEnabled pair.
		/// </summary>
		static Delegate cb_setDomStorageEnabled_Z;
		static IntPtr id_getDomStorageEnabled;
		static IntPtr id_setDomStorageEnabled_Z;

		/// <summary>
		/// Connector for getDomStorageEnabled; the delegate is built lazily and then kept.
		/// </summary>
		static Delegate GetGetDomStorageEnabledHandler ()
		{
			if (cb_getDomStorageEnabled == null)
				cb_getDomStorageEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDomStorageEnabled);
			return cb_getDomStorageEnabled;
		}

		/// <summary>
		/// Answers Java's getter from the managed property, so a subclass can override it.
		/// </summary>
		static bool n_GetDomStorageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).DomStorageEnabled;
		}

		static Delegate GetSetDomStorageEnabled_ZHandler ()
		{
			if (cb_setDomStorageEnabled_Z == null)
				cb_setDomStorageEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDomStorageEnabled_Z);
			return cb_setDomStorageEnabled_Z;
		}

		/// <summary>
		/// Routes Java's flag through the managed setter before it reaches Java again through the
		/// base call.
		/// </summary>
		static void n_SetDomStorageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).DomStorageEnabled = flag;
		}

		/// <summary>
		/// Boolean property for Java's DOM storage switch; reads and writes are JNI calls each
		/// time.
		/// </summary>
		public virtual bool DomStorageEnabled {
			[Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler")]
			get { return CallBoolean (MethodId (ref id_getDomStorageEnabled, "getDomStorageEnabled", "()Z")); }
			[Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler")]
			set { CallVoid (MethodId (ref id_setDomStorageEnabled_Z, "setDomStorageEnabled", "(Z)V"), new JValue (value)); }
		}

		// FantasyFontFamily
		static Delegate cb_getFantasyFontFamily;
		/// <summary>
		/// Caches for the fantasy font family accessors.
		/// </summary>
		static Delegate cb_setFantasyFontFamily_Ljava_lang_String_;
		static IntPtr id_getFantasyFontFamily;
		static IntPtr id_setFantasyFontFamily_Ljava_lang_String_;

		/// <summary>
		/// Connector for getFantasyFontFamily, cached once created.
		/// </summary>
		static Delegate GetGetFantasyFontFamilyHandler ()
		{
			if (cb_getFantasyFontFamily == null)
				cb_getFantasyFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFantasyFontFamily);
			return cb_getFantasyFontFamily;
		}

		/// <summary>
		/// Converts the managed string into a new Java string for Java's caller.
		/// </summary>
		static IntPtr n_GetFantasyFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).FantasyFontFamily);
		}

		static Delegate GetSetFantasyFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFantasyFontFamily_Ljava_lang_String_ == null)
				cb_setFantasyFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFantasyFontFamily_Ljava_lang_String_);
			return cb_setFantasyFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string argument is copied, not taken over, before the virtual setter runs.
		/// </summary>
		static void n_SetFantasyFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			FromHandle (native__this).FantasyFontFamily = JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property forwarded to Java's fantasy font methods.
		/// </summary>
		public virtual string FantasyFontFamily {
			[Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler")]
			get { return CallString (MethodId (ref id_getFantasyFontFamily, "getFantasyFontFamily", "()Ljava/lang/String;")); }
			[Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setFantasyFontFamily_Ljava_lang_String_, "setFantasyFontFamily", "(Ljava/lang/String;)V"), value); }
		}

		// FixedFontFamily
		static Delegate cb_getFixedFontFamily;
		/// <summary>
		/// Caches for the fixed font family accessors.
		/// </summary>
		static Delegate cb_setFixedFontFamily_Ljava_lang_String_;
		static IntPtr id_getFixedFontFamily;
		static IntPtr id_setFixedFontFamily_Ljava_lang_String_;

		/// <summary>
		/// Connector for getFixedFontFamily, one delegate per process.
		/// </summary>
		static Delegate GetGetFixedFontFamilyHandler ()
		{
			if (cb_getFixedFontFamily == null)
				cb_getFixedFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFixedFontFamily);
			return cb_getFixedFontFamily;
		}

		/// <summary>
		/// Returns the managed value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetFixedFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).FixedFontFamily);
		}

		static Delegate GetSetFixedFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFixedFontFamily_Ljava_lang_String_ == null)
				cb_setFixedFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFixedFontFamily_Ljava_lang_String_);
			return cb_setFixedFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and passes the managed copy to the virtual setter.
		/// </summary>
		static void n_SetFixedFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			FromHandle (native__this).FixedFontFamily = JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property backed by Java's fixed font family getter and setter.
		/// </summary>
		public virtual string FixedFontFamily {
			[Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler")]
			get { return CallString (MethodId (ref id_getFixedFontFamily, "getFixedFontFamily", "()Ljava/lang/String;")); }
			[Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setFixedFontFamily_Ljava_lang_String_, "setFixedFontFamily", "(Ljava/lang/String;)V"), value); }
		}

		// JavaScriptCanOpenWindowsAutomatically
		static Delegate cb_getJavaScriptCanOpenWindowsAutomatically;
		/// <summary>
		/// Caches for the JavaScriptCanOpenWindowsAutomatically accessors.
		/// </summary>
		static Delegate cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		static IntPtr id_getJavaScriptCanOpenWindowsAutomatically;
		static IntPtr id_setJavaScriptCanOpenWindowsAutomatically_Z;

		/// <summary>
		/// Connector for the getter with the long Java name; the delegate is created once.
		/// </summary>
		static Delegate GetGetJavaScriptCanOpenWindowsAutomaticallyHandler ()
		{
			if (cb_getJavaScriptCanOpenWindowsAutomatically == null)
				cb_getJavaScriptCanOpenWindowsAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptCanOpenWindowsAutomatically);
			return cb_getJavaScriptCanOpenWindowsAutomatically;
		}

		/// <summary>
		/// Answers Java's query from the managed property, letting an override decide.
		/// </summary>
		static bool n_GetJavaScriptCanOpenWindowsAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).JavaScriptCanOpenWindowsAutomatically;
		}

		static Delegate GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler ()
		{
			if (cb_setJavaScriptCanOpenWindowsAutomatically_Z == null)
				cb_setJavaScriptCanOpenWindowsAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptCanOpenWindowsAutomatically_Z);
			return cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		}

		/// <summary>
		/// Java's flag goes through the virtual setter on the managed peer.
		/// </summary>
		static void n_SetJavaScriptCanOpenWindowsAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).JavaScriptCanOpenWindowsAutomatically = flag;
		}

		/// <summary>
		/// Boolean pass-through; the Java method names and signatures in the Register attributes
		/// must match the strings passed to MethodId.
		/// </summary>
		public virtual bool JavaScriptCanOpenWindowsAutomatically {
			[Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler")]
			get { return CallBoolean (MethodId (ref id_getJavaScriptCanOpenWindowsAutomatically, "getJavaScriptCanOpenWindowsAutomatically", "()Z")); }
			[Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler")]
			set { CallVoid (MethodId (ref id_setJavaScriptCanOpenWindowsAutomatically_Z, "setJavaScriptCanOpenWindowsAutomatically", "(Z)V"), new JValue (value)); }
		}

		// JavaScriptEnabled
		static Delegate cb_getJavaScriptEnabled;
		/// <summary>
		/// Caches for the JavaScriptEnabled pair.
		/// </summary>
		static Delegate cb_setJavaScriptEnabled_Z;
		static IntPtr id_getJavaScriptEnabled;
		static IntPtr id_setJavaScriptEnabled_Z;

		/// <summary>
		/// Connector for getJavaScriptEnabled, returning one cached delegate.
		/// </summary>
		static Delegate GetGetJavaScriptEnabledHandler ()
		{
			if (cb_getJavaScriptEnabled == null)
				cb_getJavaScriptEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptEnabled);
			return cb_getJavaScriptEnabled;
		}

		/// <summary>
		/// Bridge for Java's getJavaScriptEnabled; jnienv is not used.
		/// </summary>
		static bool n_GetJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).JavaScriptEnabled;
		}

		static Delegate GetSetJavaScriptEnabled_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_Z == null)
				cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptEnabled_Z);
			return cb_setJavaScriptEnabled_Z;
		}

		/// <summary>
		/// Applies Java's flag through the managed property, so an override sees it first.
		/// </summary>
		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).JavaScriptEnabled = flag;
		}

		/// <summary>
		/// Boolean property sent to Java on every access; this is also the property used in the
		/// CallsJavaDirectly example.
		/// </summary>
		public virtual bool JavaScriptEnabled {
			[Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler")]
			get { return CallBoolean (MethodId (ref id_getJavaScriptEnabled, "getJavaScriptEnabled", "()Z")); }
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler")]
			set { CallVoid (MethodId (ref id_setJavaScriptEnabled_Z, "setJavaScriptEnabled", "(Z)V"), new JValue (value)); }
		}

		// LightTouchEnabled
		static Delegate cb_getLightTouchEnabled;
		/// <summary>
		/// Caches for the LightTouchEnabled accessors.
		/// </summary>
		static Delegate cb_setLightTouchEnabled_Z;
		static IntPtr id_getLightTouchEnabled;
		static IntPtr id_setLightTouchEnabled_Z;

		/// <summary>
		/// Connector for getLightTouchEnabled, built on first request.
		/// </summary>
		static Delegate GetGetLightTouchEnabledHandler ()
		{
			if (cb_getLightTouchEnabled == null)
				cb_getLightTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLightTouchEnabled);
			return cb_getLightTouchEnabled;
		}

		/// <summary>
		/// Returns the managed property to Java so overrides are honoured.
		/// </summary>
		static bool n_GetLightTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).LightTouchEnabled;
		}

		static Delegate GetSetLightTouchEnabled_ZHandler ()
		{
			if (cb_setLightTouchEnabled_Z == null)
				cb_setLightTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLightTouchEnabled_Z);
			return cb_setLightTouchEnabled_Z;
		}

		/// <summary>
		/// Passes Java's enabled value to the managed setter unchanged.
		/// </summary>
		static void n_SetLightTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			FromHandle (native__this).LightTouchEnabled = enabled;
		}

		/// <summary>
		/// Boolean property forwarded to Java's light-touch methods.
		/// </summary>
		public virtual bool LightTouchEnabled {
			[Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler")]
			get { return CallBoolean (MethodId (ref id_getLightTouchEnabled, "getLightTouchEnabled", "()Z")); }
			[Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler")]
			set { CallVoid (MethodId (ref id_setLightTouchEnabled_Z, "setLightTouchEnabled", "(Z)V"), new JValue (value)); }
		}

		// LoadsImagesAutomatically
		static Delegate cb_getLoadsImagesAutomatically;
		/// <summary>
		/// Caches for the LoadsImagesAutomatically pair.
		/// </summary>
		static Delegate cb_setLoadsImagesAutomatically_Z;
		static IntPtr id_getLoadsImagesAutomatically;
		static IntPtr id_setLoadsImagesAutomatically_Z;

		/// <summary>
		/// Connector for getLoadsImagesAutomatically; the static field keeps the delegate alive.
		/// </summary>
		static Delegate GetGetLoadsImagesAutomaticallyHandler ()
		{
			if (cb_getLoadsImagesAutomatically == null)
				cb_getLoadsImagesAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadsImagesAutomatically);
			return cb_getLoadsImagesAutomatically;
		}

		/// <summary>
		/// Answers Java's getter from the managed property.
		/// </summary>
		static bool n_GetLoadsImagesAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).LoadsImagesAutomatically;
		}

		static Delegate GetSetLoadsImagesAutomatically_ZHandler ()
		{
			if (cb_setLoadsImagesAutomatically_Z == null)
				cb_setLoadsImagesAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadsImagesAutomatically_Z);
			return cb_setLoadsImagesAutomatically_Z;
		}

		/// <summary>
		/// Java's flag goes through the virtual setter on the peer object.
		/// </summary>
		static void n_SetLoadsImagesAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).LoadsImagesAutomatically = flag;
		}

		/// <summary>
		/// Boolean property forwarded to Java's automatic image loading methods.
		/// </summary>
		public virtual bool LoadsImagesAutomatically {
			[Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler")]
			get { return CallBoolean (MethodId (ref id_getLoadsImagesAutomatically, "getLoadsImagesAutomatically", "()Z")); }
			[Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler")]
			set { CallVoid (MethodId (ref id_setLoadsImagesAutomatically_Z, "setLoadsImagesAutomatically", "(Z)V"), new JValue (value)); }
		}

		// LoadWithOverviewMode
		static Delegate cb_getLoadWithOverviewMode;
		/// <summary>
		/// Caches for the LoadWithOverviewMode accessors.
		/// </summary>
		static Delegate cb_setLoadWithOverviewMode_Z;
		static IntPtr id_getLoadWithOverviewMode;
		static IntPtr id_setLoadWithOverviewMode_Z;

		/// <summary>
		/// Connector for getLoadWithOverviewMode, built once.
		/// </summary>
		static Delegate GetGetLoadWithOverviewModeHandler ()
		{
			if (cb_getLoadWithOverviewMode == null)
				cb_getLoadWithOverviewMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadWithOverviewMode);
			return cb_getLoadWithOverviewMode;
		}

		/// <summary>
		/// Bridges Java's getter to the managed property.
		/// </summary>
		static bool n_GetLoadWithOverviewMode (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).LoadWithOverviewMode;
		}

		static Delegate GetSetLoadWithOverviewMode_ZHandler ()
		{
			if (cb_setLoadWithOverviewMode_Z == null)
				cb_setLoadWithOverviewMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadWithOverviewMode_Z);
			return cb_setLoadWithOverviewMode_Z;
		}

		/// <summary>
		/// Java's overview value is assigned through the virtual setter.
		/// </summary>
		static void n_SetLoadWithOverviewMode_Z (IntPtr jnienv, IntPtr native__this, bool overview)
		{
			FromHandle (native__this).LoadWithOverviewMode = overview;
		}

		/// <summary>
		/// Boolean property backed by Java's overview-mode getter and setter.
		/// </summary>
		public virtual bool LoadWithOverviewMode {
			[Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler")]
			get { return CallBoolean (MethodId (ref id_getLoadWithOverviewMode, "getLoadWithOverviewMode", "()Z")); }
			[Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler")]
			set { CallVoid (MethodId (ref id_setLoadWithOverviewMode_Z, "setLoadWithOverviewMode", "(Z)V"), new JValue (value)); }
		}

		// MinimumFontSize
		static Delegate cb_getMinimumFontSize;
		/// <summary>
		/// Caches for the MinimumFontSize int accessors.
		/// </summary>
		static Delegate cb_setMinimumFontSize_I;
		static IntPtr id_getMinimumFontSize;
		static IntPtr id_setMinimumFontSize_I;

		/// <summary>
		/// Connector for getMinimumFontSize, cached after creation.
		/// </summary>
		static Delegate GetGetMinimumFontSizeHandler ()
		{
			if (cb_getMinimumFontSize == null)
				cb_getMinimumFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumFontSize);
			return cb_getMinimumFontSize;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetMinimumFontSize (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).MinimumFontSize;
		}

		static Delegate GetSetMinimumFontSize_IHandler ()
		{
			if (cb_setMinimumFontSize_I == null)
				cb_setMinimumFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumFontSize_I);
			return cb_setMinimumFontSize_I;
		}

		/// <summary>
		/// Java's size goes into the virtual setter without checks.
		/// </summary>
		static void n_SetMinimumFontSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			FromHandle (native__this).MinimumFontSize = size;
		}

		/// <summary>
		/// Int property; zero or negative values are forwarded to Java as they are.
		/// </summary>
		public virtual int MinimumFontSize {
			[Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler")]
			get { return CallInt (MethodId (ref id_getMinimumFontSize, "getMinimumFontSize", "()I")); }
			[Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler")]
			set { CallVoid (MethodId (ref id_setMinimumFontSize_I, "setMinimumFontSize", "(I)V"), new JValue (value)); }
		}

		// MinimumLogicalFontSize
		static Delegate cb_getMinimumLogicalFontSize;
		/// <summary>
		/// Caches for the MinimumLogicalFontSize accessors.
		/// </summary>
		static Delegate cb_setMinimumLogicalFontSize_I;
		static IntPtr id_getMinimumLogicalFontSize;
		static IntPtr id_setMinimumLogicalFontSize_I;

		/// <summary>
		/// Connector for getMinimumLogicalFontSize, built lazily.
		/// </summary>
		static Delegate GetGetMinimumLogicalFontSizeHandler ()
		{
			if (cb_getMinimumLogicalFontSize == null)
				cb_getMinimumLogicalFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumLogicalFontSize);
			return cb_getMinimumLogicalFontSize;
		}

		/// <summary>
		/// Bridges Java's getter to the managed int property.
		/// </summary>
		static int n_GetMinimumLogicalFontSize (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).MinimumLogicalFontSize;
		}

		static Delegate GetSetMinimumLogicalFontSize_IHandler ()
		{
			if (cb_setMinimumLogicalFontSize_I == null)
				cb_setMinimumLogicalFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumLogicalFontSize_I);
			return cb_setMinimumLogicalFontSize_I;
		}

		/// <summary>
		/// Passes Java's size through the virtual setter.
		/// </summary>
		static void n_SetMinimumLogicalFontSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			FromHandle (native__this).MinimumLogicalFontSize = size;
		}

		/// <summary>
		/// Int property forwarded to Java's logical minimum font size methods.
		/// </summary>
		public virtual int MinimumLogicalFontSize {
			[Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler")]
			get { return CallInt (MethodId (ref id_getMinimumLogicalFontSize, "getMinimumLogicalFontSize", "()I")); }
			[Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler")]
			set { CallVoid (MethodId (ref id_setMinimumLogicalFontSize_I, "setMinimumLogicalFontSize", "(I)V"), new JValue (value)); }
		}

		// NavDump
		static Delegate cb_getNavDump;
		/// <summary>
		/// Caches for the NavDump accessors.
		/// </summary>
		static Delegate cb_setNavDump_Z;
		static IntPtr id_getNavDump;
		static IntPtr id_setNavDump_Z;

		/// <summary>
		/// Connector for getNavDump, one delegate reused afterwards.
		/// </summary>
		static Delegate GetGetNavDumpHandler ()
		{
			if (cb_getNavDump == null)
				cb_getNavDump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavDump);
			return cb_getNavDump;
		}

		/// <summary>
		/// Answers Java's getNavDump from the managed property.
		/// </summary>
		static bool n_GetNavDump (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).NavDump;
		}

		static Delegate GetSetNavDump_ZHandler ()
		{
			if (cb_setNavDump_Z == null)
				cb_setNavDump_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavDump_Z);
			return cb_setNavDump_Z;
		}

		/// <summary>
		/// Java's enabled value is applied through the managed setter.
		/// </summary>
		static void n_SetNavDump_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			FromHandle (native__this).NavDump = enabled;
		}

		/// <summary>
		/// Boolean pass-through to Java's getNavDump and setNavDump.
		/// </summary>
		public virtual bool NavDump {
			[Register ("getNavDump", "()Z", "GetGetNavDumpHandler")]
			get { return CallBoolean (MethodId (ref id_getNavDump, "getNavDump", "()Z")); }
			[Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler")]
			set { CallVoid (MethodId (ref id_setNavDump_Z, "setNavDump", "(Z)V"), new JValue (value)); }
		}

		// PluginsEnabled
		static Delegate cb_getPluginsEnabled;
		/// <summary>
		/// Caches for the PluginsEnabled pair.
		/// </summary>
		static Delegate cb_setPluginsEnabled_Z;
		static IntPtr id_getPluginsEnabled;
		static IntPtr id_setPluginsEnabled_Z;

		/// <summary>
		/// Connector for getPluginsEnabled, cached in its static field.
		/// </summary>
		static Delegate GetGetPluginsEnabledHandler ()
		{
			if (cb_getPluginsEnabled == null)
				cb_getPluginsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPluginsEnabled);
			return cb_getPluginsEnabled;
		}

		/// <summary>
		/// Returns the managed property to Java.
		/// </summary>
		static bool n_GetPluginsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).PluginsEnabled;
		}

		static Delegate GetSetPluginsEnabled_ZHandler ()
		{
			if (cb_setPluginsEnabled_Z == null)
				cb_setPluginsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPluginsEnabled_Z);
			return cb_setPluginsEnabled_Z;
		}

		/// <summary>
		/// Java's flag goes through the virtual setter.
		/// </summary>
		static void n_SetPluginsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).PluginsEnabled = flag;
		}

		/// <summary>
		/// Boolean property backed by Java's plugin switch; GetPluginState and SetPluginState
		/// further down use a separate Java method pair.
		/// </summary>
		public virtual bool PluginsEnabled {
			[Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler")]
			get { return CallBoolean (MethodId (ref id_getPluginsEnabled, "getPluginsEnabled", "()Z")); }
			[Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler")]
			set { CallVoid (MethodId (ref id_setPluginsEnabled_Z, "setPluginsEnabled", "(Z)V"), new JValue (value)); }
		}

		// PluginsPath
		static Delegate cb_getPluginsPath;
		/// <summary>
		/// Caches for the PluginsPath string accessors.
		/// </summary>
		static Delegate cb_setPluginsPath_Ljava_lang_String_;
		static IntPtr id_getPluginsPath;
		static IntPtr id_setPluginsPath_Ljava_lang_String_;

		/// <summary>
		/// Connector for getPluginsPath, created once.
		/// </summary>
		static Delegate GetGetPluginsPathHandler ()
		{
			if (cb_getPluginsPath == null)
				cb_getPluginsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginsPath);
			return cb_getPluginsPath;
		}

		/// <summary>
		/// Copies the managed path into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetPluginsPath (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).PluginsPath);
		}

		static Delegate GetSetPluginsPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginsPath_Ljava_lang_String_ == null)
				cb_setPluginsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginsPath_Ljava_lang_String_);
			return cb_setPluginsPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's path string without taking ownership of the reference.
		/// </summary>
		static void n_SetPluginsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pluginsPath)
		{
			FromHandle (native__this).PluginsPath = JNIEnv.GetString (native_pluginsPath, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property forwarded to Java's plugins path methods.
		/// </summary>
		public virtual string PluginsPath {
			[Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler")]
			get { return CallString (MethodId (ref id_getPluginsPath, "getPluginsPath", "()Ljava/lang/String;")); }
			[Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setPluginsPath_Ljava_lang_String_, "setPluginsPath", "(Ljava/lang/String;)V"), value); }
		}

		// SansSerifFontFamily
		static Delegate cb_getSansSerifFontFamily;
		/// <summary>
		/// Caches for the sans-serif font family accessors.
		/// </summary>
		static Delegate cb_setSansSerifFontFamily_Ljava_lang_String_;
		static IntPtr id_getSansSerifFontFamily;
		static IntPtr id_setSansSerifFontFamily_Ljava_lang_String_;

		/// <summary>
		/// Connector for getSansSerifFontFamily, built on first use.
		/// </summary>
		static Delegate GetGetSansSerifFontFamilyHandler ()
		{
			if (cb_getSansSerifFontFamily == null)
				cb_getSansSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSansSerifFontFamily);
			return cb_getSansSerifFontFamily;
		}

		/// <summary>
		/// Returns the managed value as a new Java string.
		/// </summary>
		static IntPtr n_GetSansSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).SansSerifFontFamily);
		}

		static Delegate GetSetSansSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSansSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSansSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSansSerifFontFamily_Ljava_lang_String_);
			return cb_setSansSerifFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetSansSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			FromHandle (native__this).SansSerifFontFamily = JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property backed by Java's sans-serif font methods.
		/// </summary>
		public virtual string SansSerifFontFamily {
			[Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler")]
			get { return CallString (MethodId (ref id_getSansSerifFontFamily, "getSansSerifFontFamily", "()Ljava/lang/String;")); }
			[Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setSansSerifFontFamily_Ljava_lang_String_, "setSansSerifFontFamily", "(Ljava/lang/String;)V"), value); }
		}

		// SaveFormData
		static Delegate cb_getSaveFormData;
		/// <summary>
		/// Caches for the SaveFormData pair.
		/// </summary>
		static Delegate cb_setSaveFormData_Z;
		static IntPtr id_getSaveFormData;
		static IntPtr id_setSaveFormData_Z;

		/// <summary>
		/// Connector for getSaveFormData, cached once.
		/// </summary>
		static Delegate GetGetSaveFormDataHandler ()
		{
			if (cb_getSaveFormData == null)
				cb_getSaveFormData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSaveFormData);
			return cb_getSaveFormData;
		}

		/// <summary>
		/// Answers Java's getter from the managed property.
		/// </summary>
		static bool n_GetSaveFormData (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).SaveFormData;
		}

		static Delegate GetSetSaveFormData_ZHandler ()
		{
			if (cb_setSaveFormData_Z == null)
				cb_setSaveFormData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSaveFormData_Z);
			return cb_setSaveFormData_Z;
		}

		/// <summary>
		/// Java's save flag goes through the managed setter.
		/// </summary>
		static void n_SetSaveFormData_Z (IntPtr jnienv, IntPtr native__this, bool save)
		{
			FromHandle (native__this).SaveFormData = save;
		}

		/// <summary>
		/// Boolean property forwarded to Java's form-data methods.
		/// </summary>
		public virtual bool SaveFormData {
			[Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler")]
			get { return CallBoolean (MethodId (ref id_getSaveFormData, "getSaveFormData", "()Z")); }
			[Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler")]
			set { CallVoid (MethodId (ref id_setSaveFormData_Z, "setSaveFormData", "(Z)V"), new JValue (value)); }
		}

		// SavePassword
		static Delegate cb_getSavePassword;
		/// <summary>
		/// Caches for the SavePassword pair.
		/// </summary>
		static Delegate cb_setSavePassword_Z;
		static IntPtr id_getSavePassword;
		static IntPtr id_setSavePassword_Z;

		/// <summary>
		/// Connector for getSavePassword, built lazily.
		/// </summary>
		static Delegate GetGetSavePasswordHandler ()
		{
			if (cb_getSavePassword == null)
				cb_getSavePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSavePassword);
			return cb_getSavePassword;
		}

		/// <summary>
		/// Bridges Java's getter to the managed property.
		/// </summary>
		static bool n_GetSavePassword (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).SavePassword;
		}

		static Delegate GetSetSavePassword_ZHandler ()
		{
			if (cb_setSavePassword_Z == null)
				cb_setSavePassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSavePassword_Z);
			return cb_setSavePassword_Z;
		}

		/// <summary>
		/// Java's save flag is applied through the virtual setter.
		/// </summary>
		static void n_SetSavePassword_Z (IntPtr jnienv, IntPtr native__this, bool save)
		{
			FromHandle (native__this).SavePassword = save;
		}

		/// <summary>
		/// Boolean property forwarded to Java's getSavePassword and setSavePassword.
		/// </summary>
		public virtual bool SavePassword {
			[Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler")]
			get { return CallBoolean (MethodId (ref id_getSavePassword, "getSavePassword", "()Z")); }
			[Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler")]
			set { CallVoid (MethodId (ref id_setSavePassword_Z, "setSavePassword", "(Z)V"), new JValue (value)); }
		}

		// SerifFontFamily
		static Delegate cb_getSerifFontFamily;
		/// <summary>
		/// Caches for the serif font family accessors.
		/// </summary>
		static Delegate cb_setSerifFontFamily_Ljava_lang_String_;
		static IntPtr id_getSerifFontFamily;
		static IntPtr id_setSerifFontFamily_Ljava_lang_String_;

		/// <summary>
		/// Connector for getSerifFontFamily, one cached delegate.
		/// </summary>
		static Delegate GetGetSerifFontFamilyHandler ()
		{
			if (cb_getSerifFontFamily == null)
				cb_getSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerifFontFamily);
			return cb_getSerifFontFamily;
		}

		/// <summary>
		/// Returns the managed value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).SerifFontFamily);
		}

		static Delegate GetSetSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerifFontFamily_Ljava_lang_String_);
			return cb_setSerifFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string with DoNotTransfer before the virtual setter runs.
		/// </summary>
		static void n_SetSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			FromHandle (native__this).SerifFontFamily = JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property backed by Java's serif font methods.
		/// </summary>
		public virtual string SerifFontFamily {
			[Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler")]
			get { return CallString (MethodId (ref id_getSerifFontFamily, "getSerifFontFamily", "()Ljava/lang/String;")); }
			[Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setSerifFontFamily_Ljava_lang_String_, "setSerifFontFamily", "(Ljava/lang/String;)V"), value); }
		}

		// StandardFontFamily
		static Delegate cb_getStandardFontFamily;
		/// <summary>
		/// Caches for the standard font family accessors.
		/// </summary>
		static Delegate cb_setStandardFontFamily_Ljava_lang_String_;
		static IntPtr id_getStandardFontFamily;
		static IntPtr id_setStandardFontFamily_Ljava_lang_String_;

		/// <summary>
		/// Connector for getStandardFontFamily, created once.
		/// </summary>
		static Delegate GetGetStandardFontFamilyHandler ()
		{
			if (cb_getStandardFontFamily == null)
				cb_getStandardFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandardFontFamily);
			return cb_getStandardFontFamily;
		}

		/// <summary>
		/// Converts the managed value into a new Java string for Java.
		/// </summary>
		static IntPtr n_GetStandardFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).StandardFontFamily);
		}

		static Delegate GetSetStandardFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setStandardFontFamily_Ljava_lang_String_ == null)
				cb_setStandardFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStandardFontFamily_Ljava_lang_String_);
			return cb_setStandardFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument and passes it to the managed setter.
		/// </summary>
		static void n_SetStandardFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			FromHandle (native__this).StandardFontFamily = JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property forwarded to Java's standard font family methods.
		/// </summary>
		public virtual string StandardFontFamily {
			[Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler")]
			get { return CallString (MethodId (ref id_getStandardFontFamily, "getStandardFontFamily", "()Ljava/lang/String;")); }
			[Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setStandardFontFamily_Ljava_lang_String_, "setStandardFontFamily", "(Ljava/lang/String;)V"), value); }
		}

		// UseDoubleTree
		static Delegate cb_getUseDoubleTree;
		/// <summary>
		/// Caches for the UseDoubleTree accessors.
		/// </summary>
		static Delegate cb_setUseDoubleTree_Z;
		static IntPtr id_getUseDoubleTree;
		static IntPtr id_setUseDoubleTree_Z;

		/// <summary>
		/// Connector for getUseDoubleTree, still registered so Java can reach an override.
		/// </summary>
		static Delegate GetGetUseDoubleTreeHandler ()
		{
			if (cb_getUseDoubleTree == null)
				cb_getUseDoubleTree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseDoubleTree);
			return cb_getUseDoubleTree;
		}

		/// <summary>
		/// Answers Java's getter from the managed property.
		/// </summary>
		static bool n_GetUseDoubleTree (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).UseDoubleTree;
		}

		static Delegate GetSetUseDoubleTree_ZHandler ()
		{
			if (cb_setUseDoubleTree_Z == null)
				cb_setUseDoubleTree_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseDoubleTree_Z);
			return cb_setUseDoubleTree_Z;
		}

		/// <summary>
		/// Java's value goes through the virtual setter.
		/// </summary>
		static void n_SetUseDoubleTree_Z (IntPtr jnienv, IntPtr native__this, bool use)
		{
			FromHandle (native__this).UseDoubleTree = use;
		}

		/// <summary>
		/// Marked Obsolete, so managed callers get a compiler warning; the Java calls themselves
		/// work as for the other boolean properties.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual bool UseDoubleTree {
			[Register ("getUseDoubleTree", "()Z", "GetGetUseDoubleTreeHandler")]
			get { return CallBoolean (MethodId (ref id_getUseDoubleTree, "getUseDoubleTree", "()Z")); }
			[Register ("setUseDoubleTree", "(Z)V", "GetSetUseDoubleTree_ZHandler")]
			set { CallVoid (MethodId (ref id_setUseDoubleTree_Z, "setUseDoubleTree", "(Z)V"), new JValue (value)); }
		}

		// UserAgent
		static Delegate cb_getUserAgent;
		/// <summary>
		/// Caches for the int-valued UserAgent accessors.
		/// </summary>
		static Delegate cb_setUserAgent_I;
		static IntPtr id_getUserAgent;
		static IntPtr id_setUserAgent_I;

		/// <summary>
		/// Connector for getUserAgent; its delegate returns int to match ()I.
		/// </summary>
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserAgent);
			return cb_getUserAgent;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).UserAgent;
		}

		static Delegate GetSetUserAgent_IHandler ()
		{
			if (cb_setUserAgent_I == null)
				cb_setUserAgent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserAgent_I);
			return cb_setUserAgent_I;
		}

		/// <summary>
		/// Java's int goes straight into the virtual setter.
		/// </summary>
		static void n_SetUserAgent_I (IntPtr jnienv, IntPtr native__this, int ua)
		{
			FromHandle (native__this).UserAgent = ua;
		}

		/// <summary>
		/// Obsolete int property; it is separate from UserAgentString below and uses different Java
		/// methods.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual int UserAgent {
			[Register ("getUserAgent", "()I", "GetGetUserAgentHandler")]
			get { return CallInt (MethodId (ref id_getUserAgent, "getUserAgent", "()I")); }
			[Register ("setUserAgent", "(I)V", "GetSetUserAgent_IHandler")]
			set { CallVoid (MethodId (ref id_setUserAgent_I, "setUserAgent", "(I)V"), new JValue (value)); }
		}

		// UserAgentString
		static Delegate cb_getUserAgentString;
		/// <summary>
		/// Caches for the UserAgentString string accessors.
		/// </summary>
		static Delegate cb_setUserAgentString_Ljava_lang_String_;
		static IntPtr id_getUserAgentString;
		static IntPtr id_setUserAgentString_Ljava_lang_String_;

		/// <summary>
		/// Connector for getUserAgentString, built once.
		/// </summary>
		static Delegate GetGetUserAgentStringHandler ()
		{
			if (cb_getUserAgentString == null)
				cb_getUserAgentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgentString);
			return cb_getUserAgentString;
		}

		/// <summary>
		/// Copies the managed user agent text into a new Java string for Java.
		/// </summary>
		static IntPtr n_GetUserAgentString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (FromHandle (native__this).UserAgentString);
		}

		static Delegate GetSetUserAgentString_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgentString_Ljava_lang_String_ == null)
				cb_setUserAgentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgentString_Ljava_lang_String_);
			return cb_setUserAgentString_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument without taking its reference.
		/// </summary>
		static void n_SetUserAgentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ua)
		{
			FromHandle (native__this).UserAgentString = JNIEnv.GetString (native_ua, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// String property forwarded to Java's getUserAgentString and setUserAgentString.
		/// </summary>
		public virtual string UserAgentString {
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler")]
			get { return CallString (MethodId (ref id_getUserAgentString, "getUserAgentString", "()Ljava/lang/String;")); }
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler")]
			set { CallVoidWithString (MethodId (ref id_setUserAgentString_Ljava_lang_String_, "setUserAgentString", "(Ljava/lang/String;)V"), value); }
		}

		// UseWebViewBackgroundForOverscrollBackground
		static Delegate cb_getUseWebViewBackgroundForOverscrollBackground;
		/// <summary>
		/// Caches for the overscroll background accessors.
		/// </summary>
		static Delegate cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		static IntPtr id_getUseWebViewBackgroundForOverscrollBackground;
		static IntPtr id_setUseWebViewBackgroundForOverscrollBackground_Z;

		/// <summary>
		/// Connector for the long-named getter, created on first request.
		/// </summary>
		static Delegate GetGetUseWebViewBackgroundForOverscrollBackgroundHandler ()
		{
			if (cb_getUseWebViewBackgroundForOverscrollBackground == null)
				cb_getUseWebViewBackgroundForOverscrollBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWebViewBackgroundForOverscrollBackground);
			return cb_getUseWebViewBackgroundForOverscrollBackground;
		}

		/// <summary>
		/// Answers Java's getter from the managed property.
		/// </summary>
		static bool n_GetUseWebViewBackgroundForOverscrollBackground (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).UseWebViewBackgroundForOverscrollBackground;
		}

		static Delegate GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler ()
		{
			if (cb_setUseWebViewBackgroundForOverscrollBackground_Z == null)
				cb_setUseWebViewBackgroundForOverscrollBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWebViewBackgroundForOverscrollBackground_Z);
			return cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		}

		/// <summary>
		/// Java's view flag is applied through the virtual setter.
		/// </summary>
		static void n_SetUseWebViewBackgroundForOverscrollBackground_Z (IntPtr jnienv, IntPtr native__this, bool view)
		{
			FromHandle (native__this).UseWebViewBackgroundForOverscrollBackground = view;
		}

		/// <summary>
		/// Boolean pass-through to Java's overscroll background methods.
		/// </summary>
		public virtual bool UseWebViewBackgroundForOverscrollBackground {
			[Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler")]
			get { return CallBoolean (MethodId (ref id_getUseWebViewBackgroundForOverscrollBackground, "getUseWebViewBackgroundForOverscrollBackground", "()Z")); }
			[Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler")]
			set { CallVoid (MethodId (ref id_setUseWebViewBackgroundForOverscrollBackground_Z, "setUseWebViewBackgroundForOverscrollBackground", "(Z)V"), new JValue (value)); }
		}

		// UseWideViewPort
		static Delegate cb_getUseWideViewPort;
		/// <summary>
		/// Caches for the UseWideViewPort pair.
		/// </summary>
		static Delegate cb_setUseWideViewPort_Z;
		static IntPtr id_getUseWideViewPort;
		static IntPtr id_setUseWideViewPort_Z;

		/// <summary>
		/// Connector for getUseWideViewPort, cached once.
		/// </summary>
		static Delegate GetGetUseWideViewPortHandler ()
		{
			if (cb_getUseWideViewPort == null)
				cb_getUseWideViewPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWideViewPort);
			return cb_getUseWideViewPort;
		}

		/// <summary>
		/// Bridges Java's getter to the managed property.
		/// </summary>
		static bool n_GetUseWideViewPort (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).UseWideViewPort;
		}

		static Delegate GetSetUseWideViewPort_ZHandler ()
		{
			if (cb_setUseWideViewPort_Z == null)
				cb_setUseWideViewPort_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWideViewPort_Z);
			return cb_setUseWideViewPort_Z;
		}

		/// <summary>
		/// Java's use flag goes through the managed setter.
		/// </summary>
		static void n_SetUseWideViewPort_Z (IntPtr jnienv, IntPtr native__this, bool use)
		{
			FromHandle (native__this).UseWideViewPort = use;
		}

		/// <summary>
		/// Boolean property backed by Java's wide viewport methods.
		/// </summary>
		public virtual bool UseWideViewPort {
			[Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler")]
			get { return CallBoolean (MethodId (ref id_getUseWideViewPort, "getUseWideViewPort", "()Z")); }
			[Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler")]
			set { CallVoid (MethodId (ref id_setUseWideViewPort_Z, "setUseWideViewPort", "(Z)V"), new JValue (value)); }
		}

		// getLayoutAlgorithm
		static Delegate cb_getLayoutAlgorithm;
		/// <summary>
		/// From here on, Java getters and setters are bound as separate methods rather than
		/// properties; each has one delegate cache and one method-ID cache.
		/// </summary>
		static IntPtr id_getLayoutAlgorithm;

		/// <summary>
		/// Connector for getLayoutAlgorithm, built once and returned on every later call.
		/// </summary>
		static Delegate GetGetLayoutAlgorithmHandler ()
		{
			if (cb_getLayoutAlgorithm == null)
				cb_getLayoutAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutAlgorithm);
			return cb_getLayoutAlgorithm;
		}

		/// <summary>
		/// Calls the virtual managed method and gives Java a fresh local reference to the
		/// LayoutAlgorithm object it returns.
		/// </summary>
		static IntPtr n_GetLayoutAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (FromHandle (native__this).GetLayoutAlgorithm ());
		}

		/// <summary>
		/// Returns Java's current layout algorithm, wrapped as the nested LayoutAlgorithm type,
		/// through one JNI call.
		/// </summary>
		[Register ("getLayoutAlgorithm", "()Landroid/webkit/WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler")]
		public virtual LayoutAlgorithm GetLayoutAlgorithm ()
		{
			return CallObject<LayoutAlgorithm> (MethodId (ref id_getLayoutAlgorithm, "getLayoutAlgorithm", "()Landroid/webkit/WebSettings$LayoutAlgorithm;"));
		}

		// getPluginState
		static Delegate cb_getPluginState;
		/// <summary>
		/// Caches for getPluginState.
		/// </summary>
		static IntPtr id_getPluginState;

		static Delegate GetGetPluginStateHandler ()
		{
			if (cb_getPluginState == null)
				cb_getPluginState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginState);
			return cb_getPluginState;
		}

		/// <summary>
		/// Returns a new local reference to the managed method's PluginState result for Java.
		/// </summary>
		static IntPtr n_GetPluginState (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (FromHandle (native__this).GetPluginState ());
		}

		/// <summary>
		/// Reads Java's plugin state and wraps it as the nested PluginState type.
		/// </summary>
		[Register ("getPluginState", "()Landroid/webkit/WebSettings$PluginState;", "GetGetPluginStateHandler")]
		public virtual PluginState GetPluginState ()
		{
			return CallObject<PluginState> (MethodId (ref id_getPluginState, "getPluginState", "()Landroid/webkit/WebSettings$PluginState;"));
		}

		// getTextSize
		static Delegate cb_getTextSize;
		/// <summary>
		/// Caches for getTextSize.
		/// </summary>
		static IntPtr id_getTextSize;

		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the TextSize object from the managed method.
		/// </summary>
		static IntPtr n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (FromHandle (native__this).GetTextSize ());
		}

		/// <summary>
		/// Reads Java's text size object and wraps it as the nested TextSize type.
		/// </summary>
		[Register ("getTextSize", "()Landroid/webkit/WebSettings$TextSize;", "GetGetTextSizeHandler")]
		public virtual TextSize GetTextSize ()
		{
			return CallObject<TextSize> (MethodId (ref id_getTextSize, "getTextSize", "()Landroid/webkit/WebSettings$TextSize;"));
		}

		// setAppCacheEnabled
		static Delegate cb_setAppCacheEnabled_Z;
		/// <summary>
		/// Caches for setAppCacheEnabled, which has no matching getter here.
		/// </summary>
		static IntPtr id_setAppCacheEnabled_Z;

		static Delegate GetSetAppCacheEnabled_ZHandler ()
		{
			if (cb_setAppCacheEnabled_Z == null)
				cb_setAppCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAppCacheEnabled_Z);
			return cb_setAppCacheEnabled_Z;
		}

		/// <summary>
		/// Calls the virtual managed method with Java's flag so an override runs.
		/// </summary>
		static void n_SetAppCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).SetAppCacheEnabled (flag);
		}

		/// <summary>
		/// Forwards the flag to Java's setAppCacheEnabled; nothing is stored on the managed side,
		/// so its value cannot be read back through this class.
		/// </summary>
		[Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler")]
		public virtual void SetAppCacheEnabled (bool flag)
		{
			CallVoid (MethodId (ref id_setAppCacheEnabled_Z, "setAppCacheEnabled", "(Z)V"), new JValue (flag));
		}

		// setAppCacheMaxSize
		static Delegate cb_setAppCacheMaxSize_J;
		/// <summary>
		/// Caches for setAppCacheMaxSize, whose _J suffix marks a Java long argument.
		/// </summary>
		static IntPtr id_setAppCacheMaxSize_J;

		static Delegate GetSetAppCacheMaxSize_JHandler ()
		{
			if (cb_setAppCacheMaxSize_J == null)
				cb_setAppCacheMaxSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAppCacheMaxSize_J);
			return cb_setAppCacheMaxSize_J;
		}

		/// <summary>
		/// Java's long passes to the managed method unchanged.
		/// </summary>
		static void n_SetAppCacheMaxSize_J (IntPtr jnienv, IntPtr native__this, long appCacheMaxSize)
		{
			FromHandle (native__this).SetAppCacheMaxSize (appCacheMaxSize);
		}

		/// <summary>
		/// Forwards a 64-bit size to Java; the (J)V signature requires a long JValue, which the
		/// long parameter supplies without conversion.
		/// </summary>
		[Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler")]
		public virtual void SetAppCacheMaxSize (long appCacheMaxSize)
		{
			CallVoid (MethodId (ref id_setAppCacheMaxSize_J, "setAppCacheMaxSize", "(J)V"), new JValue (appCacheMaxSize));
		}

		// setAppCachePath
		static Delegate cb_setAppCachePath_Ljava_lang_String_;
		/// <summary>
		/// Caches for setAppCachePath.
		/// </summary>
		static IntPtr id_setAppCachePath_Ljava_lang_String_;

		static Delegate GetSetAppCachePath_Ljava_lang_String_Handler ()
		{
			if (cb_setAppCachePath_Ljava_lang_String_ == null)
				cb_setAppCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppCachePath_Ljava_lang_String_);
			return cb_setAppCachePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's path string with DoNotTransfer and calls the virtual managed method with
		/// it.
		/// </summary>
		static void n_SetAppCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appCachePath)
		{
			WebSettings settings = FromHandle (native__this);
			settings.SetAppCachePath (JNIEnv.GetString (native_appCachePath, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Sends the path to Java as a temporary Java string that is freed after the call.
		/// </summary>
		[Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler")]
		public virtual void SetAppCachePath (string appCachePath)
		{
			CallVoidWithString (MethodId (ref id_setAppCachePath_Ljava_lang_String_, "setAppCachePath", "(Ljava/lang/String;)V"), appCachePath);
		}

		// setGeolocationDatabasePath
		static Delegate cb_setGeolocationDatabasePath_Ljava_lang_String_;
		/// <summary>
		/// Caches for setGeolocationDatabasePath.
		/// </summary>
		static IntPtr id_setGeolocationDatabasePath_Ljava_lang_String_;

		static Delegate GetSetGeolocationDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setGeolocationDatabasePath_Ljava_lang_String_ == null)
				cb_setGeolocationDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeolocationDatabasePath_Ljava_lang_String_);
			return cb_setGeolocationDatabasePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument and passes it to the managed override point.
		/// </summary>
		static void n_SetGeolocationDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_databasePath)
		{
			WebSettings settings = FromHandle (native__this);
			settings.SetGeolocationDatabasePath (JNIEnv.GetString (native_databasePath, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Forwards the geolocation database path to Java through a temporary Java string.
		/// </summary>
		[Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler")]
		public virtual void SetGeolocationDatabasePath (string databasePath)
		{
			CallVoidWithString (MethodId (ref id_setGeolocationDatabasePath_Ljava_lang_String_, "setGeolocationDatabasePath", "(Ljava/lang/String;)V"), databasePath);
		}

		// setGeolocationEnabled
		static Delegate cb_setGeolocationEnabled_Z;
		/// <summary>
		/// Caches for setGeolocationEnabled.
		/// </summary>
		static IntPtr id_setGeolocationEnabled_Z;

		static Delegate GetSetGeolocationEnabled_ZHandler ()
		{
			if (cb_setGeolocationEnabled_Z == null)
				cb_setGeolocationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGeolocationEnabled_Z);
			return cb_setGeolocationEnabled_Z;
		}

		/// <summary>
		/// Calls the virtual managed method with Java's flag.
		/// </summary>
		static void n_SetGeolocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).SetGeolocationEnabled (flag);
		}

		/// <summary>
		/// Forwards the boolean to Java's setGeolocationEnabled; there is no getter for it in this
		/// class.
		/// </summary>
		[Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler")]
		public virtual void SetGeolocationEnabled (bool flag)
		{
			CallVoid (MethodId (ref id_setGeolocationEnabled_Z, "setGeolocationEnabled", "(Z)V"), new JValue (flag));
		}

		// setLayoutAlgorithm
		static Delegate cb_setLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_;
		/// <summary>
		/// Caches for setLayoutAlgorithm.
		/// </summary>
		static IntPtr id_setLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_;

		static Delegate GetSetLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_Handler ()
		{
			if (cb_setLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_ == null)
				cb_setLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_);
			return cb_setLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_;
		}

		/// <summary>
		/// Wraps Java's LayoutAlgorithm argument without taking its reference, then calls the
		/// managed method.
		/// </summary>
		static void n_SetLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			WebSettings settings = FromHandle (native__this);
			settings.SetLayoutAlgorithm (Java.Lang.Object.GetObject<LayoutAlgorithm> (native_l, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Sends the wrapper's Java object as the single argument; GetLayoutAlgorithm reads the
		/// value back.
		/// </summary>
		[Register ("setLayoutAlgorithm", "(Landroid/webkit/WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_Handler")]
		public virtual void SetLayoutAlgorithm (LayoutAlgorithm l)
		{
			CallVoid (MethodId (ref id_setLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_, "setLayoutAlgorithm", "(Landroid/webkit/WebSettings$LayoutAlgorithm;)V"), new JValue (l));
		}

		// setNeedInitialFocus
		static Delegate cb_setNeedInitialFocus_Z;
		/// <summary>
		/// Caches for setNeedInitialFocus.
		/// </summary>
		static IntPtr id_setNeedInitialFocus_Z;

		static Delegate GetSetNeedInitialFocus_ZHandler ()
		{
			if (cb_setNeedInitialFocus_Z == null)
				cb_setNeedInitialFocus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedInitialFocus_Z);
			return cb_setNeedInitialFocus_Z;
		}

		/// <summary>
		/// Calls the managed method with Java's flag so an override can see it.
		/// </summary>
		static void n_SetNeedInitialFocus_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			FromHandle (native__this).SetNeedInitialFocus (flag);
		}

		/// <summary>
		/// Forwards the flag to Java; there is no matching getter here.
		/// </summary>
		[Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler")]
		public virtual void SetNeedInitialFocus (bool flag)
		{
			CallVoid (MethodId (ref id_setNeedInitialFocus_Z, "setNeedInitialFocus", "(Z)V"), new JValue (flag));
		}

		// setPluginState
		static Delegate cb_setPluginState_Landroid_webkit_WebSettings_PluginState_;
		/// <summary>
		/// Caches for setPluginState.
		/// </summary>
		static IntPtr id_setPluginState_Landroid_webkit_WebSettings_PluginState_;

		static Delegate GetSetPluginState_Landroid_webkit_WebSettings_PluginState_Handler ()
		{
			if (cb_setPluginState_Landroid_webkit_WebSettings_PluginState_ == null)
				cb_setPluginState_Landroid_webkit_WebSettings_PluginState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginState_Landroid_webkit_WebSettings_PluginState_);
			return cb_setPluginState_Landroid_webkit_WebSettings_PluginState_;
		}

		/// <summary>
		/// Wraps Java's PluginState argument and passes it to the virtual managed method.
		/// </summary>
		static void n_SetPluginState_Landroid_webkit_WebSettings_PluginState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			WebSettings settings = FromHandle (native__this);
			settings.SetPluginState (Java.Lang.Object.GetObject<PluginState> (native_state, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Sends the PluginState wrapper's Java object to Java; GetPluginState reads it back.
		/// </summary>
		[Register ("setPluginState", "(Landroid/webkit/WebSettings$PluginState;)V", "GetSetPluginState_Landroid_webkit_WebSettings_PluginState_Handler")]
		public virtual void SetPluginState (PluginState state)
		{
			CallVoid (MethodId (ref id_setPluginState_Landroid_webkit_WebSettings_PluginState_, "setPluginState", "(Landroid/webkit/WebSettings$PluginState;)V"), new JValue (state));
		}

		// setRenderPriority
		static Delegate cb_setRenderPriority_Landroid_webkit_WebSettings_RenderPriority_;
		/// <summary>
		/// Caches for setRenderPriority.
		/// </summary>
		static IntPtr id_setRenderPriority_Landroid_webkit_WebSettings_RenderPriority_;

		static Delegate GetSetRenderPriority_Landroid_webkit_WebSettings_RenderPriority_Handler ()
		{
			if (cb_setRenderPriority_Landroid_webkit_WebSettings_RenderPriority_ == null)
				cb_setRenderPriority_Landroid_webkit_WebSettings_RenderPriority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderPriority_Landroid_webkit_WebSettings_RenderPriority_);
			return cb_setRenderPriority_Landroid_webkit_WebSettings_RenderPriority_;
		}

		/// <summary>
		/// Wraps Java's RenderPriority argument without taking its reference before calling the
		/// managed method.
		/// </summary>
		static void n_SetRenderPriority_Landroid_webkit_WebSettings_RenderPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority)
		{
			WebSettings settings = FromHandle (native__this);
			settings.SetRenderPriority (Java.Lang.Object.GetObject<RenderPriority> (native_priority, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Forwards a RenderPriority to Java; this class has no getter for it.
		/// </summary>
		[Register ("setRenderPriority", "(Landroid/webkit/WebSettings$RenderPriority;)V", "GetSetRenderPriority_Landroid_webkit_WebSettings_RenderPriority_Handler")]
		public virtual void SetRenderPriority (RenderPriority priority)
		{
			CallVoid (MethodId (ref id_setRenderPriority_Landroid_webkit_WebSettings_RenderPriority_, "setRenderPriority", "(Landroid/webkit/WebSettings$RenderPriority;)V"), new JValue (priority));
		}

		// setSupportMultipleWindows
		static Delegate cb_setSupportMultipleWindows_Z;
		/// <summary>
		/// Caches for setSupportMultipleWindows.
		/// </summary>
		static IntPtr id_setSupportMultipleWindows_Z;

		static Delegate GetSetSupportMultipleWindows_ZHandler ()
		{
			if (cb_setSupportMultipleWindows_Z == null)
				cb_setSupportMultipleWindows_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportMultipleWindows_Z);
			return cb_setSupportMultipleWindows_Z;
		}

		/// <summary>
		/// Calls the virtual managed method with Java's support flag.
		/// </summary>
		static void n_SetSupportMultipleWindows_Z (IntPtr jnienv, IntPtr native__this, bool support)
		{
			FromHandle (native__this).SetSupportMultipleWindows (support);
		}

		/// <summary>
		/// Sets the value that SupportMultipleWindows reads back from Java.
		/// </summary>
		[Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler")]
		public virtual void SetSupportMultipleWindows (bool support)
		{
			CallVoid (MethodId (ref id_setSupportMultipleWindows_Z, "setSupportMultipleWindows", "(Z)V"), new JValue (support));
		}

		// setSupportZoom
		static Delegate cb_setSupportZoom_Z;
		/// <summary>
		/// Caches for setSupportZoom.
		/// </summary>
		static IntPtr id_setSupportZoom_Z;

		static Delegate GetSetSupportZoom_ZHandler ()
		{
			if (cb_setSupportZoom_Z == null)
				cb_setSupportZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportZoom_Z);
			return cb_setSupportZoom_Z;
		}

		/// <summary>
		/// Passes Java's support flag to the managed method.
		/// </summary>
		static void n_SetSupportZoom_Z (IntPtr jnienv, IntPtr native__this, bool support)
		{
			FromHandle (native__this).SetSupportZoom (support);
		}

		/// <summary>
		/// Sets the value that SupportZoom reads back from Java.
		/// </summary>
		[Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler")]
		public virtual void SetSupportZoom (bool support)
		{
			CallVoid (MethodId (ref id_setSupportZoom_Z, "setSupportZoom", "(Z)V"), new JValue (support));
		}

		// setTextSize
		static Delegate cb_setTextSize_Landroid_webkit_WebSettings_TextSize_;
		/// <summary>
		/// Caches for setTextSize.
		/// </summary>
		static IntPtr id_setTextSize_Landroid_webkit_WebSettings_TextSize_;

		static Delegate GetSetTextSize_Landroid_webkit_WebSettings_TextSize_Handler ()
		{
			if (cb_setTextSize_Landroid_webkit_WebSettings_TextSize_ == null)
				cb_setTextSize_Landroid_webkit_WebSettings_TextSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextSize_Landroid_webkit_WebSettings_TextSize_);
			return cb_setTextSize_Landroid_webkit_WebSettings_TextSize_;
		}

		/// <summary>
		/// Wraps Java's TextSize argument and calls the virtual managed method.
		/// </summary>
		static void n_SetTextSize_Landroid_webkit_WebSettings_TextSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			WebSettings settings = FromHandle (native__this);
			settings.SetTextSize (Java.Lang.Object.GetObject<TextSize> (native_t, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Sends the TextSize wrapper's Java object to Java; GetTextSize reads it back.
		/// </summary>
		[Register ("setTextSize", "(Landroid/webkit/WebSettings$TextSize;)V", "GetSetTextSize_Landroid_webkit_WebSettings_TextSize_Handler")]
		public virtual void SetTextSize (TextSize t)
		{
			CallVoid (MethodId (ref id_setTextSize_Landroid_webkit_WebSettings_TextSize_, "setTextSize", "(Landroid/webkit/WebSettings$TextSize;)V"), new JValue (t));
		}

		// supportMultipleWindows
		static Delegate cb_supportMultipleWindows;
		/// <summary>
		/// Caches for the supportMultipleWindows query.
		/// </summary>
		static IntPtr id_supportMultipleWindows;

		static Delegate GetSupportMultipleWindowsHandler ()
		{
			if (cb_supportMultipleWindows == null)
				cb_supportMultipleWindows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportMultipleWindows);
			return cb_supportMultipleWindows;
		}

		/// <summary>
		/// Answers Java's query from the managed method, so an override decides the result.
		/// </summary>
		static bool n_SupportMultipleWindows (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).SupportMultipleWindows ();
		}

		/// <summary>
		/// Reads back through CallBoolean the value set by SetSupportMultipleWindows.
		/// </summary>
		[Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler")]
		public virtual bool SupportMultipleWindows ()
		{
			return CallBoolean (MethodId (ref id_supportMultipleWindows, "supportMultipleWindows", "()Z"));
		}

		// supportZoom
		static Delegate cb_supportZoom;
		/// <summary>
		/// Caches for the supportZoom query.
		/// </summary>
		static IntPtr id_supportZoom;

		static Delegate GetSupportZoomHandler ()
		{
			if (cb_supportZoom == null)
				cb_supportZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportZoom);
			return cb_supportZoom;
		}

		/// <summary>
		/// Bridges Java's supportZoom to the virtual managed method.
		/// </summary>
		static bool n_SupportZoom (IntPtr jnienv, IntPtr native__this)
		{
			return FromHandle (native__this).SupportZoom ();
		}

		/// <summary>
		/// Reads back from Java the value set by SetSupportZoom.
		/// </summary>
		[Register ("supportZoom", "()Z", "GetSupportZoomHandler")]
		public virtual bool SupportZoom ()
		{
			return CallBoolean (MethodId (ref id_supportZoom, "supportZoom", "()Z"));
		}

		/// <summary>
		/// Wrapper for Java's LayoutAlgorithm enum. Inside it, class_ref names the nested class's
		/// own property, while GetStaticConstant, EnumValueOf and EnumValues are the outer class's
		/// private helpers, which a nested type may call.
		/// </summary>
		[Register ("android/webkit/WebSettings$LayoutAlgorithm", DoNotGenerateAcw = true)]
		public sealed class LayoutAlgorithm : Java.Lang.Enum
		{
			/// <summary>
			/// JNI type descriptor of the enum, used as the field signature for every constant
			/// below.
			/// </summary>
			const string JniSignature = "Landroid/webkit/WebSettings$LayoutAlgorithm;";

			/// <summary>
			/// Field-ID caches, one per constant, each resolved the first time its property is read
			/// or written.
			/// </summary>
			static IntPtr NARROW_COLUMNS_jfieldId;
			static IntPtr NORMAL_jfieldId;
			static IntPtr SINGLE_COLUMN_jfieldId;
			/// <summary>
			/// Class-reference cache for this enum, separate from the outer WebSettings one.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Internal, so only code in this assembly wraps existing Java enum objects; managed
			/// callers obtain values through the static properties, ValueOf or Values.
			/// </summary>
			internal LayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read fetches the Java static field again and wraps it; the setter stores
			/// another object's handle into that Java field.
			/// </summary>
			[Register ("NARROW_COLUMNS")]
			public static LayoutAlgorithm NarrowColumns {
				get { return GetStaticConstant<LayoutAlgorithm> (class_ref, ref NARROW_COLUMNS_jfieldId, "NARROW_COLUMNS", JniSignature); }
				set { SetStaticConstant (class_ref, ref NARROW_COLUMNS_jfieldId, "NARROW_COLUMNS", JniSignature, value); }
			}

			[Register ("NORMAL")]
			public static LayoutAlgorithm Normal {
				get { return GetStaticConstant<LayoutAlgorithm> (class_ref, ref NORMAL_jfieldId, "NORMAL", JniSignature); }
				set { SetStaticConstant (class_ref, ref NORMAL_jfieldId, "NORMAL", JniSignature, value); }
			}

			[Register ("SINGLE_COLUMN")]
			public static LayoutAlgorithm SingleColumn {
				get { return GetStaticConstant<LayoutAlgorithm> (class_ref, ref SINGLE_COLUMN_jfieldId, "SINGLE_COLUMN", JniSignature); }
				set { SetStaticConstant (class_ref, ref SINGLE_COLUMN_jfieldId, "SINGLE_COLUMN", JniSignature, value); }
			}

			/// <summary>
			/// Resolves android/webkit/WebSettings$LayoutAlgorithm once and reuses the reference
			/// for field and method lookups.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebSettings$LayoutAlgorithm", ref java_class_handle); }
			}

			/// <summary>
			/// Points non-virtual calls on this wrapper at the Java enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LayoutAlgorithm); }
			}

			/// <summary>
			/// Looks up a constant by its exact Java name, such as "NORMAL", through Java's
			/// valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/webkit/WebSettings$LayoutAlgorithm;", "")]
			public static LayoutAlgorithm ValueOf (string name)
			{
				return EnumValueOf<LayoutAlgorithm> (class_ref, ref id_valueOf_Ljava_lang_String_, "(Ljava/lang/String;)Landroid/webkit/WebSettings$LayoutAlgorithm;", name);
			}

			/// <summary>
			/// Returns every constant in Java's declaration order as a new managed array.
			/// </summary>
			[Register ("values", "()[Landroid/webkit/WebSettings$LayoutAlgorithm;", "")]
			public static LayoutAlgorithm[] Values ()
			{
				return EnumValues<LayoutAlgorithm> (class_ref, ref id_values, "()[Landroid/webkit/WebSettings$LayoutAlgorithm;");
			}
		}

		/// <summary>
		/// Wrapper for Java's PluginState enum, built the same way as LayoutAlgorithm with its own
		/// caches.
		/// </summary>
		[Register ("android/webkit/WebSettings$PluginState", DoNotGenerateAcw = true)]
		public sealed class PluginState : Java.Lang.Enum
		{
			const string JniSignature = "Landroid/webkit/WebSettings$PluginState;";

			/// <summary>
			/// One field-ID cache per constant: OFF, ON and ON_DEMAND.
			/// </summary>
			static IntPtr OFF_jfieldId;
			static IntPtr ON_jfieldId;
			static IntPtr ON_DEMAND_jfieldId;
			/// <summary>
			/// Class-reference cache for this enum alone.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			internal PluginState (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each access reads or writes the Java static field named OFF through the shared
			/// helpers.
			/// </summary>
			[Register ("OFF")]
			public static PluginState Off {
				get { return GetStaticConstant<PluginState> (class_ref, ref OFF_jfieldId, "OFF", JniSignature); }
				set { SetStaticConstant (class_ref, ref OFF_jfieldId, "OFF", JniSignature, value); }
			}

			[Register ("ON")]
			public static PluginState On {
				get { return GetStaticConstant<PluginState> (class_ref, ref ON_jfieldId, "ON", JniSignature); }
				set { SetStaticConstant (class_ref, ref ON_jfieldId, "ON", JniSignature, value); }
			}

			[Register ("ON_DEMAND")]
			public static PluginState OnDemand {
				get { return GetStaticConstant<PluginState> (class_ref, ref ON_DEMAND_jfieldId, "ON_DEMAND", JniSignature); }
				set { SetStaticConstant (class_ref, ref ON_DEMAND_jfieldId, "ON_DEMAND", JniSignature, value); }
			}

			/// <summary>
			/// Resolves the PluginState Java class on first use.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebSettings$PluginState", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PluginState); }
			}

			/// <summary>
			/// Exact-name lookup through Java's valueOf, for example "ON_DEMAND".
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/webkit/WebSettings$PluginState;", "")]
			public static PluginState ValueOf (string name)
			{
				return EnumValueOf<PluginState> (class_ref, ref id_valueOf_Ljava_lang_String_, "(Ljava/lang/String;)Landroid/webkit/WebSettings$PluginState;", name);
			}

			/// <summary>
			/// All constants of the Java enum, converted to a managed array on each call.
			/// </summary>
			[Register ("values", "()[Landroid/webkit/WebSettings$PluginState;", "")]
			public static PluginState[] Values ()
			{
				return EnumValues<PluginState> (class_ref, ref id_values, "()[Landroid/webkit/WebSettings$PluginState;");
			}
		}

		/// <summary>
		/// Wrapper for Java's RenderPriority enum, used by SetRenderPriority.
		/// </summary>
		[Register ("android/webkit/WebSettings$RenderPriority", DoNotGenerateAcw = true)]
		public sealed class RenderPriority : Java.Lang.Enum
		{
			const string JniSignature = "Landroid/webkit/WebSettings$RenderPriority;";

			/// <summary>
			/// Field-ID caches for HIGH, LOW and NORMAL, filled on first access.
			/// </summary>
			static IntPtr HIGH_jfieldId;
			static IntPtr LOW_jfieldId;
			static IntPtr NORMAL_jfieldId;
			/// <summary>
			/// Class-reference cache separate from every other wrapper's.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			internal RenderPriority (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads or writes the Java static field HIGH through the shared helpers.
			/// </summary>
			[Register ("HIGH")]
			public static RenderPriority High {
				get { return GetStaticConstant<RenderPriority> (class_ref, ref HIGH_jfieldId, "HIGH", JniSignature); }
				set { SetStaticConstant (class_ref, ref HIGH_jfieldId, "HIGH", JniSignature, value); }
			}

			[Register ("LOW")]
			public static RenderPriority Low {
				get { return GetStaticConstant<RenderPriority> (class_ref, ref LOW_jfieldId, "LOW", JniSignature); }
				set { SetStaticConstant (class_ref, ref LOW_jfieldId, "LOW", JniSignature, value); }
			}

			[Register ("NORMAL")]
			public static RenderPriority Normal {
				get { return GetStaticConstant<RenderPriority> (class_ref, ref NORMAL_jfieldId, "NORMAL", JniSignature); }
				set { SetStaticConstant (class_ref, ref NORMAL_jfieldId, "NORMAL", JniSignature, value); }
			}

			/// <summary>
			/// Resolves the RenderPriority Java class once and reuses it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebSettings$RenderPriority", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (RenderPriority); }
			}

			/// <summary>
			/// Exact-name lookup through Java's valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/webkit/WebSettings$RenderPriority;", "")]
			public static RenderPriority ValueOf (string name)
			{
				return EnumValueOf<RenderPriority> (class_ref, ref id_valueOf_Ljava_lang_String_, "(Ljava/lang/String;)Landroid/webkit/WebSettings$RenderPriority;", name);
			}

			/// <summary>
			/// Every constant of the enum, fetched from Java on each call.
			/// </summary>
			[Register ("values", "()[Landroid/webkit/WebSettings$RenderPriority;", "")]
			public static RenderPriority[] Values ()
			{
				return EnumValues<RenderPriority> (class_ref, ref id_values, "()[Landroid/webkit/WebSettings$RenderPriority;");
			}
		}

		/// <summary>
		/// Wrapper for Java's TextSize enum, used by GetTextSize and SetTextSize.
		/// </summary>
		[Register ("android/webkit/WebSettings$TextSize", DoNotGenerateAcw = true)]
		public sealed class TextSize : Java.Lang.Enum
		{
			const string JniSignature = "Landroid/webkit/WebSettings$TextSize;";

			/// <summary>
			/// Five field-ID caches, one per constant from LARGER to SMALLEST, filled lazily.
			/// </summary>
			static IntPtr LARGER_jfieldId;
			static IntPtr LARGEST_jfieldId;
			static IntPtr NORMAL_jfieldId;
			static IntPtr SMALLER_jfieldId;
			static IntPtr SMALLEST_jfieldId;
			/// <summary>
			/// Class-reference cache for TextSize alone.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			internal TextSize (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads or writes the Java static field LARGER through the shared helpers.
			/// </summary>
			[Register ("LARGER")]
			public static TextSize Larger {
				get { return GetStaticConstant<TextSize> (class_ref, ref LARGER_jfieldId, "LARGER", JniSignature); }
				set { SetStaticConstant (class_ref, ref LARGER_jfieldId, "LARGER", JniSignature, value); }
			}

			[Register ("LARGEST")]
			public static TextSize Largest {
				get { return GetStaticConstant<TextSize> (class_ref, ref LARGEST_jfieldId, "LARGEST", JniSignature); }
				set { SetStaticConstant (class_ref, ref LARGEST_jfieldId, "LARGEST", JniSignature, value); }
			}

			[Register ("NORMAL")]
			public static TextSize Normal {
				get { return GetStaticConstant<TextSize> (class_ref, ref NORMAL_jfieldId, "NORMAL", JniSignature); }
				set { SetStaticConstant (class_ref, ref NORMAL_jfieldId, "NORMAL", JniSignature, value); }
			}

			[Register ("SMALLER")]
			public static TextSize Smaller {
				get { return GetStaticConstant<TextSize> (class_ref, ref SMALLER_jfieldId, "SMALLER", JniSignature); }
				set { SetStaticConstant (class_ref, ref SMALLER_jfieldId, "SMALLER", JniSignature, value); }
			}

			[Register ("SMALLEST")]
			public static TextSize Smallest {
				get { return GetStaticConstant<TextSize> (class_ref, ref SMALLEST_jfieldId, "SMALLEST", JniSignature); }
				set { SetStaticConstant (class_ref, ref SMALLEST_jfieldId, "SMALLEST", JniSignature, value); }
			}

			/// <summary>
			/// Resolves the TextSize Java class on first use.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebSettings$TextSize", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (TextSize); }
			}

			/// <summary>
			/// Looks up a constant by exact Java name, such as "SMALLEST".
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/webkit/WebSettings$TextSize;", "")]
			public static TextSize ValueOf (string name)
			{
				return EnumValueOf<TextSize> (class_ref, ref id_valueOf_Ljava_lang_String_, "(Ljava/lang/String;)Landroid/webkit/WebSettings$TextSize;", name);
			}

			/// <summary>
			/// All five constants converted to a managed array on each call.
			/// </summary>
			[Register ("values", "()[Landroid/webkit/WebSettings$TextSize;", "")]
			public static TextSize[] Values ()
			{
				return EnumValues<TextSize> (class_ref, ref id_values, "()[Landroid/webkit/WebSettings$TextSize;");
			}
		}

		/// <summary>
		/// Wrapper for Java's ZoomDensity enum, the type of the DefaultZoom property.
		/// </summary>
		[Register ("android/webkit/WebSettings$ZoomDensity", DoNotGenerateAcw = true)]
		public sealed class ZoomDensity : Java.Lang.Enum
		{
			const string JniSignature = "Landroid/webkit/WebSettings$ZoomDensity;";

			/// <summary>
			/// Field-ID caches for CLOSE, FAR and MEDIUM.
			/// </summary>
			static IntPtr CLOSE_jfieldId;
			static IntPtr FAR_jfieldId;
			static IntPtr MEDIUM_jfieldId;
			/// <summary>
			/// Class-reference cache for ZoomDensity alone.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			internal ZoomDensity (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads or writes the Java static field CLOSE through the shared helpers.
			/// </summary>
			[Register ("CLOSE")]
			public static ZoomDensity Close {
				get { return GetStaticConstant<ZoomDensity> (class_ref, ref CLOSE_jfieldId, "CLOSE", JniSignature); }
				set { SetStaticConstant (class_ref, ref CLOSE_jfieldId, "CLOSE", JniSignature, value); }
			}

			[Register ("FAR")]
			public static ZoomDensity Far {
				get { return GetStaticConstant<ZoomDensity> (class_ref, ref FAR_jfieldId, "FAR", JniSignature); }
				set { SetStaticConstant (class_ref, ref FAR_jfieldId, "FAR", JniSignature, value); }
			}

			[Register ("MEDIUM")]
			public static ZoomDensity Medium {
				get { return GetStaticConstant<ZoomDensity> (class_ref, ref MEDIUM_jfieldId, "MEDIUM", JniSignature); }
				set { SetStaticConstant (class_ref, ref MEDIUM_jfieldId, "MEDIUM", JniSignature, value); }
			}

			/// <summary>
			/// Resolves the ZoomDensity Java class once and caches it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebSettings$ZoomDensity", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ZoomDensity); }
			}

			/// <summary>
			/// Exact-name lookup through Java's valueOf, for example "MEDIUM".
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/webkit/WebSettings$ZoomDensity;", "")]
			public static ZoomDensity ValueOf (string name)
			{
				return EnumValueOf<ZoomDensity> (class_ref, ref id_valueOf_Ljava_lang_String_, "(Ljava/lang/String;)Landroid/webkit/WebSettings$ZoomDensity;", name);
			}

			/// <summary>
			/// All constants of the enum as a new managed array.
			/// </summary>
			[Register ("values", "()[Landroid/webkit/WebSettings$ZoomDensity;", "")]
			public static ZoomDensity[] Values ()
			{
				return EnumValues<ZoomDensity> (class_ref, ref id_values, "()[Landroid/webkit/WebSettings$ZoomDensity;");
			}
		}
	}
}
