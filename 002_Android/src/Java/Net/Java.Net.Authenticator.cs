/*
 * Wraps a Java authentication callback class so managed code can call it through JNI, and so
 * managed subclasses can override three of its members. Every member that calls Java looks up its
 * JNI method or field ID on first use and keeps it in a static field, resolving the Java class
 * through class_ref. For the overridable members, a handler factory named in the Register
 * attribute supplies a static n_ callback. That callback finds the managed object for the Java
 * handle and returns its override's result to Java. Their getters choose virtual or nonvirtual
 * dispatch by comparing the runtime type with ThresholdType. The nested RequestorType wraps the
 * Java enum whose PROXY and SERVER constants classify a request.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Java.Net {

	/// <summary>
	/// Abstract, so every managed instance is of a subclass, such as AuthenticatorInvoker, which
	/// wraps an existing Java handle.
	/// </summary>
	[global::Android.Runtime.Register ("java/net/Authenticator", DoNotGenerateAcw=true)]
	public abstract class Authenticator : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Authenticator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Zero until the first plain construction looks up the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java peer. Passing IntPtr.Zero to the base leaves Handle unset, so the
		/// body decides which Java class to instantiate.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Authenticator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns rather than make a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds an instance of the Java type
			// registered for that subclass, so Java calls to the overridable members reach the
			// managed overrides; a plain java/net/Authenticator object would only ever run the
			// Java code.
			if (GetType () != typeof (Authenticator)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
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
		/// Holds the class reference once found; zero means not yet looked up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the stored reference
		/// afterwards, so later reads skip the lookup by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/Authenticator", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the hierarchy; the
		/// overridable getters compare them with the runtime type to pick how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (Authenticator); }
		}
		/// <summary>
		/// Builds the callback delegate once and reuses it; the runtime calls this factory, named
		/// in the Register attribute on the getter, to bind n_GetPasswordAuthentication as the
		/// native body of getPasswordAuthentication.
		/// </summary>
		private static Delegate GetGetPasswordAuthenticationHandler ()
		{
			if (cb_getPasswordAuthentication == null)
				cb_getPasswordAuthentication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPasswordAuthentication);
			return cb_getPasswordAuthentication;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java object, reads the possibly
		/// overridden property, and returns a new local reference that Java receives as the method
		/// result.
		/// </summary>
		static IntPtr n_GetPasswordAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame, not to the
			// wrapper.
			global::Java.Net.Authenticator __this = global::Java.Lang.Object.GetObject<global::Java.Net.Authenticator> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PasswordAuthentication);
		}

		/// <summary>
		/// The cached delegate and method ID are static, so every instance and subclass shares
		/// them.
		/// </summary>
		static Delegate cb_getPasswordAuthentication;
		static IntPtr id_getPasswordAuthentication;
		protected virtual global::Java.Net.PasswordAuthentication PasswordAuthentication {
			[global::Android.Runtime.Register ("getPasswordAuthentication", "()Ljava/net/PasswordAuthentication;", "GetGetPasswordAuthenticationHandler")]
			get {
				if (id_getPasswordAuthentication == IntPtr.Zero)
					id_getPasswordAuthentication = JNIEnv.GetMethodID (class_ref, "getPasswordAuthentication", "()Ljava/net/PasswordAuthentication;");

				// When the runtime type matches ThresholdType, as for an AuthenticatorInvoker
				// whose ThresholdType is its own type, a virtual call runs whatever the Java
				// object implements. For a managed subclass, a virtual call would route back
				// through n_GetPasswordAuthentication into the override and recurse if the
				// override calls base, so the nonvirtual call runs the java/net/Authenticator body
				// instead.
				if (GetType () == ThresholdType) {
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<Java.Net.PasswordAuthentication> (JNIEnv.CallObjectMethod (Handle, id_getPasswordAuthentication), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<Java.Net.PasswordAuthentication> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPasswordAuthentication), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		static IntPtr id_getRequestingHost;
		/// <summary>
		/// Not virtual in C#, so there is no managed override to bypass and a plain virtual JNI
		/// call is enough; the returned Java string is copied into a managed string and its local
		/// reference released.
		/// </summary>
		protected string RequestingHost {
			[global::Android.Runtime.Register ("getRequestingHost", "()Ljava/lang/String;", "GetGetRequestingHostHandler")]
			get {
				if (id_getRequestingHost == IntPtr.Zero)
					id_getRequestingHost = JNIEnv.GetMethodID (class_ref, "getRequestingHost", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestingHost), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getRequestingPort;
		/// <summary>
		/// The port arrives as a JNI int, so there is no reference to wrap or release.
		/// </summary>
		protected int RequestingPort {
			[global::Android.Runtime.Register ("getRequestingPort", "()I", "GetGetRequestingPortHandler")]
			get {
				if (id_getRequestingPort == IntPtr.Zero)
					id_getRequestingPort = JNIEnv.GetMethodID (class_ref, "getRequestingPort", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRequestingPort);
			}
		}
		static IntPtr id_getRequestingPrompt;
		/// <summary>
		/// Same pattern as RequestingHost for the prompt text.
		/// </summary>
		protected string RequestingPrompt {
			[global::Android.Runtime.Register ("getRequestingPrompt", "()Ljava/lang/String;", "GetGetRequestingPromptHandler")]
			get {
				if (id_getRequestingPrompt == IntPtr.Zero)
					id_getRequestingPrompt = JNIEnv.GetMethodID (class_ref, "getRequestingPrompt", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestingPrompt), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getRequestingProtocol;
		/// <summary>
		/// Same pattern as RequestingHost for the protocol name.
		/// </summary>
		protected string RequestingProtocol {
			[global::Android.Runtime.Register ("getRequestingProtocol", "()Ljava/lang/String;", "GetGetRequestingProtocolHandler")]
			get {
				if (id_getRequestingProtocol == IntPtr.Zero)
					id_getRequestingProtocol = JNIEnv.GetMethodID (class_ref, "getRequestingProtocol", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestingProtocol), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getRequestingScheme;
		/// <summary>
		/// Same pattern as RequestingHost for the scheme name.
		/// </summary>
		protected string RequestingScheme {
			[global::Android.Runtime.Register ("getRequestingScheme", "()Ljava/lang/String;", "GetGetRequestingSchemeHandler")]
			get {
				if (id_getRequestingScheme == IntPtr.Zero)
					id_getRequestingScheme = JNIEnv.GetMethodID (class_ref, "getRequestingScheme", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestingScheme), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getRequestingSite;
		/// <summary>
		/// Returns the Java InetAddress wrapped for managed use, with ownership of its local
		/// reference passed to the wrapper.
		/// </summary>
		protected global::Java.Net.InetAddress RequestingSite {
			[global::Android.Runtime.Register ("getRequestingSite", "()Ljava/net/InetAddress;", "GetGetRequestingSiteHandler")]
			get {
				if (id_getRequestingSite == IntPtr.Zero)
					id_getRequestingSite = JNIEnv.GetMethodID (class_ref, "getRequestingSite", "()Ljava/net/InetAddress;");
				return global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getRequestingSite), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Connector for getRequestingURL, built and cached like the password handler.
		/// </summary>
		private static Delegate GetGetRequestingURLHandler ()
		{
			if (cb_getRequestingURL == null)
				cb_getRequestingURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestingURL);
			return cb_getRequestingURL;
		}

		/// <summary>
		/// Returns the override's URL to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRequestingURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.Authenticator __this = global::Java.Lang.Object.GetObject<global::Java.Net.Authenticator> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestingURL);
		}

		static Delegate cb_getRequestingURL;
		static IntPtr id_getRequestingURL;
		/// <summary>
		/// Overridable like PasswordAuthentication, with the same virtual or nonvirtual choice so a
		/// managed override calling base does not re-enter itself.
		/// </summary>
		protected virtual global::Java.Net.URL RequestingURL {
			[global::Android.Runtime.Register ("getRequestingURL", "()Ljava/net/URL;", "GetGetRequestingURLHandler")]
			get {
				if (id_getRequestingURL == IntPtr.Zero)
					id_getRequestingURL = JNIEnv.GetMethodID (class_ref, "getRequestingURL", "()Ljava/net/URL;");

				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallObjectMethod (Handle, id_getRequestingURL), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRequestingURL), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		private static Delegate GetGetRequestorTypeHandler ()
		{
			if (cb_getRequestorType == null)
				cb_getRequestorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestorType);
			return cb_getRequestorType;
		}

		static IntPtr n_GetRequestorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.Authenticator __this = global::Java.Lang.Object.GetObject<global::Java.Net.Authenticator> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRequestorType ());
		}

		static Delegate cb_getRequestorType;
		static IntPtr id_getRequestorType;
		/// <summary>
		/// Third overridable member; the returned enum constant is wrapped as a RequestorType and
		/// follows the same dispatch choice.
		/// </summary>
		[global::Android.Runtime.Register ("getRequestorType", "()Ljava/net/Authenticator$RequestorType;", "GetGetRequestorTypeHandler")]
		protected virtual global::Java.Net.Authenticator.RequestorType GetRequestorType ()
		{
			if (id_getRequestorType == IntPtr.Zero)
				id_getRequestorType = JNIEnv.GetMethodID (class_ref, "getRequestorType", "()Ljava/net/Authenticator$RequestorType;");

			if (GetType () == ThresholdType) {
				return global::Java.Lang.Object.GetObject<Java.Net.Authenticator.RequestorType> (JNIEnv.CallObjectMethod (Handle, id_getRequestorType), JniHandleOwnership.TransferLocalRef);
			} else {
				return global::Java.Lang.Object.GetObject<Java.Net.Authenticator.RequestorType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRequestorType), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each string argument becomes a new Java string local reference; the call runs, the
		/// result is wrapped with ownership of its own reference, and only then are the four string
		/// references deleted. rAddr is passed through its existing handle, so nothing is created
		/// or freed for it.
		/// </summary>
		[global::Android.Runtime.Register ("requestPasswordAuthentication", "(Ljava/lang/String;Ljava/net/InetAddress;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/PasswordAuthentication;", "")]
		public static global::Java.Net.PasswordAuthentication RequestPasswordAuthentication (string rHost, global::Java.Net.InetAddress rAddr, int rPort, string rProtocol, string rPrompt, string rScheme)
		{
			if (id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "requestPasswordAuthentication", "(Ljava/lang/String;Ljava/net/InetAddress;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/PasswordAuthentication;");

			// These references must outlive the call below, which reads them as arguments.
			IntPtr native_rHost = JNIEnv.NewString (rHost);
			IntPtr native_rProtocol = JNIEnv.NewString (rProtocol);
			IntPtr native_rPrompt = JNIEnv.NewString (rPrompt);
			IntPtr native_rScheme = JNIEnv.NewString (rScheme);
			Java.Net.PasswordAuthentication __ret = Java.Lang.Object.GetObject<Java.Net.PasswordAuthentication> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_rHost), new JValue (rAddr), new JValue (rPort), new JValue (native_rProtocol), new JValue (native_rPrompt), new JValue (native_rScheme)), JniHandleOwnership.TransferLocalRef);
			// Freeing the strings after every call keeps repeated calls from piling up local
			// references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_rHost);
			JNIEnv.DeleteLocalRef (native_rProtocol);
			JNIEnv.DeleteLocalRef (native_rPrompt);
			JNIEnv.DeleteLocalRef (native_rScheme);
			return __ret;
		}

		/// <summary>
		/// Adds the requesting URL and a RequestorType, both passed through existing handles, so
		/// again only the four strings are created and deleted.
		/// </summary>
		[global::Android.Runtime.Register ("requestPasswordAuthentication", "(Ljava/lang/String;Ljava/net/InetAddress;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/URL;Ljava/net/Authenticator$RequestorType;)Ljava/net/PasswordAuthentication;", "")]
		public static global::Java.Net.PasswordAuthentication RequestPasswordAuthentication (string rHost, global::Java.Net.InetAddress rAddr, int rPort, string rProtocol, string rPrompt, string rScheme, global::Java.Net.URL rURL, global::Java.Net.Authenticator.RequestorType reqType)
		{
			if (id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_Ljava_net_Authenticator_RequestorType_ == IntPtr.Zero)
				id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_Ljava_net_Authenticator_RequestorType_ = JNIEnv.GetStaticMethodID (class_ref, "requestPasswordAuthentication", "(Ljava/lang/String;Ljava/net/InetAddress;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/URL;Ljava/net/Authenticator$RequestorType;)Ljava/net/PasswordAuthentication;");

			IntPtr native_rHost = JNIEnv.NewString (rHost);
			IntPtr native_rProtocol = JNIEnv.NewString (rProtocol);
			IntPtr native_rPrompt = JNIEnv.NewString (rPrompt);
			IntPtr native_rScheme = JNIEnv.NewString (rScheme);
			Java.Net.PasswordAuthentication __ret = Java.Lang.Object.GetObject<Java.Net.PasswordAuthentication> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_Ljava_net_Authenticator_RequestorType_, new JValue (native_rHost), new JValue (rAddr), new JValue (rPort), new JValue (native_rProtocol), new JValue (native_rPrompt), new JValue (native_rScheme), new JValue (rURL), new JValue (reqType)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_rHost);
			JNIEnv.DeleteLocalRef (native_rProtocol);
			JNIEnv.DeleteLocalRef (native_rPrompt);
			JNIEnv.DeleteLocalRef (native_rScheme);
			return __ret;
		}

		/// <summary>
		/// Overload without a host name, so three strings are created and deleted instead of four.
		/// </summary>
		[global::Android.Runtime.Register ("requestPasswordAuthentication", "(Ljava/net/InetAddress;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/PasswordAuthentication;", "")]
		public static global::Java.Net.PasswordAuthentication RequestPasswordAuthentication (global::Java.Net.InetAddress rAddr, int rPort, string rProtocol, string rPrompt, string rScheme)
		{
			if (id_requestPasswordAuthentication_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestPasswordAuthentication_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "requestPasswordAuthentication", "(Ljava/net/InetAddress;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/PasswordAuthentication;");

			IntPtr native_rProtocol = JNIEnv.NewString (rProtocol);
			IntPtr native_rPrompt = JNIEnv.NewString (rPrompt);
			IntPtr native_rScheme = JNIEnv.NewString (rScheme);
			Java.Net.PasswordAuthentication __ret = Java.Lang.Object.GetObject<Java.Net.PasswordAuthentication> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestPasswordAuthentication_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (rAddr), new JValue (rPort), new JValue (native_rProtocol), new JValue (native_rPrompt), new JValue (native_rScheme)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_rProtocol);
			JNIEnv.DeleteLocalRef (native_rPrompt);
			JNIEnv.DeleteLocalRef (native_rScheme);
			return __ret;
		}

		/// <summary>
		/// Passes the wrapper's Java object to the static setDefault; for a managed subclass that
		/// object is the peer made in the constructor, so later Java requests reach the managed
		/// overrides.
		/// </summary>
		[global::Android.Runtime.Register ("setDefault", "(Ljava/net/Authenticator;)V", "")]
		public static void SetDefault (global::Java.Net.Authenticator a)
		{
			if (id_setDefault_Ljava_net_Authenticator_ == IntPtr.Zero)
				id_setDefault_Ljava_net_Authenticator_ = JNIEnv.GetStaticMethodID (class_ref, "setDefault", "(Ljava/net/Authenticator;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDefault_Ljava_net_Authenticator_, new JValue (a));
		}

		/// <summary>
		/// Each overload keeps its own ID because the full JNI signature, not just the name,
		/// selects the Java method; zero means not yet looked up.
		/// </summary>
		static IntPtr id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_requestPasswordAuthentication_Ljava_lang_String_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_Ljava_net_Authenticator_RequestorType_;
		static IntPtr id_requestPasswordAuthentication_Ljava_net_InetAddress_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setDefault_Ljava_net_Authenticator_;

		/// <summary>
		/// Wraps the Java enum; its constants are fetched from Java on each read rather than held
		/// as managed values.
		/// </summary>
		[global::Android.Runtime.Register ("java/net/Authenticator$RequestorType", DoNotGenerateAcw=true)]
		public sealed class RequestorType : global::Java.Lang.Enum {

			/// <summary>
			/// Only the field ID is cached; each read of Proxy fetches the static field again and
			/// wraps the returned local reference.
			/// </summary>
			static IntPtr PROXY_jfieldId;
			[global::Android.Runtime.Register ("PROXY")]
			public static global::Java.Net.Authenticator.RequestorType Proxy {
				get {
					if (PROXY_jfieldId == IntPtr.Zero)
						PROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROXY", "Ljava/net/Authenticator$RequestorType;");

					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROXY_jfieldId);
					return global::Java.Lang.Object.GetObject<Java.Net.Authenticator.RequestorType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the wrapper to a temporary local reference, writes the static field,
				// then deletes the temporary; the field holds its own reference afterwards.
				set {
					if (PROXY_jfieldId == IntPtr.Zero)
						PROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROXY", "Ljava/net/Authenticator$RequestorType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value); JNIEnv.SetStaticField (class_ref, PROXY_jfieldId, native_value); JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same pattern as Proxy, for the SERVER constant.
			/// </summary>
			static IntPtr SERVER_jfieldId;
			[global::Android.Runtime.Register ("SERVER")]
			public static global::Java.Net.Authenticator.RequestorType Server {
				get {
					if (SERVER_jfieldId == IntPtr.Zero)
						SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER", "Ljava/net/Authenticator$RequestorType;");

					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_jfieldId);
					return global::Java.Lang.Object.GetObject<Java.Net.Authenticator.RequestorType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SERVER_jfieldId == IntPtr.Zero)
						SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER", "Ljava/net/Authenticator$RequestorType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value); JNIEnv.SetStaticField (class_ref, SERVER_jfieldId, native_value); JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly gets instances from Proxy, Server, ValueOf,
			/// Values or Java calls, not by construction.
			/// </summary>
			internal RequestorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The nested Java class has its own cached class reference, separate from the outer
			/// one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("java/net/Authenticator$RequestorType", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (RequestorType); }
			}
			/// <summary>
			/// The name goes in as a new Java string that is deleted once the result is wrapped;
			/// Java's valueOf does the matching against the constants.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljava/net/Authenticator$RequestorType;", "")]
			public static global::Java.Net.Authenticator.RequestorType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljava/net/Authenticator$RequestorType;");

				IntPtr native_name = JNIEnv.NewString (name);
				Java.Net.Authenticator.RequestorType __ret = global::Java.Lang.Object.GetObject<Java.Net.Authenticator.RequestorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Ljava/net/Authenticator$RequestorType;", "")]
			public static global::Java.Net.Authenticator.RequestorType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljava/net/Authenticator$RequestorType;");
				// GetArray copies the Java array into a managed array of wrappers of the requested
				// element type; the cast is needed because GetArray returns a general Array.
				return (global::Java.Net.Authenticator.RequestorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.Authenticator.RequestorType));
			}
		}
	}
}
