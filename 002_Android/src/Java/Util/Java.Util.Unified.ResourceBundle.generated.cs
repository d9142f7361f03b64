/*
 * Lets managed code use the Java runtime's ResourceBundle and its nested Control class by calling
 * their Java methods through JNI. Each wrapped member looks up a JNI method or field ID on first
 * use and keeps it in a static field. It then turns managed strings and lists into temporary Java
 * local references, makes the call, wraps the result and deletes the temporaries. Overridable
 * members come in pairs: the managed method calls into Java, and a static n_ callback, reached
 * through a cached delegate named in the Register attribute, lets Java call a managed subclass's
 * override. A ThresholdType check sends subclasses through nonvirtual calls, so an override that
 * calls its base runs the Java body instead of looping back into itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']"
	[global::Android.Runtime.Register ("java/util/ResourceBundle", DoNotGenerateAcw=true)]
	public abstract class ResourceBundle : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the Java parent field, resolved on first use by either accessor of
		/// Parent and shared by both; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr parent_jfieldId;

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through its ref argument in class_ref, so
		/// java/util/ResourceBundle is resolved once and reused by every ID lookup and static call
		/// in the outer class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached on first use like every other id_
		/// field here.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes over
		/// the reference (TransferLocalRef) or leaves it with its owner (DoNotTransfer). This is
		/// the path used when the runtime builds a managed wrapper for an object that already
		/// exists on the Java side.
		/// </summary>
		protected ResourceBundle (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/constructor[@name='ResourceBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResourceBundle ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, nothing more is created, so the
			// object is never given a second Java counterpart.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds the Java type registered for that
				// managed type, not the abstract java/util/ResourceBundle. Java calls to methods
				// the subclass overrides, such as handleGetObject or getKeys, then reach the
				// managed overrides through the n_ callbacks. TransferLocalRef makes this wrapper
				// own the new reference.
				if (GetType () != typeof (ResourceBundle)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/field[@name='parent' and @type='java.util.ResourceBundle']"
		[Register ("parent")]
		protected Java.Util.ResourceBundle Parent {
			// Reads the Java object's protected parent field directly, with no method call. The
			// field ID is resolved against java/util/ResourceBundle, so it also works on instances
			// of Java subclasses. The returned local reference is handed to the wrapper with
			// TransferLocalRef, so no separate delete is needed here.
			get {
				if (parent_jfieldId == IntPtr.Zero)
					parent_jfieldId = JNIEnv.GetFieldID (class_ref, "parent", "Ljava/util/ResourceBundle;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, parent_jfieldId);
				return global::Java.Lang.Object.GetObject<Java.Util.ResourceBundle> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes the parent field directly, which bypasses SetParent and any managed override
			// of it. The value becomes a temporary local reference that is stored into the field
			// and then deleted; from then on the Java field itself refers to the object.
			set {
				if (parent_jfieldId == IntPtr.Zero)
					parent_jfieldId = JNIEnv.GetFieldID (class_ref, "parent", "Ljava/util/ResourceBundle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, parent_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Resolves java/util/ResourceBundle on first access and caches it in java_class_handle.
		/// Every method and field ID lookup and every static call in the outer class goes through
		/// this property, so it has to succeed before any of them can run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/ResourceBundle", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that nonvirtual calls target. Wrapped methods compare GetType() with
		/// ThresholdType: an exact match uses normal virtual Java dispatch, while a managed
		/// subclass gets a nonvirtual call into this class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type compared with GetType() to choose between virtual and nonvirtual Java
		/// calls; an instance of any subclass never matches it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceBundle); }
		}

		/// <summary>
		/// Delegate for calls from Java into getKeys. It is built on the first request and then
		/// held in this static field, which keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getKeys;
		/// <summary>
		/// Connector named in the Register attribute on Keys. The runtime asks it for the delegate
		/// when it binds a managed subclass's Java type, and Java's getKeys on such an object then
		/// invokes that delegate.
		/// </summary>
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeys);
			return cb_getKeys;
		}
		/// <summary>
		/// Entry point for Java. It finds the managed peer of the borrowed object reference without
		/// taking ownership (DoNotTransfer), reads the subclass's Keys override and returns a new
		/// local reference, which becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.ResourceBundle __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Keys);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getKeys' and count(parameter)=0]"
		public abstract global::Java.Util.IEnumeration Keys {
			// Abstract in both Java and managed code, so every concrete subclass has to implement
			// it; Java callers of getKeys land in that implementation through GetGetKeysHandler
			// and n_GetKeys.
			[Register ("getKeys", "()Ljava/util/Enumeration;", "GetGetKeysHandler")]
			get;
		}

		static Delegate cb_getLocale;
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}
		/// <summary>
		/// Same pattern as n_GetKeys: Java's getLocale on a managed subclass's object arrives here,
		/// and the result of the managed Locale override goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.ResourceBundle __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		static IntPtr id_getLocale;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getLocale' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				// Example: subclass MyBundle overrides Locale and calls base.Locale. GetType() is
				// MyBundle, not ResourceBundle, so the else branch calls ResourceBundle's
				// getLocale nonvirtually and the Java body runs. A virtual call would dispatch to
				// MyBundle's Java type, come back through n_GetLocale into the override, and
				// recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_clearCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "")]
		public static unsafe void ClearCache ()
		{
			// Static Java call, so no threshold check applies. The Java runtime drops cached
			// bundles, and later GetBundle calls may load them again instead of returning the
			// cached instances.
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetStaticMethodID (class_ref, "clearCache", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearCache);
		}

		static IntPtr id_clearCache_Ljava_lang_ClassLoader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='java.lang.ClassLoader']]"
		[Register ("clearCache", "(Ljava/lang/ClassLoader;)V", "")]
		public static unsafe void ClearCache (global::Java.Lang.ClassLoader p0)
		{
			// Same as ClearCache() but limited to bundles loaded through the given class loader.
			// The loader is passed by its existing handle, so no reference needs deleting
			// afterwards.
			if (id_clearCache_Ljava_lang_ClassLoader_ == IntPtr.Zero)
				id_clearCache_Ljava_lang_ClassLoader_ = JNIEnv.GetStaticMethodID (class_ref, "clearCache", "(Ljava/lang/ClassLoader;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearCache_Ljava_lang_ClassLoader_, new JValue (p0));
		}

		/// <summary>
		/// Holds the delegate Java uses to reach a managed ContainsKey override; built once by the
		/// connector below.
		/// </summary>
		static Delegate cb_containsKey_Ljava_lang_String_;
		static Delegate GetContainsKey_Ljava_lang_String_Handler ()
		{
			if (cb_containsKey_Ljava_lang_String_ == null)
				cb_containsKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsKey_Ljava_lang_String_);
			return cb_containsKey_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the borrowed Java key string to a managed string and calls the managed
		/// ContainsKey override. The bool result goes back to Java by value, so there is no
		/// reference to manage.
		/// </summary>
		static bool n_ContainsKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Util.ResourceBundle __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsKey (p0);
			return __ret;
		}

		static IntPtr id_containsKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsKey", "(Ljava/lang/String;)Z", "GetContainsKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsKey (string p0)
		{
			// The key becomes a new Java string local reference that is used for the call and
			// deleted right after it. Deleting it before the call would hand Java a dead
			// reference. The result is a plain bool, so nothing else needs releasing.
			if (id_containsKey_Ljava_lang_String_ == IntPtr.Zero)
				id_containsKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "containsKey", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// Virtual dispatch for an exact ResourceBundle wrapper; for subclasses, a nonvirtual
			// call into java/util/ResourceBundle, by the same reasoning as in Locale.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_containsKey_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_containsKey_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_getBundle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getBundle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBundle", "(Ljava/lang/String;)Ljava/util/ResourceBundle;", "")]
		public static unsafe global::Java.Util.ResourceBundle GetBundle (string bundleName)
		{
			// Static call, so no threshold check. Java's one-argument getBundle looks the name up
			// for the default locale. A Java exception it throws, such as MissingResourceException
			// when no bundle exists for the name, surfaces from this call.
			if (id_getBundle_Ljava_lang_String_ == IntPtr.Zero)
				id_getBundle_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBundle", "(Ljava/lang/String;)Ljava/util/ResourceBundle;");
			IntPtr native_bundleName = JNIEnv.NewString (bundleName);
			// The returned bundle reference is wrapped with TransferLocalRef so the wrapper owns
			// it. Only the temporary name string is deleted here.
			global::Java.Util.ResourceBundle __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBundle_Ljava_lang_String_, new JValue (native_bundleName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_bundleName);
			return __ret;
		}

		static IntPtr id_getBundle_Ljava_lang_String_Ljava_util_Locale_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getBundle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getBundle", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/ResourceBundle;", "")]
		public static unsafe global::Java.Util.ResourceBundle GetBundle (string bundleName, global::Java.Util.Locale locale)
		{
			// The locale is passed through JValue by its existing handle, so only the name needs a
			// temporary reference. Example: with "Messages" and a fr_CA locale, the Java default
			// lookup tries Messages_fr_CA, then Messages_fr, then the default locale's candidates,
			// and finally Messages.
			if (id_getBundle_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
				id_getBundle_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getBundle", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/ResourceBundle;");
			IntPtr native_bundleName = JNIEnv.NewString (bundleName);
			global::Java.Util.ResourceBundle __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBundle_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_bundleName), new JValue (locale)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_bundleName);
			return __ret;
		}

		static IntPtr id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getBundle' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.lang.ClassLoader']]"
		[Register ("getBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/ClassLoader;)Ljava/util/ResourceBundle;", "")]
		public static unsafe global::Java.Util.ResourceBundle GetBundle (string bundleName, global::Java.Util.Locale locale, global::Java.Lang.ClassLoader loader)
		{
			// Adds an explicit class loader that Java uses to find bundle classes and property
			// files. Like the locale, the loader is passed by its existing handle.
			if (id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_ == IntPtr.Zero)
				id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_ = JNIEnv.GetStaticMethodID (class_ref, "getBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/ClassLoader;)Ljava/util/ResourceBundle;");
			IntPtr native_bundleName = JNIEnv.NewString (bundleName);
			global::Java.Util.ResourceBundle __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_, new JValue (native_bundleName), new JValue (locale), new JValue (loader)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_bundleName);
			return __ret;
		}

		static IntPtr id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_Control_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getBundle' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.lang.ClassLoader'] and parameter[4][@type='java.util.ResourceBundle.Control']]"
		[Register ("getBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/ClassLoader;Ljava/util/ResourceBundle$Control;)Ljava/util/ResourceBundle;", "")]
		public static unsafe global::Java.Util.ResourceBundle GetBundle (string p0, global::Java.Util.Locale p1, global::Java.Lang.ClassLoader p2, global::Java.Util.ResourceBundle.Control p3)
		{
			// The Control, which may be a managed subclass, steers the Java lookup. Java calls its
			// getFormats, getCandidateLocales, newBundle and related methods, and any overrides
			// are reached through the Control callbacks below. The parameters keep the names p0 to
			// p3 and stand, in order, for name, locale, loader and control.
			if (id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_Control_ == IntPtr.Zero)
				id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_Control_ = JNIEnv.GetStaticMethodID (class_ref, "getBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/ClassLoader;Ljava/util/ResourceBundle$Control;)Ljava/util/ResourceBundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Util.ResourceBundle __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_Control_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_util_ResourceBundle_Control_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getBundle' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.util.ResourceBundle.Control']]"
		[Register ("getBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/util/ResourceBundle$Control;)Ljava/util/ResourceBundle;", "")]
		public static unsafe global::Java.Util.ResourceBundle GetBundle (string p0, global::Java.Util.Locale p1, global::Java.Util.ResourceBundle.Control p2)
		{
			// Same lookup as the four-argument overload, without an explicit class loader
			// argument.
			if (id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_util_ResourceBundle_Control_ == IntPtr.Zero)
				id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_util_ResourceBundle_Control_ = JNIEnv.GetStaticMethodID (class_ref, "getBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/util/ResourceBundle$Control;)Ljava/util/ResourceBundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Util.ResourceBundle __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_util_ResourceBundle_Control_, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_getBundle_Ljava_lang_String_Ljava_util_ResourceBundle_Control_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getBundle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ResourceBundle.Control']]"
		[Register ("getBundle", "(Ljava/lang/String;Ljava/util/ResourceBundle$Control;)Ljava/util/ResourceBundle;", "")]
		public static unsafe global::Java.Util.ResourceBundle GetBundle (string p0, global::Java.Util.ResourceBundle.Control p1)
		{
			// Uses the Control with the default locale; only the name string needs a temporary
			// reference.
			if (id_getBundle_Ljava_lang_String_Ljava_util_ResourceBundle_Control_ == IntPtr.Zero)
				id_getBundle_Ljava_lang_String_Ljava_util_ResourceBundle_Control_ = JNIEnv.GetStaticMethodID (class_ref, "getBundle", "(Ljava/lang/String;Ljava/util/ResourceBundle$Control;)Ljava/util/ResourceBundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Util.ResourceBundle __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBundle_Ljava_lang_String_Ljava_util_ResourceBundle_Control_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// This method is not virtual in managed code, so it has no threshold branch and no
		/// callback, and the Java getObject always runs with virtual dispatch. Java first asks
		/// handleGetObject, which for a managed subclass reaches HandleGetObject through
		/// n_HandleGetObject_Ljava_lang_String_. If that gives null, Java walks the parent chain
		/// and throws MissingResourceException when no bundle in the chain has the key.
		/// </summary>
		static IntPtr id_getObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getObject", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetObject (string key)
		{
			if (id_getObject_Ljava_lang_String_ == IntPtr.Zero)
				id_getObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			// The value may be any Java object, so it is wrapped as Java.Lang.Object, and the
			// wrapper owns the returned local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getObject_Ljava_lang_String_, new JValue (native_key)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetString (string key)
		{
			// Java's getString casts the getObject result to String, so a key whose value is not a
			// string fails in Java with ClassCastException, which surfaces here. JNIEnv.GetString
			// turns the returned Java string into a managed string and releases the returned
			// reference because of TransferLocalRef.
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_Ljava_lang_String_, new JValue (native_key)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getStringArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='getStringArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringArray", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public unsafe string[] GetStringArray (string key)
		{
			// Same lookup as GetString, but the value must be a String array. JNIEnv.GetArray
			// builds a managed array with element type string from the Java array, the result is
			// cast to string[], and TransferLocalRef releases the Java array's reference.
			if (id_getStringArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringArray", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getStringArray_Ljava_lang_String_, new JValue (native_key)), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java's handleGetObject reaches the abstract HandleGetObject that
		/// every managed subclass implements; it is the lookup hook that getObject, getString and
		/// getStringArray end up calling.
		/// </summary>
		static Delegate cb_handleGetObject_Ljava_lang_String_;
		static Delegate GetHandleGetObject_Ljava_lang_String_Handler ()
		{
			if (cb_handleGetObject_Ljava_lang_String_ == null)
				cb_handleGetObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleGetObject_Ljava_lang_String_);
			return cb_handleGetObject_Ljava_lang_String_;
		}
		/// <summary>
		/// Called from Java's getObject on a managed subclass. The borrowed key is converted to a
		/// managed string, the subclass's HandleGetObject runs, and its result goes back as a new
		/// local reference. If the override returns null, Java continues the search with the parent
		/// bundle.
		/// </summary>
		static IntPtr n_HandleGetObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Java.Util.ResourceBundle __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandleGetObject (key));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='handleGetObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleGetObject", "(Ljava/lang/String;)Ljava/lang/Object;", "GetHandleGetObject_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object HandleGetObject (string key);

		static Delegate cb_handleKeySet;
		static Delegate GetHandleKeySetHandler ()
		{
			if (cb_handleKeySet == null)
				cb_handleKeySet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HandleKeySet);
			return cb_handleKeySet;
		}
		/// <summary>
		/// Turns the managed collection returned by the subclass's HandleKeySet into a Java Set
		/// local reference through JavaSet&lt;string&gt;; Java receives that set as the result of
		/// handleKeySet.
		/// </summary>
		static IntPtr n_HandleKeySet (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.ResourceBundle __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<System.String>.ToLocalJniHandle (__this.HandleKeySet ());
		}

		static IntPtr id_handleKeySet;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='handleKeySet' and count(parameter)=0]"
		[Register ("handleKeySet", "()Ljava/util/Set;", "GetHandleKeySetHandler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<string> HandleKeySet ()
		{
			// Keys defined in this bundle alone, without the parent chain. The Java base
			// implementation builds the set from getKeys and keeps each key for which
			// handleGetObject returns non-null. The returned Java Set is presented as
			// ICollection<string> through JavaSet<string>.
			if (id_handleKeySet == IntPtr.Zero)
				id_handleKeySet = JNIEnv.GetMethodID (class_ref, "handleKeySet", "()Ljava/util/Set;");
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_handleKeySet), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_handleKeySet), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for calls from Java into keySet, built once by the connector below and held
		/// here.
		/// </summary>
		static Delegate cb_keySet;
		static Delegate GetKeySetHandler ()
		{
			if (cb_keySet == null)
				cb_keySet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_KeySet);
			return cb_keySet;
		}
		/// <summary>
		/// Lets Java's keySet on a managed subclass reach a KeySet override and converts the result
		/// into a Java Set local reference.
		/// </summary>
		static IntPtr n_KeySet (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.ResourceBundle __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<System.String>.ToLocalJniHandle (__this.KeySet ());
		}

		static IntPtr id_keySet;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='keySet' and count(parameter)=0]"
		[Register ("keySet", "()Ljava/util/Set;", "GetKeySetHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> KeySet ()
		{
			// Unlike HandleKeySet, this includes the parent chain, because the Java base
			// implementation unions handleKeySet with the parent's keySet. Example: a bundle
			// holding {ok} whose parent holds {ok, cancel} yields {ok, cancel}.
			if (id_keySet == IntPtr.Zero)
				id_keySet = JNIEnv.GetMethodID (class_ref, "keySet", "()Ljava/util/Set;");
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_keySet), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_keySet), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for calls from Java into setParent, built once and kept in this static field.
		/// </summary>
		static Delegate cb_setParent_Ljava_util_ResourceBundle_;
		static Delegate GetSetParent_Ljava_util_ResourceBundle_Handler ()
		{
			if (cb_setParent_Ljava_util_ResourceBundle_ == null)
				cb_setParent_Ljava_util_ResourceBundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParent_Ljava_util_ResourceBundle_);
			return cb_setParent_Ljava_util_ResourceBundle_;
		}
		/// <summary>
		/// Both references are borrowed from Java, so each is wrapped with DoNotTransfer before the
		/// managed SetParent override receives the parent bundle.
		/// </summary>
		static void n_SetParent_Ljava_util_ResourceBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
		{
			global::Java.Util.ResourceBundle __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.ResourceBundle bundle = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			__this.SetParent (bundle);
		}

		static IntPtr id_setParent_Ljava_util_ResourceBundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle']/method[@name='setParent' and count(parameter)=1 and parameter[1][@type='java.util.ResourceBundle']]"
		[Register ("setParent", "(Ljava/util/ResourceBundle;)V", "GetSetParent_Ljava_util_ResourceBundle_Handler")]
		protected virtual unsafe void SetParent (global::Java.Util.ResourceBundle bundle)
		{
			// Sets the bundle that is searched when a key is missing here. It goes through the
			// Java method rather than the field, so a subclass calling base.SetParent reaches
			// Java's implementation nonvirtually. Parent's setter, by contrast, writes the field
			// directly.
			if (id_setParent_Ljava_util_ResourceBundle_ == IntPtr.Zero)
				id_setParent_Ljava_util_ResourceBundle_ = JNIEnv.GetMethodID (class_ref, "setParent", "(Ljava/util/ResourceBundle;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setParent_Ljava_util_ResourceBundle_, new JValue (bundle));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setParent_Ljava_util_ResourceBundle_, new JValue (bundle));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']"
		[global::Android.Runtime.Register ("java/util/ResourceBundle$Control", DoNotGenerateAcw=true)]
		public class Control : global::Java.Lang.Object {
			/// <summary>
			/// Control holds the lookup policy for GetBundle overloads that take one: formats,
			/// candidate locales, fallback locale, bundle creation, cache lifetime and reload
			/// checks. Inside Control, class_ref and java_class_handle are its own members, which
			/// resolve java/util/ResourceBundle$Control and hide the outer class's members of the
			/// same names. These three fields cache static field IDs, each resolved on first use by
			/// either accessor of its property.
			/// </summary>
			static IntPtr FORMAT_CLASS_jfieldId;
			static IntPtr FORMAT_DEFAULT_jfieldId;
			static IntPtr FORMAT_PROPERTIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/field[@name='FORMAT_CLASS' and @type='java.util.List']"
			[Register ("FORMAT_CLASS")]
			public static global::System.Collections.IList FormatClass {
				// Reads the Java static list on every access, and JavaList presents the returned
				// local reference as a non-generic IList. In Java this list holds only
				// "java.class"; FormatProperties holds only "java.properties", and FormatDefault
				// holds both, class first.
				get {
					if (FORMAT_CLASS_jfieldId == IntPtr.Zero)
						FORMAT_CLASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORMAT_CLASS", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORMAT_CLASS_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				// Turns the managed list into a temporary Java list, stores it in the static
				// field, then deletes the temporary local reference.
				set {
					if (FORMAT_CLASS_jfieldId == IntPtr.Zero)
						FORMAT_CLASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORMAT_CLASS", "Ljava/util/List;");
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FORMAT_CLASS_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/field[@name='FORMAT_DEFAULT' and @type='java.util.List']"
			[Register ("FORMAT_DEFAULT")]
			public static global::System.Collections.IList FormatDefault {
				// Same access pattern as FormatClass. The list order matters, because getBundle
				// tries formats in list order, so a class bundle is tried before a properties
				// file.
				get {
					if (FORMAT_DEFAULT_jfieldId == IntPtr.Zero)
						FORMAT_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORMAT_DEFAULT", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORMAT_DEFAULT_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (FORMAT_DEFAULT_jfieldId == IntPtr.Zero)
						FORMAT_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORMAT_DEFAULT", "Ljava/util/List;");
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FORMAT_DEFAULT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/field[@name='FORMAT_PROPERTIES' and @type='java.util.List']"
			[Register ("FORMAT_PROPERTIES")]
			public static global::System.Collections.IList FormatProperties {
				// Same access pattern as FormatClass, for the list that holds only the properties
				// format.
				get {
					if (FORMAT_PROPERTIES_jfieldId == IntPtr.Zero)
						FORMAT_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORMAT_PROPERTIES", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORMAT_PROPERTIES_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (FORMAT_PROPERTIES_jfieldId == IntPtr.Zero)
						FORMAT_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORMAT_PROPERTIES", "Ljava/util/List;");
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FORMAT_PROPERTIES_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Separate from the outer class's field of the same name; it caches
			/// java/util/ResourceBundle$Control, where the $ joins the outer and nested names in
			/// the Java binary class name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("java/util/ResourceBundle$Control", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold rule as in ResourceBundle, applied to Control. For example, a managed
			/// Control subclass whose GetFormats override calls base gets a nonvirtual call into
			/// Java's Control.getFormats.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceBundle.Control); }
			}

			/// <summary>
			/// Control's own cached constructor ID, distinct from the outer class's id_ctor.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Wraps an existing Java Control reference with the given ownership, as the runtime
			/// does for Control objects that Java creates or returns.
			/// </summary>
			protected Control (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Sentinel results of GetTimeToLive that match the Java constants: -1 tells Java not
			/// to cache the loaded bundle, and -2 exempts it from expiry checks. Any other result
			/// is read as a non-negative lifetime in milliseconds; 60000, for example, means one
			/// minute.
			/// </summary>
			[Register ("TTL_DONT_CACHE")]
			public const long TtlDontCache = (long) -1L;
			[Register ("TTL_NO_EXPIRATION_CONTROL")]
			public const long TtlNoExpirationControl = (long) -2L;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/constructor[@name='ResourceBundle.Control' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe Control ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own registered type, so
					// Java's getBundle calls that subclass's overrides through the callbacks
					// below.
					if (GetType () != typeof (Control)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate through which Java's getBundle reaches a managed GetCandidateLocales
			/// override.
			/// </summary>
			static Delegate cb_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_;
			static Delegate GetGetCandidateLocales_Ljava_lang_String_Ljava_util_Locale_Handler ()
			{
				if (cb_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_ == null)
					cb_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCandidateLocales_Ljava_lang_String_Ljava_util_Locale_);
				return cb_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_;
			}
			/// <summary>
			/// The borrowed baseName and locale are wrapped without ownership, and the managed list
			/// of locales is turned into a Java List local reference for Java.
			/// </summary>
			static IntPtr n_GetCandidateLocales_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseName, IntPtr native_locale)
			{
				global::Java.Util.ResourceBundle.Control __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (native__this, JniHandleOwnership.DoNotTransfer);
				string baseName = JNIEnv.GetString (native_baseName, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList<global::Java.Util.Locale>.ToLocalJniHandle (__this.GetCandidateLocales (baseName, locale));
				return __ret;
			}

			static IntPtr id_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='getCandidateLocales' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
			[Register ("getCandidateLocales", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/List;", "GetGetCandidateLocales_Ljava_lang_String_Ljava_util_Locale_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.Locale> GetCandidateLocales (string baseName, global::Java.Util.Locale locale)
			{
				// Returns the locales to try, most specific first. With the Java default,
				// "Messages" and fr_CA give fr_CA, fr and the root locale, in that order.
				// getBundle tries each one in turn and chains the bundles it finds as parents.
				// Only baseName needs a temporary Java string.
				if (id_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
					id_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "getCandidateLocales", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/List;");
				IntPtr native_baseName = JNIEnv.NewString (baseName);
				global::System.Collections.Generic.IList<global::Java.Util.Locale> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Java.Util.Locale>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Java.Util.Locale>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCandidateLocales_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_baseName);
				return __ret;
			}

			static IntPtr id_getControl_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='getControl' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("getControl", "(Ljava/util/List;)Ljava/util/ResourceBundle$Control;", "")]
			public static unsafe global::Java.Util.ResourceBundle.Control GetControl (global::System.Collections.Generic.IList<string> formats)
			{
				// Static factory for a standard Control limited to the given formats. The list
				// becomes a temporary Java list for the call and is deleted afterwards. Java
				// accepts only lists equal to FormatDefault, FormatClass or FormatProperties and
				// otherwise throws IllegalArgumentException, which surfaces here.
				if (id_getControl_Ljava_util_List_ == IntPtr.Zero)
					id_getControl_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "getControl", "(Ljava/util/List;)Ljava/util/ResourceBundle$Control;");
				IntPtr native_formats = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (formats);
				global::Java.Util.ResourceBundle.Control __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getControl_Ljava_util_List_, new JValue (native_formats)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_formats);
				return __ret;
			}

			static Delegate cb_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_;
			static Delegate GetGetFallbackLocale_Ljava_lang_String_Ljava_util_Locale_Handler ()
			{
				if (cb_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_ == null)
					cb_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFallbackLocale_Ljava_lang_String_Ljava_util_Locale_);
				return cb_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_;
			}
			/// <summary>
			/// Forwards Java's getFallbackLocale to a managed override and returns its locale, or a
			/// null reference, as a new local reference.
			/// </summary>
			static IntPtr n_GetFallbackLocale_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseName, IntPtr native_locale)
			{
				global::Java.Util.ResourceBundle.Control __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (native__this, JniHandleOwnership.DoNotTransfer);
				string baseName = JNIEnv.GetString (native_baseName, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFallbackLocale (baseName, locale));
				return __ret;
			}

			static IntPtr id_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='getFallbackLocale' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
			[Register ("getFallbackLocale", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/Locale;", "GetGetFallbackLocale_Ljava_lang_String_Ljava_util_Locale_Handler")]
			public virtual unsafe global::Java.Util.Locale GetFallbackLocale (string baseName, global::Java.Util.Locale locale)
			{
				// Gives the locale to search next when no bundle was found for any candidate of
				// locale. The Java default returns the default locale, or null when locale already
				// is the default. Example: with default en_US and nothing found for fr_CA, the
				// search repeats for en_US. A null result ends the search.
				if (id_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
					id_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "getFallbackLocale", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/Locale;");
				IntPtr native_baseName = JNIEnv.NewString (baseName);
				global::Java.Util.Locale __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFallbackLocale_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_baseName);
				return __ret;
			}

			static Delegate cb_getFormats_Ljava_lang_String_;
			static Delegate GetGetFormats_Ljava_lang_String_Handler ()
			{
				if (cb_getFormats_Ljava_lang_String_ == null)
					cb_getFormats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFormats_Ljava_lang_String_);
				return cb_getFormats_Ljava_lang_String_;
			}
			/// <summary>
			/// Turns the managed format list from a GetFormats override into a Java List local
			/// reference for Java.
			/// </summary>
			static IntPtr n_GetFormats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseName)
			{
				global::Java.Util.ResourceBundle.Control __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (native__this, JniHandleOwnership.DoNotTransfer);
				string baseName = JNIEnv.GetString (native_baseName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetFormats (baseName));
				return __ret;
			}

			static IntPtr id_getFormats_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='getFormats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getFormats", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFormats_Ljava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<string> GetFormats (string baseName)
			{
				// Format names to try for baseName, in list order. The Java default returns
				// FormatDefault, so a class bundle is tried before a properties file. Each name is
				// later passed to NewBundle as its format argument.
				if (id_getFormats_Ljava_lang_String_ == IntPtr.Zero)
					id_getFormats_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormats", "(Ljava/lang/String;)Ljava/util/List;");
				IntPtr native_baseName = JNIEnv.NewString (baseName);
				global::System.Collections.Generic.IList<string> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFormats_Ljava_lang_String_, new JValue (native_baseName)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFormats_Ljava_lang_String_, new JValue (native_baseName)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_baseName);
				return __ret;
			}

			static IntPtr id_getNoFallbackControl_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='getNoFallbackControl' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("getNoFallbackControl", "(Ljava/util/List;)Ljava/util/ResourceBundle$Control;", "")]
			public static unsafe global::Java.Util.ResourceBundle.Control GetNoFallbackControl (global::System.Collections.Generic.IList<string> formats)
			{
				// Like GetControl, but the returned Control's GetFallbackLocale gives null. The
				// search therefore stops after the requested locale's candidates instead of
				// starting again with the default locale.
				if (id_getNoFallbackControl_Ljava_util_List_ == IntPtr.Zero)
					id_getNoFallbackControl_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "getNoFallbackControl", "(Ljava/util/List;)Ljava/util/ResourceBundle$Control;");
				IntPtr native_formats = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (formats);
				global::Java.Util.ResourceBundle.Control __ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNoFallbackControl_Ljava_util_List_, new JValue (native_formats)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_formats);
				return __ret;
			}

			/// <summary>
			/// Delegate through which Java reaches a managed GetTimeToLive override.
			/// </summary>
			static Delegate cb_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_;
			static Delegate GetGetTimeToLive_Ljava_lang_String_Ljava_util_Locale_Handler ()
			{
				if (cb_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_ == null)
					cb_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetTimeToLive_Ljava_lang_String_Ljava_util_Locale_);
				return cb_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_;
			}
			/// <summary>
			/// The long result goes back to Java by value, so there is no reference to hand back or
			/// release.
			/// </summary>
			static long n_GetTimeToLive_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseName, IntPtr native_locale)
			{
				global::Java.Util.ResourceBundle.Control __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (native__this, JniHandleOwnership.DoNotTransfer);
				string baseName = JNIEnv.GetString (native_baseName, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				long __ret = __this.GetTimeToLive (baseName, locale);
				return __ret;
			}

			static IntPtr id_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='getTimeToLive' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
			[Register ("getTimeToLive", "(Ljava/lang/String;Ljava/util/Locale;)J", "GetGetTimeToLive_Ljava_lang_String_Ljava_util_Locale_Handler")]
			public virtual unsafe long GetTimeToLive (string baseName, global::Java.Util.Locale locale)
			{
				// Returns the cache lifetime of a bundle loaded for baseName and locale, either in
				// milliseconds or as TtlDontCache or TtlNoExpirationControl. The Java default is
				// TtlNoExpirationControl. Once the lifetime has passed, Java's getBundle asks
				// NeedsReload whether to load the bundle again.
				if (id_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
					id_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "getTimeToLive", "(Ljava/lang/String;Ljava/util/Locale;)J");
				IntPtr native_baseName = JNIEnv.NewString (baseName);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale));
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getTimeToLive_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale));
				JNIEnv.DeleteLocalRef (native_baseName);
				return __ret;
			}

			/// <summary>
			/// Delegate through which Java reaches a managed NeedsReload override.
			/// </summary>
			static Delegate cb_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J;
			static Delegate GetNeedsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_JHandler ()
			{
				if (cb_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J == null)
					cb_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_NeedsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J);
				return cb_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J;
			}
			/// <summary>
			/// Of the six Java arguments, five arrive as borrowed references and are wrapped with
			/// DoNotTransfer; loadTime arrives as a plain long, and the override's bool goes
			/// straight back.
			/// </summary>
			static bool n_NeedsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J (IntPtr jnienv, IntPtr native__this, IntPtr native_baseName, IntPtr native_locale, IntPtr native_format, IntPtr native_loader, IntPtr native_bundle, long loadTime)
			{
				global::Java.Util.ResourceBundle.Control __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (native__this, JniHandleOwnership.DoNotTransfer);
				string baseName = JNIEnv.GetString (native_baseName, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ClassLoader loader = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_loader, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.ResourceBundle bundle = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.NeedsReload (baseName, locale, format, loader, bundle, loadTime);
				return __ret;
			}

			static IntPtr id_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='needsReload' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.ClassLoader'] and parameter[5][@type='java.util.ResourceBundle'] and parameter[6][@type='long']]"
			[Register ("needsReload", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/ClassLoader;Ljava/util/ResourceBundle;J)Z", "GetNeedsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_JHandler")]
			public virtual unsafe bool NeedsReload (string baseName, global::Java.Util.Locale locale, string format, global::Java.Lang.ClassLoader loader, global::Java.Util.ResourceBundle bundle, long loadTime)
			{
				// Decides whether an expired cached bundle has to be loaded again. loadTime is
				// when the bundle was loaded, in milliseconds since the epoch, as Java's getBundle
				// passes it. Each string argument gets its own temporary Java string, and both are
				// deleted after the call. The locale, loader and bundle are passed by their
				// existing handles.
				if (id_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J == IntPtr.Zero)
					id_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J = JNIEnv.GetMethodID (class_ref, "needsReload", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/ClassLoader;Ljava/util/ResourceBundle;J)Z");
				IntPtr native_baseName = JNIEnv.NewString (baseName);
				IntPtr native_format = JNIEnv.NewString (format);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J, new JValue (native_baseName), new JValue (locale), new JValue (native_format), new JValue (loader), new JValue (bundle), new JValue (loadTime));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_needsReload_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Ljava_util_ResourceBundle_J, new JValue (native_baseName), new JValue (locale), new JValue (native_format), new JValue (loader), new JValue (bundle), new JValue (loadTime));
				JNIEnv.DeleteLocalRef (native_baseName);
				JNIEnv.DeleteLocalRef (native_format);
				return __ret;
			}

			/// <summary>
			/// Delegate through which Java reaches a managed NewBundle override.
			/// </summary>
			static Delegate cb_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z;
			static Delegate GetNewBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_ZHandler ()
			{
				if (cb_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z == null)
					cb_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_NewBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z);
				return cb_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z;
			}
			/// <summary>
			/// Java's getBundle calls newBundle for candidate locales and formats until it gets a
			/// bundle back. This entry point forwards to the managed override and returns its
			/// bundle, or a null reference, as a new local reference; reload arrives as a plain
			/// bool.
			/// </summary>
			static IntPtr n_NewBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_baseName, IntPtr native_locale, IntPtr native_format, IntPtr native_loader, bool reload)
			{
				global::Java.Util.ResourceBundle.Control __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (native__this, JniHandleOwnership.DoNotTransfer);
				string baseName = JNIEnv.GetString (native_baseName, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ClassLoader loader = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_loader, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBundle (baseName, locale, format, loader, reload));
				return __ret;
			}

			static IntPtr id_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='newBundle' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.ClassLoader'] and parameter[5][@type='boolean']]"
			[Register ("newBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/ClassLoader;Z)Ljava/util/ResourceBundle;", "GetNewBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_ZHandler")]
			public virtual unsafe global::Java.Util.ResourceBundle NewBundle (string baseName, global::Java.Util.Locale locale, string format, global::Java.Lang.ClassLoader loader, bool reload)
			{
				// Creates the bundle for one baseName, locale and format, or returns null when
				// none exists, which makes Java move on to the next format or candidate. reload is
				// true when an expired cached bundle is being replaced after NeedsReload asked for
				// it. The two temporary Java strings are deleted once the result is wrapped.
				if (id_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z == IntPtr.Zero)
					id_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z = JNIEnv.GetMethodID (class_ref, "newBundle", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/ClassLoader;Z)Ljava/util/ResourceBundle;");
				IntPtr native_baseName = JNIEnv.NewString (baseName);
				IntPtr native_format = JNIEnv.NewString (format);
				global::Java.Util.ResourceBundle __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallObjectMethod  (Handle, id_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z, new JValue (native_baseName), new JValue (locale), new JValue (native_format), new JValue (loader), new JValue (reload)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_newBundle_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_ClassLoader_Z, new JValue (native_baseName), new JValue (locale), new JValue (native_format), new JValue (loader), new JValue (reload)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_baseName);
				JNIEnv.DeleteLocalRef (native_format);
				return __ret;
			}

			/// <summary>
			/// Delegate through which Java reaches a managed ToBundleName override.
			/// </summary>
			static Delegate cb_toBundleName_Ljava_lang_String_Ljava_util_Locale_;
			static Delegate GetToBundleName_Ljava_lang_String_Ljava_util_Locale_Handler ()
			{
				if (cb_toBundleName_Ljava_lang_String_Ljava_util_Locale_ == null)
					cb_toBundleName_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToBundleName_Ljava_lang_String_Ljava_util_Locale_);
				return cb_toBundleName_Ljava_lang_String_Ljava_util_Locale_;
			}
			/// <summary>
			/// The managed name becomes a new Java string local reference, which Java receives as
			/// the return value of toBundleName.
			/// </summary>
			static IntPtr n_ToBundleName_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseName, IntPtr native_locale)
			{
				global::Java.Util.ResourceBundle.Control __this = global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle.Control> (native__this, JniHandleOwnership.DoNotTransfer);
				string baseName = JNIEnv.GetString (native_baseName, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.ToBundleName (baseName, locale));
				return __ret;
			}

			static IntPtr id_toBundleName_Ljava_lang_String_Ljava_util_Locale_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='toBundleName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
			[Register ("toBundleName", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "GetToBundleName_Ljava_lang_String_Ljava_util_Locale_Handler")]
			public virtual unsafe string ToBundleName (string baseName, global::Java.Util.Locale locale)
			{
				// Joins baseName and locale into one bundle name. With the Java default,
				// "Messages" and fr_CA give "Messages_fr_CA", and the root locale leaves
				// "Messages" unchanged. Only baseName needs a temporary Java string; the returned
				// Java string is converted to a managed string and its reference is released.
				if (id_toBundleName_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
					id_toBundleName_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "toBundleName", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;");
				IntPtr native_baseName = JNIEnv.NewString (baseName);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toBundleName_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_toBundleName_Ljava_lang_String_Ljava_util_Locale_, new JValue (native_baseName), new JValue (locale)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_baseName);
				return __ret;
			}

			static IntPtr id_toResourceName_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='ResourceBundle.Control']/method[@name='toResourceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("toResourceName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string ToResourceName (string bundleName, string suffix)
			{
				// This method is not virtual here, so it has no callback and no threshold branch.
				// The Java method replaces each dot in bundleName with a slash and appends a dot
				// and the suffix, so "app.text.Messages" with "properties" gives
				// "app/text/Messages.properties". Both arguments get temporary Java strings, and
				// both are deleted after the call.
				if (id_toResourceName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_toResourceName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toResourceName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_bundleName = JNIEnv.NewString (bundleName);
				IntPtr native_suffix = JNIEnv.NewString (suffix);
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toResourceName_Ljava_lang_String_Ljava_lang_String_, new JValue (native_bundleName), new JValue (native_suffix)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_bundleName);
				JNIEnv.DeleteLocalRef (native_suffix);
				return __ret;
			}

		}

	}
}
