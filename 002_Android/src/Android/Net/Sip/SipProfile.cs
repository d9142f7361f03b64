/*
 * Wraps the Java SipProfile class and its nested Builder so managed code can read SIP profile
 * settings and assemble new profiles through JNI. Bound members look up their JNI method or field
 * IDs once, cache them in static fields, and then invoke them on the wrapped Java handle. A
 * virtual call is used when the wrapper is exactly the bound type, and a nonvirtual call is used
 * for managed subclasses. The n_ callbacks run the other way: when Java calls a method a managed
 * subclass overrides, they find the managed peer and forward to the managed member. Builder
 * setters return the builder wrapper so calls chain, and Build hands back a SipProfile wrapper.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Java.Interop;


namespace Android.Net.Sip {
	/// <summary>
	///     <para> Defines a SIP profile, including a SIP account, domain and server information. </para>
	/// </summary>
	/// <remarks>
	///     <para> Defines a SIP profile, including a SIP account, domain and server information. </para>
	///     <para> A SIP profile can be either a primary profile with an associated SIP account (see
	///  <see cref="Android.Net.Sip.SipProfile.SipDomain" />
	///  , 
	///  <see cref="Android.Net.Sip.SipProfile.Password" />
	///  ) or a connectionless profile without any SIP account (used only for making outgoing calls via SIP). </para>
	///     <para><para>
	///  </para> <div class="special reference">
	///  <h3>Developer Guides</h3>
	///  <p>For more information about using SIP, constructing SIP profiles and using sip package in general,
	///  read the <a href="{@docRoot}guide/topics/connectivity/sip.html">Session Initiation Protocol</a>
	///  developer guide.</p></div></para>
	///  </para>
	/// </remarks>
	[global::Android.Runtime.Register ("android/net/sip/SipProfile", DoNotGenerateAcw=true)]
	public class SipProfile : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		/// <summary>
		/// Caches the JNI field ID of the static Java CREATOR field; zero means it has not been
		/// looked up yet, and both accessors below fill it on first use.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		///   Required field for an object to be sent via intent.
		/// </summary>
		/// <remarks>
		///   Required field for an object to be sent via intent.
		/// </remarks>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			// Reads the static CREATOR object from the Java class on every get; only the field ID
			// is cached, never the creator itself.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero) {
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it, so no DeleteLocalRef is needed on this path.
				return global::Java.Lang.Object.GetObject<IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field itself, so the new creator is seen by Java code as well
			// as by later reads through this property.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero) {
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				}
				// The managed creator is turned into a local JNI handle because SetStaticField
				// takes a raw reference.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, __value);
				// Frees the temporary local reference once the field holds the value; without
				// this, each assignment would hold one more local reference slot until control
				// returns to Java.
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Holds the Java class reference for SipProfile once FindClass has resolved it; it is
		/// passed by ref so the lookup runs only on the first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All method-ID lookups, static field accesses and nonvirtual calls in SipProfile resolve
		/// against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/sip/SipProfile", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the given reference or must leave it with the caller.
		/// </summary>
		protected SipProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch together: when the runtime type equals
		/// ThresholdType, calls go virtually; otherwise they are made nonvirtually against
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each call; for a managed subclass the two differ, which
		/// selects the nonvirtual branch so Java runs SipProfile's own implementation instead of
		/// dispatching back into the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SipProfile); }
		}

		/// <summary>
		/// Delegate that Java invokes through JNI when a managed subclass overrides
		/// AutoRegistration; kept in a static field so it stays alive and is built only on the
		/// first request.
		/// </summary>
		static Delegate cb_getAutoRegistration;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the getter; the runtime calls it when
		/// registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAutoRegistrationHandler ()
		{
			if (cb_getAutoRegistration == null)
				cb_getAutoRegistration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoRegistration);
			return cb_getAutoRegistration;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose managed peer is looked up.
		/// </summary>
		static bool n_GetAutoRegistration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the duration of
			// the call and must not be released by the wrapper.
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoRegistration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java getAutoRegistration with signature ()Z; it stays zero until the
		/// property is first read.
		/// </summary>
		static IntPtr id_getAutoRegistration;
		/// <summary>
		///     <para>Returns if the registration can be restored for the profile.</para> 
		/// </summary>
		/// <returns>
		///     <para>true if auto registration is enabled</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns if the registration can be restored for the profile.</para>
		/// </remarks>
		public virtual unsafe bool AutoRegistration {
			[Register ("getAutoRegistration", "()Z", "GetGetAutoRegistrationHandler")]
			get {
				// The ID is resolved against class_ref, so it names SipProfile's method and serves
				// both the virtual and the nonvirtual call below.
				if (id_getAutoRegistration == IntPtr.Zero)
					id_getAutoRegistration = JNIEnv.GetMethodID (class_ref, "getAutoRegistration", "()Z");
				try {

					// Example: a plain SipProfile wrapper has GetType() == typeof(SipProfile), so
					// CallBooleanMethod dispatches normally, while a managed subclass takes the
					// nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoRegistration);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getAutoRegistration);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of getDisplayName; the handler below
		/// creates it on first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Builds a new Java string local reference from the managed DisplayName, which JNI passes
		/// back to the Java caller as the method result.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDisplayName with signature ()Ljava/lang/String;, resolved on the first
		/// read.
		/// </summary>
		static IntPtr id_getDisplayName;
		/// <summary>
		///     <para>Returns the display name of the profile. This display name is optional. </para>
		/// </summary>
		/// <returns>
		///     <para> the display name if declaring, otherwise, the SIP account is returned</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns the display name of the profile. This display name is optional. </para>
		/// </remarks>
		public virtual unsafe string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				try {

					// GetString converts the returned Java string to a .NET string and, with
					// TransferLocalRef, releases the local reference the call produced.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate used when Java calls an overridden Password getter on a managed subclass.
		/// </summary>
		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Copies the managed Password into a fresh Java string, so the Java caller receives its
		/// own local reference.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java getPassword; every read goes to Java, and the property keeps no copy
		/// in any field.
		/// </summary>
		static IntPtr id_getPassword;
		/// <summary>
		///     <para>Returns the password of the profile.</para> 
		/// </summary>
		/// <returns>
		///     <para> null if no need to register with the profile</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns the password of the profile.</para>
		/// </remarks>
		public virtual unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other getters; the string result is converted and
					// its local reference released in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPassword), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed port callback; int results need no conversion, so the
		/// callback returns the value directly.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the managed Port as a JNI int; unlike the string callbacks, no Java object is
		/// created.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPort with signature ()I.
		/// </summary>
		static IntPtr id_getPort;
		/// <summary>
		///     <para> Returns the SIP server port of the profile (default as 5060). </para>
		/// </summary>
		/// <returns>
		///     <para>the port number of the SIP server</para>
		/// </returns>
		/// <remarks>
		///     <para> Returns the SIP server port of the profile (default as 5060). </para>
		/// </remarks>
		public virtual unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				try {

					// CallIntMethod returns the Java int as a C# int with no conversion or
					// wrapping step.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPort);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPort);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of the profile name getter, built on first request and reused.
		/// </summary>
		static Delegate cb_getProfileName;
#pragma warning disable 0169
		static Delegate GetGetProfileNameHandler ()
		{
			if (cb_getProfileName == null)
				cb_getProfileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileName);
			return cb_getProfileName;
		}

		/// <summary>
		/// Forwards a Java call of getProfileName to the managed ProfileName and returns the result
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetProfileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getProfileName.
		/// </summary>
		static IntPtr id_getProfileName;
		/// <summary>
		///     <para> Returns the name of this profile. </para>
		/// </summary>
		/// <returns>
		///     <para>the name of this profile</para>
		/// </returns>
		/// <remarks>
		///     <para> Returns the name of this profile. </para>
		/// </remarks>
		public virtual unsafe string ProfileName {
			[Register ("getProfileName", "()Ljava/lang/String;", "GetGetProfileNameHandler")]
			get {
				if (id_getProfileName == IntPtr.Zero)
					id_getProfileName = JNIEnv.GetMethodID (class_ref, "getProfileName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProfileName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of the transport protocol getter.
		/// </summary>
		static Delegate cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Bridges Java getProtocol calls to the managed Protocol property and returns a fresh Java
		/// string.
		/// </summary>
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Protocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getProtocol; the protocol text is read from Java on every access.
		/// </summary>
		static IntPtr id_getProtocol;
		/// <summary>
		///     <para>Returns the transport protocol of the profile. </para>
		/// </summary>
		/// <returns>
		///     <para>the transport protocol</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns the transport protocol of the profile. </para>
		/// </remarks>
		public virtual unsafe string Protocol {
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProtocol), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of the outbound proxy getter.
		/// </summary>
		static Delegate cb_getProxyAddress;
#pragma warning disable 0169
		static Delegate GetGetProxyAddressHandler ()
		{
			if (cb_getProxyAddress == null)
				cb_getProxyAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyAddress);
			return cb_getProxyAddress;
		}

		/// <summary>
		/// Returns the managed ProxyAddress to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetProxyAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java getProxyAddress; the managed property name differs from the Java
		/// method name, and only the Register attribute links them.
		/// </summary>
		static IntPtr id_getProxyAddress;
		/// <summary>
		///     <para>Returns the outbound proxy of the profile. </para>
		/// </summary>
		/// <returns>
		///     <para>null if using default outbound proxy of the service provider</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns the outbound proxy of the profile. </para>
		/// </remarks>
		public virtual unsafe string ProxyAddress {
			[Register ("getProxyAddress", "()Ljava/lang/String;", "GetGetProxyAddressHandler")]
			get {
				if (id_getProxyAddress == IntPtr.Zero)
					id_getProxyAddress = JNIEnv.GetMethodID (class_ref, "getProxyAddress", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProxyAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProxyAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of the keep-alive flag getter.
		/// </summary>
		static Delegate cb_getSendKeepAlive;
#pragma warning disable 0169
		static Delegate GetGetSendKeepAliveHandler ()
		{
			if (cb_getSendKeepAlive == null)
				cb_getSendKeepAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendKeepAlive);
			return cb_getSendKeepAlive;
		}

		/// <summary>
		/// Returns the managed SendKeepAlive flag as a JNI boolean.
		/// </summary>
		static bool n_GetSendKeepAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendKeepAlive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSendKeepAlive with signature ()Z.
		/// </summary>
		static IntPtr id_getSendKeepAlive;
		/// <summary>
		///     <para>Returns if keep-alive should be sent for the profile.</para>
		/// </summary>
		/// <returns>
		///     <para>true if should send keep-alive</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns if keep-alive should be sent for the profile.</para>
		/// </remarks>
		public virtual unsafe bool SendKeepAlive {
			[Register ("getSendKeepAlive", "()Z", "GetGetSendKeepAliveHandler")]
			get {
				if (id_getSendKeepAlive == IntPtr.Zero)
					id_getSendKeepAlive = JNIEnv.GetMethodID (class_ref, "getSendKeepAlive", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSendKeepAlive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getSendKeepAlive);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of the SIP domain getter.
		/// </summary>
		static Delegate cb_getSipDomain;
#pragma warning disable 0169
		static Delegate GetGetSipDomainHandler ()
		{
			if (cb_getSipDomain == null)
				cb_getSipDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipDomain);
			return cb_getSipDomain;
		}

		/// <summary>
		/// Forwards Java getSipDomain to the managed SipDomain and wraps the result in a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSipDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SipDomain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSipDomain.
		/// </summary>
		static IntPtr id_getSipDomain;
		/// <summary>
		///     <para>Returns the SIP domain.</para> 
		/// </summary>
		/// <returns>
		///     <para>the domain name which the SIP profile is registered to</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns the SIP domain.</para>
		/// </remarks>
		public virtual unsafe string SipDomain {
			[Register ("getSipDomain", "()Ljava/lang/String;", "GetGetSipDomainHandler")]
			get {
				if (id_getSipDomain == IntPtr.Zero)
					id_getSipDomain = JNIEnv.GetMethodID (class_ref, "getSipDomain", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSipDomain), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSipDomain), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of the URI string getter.
		/// </summary>
		static Delegate cb_getUriString;
#pragma warning disable 0169
		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriString);
			return cb_getUriString;
		}

		/// <summary>
		/// Returns the managed UriString to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getUriString.
		/// </summary>
		static IntPtr id_getUriString;
		/// <summary>
		///     <para>Returns the SIP profile URI address.</para> 
		/// </summary>
		/// <returns>
		///     <para>the URI address string</para>
		/// </returns>
		/// <remarks>
		///     <para>Returns the SIP profile URI address.</para>
		/// </remarks>
		public virtual unsafe string UriString {
			[Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler")]
			get {
				if (id_getUriString == IntPtr.Zero)
					id_getUriString = JNIEnv.GetMethodID (class_ref, "getUriString", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUriString), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of the user name getter.
		/// </summary>
		static Delegate cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Forwards Java getUserName to the managed UserName as a new Java string.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getUserName; like the other profile values, this property has no setter
		/// here, so values are supplied through Builder before Build.
		/// </summary>
		static IntPtr id_getUserName;
		/// <summary>
		///     <para> Returns the username of the profile.</para> 
		/// </summary>
		/// <returns>
		///     <para>null if no need to register with the profile </para>
		/// </returns>
		/// <remarks>
		///     <para> Returns the username of the profile.</para>
		/// </remarks>
		public virtual unsafe string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for overrides of describeContents from the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result to Java as a plain int bitmask.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of describeContents with signature ()I.
		/// </summary>
		static IntPtr id_describeContents;
		/// <summary>
		///     <para>Returns 0.</para> 
		/// </summary>
		/// <returns>
		///     <para >0 </para>
		/// </returns>
		/// <remarks>
		///     <para>Returns 0.</para>
		/// </remarks>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// DescribeContents is a method rather than a property, but it follows the same
			// lookup-then-dispatch pattern as the getters.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for overrides of writeToParcel; it is an Action because the Java method returns
		/// void, and it takes the parcel handle and int flags as its two arguments.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called by Java to serialize a profile whose managed subclass overrides WriteToParcel;
		/// both object arguments arrive as raw references.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int native_flags)
		{
			global::Android.Net.Sip.SipProfile __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is also wrapped with DoNotTransfer, because that reference stays owned by
			// the Java caller.
			global::Android.OS.Parcel __out = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__out, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the flags enum; unknown bits are kept rather than
			// rejected, because a C# enum cast does no range check.
			global::Android.OS.ParcelableWriteFlags __flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (__out, __flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of writeToParcel with signature (Landroid/os/Parcel;I)V.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		///     <para>Writes the contents of this object to the given parcel.</para> 
		/// </summary>
		/// <param name="out">a parcel to which this object is written</param>
		/// <param name="flags">ignored</param>
		/// <remarks>
		///     <para>Writes the contents of this object to the given parcel.</para>
		/// </remarks>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum]  global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// stackalloc keeps the two JNI argument slots on the stack for this call; they
				// vanish on return, so the finally block has nothing to clean up.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (@out);
				// The flags enum is passed as its int value because the Java parameter is a plain
				// int; for example, ParcelableWriteFlags.ReturnValue crosses over as that member's
				// numeric value.
				__args [1] = new JValue ((int) flags);
				// Same dispatch rule as the getters: a subclass that overrides WriteToParcel and
				// calls base reaches Java's writeToParcel nonvirtually instead of looping back
				// into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}

		/// <summary>
		///     <para> A nested builder class for <see cref="Android.Net.Sip.SipProfile" /> . </para>
		/// </summary>
		/// <remarks>
		///     <para> A nested builder class for <see cref="Android.Net.Sip.SipProfile" /> . </para>
		/// </remarks>
		[global::Android.Runtime.Register ("android/net/sip/SipProfile$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own class handle; inside Builder these names refer to SipProfile$Builder,
			/// not to the outer SipProfile class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Used for all Builder method-ID lookups and as the nonvirtual call target, so Builder
			/// calls never resolve against SipProfile's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/net/sip/SipProfile$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by a setter call, under the
			/// given ownership rule.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type check that Build and the setters use to choose between virtual and
			/// nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SipProfile.Builder); }
			}



			/// <summary>
			/// Cached ID of the copy constructor that takes a SipProfile.
			/// </summary>
			static IntPtr id_ctor_Landroid_net_sip_SipProfile_;
			/// <summary>
			///     <para> Constructor for building a SipProfile object. </para>
			/// </summary>
			/// <param name="profile">the SipProfile object to copy information from</param>
			/// <exception cref="Java.Lang.NullPointerException">if <code>profile</code> is null</exception>
			/// <remarks>
			///     <para> Constructor for building a SipProfile object. </para>
			/// </remarks>
			[Register (".ctor", "(Landroid/net/sip/SipProfile;)V", "")]
			public unsafe Builder (global::Android.Net.Sip.SipProfile profile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so a second Java peer is
				// not created for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;


				try {
					// For a managed subclass, CreateInstance creates an instance of the Java class
					// registered for GetType() with the same constructor signature, so Java-side
					// overrides call back into managed code.
					if (GetType () != typeof (Builder)) {
						// The profile wrapper is passed through its existing handle, so no
						// temporary reference is created and the finally block has nothing to
						// free.
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "(Landroid/net/sip/SipProfile;)V", new JValue (profile)),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Resolved only on the exact-type path, because the subclass path finds its
					// constructor by signature instead.
					if (id_ctor_Landroid_net_sip_SipProfile_ == IntPtr.Zero)
						id_ctor_Landroid_net_sip_SipProfile_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/net/sip/SipProfile;)V");
					// NewObject builds a plain SipProfile$Builder, and TransferLocalRef has the
					// wrapper take over the new local reference and release it once it holds its
					// own.
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Landroid_net_sip_SipProfile_, new JValue (profile)),
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the constructor that takes a URI string.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			/// <summary>
			///     <para> Constructor for building a SipProfile object from a given URI string. </para>
			/// </summary>
			/// <param name="uriString">the URI string following RFC3261 to create SipProfile from</param>
			/// <exception cref="Java.Text.ParseException">if failed to parse the address.</exception>
			/// <remarks>
			///     <para> Constructor for building a SipProfile object from a given URI string. </para>
			/// </remarks>
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string uriString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The URI text is copied into a Java string before the try, so the finally block
				// frees it whichever creation path runs and whether or not Java throws.
				IntPtr native_uriString = JNIEnv.NewString (uriString);
				try {
					// The subclass path passes the same constructor signature to CreateInstance,
					// so the subclass's Java peer runs the matching constructor.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_uriString)),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Looked up only when the wrapper is exactly Builder; after the first
					// construction, the cached ID is reused.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_uriString)),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary URI string; the local reference is needed only for the
					// constructor call, including when that call throws a parse error.
					JNIEnv.DeleteLocalRef (native_uriString);
				}
			}

			/// <summary>
			/// Cached ID of the constructor that takes a user name and a server domain.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			///     <para> Constructor for building a SipProfile object. </para>
			/// </summary>
			/// <param name="username">the username</param>
			/// <param name="serverDomain">the server domain</param>
			/// <exception cref="Java.Lang.NullPointerException">if username or serverDomain is null</exception>
			/// <exception cref="Java.Text.ParseException">if failed to parse the serverDomain</exception>
			/// <remarks>
			///     <para> Constructor for building a SipProfile object. </para>
			/// </remarks>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Builder (string username, string serverDomain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both Java strings are created up front and passed in the Java parameter order:
				// user name first, then domain.
				IntPtr native_username = JNIEnv.NewString (username);
				IntPtr native_serverDomain = JNIEnv.NewString (serverDomain);
				try {
					// The subclass path passes the two string handles in the same order as the
					// Java signature (String, String).
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_username), new JValue (native_serverDomain)),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_username), new JValue (native_serverDomain)),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both temporary strings are freed whether creation succeeded or Java threw,
					// for example on a malformed domain.
					JNIEnv.DeleteLocalRef (native_username);
					JNIEnv.DeleteLocalRef (native_serverDomain);
				}
			}

			/// <summary>
			/// Delegate for overrides of build on a managed Builder subclass.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed bridge for build: calls the managed Build and returns its result as
			/// a local reference for the Java caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the built profile's Java
				// object, separate from the reference the managed wrapper holds.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of build, which returns a SipProfile.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			///     <para> Constructs and returns the profile object. </para>
			/// </summary>
			/// <returns>
			///     <para> the SipProfile</para>
			/// </returns>
			/// <remarks>
			///     <para> Constructs and returns the profile object. </para>
			/// </remarks>
			[Register ("build", "()Landroid/net/sip/SipProfile;", "GetBuildHandler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/net/sip/SipProfile;");
				try {

					// GetObject turns the returned handle into a SipProfile wrapper and takes over
					// its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for overrides of setAutoRegistration; the Func returns IntPtr because the
			/// Java setter returns the builder.
			/// </summary>
			static Delegate cb_setAutoRegistration_Z;
#pragma warning disable 0169
			static Delegate GetSetAutoRegistration_ZHandler ()
			{
				if (cb_setAutoRegistration_Z == null)
					cb_setAutoRegistration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoRegistration_Z);
				return cb_setAutoRegistration_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed setter and returns the resulting builder as
			/// a local reference, so chained calls also work when started from Java.
			/// </summary>
			static IntPtr n_SetAutoRegistration_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAutoRegistration (flag));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setAutoRegistration with signature
			/// (Z)Landroid/net/sip/SipProfile$Builder;.
			/// </summary>
			static IntPtr id_setAutoRegistration_Z;
			/// <summary>
			///     <para> Sets whether the registration can be restored for the profile. </para>
			/// </summary>
			/// <param name="flag">true to enable auto registration, false to disable auto registration.</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets whether the registration can be restored for the profile. </para>
			/// </remarks>
			[Register ("setAutoRegistration", "(Z)Landroid/net/sip/SipProfile$Builder;", "GetSetAutoRegistration_ZHandler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetAutoRegistration (bool flag)
			{
				if (id_setAutoRegistration_Z == IntPtr.Zero)
					id_setAutoRegistration_Z = JNIEnv.GetMethodID (class_ref, "setAutoRegistration", "(Z)Landroid/net/sip/SipProfile$Builder;");
				try {
					// A single JValue slot carries the boolean; no Java object is created, so
					// nothing needs freeing in finally.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (flag);

					// The Java setter's return value is wrapped as a Builder, so calls chain, as
					// in new Builder(user,
					// domain).SetAutoRegistration(true).SetPort(5070).Build().
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAutoRegistration_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setAutoRegistration_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for overrides of setDisplayName.
			/// </summary>
			static Delegate cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
			{
				if (cb_setDisplayName_Ljava_lang_String_ == null)
					cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayName_Ljava_lang_String_);
				return cb_setDisplayName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for setDisplayName: converts the incoming string without
			/// taking ownership, calls the managed setter, and returns the builder.
			/// </summary>
			static IntPtr n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the Java caller's string reference alone; only a .NET copy
				// of its text is made.
				string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
				// The returned builder is handed back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisplayName (displayName));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setDisplayName.
			/// </summary>
			static IntPtr id_setDisplayName_Ljava_lang_String_;
			/// <summary>
			///     <para> Sets the display name for the SIP profile; used to display caller's name. </para>
			/// </summary>
			/// <param name="displayName">the optional display name</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets the display name for the SIP profile; used to display caller's name. </para>
			/// </remarks>
			[Register ("setDisplayName", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;", "GetSetDisplayName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetDisplayName (string displayName)
			{
				if (id_setDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayName", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;");
				// Temporary Java string for the display name; it is freed in finally after the
				// call, whether or not Java throws.
				IntPtr native_displayName = JNIEnv.NewString (displayName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_displayName);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDisplayName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setDisplayName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string created above; leaving it would hold a local
					// reference slot until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_displayName);
				}
			}

			/// <summary>
			/// Delegate for overrides of setOutboundProxy.
			/// </summary>
			static Delegate cb_setOutboundProxy_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetOutboundProxy_Ljava_lang_String_Handler ()
			{
				if (cb_setOutboundProxy_Ljava_lang_String_ == null)
					cb_setOutboundProxy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOutboundProxy_Ljava_lang_String_);
				return cb_setOutboundProxy_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for Java calls of setOutboundProxy into a managed override; it converts the
			/// proxy string and returns the builder.
			/// </summary>
			static IntPtr n_SetOutboundProxy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outboundProxy)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				string outboundProxy = JNIEnv.GetString (native_outboundProxy, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOutboundProxy (outboundProxy));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setOutboundProxy; here the managed name matches the Java name, unlike
			/// the ProxyAddress getter on SipProfile.
			/// </summary>
			static IntPtr id_setOutboundProxy_Ljava_lang_String_;
			/// <summary>
			///     <para> Sets the outbound proxy for the SIP profile. </para>
			/// </summary>
			/// <param name="outboundProxy">the optional outbound proxy</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets the outbound proxy for the SIP profile. </para>
			/// </remarks>
			[Register ("setOutboundProxy", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;", "GetSetOutboundProxy_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetOutboundProxy (string outboundProxy)
			{
				if (id_setOutboundProxy_Ljava_lang_String_ == IntPtr.Zero)
					id_setOutboundProxy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutboundProxy", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;");
				// Temporary Java copy of the proxy text, freed in finally.
				IntPtr native_outboundProxy = JNIEnv.NewString (outboundProxy);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_outboundProxy);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setOutboundProxy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setOutboundProxy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_outboundProxy);
				}
			}

			/// <summary>
			/// Delegate for overrides of setPassword.
			/// </summary>
			static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPassword_Ljava_lang_String_Handler ()
			{
				if (cb_setPassword_Ljava_lang_String_ == null)
					cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
				return cb_setPassword_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for Java calls of setPassword: converts the password to a .NET string and
			/// forwards it to the managed override.
			/// </summary>
			static IntPtr n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPassword (password));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setPassword.
			/// </summary>
			static IntPtr id_setPassword_Ljava_lang_String_;
			/// <summary>
			///     <para> Sets the password of the SIP account for authentication.</para> 
			/// </summary>
			/// <param name="password">the account password</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets the password of the SIP account for authentication.</para>
			/// </remarks>
			[Register ("setPassword", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;", "GetSetPassword_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetPassword (string password)
			{
				if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;");
				// The password is copied into a Java string for the call, and that local reference
				// is deleted in finally; the .NET string argument itself is not changed.
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_password);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPassword_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setPassword_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

			/// <summary>
			/// Delegate for overrides of setPort.
			/// </summary>
			static Delegate cb_setPort_I;
#pragma warning disable 0169
			static Delegate GetSetPort_IHandler ()
			{
				if (cb_setPort_I == null)
					cb_setPort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPort_I);
				return cb_setPort_I;
			}

			/// <summary>
			/// Passes the Java int port straight to the managed SetPort and returns the builder
			/// reference.
			/// </summary>
			static IntPtr n_SetPort_I (IntPtr jnienv, IntPtr native__this, int port)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPort (port));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setPort with signature (I).
			/// </summary>
			static IntPtr id_setPort_I;
			/// <summary>
			///     <para> Sets the SIP server port number; defaults to 5060. </para>
			/// </summary>
			/// <param name="port">the port number of the SIP server</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets the SIP server port number; defaults to 5060. </para>
			/// </remarks>
			[Register ("setPort", "(I)Landroid/net/sip/SipProfile$Builder;", "GetSetPort_IHandler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetPort (int port)
			{
				if (id_setPort_I == IntPtr.Zero)
					id_setPort_I = JNIEnv.GetMethodID (class_ref, "setPort", "(I)Landroid/net/sip/SipProfile$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The port crosses as a JNI int with no range check on the managed side; for
					// example, SetPort(5070) passes 5070 unchanged.
					__args [0] = new JValue (port);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPort_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setPort_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for overrides of setProfileName.
			/// </summary>
			static Delegate cb_setProfileName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProfileName_Ljava_lang_String_Handler ()
			{
				if (cb_setProfileName_Ljava_lang_String_ == null)
					cb_setProfileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProfileName_Ljava_lang_String_);
				return cb_setProfileName_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for Java calls of setProfileName into a managed override.
			/// </summary>
			static IntPtr n_SetProfileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProfileName (name));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setProfileName.
			/// </summary>
			static IntPtr id_setProfileName_Ljava_lang_String_;
			/// <summary>
			///     <para> Sets the name of the profile. </para>
			/// </summary>
			/// <param name="name">the name of the profile</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets the name of the profile. </para>
			/// </remarks>
			[Register ("setProfileName", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;", "GetSetProfileName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetProfileName (string name)
			{
				if (id_setProfileName_Ljava_lang_String_ == IntPtr.Zero)
					id_setProfileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileName", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;");
				// Temporary Java string for the profile name, released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setProfileName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setProfileName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Delegate for overrides of setProtocol.
			/// </summary>
			static Delegate cb_setProtocol_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProtocol_Ljava_lang_String_Handler ()
			{
				if (cb_setProtocol_Ljava_lang_String_ == null)
					cb_setProtocol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProtocol_Ljava_lang_String_);
				return cb_setProtocol_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for Java calls of setProtocol: converts the protocol text and returns the
			/// builder.
			/// </summary>
			static IntPtr n_SetProtocol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				string protocol = JNIEnv.GetString (native_protocol, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProtocol (protocol));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setProtocol.
			/// </summary>
			static IntPtr id_setProtocol_Ljava_lang_String_;
			/// <summary>
			///     <para> Sets the transport protocol to use with SIP requests; defaults to "UDP".</para> 
			/// </summary>
			/// <param name="protocol">the transport protocol to use</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets the transport protocol to use with SIP requests; defaults to "UDP".</para>
			/// </remarks>
			[Register ("setProtocol", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;", "GetSetProtocol_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetProtocol (string protocol)
			{
				if (id_setProtocol_Ljava_lang_String_ == IntPtr.Zero)
					id_setProtocol_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProtocol", "(Ljava/lang/String;)Landroid/net/sip/SipProfile$Builder;");
				// The protocol text is passed as given, for example "TCP"; the managed side checks
				// it against no list of allowed values.
				IntPtr native_protocol = JNIEnv.NewString (protocol);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_protocol);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setProtocol_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setProtocol_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_protocol);
				}
			}

			/// <summary>
			/// Delegate for overrides of setSendKeepAlive.
			/// </summary>
			static Delegate cb_setSendKeepAlive_Z;
#pragma warning disable 0169
			static Delegate GetSetSendKeepAlive_ZHandler ()
			{
				if (cb_setSendKeepAlive_Z == null)
					cb_setSendKeepAlive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSendKeepAlive_Z);
				return cb_setSendKeepAlive_Z;
			}

			/// <summary>
			/// Passes the Java boolean to the managed SetSendKeepAlive and returns the builder.
			/// </summary>
			static IntPtr n_SetSendKeepAlive_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Android.Net.Sip.SipProfile.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSendKeepAlive (flag));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setSendKeepAlive.
			/// </summary>
			static IntPtr id_setSendKeepAlive_Z;
			/// <summary>
			///     <para> Sets whether to send keep-alive packets for the profile. </para>
			/// </summary>
			/// <param name="flag">true to send keep-alive packets</param>
			/// <returns>
			///     <para> the SipProfile.Builder</para>
			/// </returns>
			/// <remarks>
			///     <para> Sets whether to send keep-alive packets for the profile. </para>
			/// </remarks>
			[Register ("setSendKeepAlive", "(Z)Landroid/net/sip/SipProfile$Builder;", "GetSetSendKeepAlive_ZHandler")]
			public virtual unsafe global::Android.Net.Sip.SipProfile.Builder SetSendKeepAlive (bool flag)
			{
				if (id_setSendKeepAlive_Z == IntPtr.Zero)
					id_setSendKeepAlive_Z = JNIEnv.GetMethodID (class_ref, "setSendKeepAlive", "(Z)Landroid/net/sip/SipProfile$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (flag);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSendKeepAlive_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setSendKeepAlive_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Parcelable constants repeated on the class, so callers can reach them through
		/// SipProfile.InterfaceConsts.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Bit value for DescribeContents results: 1 marks contents that include a file
			/// descriptor, and a result of 0 sets no such bit.
			/// </summary>
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			/// <summary>
			/// Kept as a constant equal to ParcelableWriteFlags.ReturnValue; as the attribute says,
			/// new code passes the enum to WriteToParcel directly.
			/// </summary>
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}
	}
}
