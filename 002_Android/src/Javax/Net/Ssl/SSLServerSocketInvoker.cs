/*
 * Calls into an existing Java SSLServerSocket when no managed subclass implements the abstract
 * members. Each override looks up its Java method id on first use, keeps it in a static field and
 * invokes it on Handle through JNI. The ids come from the abstract base class and the calls
 * dispatch virtually, so the concrete Java implementation behind the handle runs. String arrays
 * are converted to and from Java String[] around each call.
 */
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']"
	[global::Android.Runtime.Register ("javax/net/ssl/SSLServerSocket", DoNotGenerateAcw=true)]
	internal class SSLServerSocketInvoker : SSLServerSocket {

		/// <summary>
		/// JNI method ids, one per Java method called below; each stays zero until its member is
		/// first used and is then shared by all invoker instances.
		/// </summary>
		static IntPtr id_getEnableSessionCreation;
		static IntPtr id_setEnableSessionCreation_Z;
		static IntPtr id_getNeedClientAuth;
		static IntPtr id_setNeedClientAuth_Z;
		static IntPtr id_getUseClientMode;
		static IntPtr id_setUseClientMode_Z;
		static IntPtr id_getWantClientAuth;
		static IntPtr id_setWantClientAuth_Z;
		static IntPtr id_getEnabledCipherSuites;
		static IntPtr id_getEnabledProtocols;
		static IntPtr id_getSupportedCipherSuites;
		static IntPtr id_getSupportedProtocols;
		static IntPtr id_setEnabledCipherSuites_arrayLjava_lang_String_;
		static IntPtr id_setEnabledProtocols_arrayLjava_lang_String_;

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes ownership of
		/// it.
		/// </summary>
		public SSLServerSocketInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type in place of the abstract base, while ThresholdClass stays
		/// inherited and still names the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SSLServerSocketInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getEnableSessionCreation' and count(parameter)=0]"
		public override unsafe bool EnableSessionCreation {
			[global::Android.Runtime.Register ("getEnableSessionCreation", "()Z", "GetGetEnableSessionCreationHandler")]
			get {
				// Resolved once; CallBooleanMethod then calls the Java getter on the wrapped
				// object and returns its result.
				if (id_getEnableSessionCreation == IntPtr.Zero)
					id_getEnableSessionCreation = JNIEnv.GetMethodID (class_ref, "getEnableSessionCreation", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getEnableSessionCreation);
			}
			[global::Android.Runtime.Register ("setEnableSessionCreation", "(Z)V", "GetSetEnableSessionCreation_ZHandler")]
			set {
				// The value is passed in a JValue as the single boolean argument matching "(Z)V".
				if (id_setEnableSessionCreation_Z == IntPtr.Zero)
					id_setEnableSessionCreation_Z = JNIEnv.GetMethodID (class_ref, "setEnableSessionCreation", "(Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setEnableSessionCreation_Z, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getNeedClientAuth' and count(parameter)=0]"
		public override unsafe bool NeedClientAuth {
			[global::Android.Runtime.Register ("getNeedClientAuth", "()Z", "GetGetNeedClientAuthHandler")]
			get {
				// Same lazy lookup and call as EnableSessionCreation.
				if (id_getNeedClientAuth == IntPtr.Zero)
					id_getNeedClientAuth = JNIEnv.GetMethodID (class_ref, "getNeedClientAuth", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getNeedClientAuth);
			}
			[global::Android.Runtime.Register ("setNeedClientAuth", "(Z)V", "GetSetNeedClientAuth_ZHandler")]
			set {
				if (id_setNeedClientAuth_Z == IntPtr.Zero)
					id_setNeedClientAuth_Z = JNIEnv.GetMethodID (class_ref, "setNeedClientAuth", "(Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setNeedClientAuth_Z, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getUseClientMode' and count(parameter)=0]"
		public override unsafe bool UseClientMode {
			[global::Android.Runtime.Register ("getUseClientMode", "()Z", "GetGetUseClientModeHandler")]
			get {
				// Same lazy lookup and call as EnableSessionCreation.
				if (id_getUseClientMode == IntPtr.Zero)
					id_getUseClientMode = JNIEnv.GetMethodID (class_ref, "getUseClientMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getUseClientMode);
			}
			[global::Android.Runtime.Register ("setUseClientMode", "(Z)V", "GetSetUseClientMode_ZHandler")]
			set {
				if (id_setUseClientMode_Z == IntPtr.Zero)
					id_setUseClientMode_Z = JNIEnv.GetMethodID (class_ref, "setUseClientMode", "(Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setUseClientMode_Z, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getWantClientAuth' and count(parameter)=0]"
		public override unsafe bool WantClientAuth {
			[global::Android.Runtime.Register ("getWantClientAuth", "()Z", "GetGetWantClientAuthHandler")]
			get {
				// Same lazy lookup and call as EnableSessionCreation.
				if (id_getWantClientAuth == IntPtr.Zero)
					id_getWantClientAuth = JNIEnv.GetMethodID (class_ref, "getWantClientAuth", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getWantClientAuth);
			}
			[global::Android.Runtime.Register ("setWantClientAuth", "(Z)V", "GetSetWantClientAuth_ZHandler")]
			set {
				if (id_setWantClientAuth_Z == IntPtr.Zero)
					id_setWantClientAuth_Z = JNIEnv.GetMethodID (class_ref, "setWantClientAuth", "(Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setWantClientAuth_Z, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getEnabledCipherSuites' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEnabledCipherSuites", "()[Ljava/lang/String;", "GetGetEnabledCipherSuitesHandler")]
		public override unsafe string[] GetEnabledCipherSuites ()
		{
			// CallObjectMethod returns a local reference to a Java String[]. GetArray copies it
			// into a managed string array and, with TransferLocalRef, takes over that reference so
			// it is released after the copy.
			if (id_getEnabledCipherSuites == IntPtr.Zero)
				id_getEnabledCipherSuites = JNIEnv.GetMethodID (class_ref, "getEnabledCipherSuites", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEnabledCipherSuites), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getEnabledProtocols' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEnabledProtocols", "()[Ljava/lang/String;", "GetGetEnabledProtocolsHandler")]
		public override unsafe string[] GetEnabledProtocols ()
		{
			// Same call-and-convert as GetEnabledCipherSuites.
			if (id_getEnabledProtocols == IntPtr.Zero)
				id_getEnabledProtocols = JNIEnv.GetMethodID (class_ref, "getEnabledProtocols", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEnabledProtocols), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getSupportedCipherSuites' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedCipherSuites", "()[Ljava/lang/String;", "GetGetSupportedCipherSuitesHandler")]
		public override unsafe string[] GetSupportedCipherSuites ()
		{
			// Same call-and-convert as GetEnabledCipherSuites.
			if (id_getSupportedCipherSuites == IntPtr.Zero)
				id_getSupportedCipherSuites = JNIEnv.GetMethodID (class_ref, "getSupportedCipherSuites", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedCipherSuites), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='getSupportedProtocols' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedProtocols", "()[Ljava/lang/String;", "GetGetSupportedProtocolsHandler")]
		public override unsafe string[] GetSupportedProtocols ()
		{
			// Same call-and-convert as GetEnabledCipherSuites.
			if (id_getSupportedProtocols == IntPtr.Zero)
				id_getSupportedProtocols = JNIEnv.GetMethodID (class_ref, "getSupportedProtocols", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProtocols), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='setEnabledCipherSuites' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setEnabledCipherSuites", "([Ljava/lang/String;)V", "GetSetEnabledCipherSuites_arrayLjava_lang_String_Handler")]
		public override unsafe void SetEnabledCipherSuites (string[]? suites)
		{
			if (id_setEnabledCipherSuites_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setEnabledCipherSuites_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEnabledCipherSuites", "([Ljava/lang/String;)V");
			// NewArray creates a Java String[] from the managed array; its handle is passed as the
			// only argument.
			IntPtr native_suites = JNIEnv.NewArray (suites);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabledCipherSuites_arrayLjava_lang_String_, new JValue (native_suites));
			// When an array was given, CopyArray copies the Java array's elements back into
			// suites, so in-place changes made on the Java side show up there. The local reference
			// is then deleted. Example: passing {A, B} leaves suites as {A, B} unless the Java
			// method rewrote an element.
			if (suites != null) {
				JNIEnv.CopyArray (native_suites, suites);
				JNIEnv.DeleteLocalRef (native_suites);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='SSLServerSocket']/method[@name='setEnabledProtocols' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setEnabledProtocols", "([Ljava/lang/String;)V", "GetSetEnabledProtocols_arrayLjava_lang_String_Handler")]
		public override unsafe void SetEnabledProtocols (string[]? protocols)
		{
			if (id_setEnabledProtocols_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setEnabledProtocols_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEnabledProtocols", "([Ljava/lang/String;)V");
			// Same round trip as SetEnabledCipherSuites, for protocol names.
			IntPtr native_protocols = JNIEnv.NewArray (protocols);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabledProtocols_arrayLjava_lang_String_, new JValue (native_protocols));
			if (protocols != null) {
				JNIEnv.CopyArray (native_protocols, protocols);
				JNIEnv.DeleteLocalRef (native_protocols);
			}
		}

	}
}
