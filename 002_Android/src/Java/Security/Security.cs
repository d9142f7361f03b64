/*
 * Static wrappers over the Java security provider registry and its properties. Each method looks
 * up its Java static method ID once and caches it in its own field. It then converts any string,
 * map or provider argument into a Java value and calls the method on the Java class. Any result
 * comes back as a .NET string, collection, Provider or array, and the method deletes the local
 * references it created for arguments. The provider list and properties live on the Java side, so
 * changes made through AddProvider, InsertProviderAt, RemoveProvider or SetProperty show up in
 * later queries through this class.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Java.Security {
	/// <summary>
	/// Sealed, with only an internal wrapping constructor, so .NET code cannot create instances;
	/// every public method is static.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/Security", DoNotGenerateAcw=true)]
	public sealed class Security : Java.Lang.Object {


		/// <summary>
		/// Cached class reference that class_ref fills on first use; every static call below goes
		/// through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/Security", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Security); }
		}

		/// <summary>
		/// Used only to wrap a Java object handed over by the runtime.
		/// </summary>
		internal Security (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_addProvider_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='addProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("addProvider", "(Ljava/security/Provider;)I", "")]
		public static unsafe int AddProvider (Java.Security.Provider provider)
		{
			if (id_addProvider_Ljava_security_Provider_ == IntPtr.Zero)
				id_addProvider_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "addProvider", "(Ljava/security/Provider;)I");
			// The Provider wrapper goes in directly as a JValue, so no local reference is created
			// here and none is deleted; the Java method's int result is returned unchanged.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_addProvider_Ljava_security_Provider_, new JValue (provider));
			return __ret;
		}

		static IntPtr id_getAlgorithmProperty_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='getAlgorithmProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAlgorithmProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAlgorithmProperty (string algName, string propName)
		{
			if (id_getAlgorithmProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAlgorithmProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAlgorithmProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both strings become Java local references, which are released once the call returns.
			IntPtr native_algName = JNIEnv.NewString (algName);
			IntPtr native_propName = JNIEnv.NewString (propName);
			// The returned Java string becomes a .NET string, and its local reference is released
			// (TransferLocalRef).
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAlgorithmProperty_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algName), new JValue (native_propName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algName);
			JNIEnv.DeleteLocalRef (native_propName);
			return __ret;
		}

		static IntPtr id_getAlgorithms_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='getAlgorithms' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAlgorithms", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<string> GetAlgorithms (string serviceName)
		{
			if (id_getAlgorithms_Ljava_lang_String_ == IntPtr.Zero)
				id_getAlgorithms_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAlgorithms", "(Ljava/lang/String;)Ljava/util/Set;");
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			// The Java Set is wrapped as an ICollection<string>, which takes over the returned
			// local reference.
			global::System.Collections.Generic.ICollection<string> __ret = global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAlgorithms_Ljava_lang_String_, new JValue (native_serviceName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_serviceName);
			return __ret;
		}

		static IntPtr id_getProperty_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetProperty (string key)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			// Same string round trip as GetAlgorithmProperty, with one argument instead of two.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProperty_Ljava_lang_String_, new JValue (native_key)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getProvider_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='getProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProvider", "(Ljava/lang/String;)Ljava/security/Provider;", "")]
		public static unsafe Provider GetProvider (string name)
		{
			if (id_getProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_getProvider_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProvider", "(Ljava/lang/String;)Ljava/security/Provider;");
			IntPtr native_name = JNIEnv.NewString (name);
			// GetObject returns a Provider wrapper for the returned Java object and takes over its
			// local reference.
			Provider __ret = global::Java.Lang.Object.GetObject<Provider> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProvider_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		static IntPtr id_getProviders;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='getProviders' and count(parameter)=0]"
		[Register ("getProviders", "()[Ljava/security/Provider;", "")]
		public static unsafe Java.Security.Provider[] GetProviders ()
		{
			if (id_getProviders == IntPtr.Zero)
				id_getProviders = JNIEnv.GetStaticMethodID (class_ref, "getProviders", "()[Ljava/security/Provider;");
			// The Java Provider array is converted element by element into a managed Provider
			// array, and the array's local reference is released afterwards.
			return (Java.Security.Provider[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProviders), JniHandleOwnership.TransferLocalRef, typeof (Java.Security.Provider));
		}

		static IntPtr id_getProviders_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='getProviders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProviders", "(Ljava/lang/String;)[Ljava/security/Provider;", "")]
		public static unsafe Java.Security.Provider[] GetProviders (string filter)
		{
			if (id_getProviders_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviders_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProviders", "(Ljava/lang/String;)[Ljava/security/Provider;");
			IntPtr native_filter = JNIEnv.NewString (filter);
			// Same conversion as the parameterless overload; only the filter string reference
			// needs releasing afterwards.
			Java.Security.Provider[] __ret = (Java.Security.Provider[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProviders_Ljava_lang_String_, new JValue (native_filter)), JniHandleOwnership.TransferLocalRef, typeof (Java.Security.Provider));
			JNIEnv.DeleteLocalRef (native_filter);
			return __ret;
		}

		static IntPtr id_getProviders_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='getProviders' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getProviders", "(Ljava/util/Map;)[Ljava/security/Provider;", "")]
		public static unsafe Java.Security.Provider[] GetProviders (global::System.Collections.Generic.IDictionary<string, string> filter)
		{
			if (id_getProviders_Ljava_util_Map_ == IntPtr.Zero)
				id_getProviders_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "getProviders", "(Ljava/util/Map;)[Ljava/security/Provider;");
			// The dictionary becomes a local Java Map reference for the call and is deleted
			// afterwards. For example, a filter with one entry becomes a Java Map with that one
			// key and value.
			IntPtr native_filter = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (filter);
			Java.Security.Provider[] __ret = (Java.Security.Provider[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProviders_Ljava_util_Map_, new JValue (native_filter)), JniHandleOwnership.TransferLocalRef, typeof (Java.Security.Provider));
			JNIEnv.DeleteLocalRef (native_filter);
			return __ret;
		}

		static IntPtr id_insertProviderAt_Ljava_security_Provider_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='insertProviderAt' and count(parameter)=2 and parameter[1][@type='java.security.Provider'] and parameter[2][@type='int']]"
		[Register ("insertProviderAt", "(Ljava/security/Provider;I)I", "")]
		public static unsafe int InsertProviderAt (Java.Security.Provider provider, int position)
		{
			if (id_insertProviderAt_Ljava_security_Provider_I == IntPtr.Zero)
				id_insertProviderAt_Ljava_security_Provider_I = JNIEnv.GetStaticMethodID (class_ref, "insertProviderAt", "(Ljava/security/Provider;I)I");
			// Provider and position both go in as JValues, and the int result comes straight from
			// the Java method.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_insertProviderAt_Ljava_security_Provider_I, new JValue (provider), new JValue (position));
			return __ret;
		}

		static IntPtr id_removeProvider_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='removeProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeProvider", "(Ljava/lang/String;)V", "")]
		public static unsafe void RemoveProvider (string name)
		{
			if (id_removeProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_removeProvider_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "removeProvider", "(Ljava/lang/String;)V");
			// The Java method returns nothing, so no result is read; only the name's local
			// reference needs releasing.
			IntPtr native_name = JNIEnv.NewString (name);
			JNIEnv.CallStaticVoidMethod (class_ref, id_removeProvider_Ljava_lang_String_, new JValue (native_name));
			JNIEnv.DeleteLocalRef (native_name);
		}

		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='Security']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetProperty (string key, string datnum)
		{
			if (id_setProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Key and datnum both become Java strings for the call, and the two local references
			// are released in the order they were made once it returns.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_datnum = JNIEnv.NewString (datnum);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setProperty_Ljava_lang_String_Ljava_lang_String_, new JValue (native_key), new JValue (native_datnum));
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_datnum);
		}

	}
}
