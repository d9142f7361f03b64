/*
 * Wraps the Java key manager factory so managed code can get one by algorithm name, set it up from
 * a key store and password or from a parameters object, and read back its key managers. Each
 * member finds its JNI method ID on first use, keeps it in a static field, and then calls through
 * JNIEnv. Instance members call on Handle, and static members call on class_ref. Strings and
 * arrays passed in become JNI local references that are deleted after the call. Returned
 * references are wrapped with TransferLocalRef, so the managed result takes them over. GetInstance
 * returns the wrapper that Init and GetKeyManagers then act on.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']"
	[global::Android.Runtime.Register ("javax/net/ssl/KeyManagerFactory", DoNotGenerateAcw=true)]
	public partial class KeyManagerFactory : global::Java.Lang.Object {
	
		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. Because class_ref passes
		/// it by ref, later reads reuse it instead of looking the class up again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/net/ssl/KeyManagerFactory", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base class which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyManagerFactory); }
		}
	
		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether the new wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected KeyManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Constructor method ID. It stays zero until the first time this exact type is constructed
		/// directly, and is then reused.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_KeyManagerFactorySpi_Ljava_security_Provider_Ljava_lang_String_;
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/constructor[@name='KeyManagerFactory' and count(parameter)=3 and parameter[1][@type='javax.net.ssl.KeyManagerFactorySpi'] and parameter[2][@type='java.security.Provider'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/net/ssl/KeyManagerFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected KeyManagerFactory (global::Javax.Net.Ssl.KeyManagerFactorySpi factorySpi, global::Java.Security.Provider provider, string algorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, there is nothing left to
			// build.
			if (Handle != IntPtr.Zero)
				return;
	
			// The algorithm string is turned into a JNI local string before the branch, so both
			// construction paths share it and each deletes it afterwards.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
	
			// A managed subclass goes through CreateInstance, which creates the Java class
			// registered for the runtime type so its overrides can be reached from Java. The exact
			// base type instead calls the Java constructor directly through NewObject.
			if (GetType () != typeof (KeyManagerFactory)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljavax/net/ssl/KeyManagerFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V", new JValue (factorySpi), new JValue (provider), new JValue (native_algorithm)),
						JniHandleOwnership.TransferLocalRef);
				// The local string is only needed for the constructor call. It is deleted on this
				// early-return path as well as at the end, so neither path leaks a local
				// reference.
				JNIEnv.DeleteLocalRef (native_algorithm);
				return;
			}
	
			if (id_ctor_Ljavax_net_ssl_KeyManagerFactorySpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljavax_net_ssl_KeyManagerFactorySpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/KeyManagerFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljavax_net_ssl_KeyManagerFactorySpi_Ljava_security_Provider_Ljava_lang_String_, new JValue (factorySpi), new JValue (provider), new JValue (native_algorithm)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
		}
	
		/// <summary>
		/// Calls getAlgorithm on this instance. GetString turns the returned Java string into a
		/// managed string and takes over the local reference.
		/// </summary>
		static IntPtr id_getAlgorithm;
		public string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='getAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_getDefaultAlgorithm;
		/// <summary>
		/// Static property that uses a static method ID and calls on class_ref rather than Handle,
		/// so it works without any factory instance.
		/// </summary>
		public static string DefaultAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='getDefaultAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultAlgorithm", "()Ljava/lang/String;", "GetGetDefaultAlgorithmHandler")]
			get {
				if (id_getDefaultAlgorithm == IntPtr.Zero)
					id_getDefaultAlgorithm = JNIEnv.GetStaticMethodID (class_ref, "getDefaultAlgorithm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_getProvider;
		public global::Java.Security.Provider Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='getProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// Wraps the returned Java Provider reference as a managed Provider, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;)Ljavax/net/ssl/KeyManagerFactory;", "")]
		public static unsafe global::Javax.Net.Ssl.KeyManagerFactory GetInstance (string algorithm)
		{
			// Factory by algorithm name alone. The method ID is looked up once and shared by every
			// later call.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljavax/net/ssl/KeyManagerFactory;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// The result is wrapped before the argument string is deleted, so the Java call and
			// the conversion both finish while the string reference is still valid.
			global::Javax.Net.Ssl.KeyManagerFactory __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}
	
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/net/ssl/KeyManagerFactory;", "")]
		public static unsafe global::Javax.Net.Ssl.KeyManagerFactory GetInstance (string algorithm, string provider)
		{
			// This overload names the provider as a string, so there are two local strings to
			// create and two to delete after the call.
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/net/ssl/KeyManagerFactory;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Javax.Net.Ssl.KeyManagerFactory __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algorithm), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}
	
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/net/ssl/KeyManagerFactory;", "")]
		public static unsafe global::Javax.Net.Ssl.KeyManagerFactory GetInstance (string algorithm, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/net/ssl/KeyManagerFactory;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// Here the provider is already a Java object and is passed as its reference through
			// JValue. Only the algorithm string was created locally, so only that one is deleted.
			global::Javax.Net.Ssl.KeyManagerFactory __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_algorithm), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}
	
		static IntPtr id_getKeyManagers;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='getKeyManagers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyManagers", "()[Ljavax/net/ssl/KeyManager;", "")]
		public unsafe global::Javax.Net.Ssl.IKeyManager[] GetKeyManagers ()
		{
			if (id_getKeyManagers == IntPtr.Zero)
				id_getKeyManagers = JNIEnv.GetMethodID (class_ref, "getKeyManagers", "()[Ljavax/net/ssl/KeyManager;");
			// GetArray turns the returned Java KeyManager array into a managed IKeyManager array
			// and takes over the local array reference.
			return (global::Javax.Net.Ssl.IKeyManager[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getKeyManagers), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Net.Ssl.IKeyManager));
		}
	
		static IntPtr id_init_Ljava_security_KeyStore_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.security.KeyStore'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("init", "(Ljava/security/KeyStore;[C)V", "")]
		public unsafe void Init (global::Java.Security.KeyStore ks, char[] password)
		{
			if (id_init_Ljava_security_KeyStore_arrayC == IntPtr.Zero)
				id_init_Ljava_security_KeyStore_arrayC = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/KeyStore;[C)V");
			// The managed password is copied into a new Java char array for the call.
			IntPtr native_password = JNIEnv.NewArray (password);
			JNIEnv.CallVoidMethod  (Handle, id_init_Ljava_security_KeyStore_arrayC, new JValue (ks), new JValue (native_password));
			// After the call the Java array is copied back into the managed password, so changes
			// made to it on the Java side reach the caller, and only then is the local array
			// deleted. When password is null, nothing is copied back.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	
		static IntPtr id_init_Ljavax_net_ssl_ManagerFactoryParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactory']/method[@name='init' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.ManagerFactoryParameters']]"
		[global::Android.Runtime.Register ("init", "(Ljavax/net/ssl/ManagerFactoryParameters;)V", "")]
		public unsafe void Init (global::Javax.Net.Ssl.IManagerFactoryParameters spec)
		{
			if (id_init_Ljavax_net_ssl_ManagerFactoryParameters_ == IntPtr.Zero)
				id_init_Ljavax_net_ssl_ManagerFactoryParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljavax/net/ssl/ManagerFactoryParameters;)V");
			// The parameters object is handed to Java as its Java reference through JValue. No
			// local reference is created here, so nothing needs deleting.
			JNIEnv.CallVoidMethod  (Handle, id_init_Ljavax_net_ssl_ManagerFactoryParameters_, new JValue (spec));
		}
	
	}
}
