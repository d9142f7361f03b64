/*
 * Wraps the Java SSLContext class for managed code by forwarding each property and method to the
 * matching Java method through JNI. Every member follows the same pattern. It resolves a JNI
 * method ID once into its own static field, then calls it on the Java object behind Handle, or on
 * the class itself for static members. It then wraps the returned local reference in a managed
 * object that takes ownership of it. Managed strings and arrays become Java local references
 * before each call and are deleted after it. A context comes from a GetInstance overload, Default
 * or a constructor, is set up through Init, and then yields socket factories, engines, session
 * contexts and parameter sets.
 */
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']"
	[global::Android.Runtime.Register ("javax/net/ssl/SSLContext", DoNotGenerateAcw=true)]
	public class SSLContext : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java SSLContext class; it is zero until the first access to
		/// class_ref fills it, and `new` hides the field of the same name in the base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every read calls FindClass with a ref to java_class_handle, so the class lookup happens
		/// once and later reads reuse the cached handle; every method-ID lookup and static call in
		/// this class goes through it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/net/ssl/SSLContext", ref java_class_handle);
			}
		}

		
		
		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether the wrapper takes
		/// over the given reference or must leave it to the caller.
		/// </summary>
		protected SSLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved on the first construction of an exact SSLContext and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLContextSpi_Ljava_security_Provider_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/constructor[@name='SSLContext' and count(parameter)=3 and parameter[1][@type='javax.net.ssl.SSLContextSpi'] and parameter[2][@type='java.security.Provider'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContextSpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected SSLContext (SSLContextSpi contextSpi, global::Java.Security.Provider provider, string protocol)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The protocol becomes a Java string local reference; both construction paths below
			// delete it once the Java constructor has run.
			IntPtr native_protocol = JNIEnv.NewString (protocol);


			// For a managed subclass, CreateInstance is given the runtime type rather than
			// class_ref, so the Java object built matches that subclass instead of the plain
			// SSLContext class.
			if (GetType () != typeof (SSLContext)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljavax/net/ssl/SSLContextSpi;Ljava/security/Provider;Ljava/lang/String;)V", 
							new JValue (contextSpi), new JValue (provider), new JValue (native_protocol)),
						JniHandleOwnership.TransferLocalRef);
				// Frees only the temporary protocol string; the new object's own local reference
				// was handed to SetHandle through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_protocol);
				return;
			}

			// Lazily resolves the constructor ID; it is needed only on this exact-type path,
			// because the subclass path above never reaches here.
			if (id_ctor_Ljavax_net_ssl_SSLContextSpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljavax_net_ssl_SSLContextSpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLContextSpi;Ljava/security/Provider;Ljava/lang/String;)V");
			// Builds a plain Java SSLContext directly from the cached class and constructor ID and
			// attaches the returned local reference as this wrapper's handle.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljavax_net_ssl_SSLContextSpi_Ljava_security_Provider_Ljava_lang_String_, 
						new JValue (contextSpi), new JValue (provider), new JValue (native_protocol)),
					JniHandleOwnership.TransferLocalRef);
			// Same cleanup as the subclass path, so the string reference is released whichever
			// branch ran.
			JNIEnv.DeleteLocalRef (native_protocol);
		}

		/// <summary>
		/// Reports the Java class this wrapper level binds, fixed to SSLContext whatever the
		/// runtime subclass is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, likewise fixed to SSLContext.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SSLContext); }
		}

		/// <summary>
		/// Each cached ID in this class starts at zero and is filled on first use, so the JNI
		/// lookup cost is paid once per member.
		/// </summary>
		static IntPtr id_getClientSessionContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getClientSessionContext' and count(parameter)=0]"
		public unsafe global::Javax.Net.Ssl.ISSLSessionContext ClientSessionContext {
			[Register ("getClientSessionContext", "()Ljavax/net/ssl/SSLSessionContext;", "GetGetClientSessionContextHandler")]
			get {
				if (id_getClientSessionContext == IntPtr.Zero)
					id_getClientSessionContext = JNIEnv.GetMethodID (class_ref, "getClientSessionContext", "()Ljavax/net/ssl/SSLSessionContext;");
				// The Java result is wrapped as the ISSLSessionContext interface type;
				// TransferLocalRef makes the wrapper the owner of the local reference, so nothing
				// is deleted here.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.ISSLSessionContext> (JNIEnv.CallObjectMethod (Handle, id_getClientSessionContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default's getter and setter resolve separate static method IDs because they call two
		/// different Java methods.
		/// </summary>
		static IntPtr id_getDefault;
		static IntPtr id_setDefault_Ljavax_net_ssl_SSLContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='setDefault' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLContext']]"
		public static unsafe global::Javax.Net.Ssl.SSLContext Default {
			[Register ("getDefault", "()Ljavax/net/ssl/SSLContext;", "GetGetDefaultHandler")]
			get {
				if (id_getDefault == IntPtr.Zero)
					id_getDefault = JNIEnv.GetStaticMethodID (class_ref, "getDefault", "()Ljavax/net/ssl/SSLContext;");
				// A static call goes through class_ref, not Handle, so no SSLContext instance is
				// needed to read the default.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefault), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setDefault", "(Ljavax/net/ssl/SSLContext;)V", "GetSetDefault_Ljavax_net_ssl_SSLContext_Handler")]
			set {
				if (id_setDefault_Ljavax_net_ssl_SSLContext_ == IntPtr.Zero)
					id_setDefault_Ljavax_net_ssl_SSLContext_ = JNIEnv.GetStaticMethodID (class_ref, "setDefault", "(Ljavax/net/ssl/SSLContext;)V");
				// value is already a Java object wrapper and goes straight into a JValue; no
				// temporary local reference is created, so there is nothing to delete.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setDefault_Ljavax_net_ssl_SSLContext_, new JValue (value));
			}
		}

		static IntPtr id_getDefaultSSLParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getDefaultSSLParameters' and count(parameter)=0]"
		public unsafe global::Javax.Net.Ssl.SSLParameters DefaultSSLParameters {
			[Register ("getDefaultSSLParameters", "()Ljavax/net/ssl/SSLParameters;", "GetGetDefaultSSLParametersHandler")]
			get {
				if (id_getDefaultSSLParameters == IntPtr.Zero)
					id_getDefaultSSLParameters = JNIEnv.GetMethodID (class_ref, "getDefaultSSLParameters", "()Ljavax/net/ssl/SSLParameters;");
				// Returns a wrapped parameter set from the Java method getDefaultSSLParameters,
				// owning the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLParameters> (JNIEnv.CallObjectMethod (Handle, id_getDefaultSSLParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProtocol;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getProtocol' and count(parameter)=0]"
		public unsafe string Protocol {
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and takes over
				// its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getProvider' and count(parameter)=0]"
		public unsafe global::Java.Security.Provider Provider {
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// Returns the Java security provider backing this context, wrapped so the managed
				// object owns the reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getServerSessionContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getServerSessionContext' and count(parameter)=0]"
		public unsafe global::Javax.Net.Ssl.ISSLSessionContext ServerSessionContext {
			[Register ("getServerSessionContext", "()Ljavax/net/ssl/SSLSessionContext;", "GetGetServerSessionContextHandler")]
			get {
				if (id_getServerSessionContext == IntPtr.Zero)
					id_getServerSessionContext = JNIEnv.GetMethodID (class_ref, "getServerSessionContext", "()Ljavax/net/ssl/SSLSessionContext;");
				// Server-side counterpart of ClientSessionContext, following the same pattern with
				// its own cached ID.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.ISSLSessionContext> (JNIEnv.CallObjectMethod (Handle, id_getServerSessionContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getServerSocketFactory;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getServerSocketFactory' and count(parameter)=0]"
		public unsafe global::Javax.Net.Ssl.SSLServerSocketFactory ServerSocketFactory {
			[Register ("getServerSocketFactory", "()Ljavax/net/ssl/SSLServerSocketFactory;", "GetGetServerSocketFactoryHandler")]
			get {
				if (id_getServerSocketFactory == IntPtr.Zero)
					id_getServerSocketFactory = JNIEnv.GetMethodID (class_ref, "getServerSocketFactory", "()Ljavax/net/ssl/SSLServerSocketFactory;");
				// Wraps the Java server socket factory produced by this context.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLServerSocketFactory> (JNIEnv.CallObjectMethod (Handle, id_getServerSocketFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSocketFactory;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getSocketFactory' and count(parameter)=0]"
		public unsafe global::Javax.Net.Ssl.SSLSocketFactory SocketFactory {
			[Register ("getSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				if (id_getSocketFactory == IntPtr.Zero)
					id_getSocketFactory = JNIEnv.GetMethodID (class_ref, "getSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;");
				// Wraps the Java client socket factory produced by this context.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (JNIEnv.CallObjectMethod (Handle, id_getSocketFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSupportedSSLParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getSupportedSSLParameters' and count(parameter)=0]"
		public unsafe global::Javax.Net.Ssl.SSLParameters SupportedSSLParameters {
			[Register ("getSupportedSSLParameters", "()Ljavax/net/ssl/SSLParameters;", "GetGetSupportedSSLParametersHandler")]
			get {
				if (id_getSupportedSSLParameters == IntPtr.Zero)
					id_getSupportedSSLParameters = JNIEnv.GetMethodID (class_ref, "getSupportedSSLParameters", "()Ljavax/net/ssl/SSLParameters;");
				// Same shape as DefaultSSLParameters but calls getSupportedSSLParameters, which
				// has its own cached ID.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLParameters> (JNIEnv.CallObjectMethod (Handle, id_getSupportedSSLParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createSSLEngine;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='createSSLEngine' and count(parameter)=0]"
		[Register ("createSSLEngine", "()Ljavax/net/ssl/SSLEngine;", "")]
		public unsafe global::Javax.Net.Ssl.SSLEngine CreateSSLEngine ()
		{
			// The no-argument overload keeps a different cached ID from the host-and-port
			// overload, because the two JNI signatures differ.
			if (id_createSSLEngine == IntPtr.Zero)
				id_createSSLEngine = JNIEnv.GetMethodID (class_ref, "createSSLEngine", "()Ljavax/net/ssl/SSLEngine;");
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLEngine> (JNIEnv.CallObjectMethod (Handle, id_createSSLEngine), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createSSLEngine_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='createSSLEngine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createSSLEngine", "(Ljava/lang/String;I)Ljavax/net/ssl/SSLEngine;", "")]
		public unsafe global::Javax.Net.Ssl.SSLEngine CreateSSLEngine (string peerHost, int peerPort)
		{
			if (id_createSSLEngine_Ljava_lang_String_I == IntPtr.Zero)
				id_createSSLEngine_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "createSSLEngine", "(Ljava/lang/String;I)Ljavax/net/ssl/SSLEngine;");
			// The peer host must become a Java string for the call; the port needs no conversion
			// because an int fits directly in a JValue.
			IntPtr native_peerHost = JNIEnv.NewString (peerHost);
			// The result is held in __ret first so the host string can be deleted before
			// returning.
			global::Javax.Net.Ssl.SSLEngine __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLEngine> (JNIEnv.CallObjectMethod (Handle, id_createSSLEngine_Ljava_lang_String_I, new JValue (native_peerHost), new JValue (peerPort)), JniHandleOwnership.TransferLocalRef);
			// Releases the host string's local reference; the engine's reference stays owned by
			// the returned wrapper.
			JNIEnv.DeleteLocalRef (native_peerHost);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Ljavax/net/ssl/SSLContext;", "")]
		public static unsafe global::Javax.Net.Ssl.SSLContext GetInstance (string protocol)
		{
			// Static lookup: the ID comes from GetStaticMethodID and is called through class_ref.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljavax/net/ssl/SSLContext;");
			IntPtr native_protocol = JNIEnv.NewString (protocol);
			// The protocol string is passed as a local reference, and the returned context is
			// wrapped with ownership of its reference.
			global::Javax.Net.Ssl.SSLContext __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_protocol)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_protocol);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/net/ssl/SSLContext;", "")]
		public static unsafe global::Javax.Net.Ssl.SSLContext GetInstance (string protocol, string provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/net/ssl/SSLContext;");
			IntPtr native_protocol = JNIEnv.NewString (protocol);
			// With two string arguments, two local references are created; the call below returns
			// first, and then both are deleted.
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Javax.Net.Ssl.SSLContext __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_protocol), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_protocol);
			// Both temporary strings are freed only after the call has returned, so neither is
			// released while Java still needs it.
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/net/ssl/SSLContext;", "")]
		public static unsafe global::Javax.Net.Ssl.SSLContext GetInstance (string protocol, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/net/ssl/SSLContext;");
			IntPtr native_protocol = JNIEnv.NewString (protocol);
			// The provider is already a Java object wrapper and is passed as is; only protocol
			// needs conversion and cleanup.
			global::Javax.Net.Ssl.SSLContext __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_protocol), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_protocol);
			return __ret;
		}

		static IntPtr id_init_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContext']/method[@name='init' and count(parameter)=3 and parameter[1][@type='javax.net.ssl.KeyManager[]'] and parameter[2][@type='javax.net.ssl.TrustManager[]'] and parameter[3][@type='java.security.SecureRandom']]"
		[Register ("init", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;Ljava/security/SecureRandom;)V", "")]
		public unsafe void Init (global::Javax.Net.Ssl.IKeyManager[] km, global::Javax.Net.Ssl.ITrustManager[] tm, global::Java.Security.SecureRandom sr)
		{
			if (id_init_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_init_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "init", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;Ljava/security/SecureRandom;)V");
			// The managed key manager array is copied into a new Java array of the same elements
			// so it can be passed through JNI.
			IntPtr native_km = JNIEnv.NewArray<global::Javax.Net.Ssl.IKeyManager> (km);
			// The trust managers are converted the same way, as a second temporary Java array.
			IntPtr native_tm = JNIEnv.NewArray<global::Javax.Net.Ssl.ITrustManager> (tm);
			// sr is passed straight through as a wrapper; the arrays are passed as the Java arrays
			// just created.
			JNIEnv.CallVoidMethod (Handle, id_init_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_, new JValue (native_km), new JValue (native_tm), new JValue (sr));
			// After the call, the Java array's contents are copied back into km so that any
			// element changes made on the Java side show in the managed array, and then the
			// temporary array is deleted; with a null km neither step runs.
			if (km != null) {
				JNIEnv.CopyArray<global::Javax.Net.Ssl.IKeyManager> (native_km, km);
				JNIEnv.DeleteLocalRef (native_km);
			}
			// The same copy-back and delete for the trust manager array, also skipped when tm is
			// null.
			if (tm != null) {
				JNIEnv.CopyArray<global::Javax.Net.Ssl.ITrustManager> (native_tm, tm);
				JNIEnv.DeleteLocalRef (native_tm);
			}
		}

	}
}
