/*
 * Exposes the Java SSL server socket to managed code as an abstract class, and lets managed
 * subclasses answer calls that come from Java. The protected constructors create the Java peer and
 * bind its handle to this object. They use either the Java type registered for the managed
 * subclass or a cached JNI constructor id. Each abstract member carries a Register attribute
 * naming a Java method, its JNI signature and a static handler getter. That getter builds a cached
 * delegate to an n_ method, which finds the managed peer for the incoming Java reference and
 * forwards to the override.
 */
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']"
	[global::Android.Runtime.Register ("javax/net/ssl/SSLServerSocket", DoNotGenerateAcw=true)]
	public abstract class SSLServerSocket : global::Java.Net.ServerSocket {

		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read; it hides the base
		/// class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method id in this file and in the invoker is looked up against this class.
		/// FindClass takes the cache field by ref, so the lookup happens on first use and later
		/// reads return the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/net/ssl/SSLServerSocket", ref java_class_handle);
			}
		}

		/// <summary>
		/// Constructor method ids, one per Java constructor signature, each zero until its
		/// constructor first takes the direct NewObject path.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_I;
		static IntPtr id_ctor_II;
		static IntPtr id_ctor_IILjava_net_InetAddress_;

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this object takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected SSLServerSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/constructor[@name='SSLServerSocket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe SSLServerSocket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds an instance of the Java type
				// registered for that subclass with the "()V" constructor. Java calls on that
				// instance can then reach the subclass's overrides, and the returned local
				// reference is handed to this object.
				if (GetType () != typeof (SSLServerSocket)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
				// Looked up once and kept in the static field; later constructions reuse the id.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// TransferLocalRef makes this object the owner of the local reference NewObject
				// returns.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/constructor[@name='SSLServerSocket' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe SSLServerSocket (int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the parameterless constructor, with port passed as the single JNI int
			// argument of "(I)V".
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SSLServerSocket)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (port)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
				// Cached separately from id_ctor because each signature has its own method id.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");

				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (port)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/constructor[@name='SSLServerSocket' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		protected unsafe SSLServerSocket (int port, int backlog) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow with port and backlog as two int arguments, in that order, matching
			// "(II)V".
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SSLServerSocket)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(II)V", new JValue (port), new JValue (backlog)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");

				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_II, new JValue (port), new JValue (backlog)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/constructor[@name='SSLServerSocket' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.net.InetAddress']]"
		[Register (".ctor", "(IILjava/net/InetAddress;)V", "")]
		protected unsafe SSLServerSocket (int port, int backlog, global::Java.Net.InetAddress? address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow with a third argument; address is nullable and is wrapped in a JValue like
			// the two ints.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SSLServerSocket)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(IILjava/net/InetAddress;)V", new JValue (port), new JValue (backlog), new JValue (address)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor_IILjava_net_InetAddress_ == IntPtr.Zero)
					id_ctor_IILjava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/net/InetAddress;)V");

				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_IILjava_net_InetAddress_, new JValue (port), new JValue (backlog), new JValue (address)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Report the Java class and managed type this binding stands for; the binding runtime
		/// compares an instance's actual type against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SSLServerSocket); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getEnableSessionCreation' and count(parameter)=0]"
		public abstract bool EnableSessionCreation {
			// The third Register argument names the static handler getter below. The runtime calls
			// it when it registers native methods for a managed subclass, so Java's
			// getEnableSessionCreation reaches the override.
			[global::Android.Runtime.Register ("getEnableSessionCreation", "()Z", "GetGetEnableSessionCreationHandler")]
			get;
			[global::Android.Runtime.Register ("setEnableSessionCreation", "(Z)V", "GetSetEnableSessionCreation_ZHandler")]
			set;
		}

		/// <summary>
		/// Delegate caches, null until their handler getter first runs.
		/// </summary>
		static Delegate? cb_getEnableSessionCreation;
		static Delegate? cb_setEnableSessionCreation_Z;

		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterward.
		/// JNINativeWrapper.CreateDelegate wraps n_GetEnableSessionCreation for calls coming in
		/// from Java.
		/// </summary>
		static Delegate GetGetEnableSessionCreationHandler ()
		{
			if (cb_getEnableSessionCreation is null)
				cb_getEnableSessionCreation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableSessionCreation);
			return cb_getEnableSessionCreation;
		}

		/// <summary>
		/// Entry point from Java; jnienv is not used. native__this is mapped to its managed peer
		/// without taking ownership of the reference (DoNotTransfer), and reading the abstract
		/// property runs the subclass override. The null-forgiving operator assumes a peer is
		/// found.
		/// </summary>
		static bool n_GetEnableSessionCreation (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableSessionCreation;
		}

		static Delegate GetSetEnableSessionCreation_ZHandler ()
		{
			if (cb_setEnableSessionCreation_Z is null)
				cb_setEnableSessionCreation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableSessionCreation_Z);
			return cb_setEnableSessionCreation_Z;
		}

		/// <summary>
		/// Setter counterpart: the Java boolean is assigned through the property, so the override's
		/// setter runs.
		/// </summary>
		static void n_SetEnableSessionCreation_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableSessionCreation = flag;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getNeedClientAuth' and count(parameter)=0]"
		public abstract bool NeedClientAuth {
			// Registered like EnableSessionCreation, with a separate handler getter and n_ method
			// for the getter and the setter.
			[global::Android.Runtime.Register ("getNeedClientAuth", "()Z", "GetGetNeedClientAuthHandler")]
			get;
			[global::Android.Runtime.Register ("setNeedClientAuth", "(Z)V", "GetSetNeedClientAuth_ZHandler")]
			set;
		}

		static Delegate? cb_getNeedClientAuth;
		static Delegate? cb_setNeedClientAuth_Z;

		static Delegate GetGetNeedClientAuthHandler ()
		{
			if (cb_getNeedClientAuth is null)
				cb_getNeedClientAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNeedClientAuth);
			return cb_getNeedClientAuth;
		}

		/// <summary>
		/// Same lookup-and-forward pattern as n_GetEnableSessionCreation.
		/// </summary>
		static bool n_GetNeedClientAuth (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedClientAuth;
		}

		static Delegate GetSetNeedClientAuth_ZHandler ()
		{
			if (cb_setNeedClientAuth_Z is null)
				cb_setNeedClientAuth_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedClientAuth_Z);
			return cb_setNeedClientAuth_Z;
		}

		/// <summary>
		/// The incoming Java boolean goes straight to the override's setter.
		/// </summary>
		static void n_SetNeedClientAuth_Z (IntPtr jnienv, IntPtr native__this, bool need)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NeedClientAuth = need;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getUseClientMode' and count(parameter)=0]"
		public abstract bool UseClientMode {
			// Registered like EnableSessionCreation; its handlers below follow the same pattern.
			[global::Android.Runtime.Register ("getUseClientMode", "()Z", "GetGetUseClientModeHandler")]
			get;
			[global::Android.Runtime.Register ("setUseClientMode", "(Z)V", "GetSetUseClientMode_ZHandler")]
			set;
		}

		static Delegate? cb_getUseClientMode;
		static Delegate? cb_setUseClientMode_Z;

		static Delegate GetGetUseClientModeHandler ()
		{
			if (cb_getUseClientMode is null)
				cb_getUseClientMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseClientMode);
			return cb_getUseClientMode;
		}

		/// <summary>
		/// Same lookup-and-forward pattern, reading UseClientMode from the override.
		/// </summary>
		static bool n_GetUseClientMode (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseClientMode;
		}

		static Delegate GetSetUseClientMode_ZHandler ()
		{
			if (cb_setUseClientMode_Z is null)
				cb_setUseClientMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseClientMode_Z);
			return cb_setUseClientMode_Z;
		}

		static void n_SetUseClientMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseClientMode = mode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getWantClientAuth' and count(parameter)=0]"
		public abstract bool WantClientAuth {
			// Registered like EnableSessionCreation; its handlers below follow the same pattern.
			[global::Android.Runtime.Register ("getWantClientAuth", "()Z", "GetGetWantClientAuthHandler")]
			get;
			[global::Android.Runtime.Register ("setWantClientAuth", "(Z)V", "GetSetWantClientAuth_ZHandler")]
			set;
		}

		static Delegate? cb_getWantClientAuth;
		static Delegate? cb_setWantClientAuth_Z;

		static Delegate GetGetWantClientAuthHandler ()
		{
			if (cb_getWantClientAuth is null)
				cb_getWantClientAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWantClientAuth);
			return cb_getWantClientAuth;
		}

		static bool n_GetWantClientAuth (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WantClientAuth;
		}

		static Delegate GetSetWantClientAuth_ZHandler ()
		{
			if (cb_setWantClientAuth_Z is null)
				cb_setWantClientAuth_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWantClientAuth_Z);
			return cb_setWantClientAuth_Z;
		}

		static void n_SetWantClientAuth_Z (IntPtr jnienv, IntPtr native__this, bool want)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WantClientAuth = want;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getEnabledCipherSuites' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEnabledCipherSuites", "()[Ljava/lang/String;", "GetGetEnabledCipherSuitesHandler")]
		public abstract string[] GetEnabledCipherSuites ();

		/// <summary>
		/// Cache for the delegate handed to Java for getEnabledCipherSuites.
		/// </summary>
		static Delegate? cb_getEnabledCipherSuites;

		static Delegate GetGetEnabledCipherSuitesHandler ()
		{
			if (cb_getEnabledCipherSuites is null)
				cb_getEnabledCipherSuites = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnabledCipherSuites);
			return cb_getEnabledCipherSuites;
		}

		/// <summary>
		/// Returns an object handle. NewArray builds a new Java String[] from the managed array the
		/// override returns, and that handle goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetEnabledCipherSuites (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEnabledCipherSuites ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getEnabledProtocols' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEnabledProtocols", "()[Ljava/lang/String;", "GetGetEnabledProtocolsHandler")]
		public abstract string[] GetEnabledProtocols ();

		static Delegate? cb_getEnabledProtocols;

		static Delegate GetGetEnabledProtocolsHandler ()
		{
			if (cb_getEnabledProtocols is null)
				cb_getEnabledProtocols = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnabledProtocols);
			return cb_getEnabledProtocols;
		}

		/// <summary>
		/// Same conversion for the enabled protocol list.
		/// </summary>
		static IntPtr n_GetEnabledProtocols (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEnabledProtocols ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getSupportedCipherSuites' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedCipherSuites", "()[Ljava/lang/String;", "GetGetSupportedCipherSuitesHandler")]
		public abstract string[] GetSupportedCipherSuites ();

		static Delegate? cb_getSupportedCipherSuites;

		static Delegate GetGetSupportedCipherSuitesHandler ()
		{
			if (cb_getSupportedCipherSuites is null)
				cb_getSupportedCipherSuites = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedCipherSuites);
			return cb_getSupportedCipherSuites;
		}

		/// <summary>
		/// Same conversion for the supported cipher suite list.
		/// </summary>
		static IntPtr n_GetSupportedCipherSuites (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedCipherSuites ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getSupportedProtocols' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedProtocols", "()[Ljava/lang/String;", "GetGetSupportedProtocolsHandler")]
		public abstract string[] GetSupportedProtocols ();

		static Delegate? cb_getSupportedProtocols;

		static Delegate GetGetSupportedProtocolsHandler ()
		{
			if (cb_getSupportedProtocols is null)
				cb_getSupportedProtocols = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProtocols);
			return cb_getSupportedProtocols;
		}

		/// <summary>
		/// Same conversion for the supported protocol list.
		/// </summary>
		static IntPtr n_GetSupportedProtocols (IntPtr jnienv, IntPtr native__this)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedProtocols ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='setEnabledCipherSuites' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setEnabledCipherSuites", "([Ljava/lang/String;)V", "GetSetEnabledCipherSuites_arrayLjava_lang_String_Handler")]
		public abstract void SetEnabledCipherSuites (string[]? suites);

		static Delegate? cb_setEnabledCipherSuites_arrayLjava_lang_String_;

		static Delegate GetSetEnabledCipherSuites_arrayLjava_lang_String_Handler ()
		{
			if (cb_setEnabledCipherSuites_arrayLjava_lang_String_ is null)
				cb_setEnabledCipherSuites_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnabledCipherSuites_arrayLjava_lang_String_);
			return cb_setEnabledCipherSuites_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray copies the incoming Java String[] into a managed array, and DoNotTransfer
		/// leaves the Java reference with the caller. After the override runs, CopyArray writes the
		/// managed elements back into the Java array, so in-place changes reach the Java caller.
		/// Example: Java passes {A, B}, the override sets index 1 to C, and the Java array then
		/// holds {A, C}.
		/// </summary>
		static void n_SetEnabledCipherSuites_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suites)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? suites = (string[]?) JNIEnv.GetArray (native_suites, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetEnabledCipherSuites (suites);
			// Skipped when GetArray produced no array, since there is nothing to write back.
			if (suites != null)
				JNIEnv.CopyArray (suites, native_suites);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='setEnabledProtocols' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setEnabledProtocols", "([Ljava/lang/String;)V", "GetSetEnabledProtocols_arrayLjava_lang_String_Handler")]
		public abstract void SetEnabledProtocols (string[]? protocols);

		static Delegate? cb_setEnabledProtocols_arrayLjava_lang_String_;

		static Delegate GetSetEnabledProtocols_arrayLjava_lang_String_Handler ()
		{
			if (cb_setEnabledProtocols_arrayLjava_lang_String_ is null)
				cb_setEnabledProtocols_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnabledProtocols_arrayLjava_lang_String_);
			return cb_setEnabledProtocols_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same round trip as n_SetEnabledCipherSuites, for protocol names.
		/// </summary>
		static void n_SetEnabledProtocols_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocols)
		{
			SSLServerSocket __this = global::Java.Lang.Object.GetObject<SSLServerSocket> (native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? protocols = (string[]?) JNIEnv.GetArray (native_protocols, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetEnabledProtocols (protocols);
			if (protocols != null)
				JNIEnv.CopyArray (protocols, native_protocols);
		}

	}
}
