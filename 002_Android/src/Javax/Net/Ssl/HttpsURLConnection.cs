/*
 * Exposes the Java javax.net.ssl.HttpsURLConnection class to managed code. Managed calls go to the
 * Java object through JNI method IDs that are looked up on first use and cached in static fields.
 * Java calls into managed overrides arrive through the static n_ callbacks, whose delegates are
 * built lazily by the handler methods named in each Register attribute. Every lookup resolves the
 * Java class through class_ref. The virtual properties compare GetType() with ThresholdType to
 * choose either a virtual JNI call or a nonvirtual call on ThresholdClass. The abstract members
 * are implemented by subclasses such as the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']"
	[global::Android.Runtime.Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw=true)]
	public abstract class HttpsURLConnection : global::Java.Net.HttpURLConnection {
		/// <summary>
		/// Cached JNI class handle, filled in by class_ref on first access. The new modifier hides
		/// the base class field of the same name, so this type resolves its own Java class instead
		/// of the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Binds this wrapper to an existing Java object handle. transfer tells the base class
		/// whether the wrapper takes over the given reference or must leave it with the caller.
		/// </summary>
		protected HttpsURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java constructor taking a URL. It is resolved on the first direct
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_URL_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/constructor[@name='HttpsURLConnection' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register (".ctor", "(Ljava/net/URL;)V", "")]
		protected unsafe HttpsURLConnection (global::Java.Net.URL url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached when the base constructor returns, the Java
			// object exists and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so CreateInstance
				// builds it from the runtime type with the same constructor signature. NewObject
				// further down would only ever create the plain Java class.
				if (GetType () != typeof (HttpsURLConnection)) {
					// TransferLocalRef hands the new local reference to this wrapper, which from
					// then on owns it.
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/net/URL;)V", 
								new JValue (url)),
								JniHandleOwnership.TransferLocalRef
							);
					return;
				}

				if (id_ctor_Ljava_net_URL_ == IntPtr.Zero)
					id_ctor_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/URL;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_URL_, new JValue (url)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Looks up the Java class by name the first time and stores it through the ref parameter
		/// into java_class_handle, so later reads return the cached handle. Every method ID lookup
		/// in this type goes through it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/net/ssl/HttpsURLConnection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks where the Java binding ends. When the runtime
		/// type differs from ThresholdType, the virtual properties call this class's Java method
		/// nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HttpsURLConnection); }
		}

		/// <summary>
		/// Delegate that Java uses to call getCipherSuite on an object backed by a managed
		/// subclass. The handler below creates it once, and the static field keeps it reachable
		/// while Java may still call it.
		/// </summary>
		static Delegate cb_getCipherSuite;
		static Delegate GetGetCipherSuiteHandler ()
		{
			if (cb_getCipherSuite == null)
				cb_getCipherSuite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCipherSuite);
			return cb_getCipherSuite;
		}

		/// <summary>
		/// Finds the managed peer of the Java object with DoNotTransfer, because the reference
		/// belongs to the Java caller. It then returns the managed CipherSuite value as a newly
		/// created Java string.
		/// </summary>
		static IntPtr n_GetCipherSuite (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CipherSuite);
		}

		/// <summary>
		/// Abstract, so there is no Java-calling body here: the invoker type reads it from Java,
		/// and managed subclasses supply their own value.
		/// </summary>
		public abstract string CipherSuite {
			[Register ("getCipherSuite", "()Ljava/lang/String;", "GetGetCipherSuiteHandler")]
			get;
		}

		/// <summary>
		/// Method IDs for the static Java getter and setter of the default verifier, cached once
		/// for the whole type rather than per instance.
		/// </summary>
		static IntPtr id_getDefaultHostnameVerifier;
		static IntPtr id_setDefaultHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getDefaultHostnameVerifier' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='setDefaultHostnameVerifier' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HostnameVerifier']]"
		public static unsafe global::Javax.Net.Ssl.IHostnameVerifier DefaultHostnameVerifier {
			[Register ("getDefaultHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "GetGetDefaultHostnameVerifierHandler")]
			get {
				// Static Java methods cannot be overridden per object, so these accessors skip the
				// ThresholdType test and always call on class_ref directly.
				if (id_getDefaultHostnameVerifier == IntPtr.Zero)
					id_getDefaultHostnameVerifier = JNIEnv.GetStaticMethodID (class_ref, "getDefaultHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;");
				try {

					// TransferLocalRef lets the wrapper lookup take over the local reference that
					// the static call returns, so this getter does not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultHostnameVerifier), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefaultHostnameVerifier", "(Ljavax/net/ssl/HostnameVerifier;)V", "GetSetDefaultHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_Handler")]
			set {
				if (id_setDefaultHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ == IntPtr.Zero)
					id_setDefaultHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultHostnameVerifier", "(Ljavax/net/ssl/HostnameVerifier;)V");
				try {
					// The managed verifier is passed as a JValue that carries its Java handle to
					// the static setter.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setDefaultHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method IDs for the static Java getter and setter of the default socket factory, resolved
		/// lazily exactly like the default verifier IDs above.
		/// </summary>
		static IntPtr id_getDefaultSSLSocketFactory;
		static IntPtr id_setDefaultSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getDefaultSSLSocketFactory' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='setDefaultSSLSocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLSocketFactory']]"
		public static unsafe global::Javax.Net.Ssl.SSLSocketFactory DefaultSSLSocketFactory {
			[Register ("getDefaultSSLSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetGetDefaultSSLSocketFactoryHandler")]
			get {
				if (id_getDefaultSSLSocketFactory == IntPtr.Zero)
					id_getDefaultSSLSocketFactory = JNIEnv.GetStaticMethodID (class_ref, "getDefaultSSLSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;");
				try {

					// Wraps the returned factory handle as an SSLSocketFactory and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultSSLSocketFactory), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefaultSSLSocketFactory", "(Ljavax/net/ssl/SSLSocketFactory;)V", "GetSetDefaultSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_Handler")]
			set {
				if (id_setDefaultSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ == IntPtr.Zero)
					id_setDefaultSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultSSLSocketFactory", "(Ljavax/net/ssl/SSLSocketFactory;)V");
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setDefaultSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getHostnameVerifier on an object whose managed class
		/// overrides HostnameVerifier. It is created on first request and then reused.
		/// </summary>
		static Delegate cb_getHostnameVerifier;
		static Delegate GetGetHostnameVerifierHandler ()
		{
			if (cb_getHostnameVerifier == null)
				cb_getHostnameVerifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostnameVerifier);
			return cb_getHostnameVerifier;
		}

		/// <summary>
		/// Returns the managed property value as a new local JNI reference, so the Java caller
		/// receives an object handle.
		/// </summary>
		static IntPtr n_GetHostnameVerifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HostnameVerifier);
		}

		static Delegate cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
		static Delegate GetSetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_Handler ()
		{
			if (cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ == null)
				cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_);
			return cb_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
		}

		/// <summary>
		/// Both the target object and the argument are looked up as wrappers without taking their
		/// references. Assigning the property then runs the managed setter, which may be a subclass
		/// override.
		/// </summary>
		static void n_SetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.IHostnameVerifier v = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.HostnameVerifier = v;
		}

		/// <summary>
		/// Instance method IDs for the verifier accessors, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getHostnameVerifier;
		static IntPtr id_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getHostnameVerifier' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='setHostnameVerifier' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HostnameVerifier']]"
		public virtual unsafe global::Javax.Net.Ssl.IHostnameVerifier HostnameVerifier {
			[Register ("getHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "GetGetHostnameVerifierHandler")]
			get {
				if (id_getHostnameVerifier == IntPtr.Zero)
					id_getHostnameVerifier = JNIEnv.GetMethodID (class_ref, "getHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;");
				try {
					// When the runtime type equals ThresholdType, a normal virtual call lets the
					// Java object's own override run. For a managed subclass, a virtual call could
					// reach the Java override, come back through n_GetHostnameVerifier into the
					// managed override, and recurse if that override calls base. The nonvirtual
					// call on ThresholdClass prevents this. Example: for a class derived from
					// HttpsURLConnection, GetType() differs from typeof(HttpsURLConnection), so
					// the second branch runs. For HttpsURLConnectionInvoker, the two types match
					// and the first branch runs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (JNIEnv.CallObjectMethod  (Handle, id_getHostnameVerifier), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHostnameVerifier), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHostnameVerifier", "(Ljavax/net/ssl/HostnameVerifier;)V", "GetSetHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_Handler")]
			set {
				if (id_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ == IntPtr.Zero)
					id_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "setHostnameVerifier", "(Ljavax/net/ssl/HostnameVerifier;)V");
				try {
					// Same dispatch rule as the getter: virtual for the exact type, nonvirtual on
					// ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lets Java read LocalPrincipal from a managed override; the delegate is built once and
		/// cached.
		/// </summary>
		static Delegate cb_getLocalPrincipal;
		static Delegate GetGetLocalPrincipalHandler ()
		{
			if (cb_getLocalPrincipal == null)
				cb_getLocalPrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalPrincipal);
			return cb_getLocalPrincipal;
		}

		static IntPtr n_GetLocalPrincipal (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed principal back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LocalPrincipal);
		}

		static IntPtr id_getLocalPrincipal;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getLocalPrincipal' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.IPrincipal LocalPrincipal {
			[Register ("getLocalPrincipal", "()Ljava/security/Principal;", "GetGetLocalPrincipalHandler")]
			get {
				if (id_getLocalPrincipal == IntPtr.Zero)
					id_getLocalPrincipal = JNIEnv.GetMethodID (class_ref, "getLocalPrincipal", "()Ljava/security/Principal;");
				try {
					// Uses the same virtual or nonvirtual choice as HostnameVerifier, and takes
					// over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (JNIEnv.CallObjectMethod  (Handle, id_getLocalPrincipal), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocalPrincipal), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-managed route for getPeerPrincipal, cached after the first request.
		/// </summary>
		static Delegate cb_getPeerPrincipal;
		static Delegate GetGetPeerPrincipalHandler ()
		{
			if (cb_getPeerPrincipal == null)
				cb_getPeerPrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerPrincipal);
			return cb_getPeerPrincipal;
		}

		static IntPtr n_GetPeerPrincipal (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed peer principal into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PeerPrincipal);
		}

		static IntPtr id_getPeerPrincipal;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getPeerPrincipal' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.IPrincipal PeerPrincipal {
			[Register ("getPeerPrincipal", "()Ljava/security/Principal;", "GetGetPeerPrincipalHandler")]
			get {
				if (id_getPeerPrincipal == IntPtr.Zero)
					id_getPeerPrincipal = JNIEnv.GetMethodID (class_ref, "getPeerPrincipal", "()Ljava/security/Principal;");
				try {
					// Same ThresholdType dispatch as the other virtual getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (JNIEnv.CallObjectMethod  (Handle, id_getPeerPrincipal), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPeerPrincipal), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSSLSocketFactory on managed subclasses.
		/// </summary>
		static Delegate cb_getSSLSocketFactory;
		static Delegate GetGetSSLSocketFactoryHandler ()
		{
			if (cb_getSSLSocketFactory == null)
				cb_getSSLSocketFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSLSocketFactory);
			return cb_getSSLSocketFactory;
		}

		static IntPtr n_GetSSLSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed factory to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SSLSocketFactory);
		}

		static Delegate cb_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
		static Delegate GetSetSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_Handler ()
		{
			if (cb_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ == null)
				cb_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_);
			return cb_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
		}

		/// <summary>
		/// Wraps the Java factory argument without taking its reference, then assigns it through
		/// the managed setter so that an override sees the call.
		/// </summary>
		static void n_SetSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sf)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.SSLSocketFactory sf = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (native_sf, JniHandleOwnership.DoNotTransfer);
			__this.SSLSocketFactory = sf;
		}

		/// <summary>
		/// Method IDs for the per-connection factory accessors, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getSSLSocketFactory;
		static IntPtr id_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getSSLSocketFactory' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='setSSLSocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLSocketFactory']]"
		public virtual unsafe global::Javax.Net.Ssl.SSLSocketFactory SSLSocketFactory {
			[Register ("getSSLSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetGetSSLSocketFactoryHandler")]
			get {
				if (id_getSSLSocketFactory == IntPtr.Zero)
					id_getSSLSocketFactory = JNIEnv.GetMethodID (class_ref, "getSSLSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;");
				try {
					// Virtual call for the exact wrapper type, nonvirtual for managed subclasses,
					// so that an override calling base cannot loop back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (JNIEnv.CallObjectMethod  (Handle, id_getSSLSocketFactory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSSLSocketFactory), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSSLSocketFactory", "(Ljavax/net/ssl/SSLSocketFactory;)V", "GetSetSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_Handler")]
			set {
				if (id_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ == IntPtr.Zero)
					id_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ = JNIEnv.GetMethodID (class_ref, "setSSLSocketFactory", "(Ljavax/net/ssl/SSLSocketFactory;)V");
				try {
					// The setter follows the same dispatch rule, and passes the factory's handle
					// inside a JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSSLSocketFactory_Ljavax_net_ssl_SSLSocketFactory_, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// There is no Java-calling body here; the invoker implements it, and
		/// n_GetLocalCertificates serves Java when a managed subclass overrides it.
		/// </summary>
		static Delegate cb_getLocalCertificates;
		[global::Android.Runtime.Register ("getLocalCertificates", "()[Ljava/security/cert/Certificate;", "GetGetLocalCertificatesHandler")]
		public abstract global::Java.Security.Cert.Certificate[] GetLocalCertificates ();

		static Delegate GetGetLocalCertificatesHandler ()
		{
			if (cb_getLocalCertificates == null)
				cb_getLocalCertificates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalCertificates);
			return cb_getLocalCertificates;
		}

		/// <summary>
		/// Copies the managed certificate array into a new Java array, so the Java caller gets a
		/// Certificate[] reference.
		/// </summary>
		static IntPtr n_GetLocalCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLocalCertificates ());
		}

		/// <summary>
		/// Delegate cache for Java calls to getServerCertificates on managed subclasses.
		/// </summary>
		static Delegate cb_getServerCertificates;
		[global::Android.Runtime.Register ("getServerCertificates", "()[Ljava/security/cert/Certificate;", "GetGetServerCertificatesHandler")]
		public abstract global::Java.Security.Cert.Certificate[] GetServerCertificates ();

		static Delegate GetGetServerCertificatesHandler ()
		{
			if (cb_getServerCertificates == null)
				cb_getServerCertificates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerCertificates);
			return cb_getServerCertificates;
		}

		/// <summary>
		/// Converts the managed override's result into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetServerCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.HttpsURLConnection __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetServerCertificates ());
		}

	}
}
