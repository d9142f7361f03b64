/*
 * Binds the Java secure-socket context provider class to C#, in both directions. A C# subclass
 * gets a Java peer through the parameterless constructor, and Java calls to its engine methods
 * reach the C# overrides through the static n_ callbacks. Each callback is handed out once, in a
 * cached delegate, by the Get…Handler method named in its Register attribute. SSLContextSpiInvoker
 * wraps a Java object of any concrete subclass and forwards every abstract method to Java through
 * cached method IDs. The two parameter getters are virtual rather than abstract, so they pick a
 * virtual or nonvirtual Java call by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']"
	[global::Android.Runtime.Register ("javax/net/ssl/SSLContextSpi", DoNotGenerateAcw=true)]
	public abstract class SSLContextSpi : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class, filled on first use of class_ref and reused for
		/// every later lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call in this file resolves the class through
		/// this property, so the class is found only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/net/ssl/SSLContextSpi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it to the caller.
		/// </summary>
		protected SSLContextSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up at most once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/constructor[@name='SSLContextSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SSLContextSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a null reference, so a non-zero handle here means this object
			// is already bound to a Java peer; creating another would leave two Java objects
			// behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java peer class registered for that subclass is created
			// instead of the Java base class, so Java calls to the engine methods land in the C#
			// overrides through the callbacks below.
			if (GetType () != typeof (SSLContextSpi)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java class that nonvirtual calls in the virtual parameter getters target when this
		/// object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the virtual getters: when they differ, the caller is a C#
		/// subclass and the Java base implementation has to be called nonvirtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SSLContextSpi); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineCreateSSLEngine' and count(parameter)=0]"
		[Register ("engineCreateSSLEngine", "()Ljavax/net/ssl/SSLEngine;", "GetEngineCreateSSLEngineHandler")]
		protected abstract global::Javax.Net.Ssl.SSLEngine EngineCreateSSLEngine ();

		/// <summary>
		/// Cached callback delegate; the static field keeps it reachable for as long as Java may
		/// call through it.
		/// </summary>
		static Delegate cb_engineCreateSSLEngine;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it binds the Java method named in the Register attribute;
		/// the delegate is built once on first request and the same instance is returned after
		/// that.
		/// </summary>
		static Delegate GetEngineCreateSSLEngineHandler ()
		{
			if (cb_engineCreateSSLEngine == null) {
				cb_engineCreateSSLEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineCreateSSLEngine);
			}
			return cb_engineCreateSSLEngine;
		}

		/// <summary>
		/// Entry point for Java calls to the no-argument engineCreateSSLEngine. The this-reference
		/// belongs to the Java caller, hence DoNotTransfer, and the result goes back as a new local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_EngineCreateSSLEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineCreateSSLEngine ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineCreateSSLEngine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("engineCreateSSLEngine", "(Ljava/lang/String;I)Ljavax/net/ssl/SSLEngine;", "GetEngineCreateSSLEngine_Ljava_lang_String_IHandler")]
		protected abstract global::Javax.Net.Ssl.SSLEngine EngineCreateSSLEngine (string host, int port);

		/// <summary>
		/// Cached callback for the host-and-port overload; it is separate from the no-argument one
		/// because the two overloads have different JNI signatures.
		/// </summary>
		static Delegate cb_engineCreateSSLEngine_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the no-argument handler; the Func type parameters match the JNI
		/// arguments: environment, this, host string, port, and the returned reference.
		/// </summary>
		static Delegate GetEngineCreateSSLEngine_Ljava_lang_String_IHandler ()
		{
			if (cb_engineCreateSSLEngine_Ljava_lang_String_I == null) {
				cb_engineCreateSSLEngine_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_EngineCreateSSLEngine_Ljava_lang_String_I);
			}
			return cb_engineCreateSSLEngine_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java arrives here for engineCreateSSLEngine(String, int).
		/// </summary>
		static IntPtr n_EngineCreateSSLEngine_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_host, int port)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking the caller's
			// reference; the port is already a plain int and needs no conversion.
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EngineCreateSSLEngine (host, port));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetClientSessionContext' and count(parameter)=0]"
		[Register ("engineGetClientSessionContext", "()Ljavax/net/ssl/SSLSessionContext;", "GetEngineGetClientSessionContextHandler")]
		protected abstract global::Javax.Net.Ssl.ISSLSessionContext EngineGetClientSessionContext ();

		/// <summary>
		/// Cached callback delegate for engineGetClientSessionContext.
		/// </summary>
		static Delegate cb_engineGetClientSessionContext;
#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the callback for engineGetClientSessionContext, creating it on the
		/// first request.
		/// </summary>
		static Delegate GetEngineGetClientSessionContextHandler ()
		{
			if (cb_engineGetClientSessionContext == null) {
				cb_engineGetClientSessionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetClientSessionContext);
			}
			return cb_engineGetClientSessionContext;
		}

		/// <summary>
		/// Java calls this for the client session context. The C# override returns an interface,
		/// and ToLocalJniHandle turns the Java object behind it into a reference Java can use.
		/// </summary>
		static IntPtr n_EngineGetClientSessionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetClientSessionContext ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for engineGetDefaultSSLParameters; it is declared before the virtual
		/// method it dispatches to.
		/// </summary>
		static Delegate cb_engineGetDefaultSSLParameters;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback on the first request and returns the same delegate after that.
		/// </summary>
		static Delegate GetEngineGetDefaultSSLParametersHandler ()
		{
			if (cb_engineGetDefaultSSLParameters == null) {
				cb_engineGetDefaultSSLParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetDefaultSSLParameters);
			}
			return cb_engineGetDefaultSSLParameters;
		}

		/// <summary>
		/// Calls the virtual C# method, so a subclass override runs if there is one; otherwise the
		/// base method below forwards to Java.
		/// </summary>
		static IntPtr n_EngineGetDefaultSSLParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetDefaultSSLParameters ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of engineGetDefaultSSLParameters, resolved once against the Java base class.
		/// </summary>
		static IntPtr id_engineGetDefaultSSLParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetDefaultSSLParameters' and count(parameter)=0]"
		[Register ("engineGetDefaultSSLParameters", "()Ljavax/net/ssl/SSLParameters;", "GetEngineGetDefaultSSLParametersHandler")]
		protected virtual unsafe global::Javax.Net.Ssl.SSLParameters EngineGetDefaultSSLParameters ()
		{
			// The ID is resolved against class_ref, which is the Java base class, so the same ID
			// serves both the virtual and the nonvirtual call below.
			if (id_engineGetDefaultSSLParameters == IntPtr.Zero)
				id_engineGetDefaultSSLParameters = JNIEnv.GetMethodID (class_ref, "engineGetDefaultSSLParameters", "()Ljavax/net/ssl/SSLParameters;");
			// Equal types mean this is a plain wrapper such as SSLContextSpiInvoker, so a virtual
			// call lets the real Java class answer. For a C# subclass MySpi that calls the base
			// method, GetType() is MySpi and not SSLContextSpi, so the call goes nonvirtually to
			// the Java base implementation. A virtual call would reach MySpi's Java peer and come
			// straight back into C#. Either way the returned local reference is handed over to the
			// wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLParameters> (JNIEnv.CallObjectMethod  (Handle, id_engineGetDefaultSSLParameters), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_engineGetDefaultSSLParameters), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for engineGetServerSessionContext.
		/// </summary>
		static Delegate cb_engineGetServerSessionContext;
#pragma warning disable 0169
		/// <summary>
		/// Creates the server session context callback on the first request.
		/// </summary>
		static Delegate GetEngineGetServerSessionContextHandler ()
		{
			if (cb_engineGetServerSessionContext == null) {
				cb_engineGetServerSessionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetServerSessionContext);
			}
			return cb_engineGetServerSessionContext;
		}

		/// <summary>
		/// Mirrors the client session context callback, this time for the server side.
		/// </summary>
		static IntPtr n_EngineGetServerSessionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetServerSessionContext ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetServerSessionContext' and count(parameter)=0]"
		[Register ("engineGetServerSessionContext", "()Ljavax/net/ssl/SSLSessionContext;", "GetEngineGetServerSessionContextHandler")]
		protected abstract global::Javax.Net.Ssl.ISSLSessionContext EngineGetServerSessionContext ();

		/// <summary>
		/// Cached callback delegate for engineGetServerSocketFactory.
		/// </summary>
		static Delegate cb_engineGetServerSocketFactory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the server socket factory callback on the first request.
		/// </summary>
		static Delegate GetEngineGetServerSocketFactoryHandler ()
		{
			if (cb_engineGetServerSocketFactory == null) {
				cb_engineGetServerSocketFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetServerSocketFactory);
			}
			return cb_engineGetServerSocketFactory;
		}

		/// <summary>
		/// Java asks the C# subclass for its server socket factory here; the managed result goes
		/// back as a local reference.
		/// </summary>
		static IntPtr n_EngineGetServerSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetServerSocketFactory ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetServerSocketFactory' and count(parameter)=0]"
		[Register ("engineGetServerSocketFactory", "()Ljavax/net/ssl/SSLServerSocketFactory;", "GetEngineGetServerSocketFactoryHandler")]
		protected abstract global::Javax.Net.Ssl.SSLServerSocketFactory EngineGetServerSocketFactory ();

		/// <summary>
		/// Cached callback delegate for engineGetSocketFactory.
		/// </summary>
		static Delegate cb_engineGetSocketFactory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the client socket factory callback on the first request.
		/// </summary>
		static Delegate GetEngineGetSocketFactoryHandler ()
		{
			if (cb_engineGetSocketFactory == null) {
				cb_engineGetSocketFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetSocketFactory);
			}
			return cb_engineGetSocketFactory;
		}

		/// <summary>
		/// Java asks the C# subclass for its client socket factory here.
		/// </summary>
		static IntPtr n_EngineGetSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetSocketFactory ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetSocketFactory' and count(parameter)=0]"
		[Register ("engineGetSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetEngineGetSocketFactoryHandler")]
		protected abstract global::Javax.Net.Ssl.SSLSocketFactory EngineGetSocketFactory ();

		/// <summary>
		/// Cached callback for engineGetSupportedSSLParameters, the second virtual getter.
		/// </summary>
		static Delegate cb_engineGetSupportedSSLParameters;
#pragma warning disable 0169
		/// <summary>
		/// Creates the supported-parameters callback on the first request.
		/// </summary>
		static Delegate GetEngineGetSupportedSSLParametersHandler ()
		{
			if (cb_engineGetSupportedSSLParameters == null) {
				cb_engineGetSupportedSSLParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetSupportedSSLParameters);
			}
			return cb_engineGetSupportedSSLParameters;
		}

		/// <summary>
		/// Routes through the virtual method, so a subclass that does not override it falls through
		/// to the Java base implementation.
		/// </summary>
		static IntPtr n_EngineGetSupportedSSLParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetSupportedSSLParameters ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of engineGetSupportedSSLParameters, looked up once on first use.
		/// </summary>
		static IntPtr id_engineGetSupportedSSLParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetSupportedSSLParameters' and count(parameter)=0]"
		[Register ("engineGetSupportedSSLParameters", "()Ljavax/net/ssl/SSLParameters;", "GetEngineGetSupportedSSLParametersHandler")]
		protected virtual unsafe global::Javax.Net.Ssl.SSLParameters EngineGetSupportedSSLParameters ()
		{
			// Resolved against the base class so that the nonvirtual branch can use it.
			if (id_engineGetSupportedSSLParameters == IntPtr.Zero)
				id_engineGetSupportedSSLParameters = JNIEnv.GetMethodID (class_ref, "engineGetSupportedSSLParameters", "()Ljavax/net/ssl/SSLParameters;");
			// Same virtual-versus-nonvirtual choice as in EngineGetDefaultSSLParameters, and for
			// the same reason: it stops a subclass calling the base method from looping back into
			// its own override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLParameters> (JNIEnv.CallObjectMethod  (Handle, id_engineGetSupportedSSLParameters), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_engineGetSupportedSSLParameters), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineInit' and count(parameter)=3 and parameter[1][@type='javax.net.ssl.KeyManager[]'] and parameter[2][@type='javax.net.ssl.TrustManager[]'] and parameter[3][@type='java.security.SecureRandom']]"
		[Register ("engineInit", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;Ljava/security/SecureRandom;)V", "GetEngineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (global::Javax.Net.Ssl.IKeyManager[] km, global::Javax.Net.Ssl.ITrustManager[] tm, global::Java.Security.SecureRandom sr);

		/// <summary>
		/// Cached callback delegate for engineInit.
		/// </summary>
		static Delegate cb_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the engineInit callback on the first request; its Action type has no return
		/// value because engineInit returns void.
		/// </summary>
		static Delegate GetEngineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_ == null) {
				cb_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_);
			}
			return cb_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java calls this to initialise a C# subclass with key managers, trust managers and a
		/// random source.
		/// </summary>
		static void n_EngineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_km, IntPtr native_tm, IntPtr native_sr)
		{
			global::Javax.Net.Ssl.SSLContextSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContextSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arrays are copied into new managed arrays, with each element wrapped as
			// the matching interface.
			global::Javax.Net.Ssl.IKeyManager[] km = (global::Javax.Net.Ssl.IKeyManager[]) JNIEnv.GetArray (native_km, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.IKeyManager));
			global::Javax.Net.Ssl.ITrustManager[] tm = (global::Javax.Net.Ssl.ITrustManager[]) JNIEnv.GetArray (native_tm, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.ITrustManager));
			global::Java.Security.SecureRandom sr = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_sr, JniHandleOwnership.DoNotTransfer);
			// After the override returns, any elements it replaced in the managed arrays are
			// written back into the Java arrays, so the Java caller sees them; a null array has
			// nothing to copy back.
			__this.EngineInit (km, tm, sr);
			if (km != null)
				JNIEnv.CopyArray (km, native_km);
			if (tm != null)
				JNIEnv.CopyArray (tm, native_tm);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete wrapper used when a Java object of some concrete subclass reaches C# as this
	/// abstract type; it carries the same Java class name, so only the wrapper differs.
	/// </summary>
	[global::Android.Runtime.Register ("javax/net/ssl/SSLContextSpi", DoNotGenerateAcw=true)]
	internal class SSLContextSpiInvoker : SSLContextSpi {
		/// <summary>
		/// Method IDs for the abstract methods, each resolved once on first use against the base
		/// class. A virtual call through them still runs the real Java subclass's implementation.
		/// </summary>
		static IntPtr id_engineCreateSSLEngine;
		static IntPtr id_engineCreateSSLEngine_Ljava_lang_String_I;
		static IntPtr id_engineGetClientSessionContext;
		static IntPtr id_engineGetServerSessionContext;
		static IntPtr id_engineGetServerSocketFactory;
		static IntPtr id_engineGetSocketFactory;
		static IntPtr id_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_;

		/// <summary>
		/// Wraps an existing Java reference; the constructor does no Java-side creation of its own.
		/// </summary>
		public SSLContextSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType, so the inherited parameter
		/// getters use plain virtual Java calls for wrapped objects.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SSLContextSpiInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineCreateSSLEngine' and count(parameter)=0]"
		[Register ("engineCreateSSLEngine", "()Ljavax/net/ssl/SSLEngine;", "GetEngineCreateSSLEngineHandler")]
		protected override unsafe global::Javax.Net.Ssl.SSLEngine EngineCreateSSLEngine ()
		{
			// Resolves the ID of the no-argument engineCreateSSLEngine the first time it is
			// needed.
			if (id_engineCreateSSLEngine == IntPtr.Zero)
				id_engineCreateSSLEngine = JNIEnv.GetMethodID (class_ref, "engineCreateSSLEngine", "()Ljavax/net/ssl/SSLEngine;");
			// Calls the Java method virtually and gives the returned local reference to the new
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLEngine> (JNIEnv.CallObjectMethod  (Handle, id_engineCreateSSLEngine), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineCreateSSLEngine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("engineCreateSSLEngine", "(Ljava/lang/String;I)Ljavax/net/ssl/SSLEngine;", "GetEngineCreateSSLEngine_Ljava_lang_String_IHandler")]
		protected override unsafe global::Javax.Net.Ssl.SSLEngine EngineCreateSSLEngine (string host, int port)
		{
			// Resolves the ID of the host-and-port overload the first time it is needed.
			if (id_engineCreateSSLEngine_Ljava_lang_String_I == IntPtr.Zero)
				id_engineCreateSSLEngine_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "engineCreateSSLEngine", "(Ljava/lang/String;I)Ljavax/net/ssl/SSLEngine;");
			// Makes a Java string for the call. It is a local reference owned here, so it has to
			// be deleted once the call returns.
			IntPtr native_host = JNIEnv.NewString (host);
			global::Javax.Net.Ssl.SSLEngine __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLEngine> (JNIEnv.CallObjectMethod  (Handle, id_engineCreateSSLEngine_Ljava_lang_String_I, new JValue (native_host), new JValue (port)), JniHandleOwnership.TransferLocalRef);
			// The string is deleted only after the call has returned, because Java needs it during
			// the call; the result has already been wrapped and owns its own reference.
			JNIEnv.DeleteLocalRef (native_host);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetClientSessionContext' and count(parameter)=0]"
		[Register ("engineGetClientSessionContext", "()Ljavax/net/ssl/SSLSessionContext;", "GetEngineGetClientSessionContextHandler")]
		protected override unsafe global::Javax.Net.Ssl.ISSLSessionContext EngineGetClientSessionContext ()
		{
			// Resolves the client session context ID once. The result is wrapped as the interface
			// type, which can wrap any Java class that implements it.
			if (id_engineGetClientSessionContext == IntPtr.Zero)
				id_engineGetClientSessionContext = JNIEnv.GetMethodID (class_ref, "engineGetClientSessionContext", "()Ljavax/net/ssl/SSLSessionContext;");
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.ISSLSessionContext> (JNIEnv.CallObjectMethod  (Handle, id_engineGetClientSessionContext), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetServerSessionContext' and count(parameter)=0]"
		[Register ("engineGetServerSessionContext", "()Ljavax/net/ssl/SSLSessionContext;", "GetEngineGetServerSessionContextHandler")]
		protected override unsafe global::Javax.Net.Ssl.ISSLSessionContext EngineGetServerSessionContext ()
		{
			// Resolves the server session context ID once; the call mirrors the client one.
			if (id_engineGetServerSessionContext == IntPtr.Zero)
				id_engineGetServerSessionContext = JNIEnv.GetMethodID (class_ref, "engineGetServerSessionContext", "()Ljavax/net/ssl/SSLSessionContext;");
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.ISSLSessionContext> (JNIEnv.CallObjectMethod  (Handle, id_engineGetServerSessionContext), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetServerSocketFactory' and count(parameter)=0]"
		[Register ("engineGetServerSocketFactory", "()Ljavax/net/ssl/SSLServerSocketFactory;", "GetEngineGetServerSocketFactoryHandler")]
		protected override unsafe global::Javax.Net.Ssl.SSLServerSocketFactory EngineGetServerSocketFactory ()
		{
			// Resolves the server socket factory ID once; the returned local reference goes to the
			// wrapper.
			if (id_engineGetServerSocketFactory == IntPtr.Zero)
				id_engineGetServerSocketFactory = JNIEnv.GetMethodID (class_ref, "engineGetServerSocketFactory", "()Ljavax/net/ssl/SSLServerSocketFactory;");
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLServerSocketFactory> (JNIEnv.CallObjectMethod  (Handle, id_engineGetServerSocketFactory), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineGetSocketFactory' and count(parameter)=0]"
		[Register ("engineGetSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetEngineGetSocketFactoryHandler")]
		protected override unsafe global::Javax.Net.Ssl.SSLSocketFactory EngineGetSocketFactory ()
		{
			// Resolves the client socket factory ID once; the returned local reference goes to the
			// wrapper.
			if (id_engineGetSocketFactory == IntPtr.Zero)
				id_engineGetSocketFactory = JNIEnv.GetMethodID (class_ref, "engineGetSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;");
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (JNIEnv.CallObjectMethod  (Handle, id_engineGetSocketFactory), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLContextSpi']/method[@name='engineInit' and count(parameter)=3 and parameter[1][@type='javax.net.ssl.KeyManager[]'] and parameter[2][@type='javax.net.ssl.TrustManager[]'] and parameter[3][@type='java.security.SecureRandom']]"
		[Register ("engineInit", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;Ljava/security/SecureRandom;)V", "GetEngineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Javax.Net.Ssl.IKeyManager[] km, global::Javax.Net.Ssl.ITrustManager[] tm, global::Java.Security.SecureRandom sr)
		{
			// Resolves the engineInit ID once; its signature takes two object arrays and a
			// SecureRandom.
			if (id_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;Ljava/security/SecureRandom;)V");
			// Each managed array is copied into a new Java array made just for this call, because
			// the Java method cannot read managed arrays directly.
			IntPtr native_km = JNIEnv.NewArray (km);
			IntPtr native_tm = JNIEnv.NewArray (tm);
			// The SecureRandom wrapper is passed straight through as a JValue; no copy or local
			// reference of it is made here.
			JNIEnv.CallVoidMethod  (Handle, id_engineInit_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Ljava_security_SecureRandom_, new JValue (native_km), new JValue (native_tm), new JValue (sr));
			// Elements that the Java method replaced are copied back into the caller's managed
			// array before the temporary Java array is deleted. The copy-back and the delete both
			// run only when a managed array was supplied.
			if (km != null) {
				JNIEnv.CopyArray (native_km, km);
				JNIEnv.DeleteLocalRef (native_km);
			}
			// Same copy-back and release for the trust manager array.
			if (tm != null) {
				JNIEnv.CopyArray (native_tm, tm);
				JNIEnv.DeleteLocalRef (native_tm);
			}
		}

	}

}
