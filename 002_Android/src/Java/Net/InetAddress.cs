/*
 * Wraps Java's InetAddress class so managed code can use it. Each instance holds a Java reference,
 * and every member forwards through JNI to the Java method of the same name, looking up the class
 * and method IDs on first use and caching them in static fields. Instance members make a virtual
 * JNI call when the runtime type is exactly InetAddress and a nonvirtual one otherwise, so a
 * managed subclass can override a member and still reach the Java base. Each overridable member
 * also has a static n_ callback and a Get...Handler factory, which the Register attribute names,
 * so that Java can call back into a managed override. The static factories (GetByName,
 * GetAllByName, GetByAddress, LocalHost) turn managed arguments into Java local references, call
 * the static Java method, wrap the result and then release those argument references.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Java.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='InetAddress']"
	[global::Android.Runtime.Register ("java/net/InetAddress", DoNotGenerateAcw=true)]
	public class InetAddress : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the Java class reference once it is found, shared by every member; 'new' hides the
		/// base class's field of the same name so this type has its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes the cached handle by ref so the class lookup can fill it on first use and reuse
		/// it later. Every method-ID lookup and every static or nonvirtual call below starts from
		/// this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/InetAddress", ref java_class_handle); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer value says who owns
		/// the reference: the factories below pass TransferLocalRef, so the wrapper takes over the
		/// local reference returned by a call, while the callbacks pass DoNotTransfer, so the
		/// reference stays with the JNI frame. The constructor is protected, so outside code gets
		/// instances only from the static factories or from wrapping.
		/// </summary>
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Is the Java class whose implementation a nonvirtual call runs when the object's managed
		/// type is a subclass; see the type check in the members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Is compared with GetType() in every instance member; when they are equal the object is a
		/// plain InetAddress and a normal virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InetAddress); }
		}

		/// <summary>
		/// Caches the delegate for the callback below so it is built at most once, no matter how
		/// many times the handler is asked for.
		/// </summary>
		static Delegate cb_getCanonicalHostName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CanonicalHostName names this method, which lets Java route
		/// calls on an overriding managed subclass to n_GetCanonicalHostName. The same
		/// handler-plus-callback pair is repeated for each virtual member below.
		/// </summary>
		static Delegate GetGetCanonicalHostNameHandler ()
		{
			if (cb_getCanonicalHostName == null)
				cb_getCanonicalHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCanonicalHostName);
			return cb_getCanonicalHostName;
		}

		/// <summary>
		/// Runs when Java calls getCanonicalHostName on an object whose managed type overrides it.
		/// It maps the Java 'this' to its managed wrapper, reads the managed property, which may be
		/// the override, and returns the result to Java as a string reference.
		/// </summary>
		static IntPtr n_GetCanonicalHostName (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI call in progress; the
			// wrapper must not take it over or release it.
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, whose reference becomes the
			// Java method's return value.
			return JNIEnv.NewString (__this.CanonicalHostName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay zero until first use; every getter and method below checks for zero,
		/// looks the ID up once and reuses it on every later call.
		/// </summary>
		static IntPtr id_getCanonicalHostName;
		public virtual unsafe string CanonicalHostName {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getCanonicalHostName' and count(parameter)=0]"
			[Register ("getCanonicalHostName", "()Ljava/lang/String;", "GetGetCanonicalHostNameHandler")]
			get {
				if (id_getCanonicalHostName == IntPtr.Zero)
					id_getCanonicalHostName = JNIEnv.GetMethodID (class_ref, "getCanonicalHostName", "()Ljava/lang/String;");
				// When the runtime type is a managed subclass, a virtual Java call could land back
				// in the subclass's override through the callback above and loop. The nonvirtual
				// call runs InetAddress's own Java code, so an override can call base safely. In
				// both branches the returned string reference is released once it has been
				// converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCanonicalHostName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCanonicalHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as for the canonical name, for the textual address.
		/// </summary>
		static Delegate cb_getHostAddress;
#pragma warning disable 0169
		static Delegate GetGetHostAddressHandler ()
		{
			if (cb_getHostAddress == null)
				cb_getHostAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostAddress);
			return cb_getHostAddress;
		}

		/// <summary>
		/// Java-to-managed path for getHostAddress; the managed HostAddress value, possibly
		/// overridden, is returned to Java as a new string.
		/// </summary>
		static IntPtr n_GetHostAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getHostAddress;
		public virtual unsafe string HostAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getHostAddress' and count(parameter)=0]"
			[Register ("getHostAddress", "()Ljava/lang/String;", "GetGetHostAddressHandler")]
			get {
				if (id_getHostAddress == IntPtr.Zero)
					id_getHostAddress = JNIEnv.GetMethodID (class_ref, "getHostAddress", "()Ljava/lang/String;");
				// Same choice as in CanonicalHostName: virtual for a plain InetAddress, nonvirtual
				// for a managed subclass so a base call does not come back through the override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHostAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHostName, built on first request.
		/// </summary>
		static Delegate cb_getHostName;
#pragma warning disable 0169
		static Delegate GetGetHostNameHandler ()
		{
			if (cb_getHostName == null)
				cb_getHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostName);
			return cb_getHostName;
		}

		/// <summary>
		/// Forwards a Java getHostName call to the managed HostName property so that a managed
		/// override answers it.
		/// </summary>
		static IntPtr n_GetHostName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostName);
		}
#pragma warning restore 0169

		static IntPtr id_getHostName;
		public virtual unsafe string HostName {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getHostName' and count(parameter)=0]"
			[Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
			get {
				if (id_getHostName == IntPtr.Zero)
					id_getHostName = JNIEnv.GetMethodID (class_ref, "getHostName", "()Ljava/lang/String;");
				// The returned local reference is released by TransferLocalRef after it is copied
				// into a managed string, so repeated calls do not build up references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean members from here on follow one pattern: a cached delegate, a callback that
		/// returns the managed bool straight to Java, and a getter that calls the "()Z" method.
		/// </summary>
		static Delegate cb_isAnyLocalAddress;
#pragma warning disable 0169
		static Delegate GetIsAnyLocalAddressHandler ()
		{
			if (cb_isAnyLocalAddress == null)
				cb_isAnyLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnyLocalAddress);
			return cb_isAnyLocalAddress;
		}

		/// <summary>
		/// No conversion is needed on the way back, because a bool is passed to Java as a plain
		/// value, not as an object reference.
		/// </summary>
		static bool n_IsAnyLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnyLocalAddress;
		}
#pragma warning restore 0169

		static IntPtr id_isAnyLocalAddress;
		public virtual unsafe bool IsAnyLocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isAnyLocalAddress' and count(parameter)=0]"
			[Register ("isAnyLocalAddress", "()Z", "GetIsAnyLocalAddressHandler")]
			get {
				if (id_isAnyLocalAddress == IntPtr.Zero)
					id_isAnyLocalAddress = JNIEnv.GetMethodID (class_ref, "isAnyLocalAddress", "()Z");
				// CallBooleanMethod returns the Java boolean as a managed bool; a subclass
				// instance goes through the nonvirtual call for the same reason as the string
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAnyLocalAddress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isAnyLocalAddress);
			}
		}

		/// <summary>
		/// Delegate cache for the isLinkLocalAddress callback; built once, then returned as is.
		/// </summary>
		static Delegate cb_isLinkLocalAddress;
#pragma warning disable 0169
		static Delegate GetIsLinkLocalAddressHandler ()
		{
			if (cb_isLinkLocalAddress == null)
				cb_isLinkLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinkLocalAddress);
			return cb_isLinkLocalAddress;
		}

		static bool n_IsLinkLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinkLocalAddress;
		}
#pragma warning restore 0169

		static IntPtr id_isLinkLocalAddress;
		/// <summary>
		/// Like IsAnyLocalAddress, a no-argument boolean query whose Java answer is returned
		/// unchanged.
		/// </summary>
		public virtual unsafe bool IsLinkLocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isLinkLocalAddress' and count(parameter)=0]"
			[Register ("isLinkLocalAddress", "()Z", "GetIsLinkLocalAddressHandler")]
			get {
				if (id_isLinkLocalAddress == IntPtr.Zero)
					id_isLinkLocalAddress = JNIEnv.GetMethodID (class_ref, "isLinkLocalAddress", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLinkLocalAddress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isLinkLocalAddress);
			}
		}

		/// <summary>
		/// Delegate cache for the isLoopbackAddress callback.
		/// </summary>
		static Delegate cb_isLoopbackAddress;
#pragma warning disable 0169
		static Delegate GetIsLoopbackAddressHandler ()
		{
			if (cb_isLoopbackAddress == null)
				cb_isLoopbackAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoopbackAddress);
			return cb_isLoopbackAddress;
		}

		static bool n_IsLoopbackAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoopbackAddress;
		}
#pragma warning restore 0169

		static IntPtr id_isLoopbackAddress;
		/// <summary>
		/// For an address made by GetByAddress from {127, 0, 0, 1}, Java's isLoopbackAddress
		/// reports true, so this getter returns true.
		/// </summary>
		public virtual unsafe bool IsLoopbackAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isLoopbackAddress' and count(parameter)=0]"
			[Register ("isLoopbackAddress", "()Z", "GetIsLoopbackAddressHandler")]
			get {
				if (id_isLoopbackAddress == IntPtr.Zero)
					id_isLoopbackAddress = JNIEnv.GetMethodID (class_ref, "isLoopbackAddress", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLoopbackAddress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isLoopbackAddress);
			}
		}

		/// <summary>
		/// Delegate cache for isMCGlobal; the next four members (IsMCLinkLocal, IsMCNodeLocal,
		/// IsMCOrgLocal, IsMCSiteLocal) repeat the same shape with their own IDs and delegates.
		/// </summary>
		static Delegate cb_isMCGlobal;
#pragma warning disable 0169
		static Delegate GetIsMCGlobalHandler ()
		{
			if (cb_isMCGlobal == null)
				cb_isMCGlobal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMCGlobal);
			return cb_isMCGlobal;
		}

		static bool n_IsMCGlobal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMCGlobal;
		}
#pragma warning restore 0169

		static IntPtr id_isMCGlobal;
		/// <summary>
		/// Boolean getter over the Java method of the same name, with the same virtual or
		/// nonvirtual dispatch as the other queries.
		/// </summary>
		public virtual unsafe bool IsMCGlobal {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isMCGlobal' and count(parameter)=0]"
			[Register ("isMCGlobal", "()Z", "GetIsMCGlobalHandler")]
			get {
				if (id_isMCGlobal == IntPtr.Zero)
					id_isMCGlobal = JNIEnv.GetMethodID (class_ref, "isMCGlobal", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMCGlobal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isMCGlobal);
			}
		}

		/// <summary>
		/// Delegate cache for the isMCLinkLocal callback.
		/// </summary>
		static Delegate cb_isMCLinkLocal;
#pragma warning disable 0169
		static Delegate GetIsMCLinkLocalHandler ()
		{
			if (cb_isMCLinkLocal == null)
				cb_isMCLinkLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMCLinkLocal);
			return cb_isMCLinkLocal;
		}

		static bool n_IsMCLinkLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMCLinkLocal;
		}
#pragma warning restore 0169

		static IntPtr id_isMCLinkLocal;
		public virtual unsafe bool IsMCLinkLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isMCLinkLocal' and count(parameter)=0]"
			[Register ("isMCLinkLocal", "()Z", "GetIsMCLinkLocalHandler")]
			get {
				if (id_isMCLinkLocal == IntPtr.Zero)
					id_isMCLinkLocal = JNIEnv.GetMethodID (class_ref, "isMCLinkLocal", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMCLinkLocal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isMCLinkLocal);
			}
		}

		/// <summary>
		/// Delegate cache for the isMCNodeLocal callback.
		/// </summary>
		static Delegate cb_isMCNodeLocal;
#pragma warning disable 0169
		static Delegate GetIsMCNodeLocalHandler ()
		{
			if (cb_isMCNodeLocal == null)
				cb_isMCNodeLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMCNodeLocal);
			return cb_isMCNodeLocal;
		}

		static bool n_IsMCNodeLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMCNodeLocal;
		}
#pragma warning restore 0169

		static IntPtr id_isMCNodeLocal;
		public virtual unsafe bool IsMCNodeLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isMCNodeLocal' and count(parameter)=0]"
			[Register ("isMCNodeLocal", "()Z", "GetIsMCNodeLocalHandler")]
			get {
				if (id_isMCNodeLocal == IntPtr.Zero)
					id_isMCNodeLocal = JNIEnv.GetMethodID (class_ref, "isMCNodeLocal", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMCNodeLocal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isMCNodeLocal);
			}
		}

		/// <summary>
		/// Delegate cache for the isMCOrgLocal callback.
		/// </summary>
		static Delegate cb_isMCOrgLocal;
#pragma warning disable 0169
		static Delegate GetIsMCOrgLocalHandler ()
		{
			if (cb_isMCOrgLocal == null)
				cb_isMCOrgLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMCOrgLocal);
			return cb_isMCOrgLocal;
		}

		static bool n_IsMCOrgLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMCOrgLocal;
		}
#pragma warning restore 0169

		static IntPtr id_isMCOrgLocal;
		public virtual unsafe bool IsMCOrgLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isMCOrgLocal' and count(parameter)=0]"
			[Register ("isMCOrgLocal", "()Z", "GetIsMCOrgLocalHandler")]
			get {
				if (id_isMCOrgLocal == IntPtr.Zero)
					id_isMCOrgLocal = JNIEnv.GetMethodID (class_ref, "isMCOrgLocal", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMCOrgLocal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isMCOrgLocal);
			}
		}

		/// <summary>
		/// Delegate cache for the isMCSiteLocal callback.
		/// </summary>
		static Delegate cb_isMCSiteLocal;
#pragma warning disable 0169
		static Delegate GetIsMCSiteLocalHandler ()
		{
			if (cb_isMCSiteLocal == null)
				cb_isMCSiteLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMCSiteLocal);
			return cb_isMCSiteLocal;
		}

		static bool n_IsMCSiteLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMCSiteLocal;
		}
#pragma warning restore 0169

		static IntPtr id_isMCSiteLocal;
		public virtual unsafe bool IsMCSiteLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isMCSiteLocal' and count(parameter)=0]"
			[Register ("isMCSiteLocal", "()Z", "GetIsMCSiteLocalHandler")]
			get {
				if (id_isMCSiteLocal == IntPtr.Zero)
					id_isMCSiteLocal = JNIEnv.GetMethodID (class_ref, "isMCSiteLocal", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMCSiteLocal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isMCSiteLocal);
			}
		}

		/// <summary>
		/// Delegate cache for the isMulticastAddress callback.
		/// </summary>
		static Delegate cb_isMulticastAddress;
#pragma warning disable 0169
		static Delegate GetIsMulticastAddressHandler ()
		{
			if (cb_isMulticastAddress == null)
				cb_isMulticastAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMulticastAddress);
			return cb_isMulticastAddress;
		}

		static bool n_IsMulticastAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMulticastAddress;
		}
#pragma warning restore 0169

		static IntPtr id_isMulticastAddress;
		public virtual unsafe bool IsMulticastAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isMulticastAddress' and count(parameter)=0]"
			[Register ("isMulticastAddress", "()Z", "GetIsMulticastAddressHandler")]
			get {
				if (id_isMulticastAddress == IntPtr.Zero)
					id_isMulticastAddress = JNIEnv.GetMethodID (class_ref, "isMulticastAddress", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMulticastAddress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isMulticastAddress);
			}
		}

		/// <summary>
		/// Delegate cache for the isSiteLocalAddress callback.
		/// </summary>
		static Delegate cb_isSiteLocalAddress;
#pragma warning disable 0169
		static Delegate GetIsSiteLocalAddressHandler ()
		{
			if (cb_isSiteLocalAddress == null)
				cb_isSiteLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSiteLocalAddress);
			return cb_isSiteLocalAddress;
		}

		static bool n_IsSiteLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSiteLocalAddress;
		}
#pragma warning restore 0169

		static IntPtr id_isSiteLocalAddress;
		public virtual unsafe bool IsSiteLocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isSiteLocalAddress' and count(parameter)=0]"
			[Register ("isSiteLocalAddress", "()Z", "GetIsSiteLocalAddressHandler")]
			get {
				if (id_isSiteLocalAddress == IntPtr.Zero)
					id_isSiteLocalAddress = JNIEnv.GetMethodID (class_ref, "isSiteLocalAddress", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSiteLocalAddress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isSiteLocalAddress);
			}
		}

		/// <summary>
		/// Static members have no callback or type check: a static Java method cannot be
		/// overridden, so every call goes straight to the class.
		/// </summary>
		static IntPtr id_getLocalHost;
		public static unsafe global::Java.Net.InetAddress LocalHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getLocalHost' and count(parameter)=0]"
			[Register ("getLocalHost", "()Ljava/net/InetAddress;", "GetGetLocalHostHandler")]
			get {
				// A static method is looked up with GetStaticMethodID; an ID from GetMethodID
				// cannot be used with the static call below.
				if (id_getLocalHost == IntPtr.Zero)
					id_getLocalHost = JNIEnv.GetStaticMethodID (class_ref, "getLocalHost", "()Ljava/net/InetAddress;");
				// The returned local reference is handed to the new or existing wrapper with
				// TransferLocalRef, so the caller gets a managed object and no reference is left
				// behind.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAddress callback, whose callback returns a byte array rather
		/// than a string or bool.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bytes, possibly from an override, are copied into a new Java byte array
			// whose reference is the Java method's return value.
			return JNIEnv.NewArray (__this.GetAddress ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the instance method getAddress, signature "()[B" (no arguments, returns a
		/// byte array).
		/// </summary>
		static IntPtr id_getAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getAddress' and count(parameter)=0]"
		[Register ("getAddress", "()[B", "GetGetAddressHandler")]
		public virtual unsafe byte[] GetAddress ()
		{
			if (id_getAddress == IntPtr.Zero)
				id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()[B");
			// The Java array is copied into a new managed byte[] and its reference released. For
			// example, an IPv4 address gives 4 bytes such as {192, 168, 0, 1} and an IPv6 address
			// gives 16, so changing the returned array does not change the Java object.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAddress), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The Register attribute here names no handler, since static methods cannot be overridden
		/// and need no Java-to-managed path.
		/// </summary>
		static IntPtr id_getAllByName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getAllByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAllByName", "(Ljava/lang/String;)[Ljava/net/InetAddress;", "")]
		public static unsafe global::Java.Net.InetAddress[] GetAllByName (string host)
		{
			if (id_getAllByName_Ljava_lang_String_ == IntPtr.Zero)
				id_getAllByName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAllByName", "(Ljava/lang/String;)[Ljava/net/InetAddress;");
			// The host is copied into a Java string so it can be passed as a JValue; this local
			// reference must be released after the call.
			IntPtr native_host = JNIEnv.NewString (host);
			// Each element of the returned Java array is wrapped as an InetAddress and the array
			// reference itself is released, so the caller gets one managed wrapper per resolved
			// address.
			global::Java.Net.InetAddress[] __ret = (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllByName_Ljava_lang_String_, new JValue (native_host)), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
			// Releases the host string only after the call has returned, because Java reads it
			// during the call.
			JNIEnv.DeleteLocalRef (native_host);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for the one-argument getByAddress overload; the two-argument
		/// overload keeps its own ID because the signatures differ.
		/// </summary>
		static IntPtr id_getByAddress_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getByAddress' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getByAddress", "([B)Ljava/net/InetAddress;", "")]
		public static unsafe global::Java.Net.InetAddress GetByAddress (byte[] ipAddress)
		{
			if (id_getByAddress_arrayB == IntPtr.Zero)
				id_getByAddress_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getByAddress", "([B)Ljava/net/InetAddress;");
			// The managed bytes are copied into a new Java array; Java works on this copy, not on
			// the caller's array.
			IntPtr native_ipAddress = JNIEnv.NewArray (ipAddress);
			// Java builds the address from the bytes without resolving a name; the result is
			// wrapped with TransferLocalRef, so no reference to the returned object is left
			// behind.
			global::Java.Net.InetAddress __ret = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByAddress_arrayB, new JValue (native_ipAddress)), JniHandleOwnership.TransferLocalRef);
			// The copy-back and release run only when a managed array was given; with null there
			// is nothing to update. Copying back leaves the caller's array holding whatever the
			// Java array holds after the call.
			if (ipAddress != null) {
				JNIEnv.CopyArray (native_ipAddress, ipAddress);
				JNIEnv.DeleteLocalRef (native_ipAddress);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for the overload that pairs a host name with raw bytes, signature
		/// "(Ljava/lang/String;[B)Ljava/net/InetAddress;".
		/// </summary>
		static IntPtr id_getByAddress_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getByAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("getByAddress", "(Ljava/lang/String;[B)Ljava/net/InetAddress;", "")]
		public static unsafe global::Java.Net.InetAddress GetByAddress (string hostName, byte[] ipAddress)
		{
			if (id_getByAddress_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_getByAddress_Ljava_lang_String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getByAddress", "(Ljava/lang/String;[B)Ljava/net/InetAddress;");
			// Both arguments become Java local references before the call; the string is released
			// as soon as the call returns, while the array is first copied back.
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			IntPtr native_ipAddress = JNIEnv.NewArray (ipAddress);
			// Arguments are passed in the order of the Java signature: the host name string, then
			// the byte array.
			global::Java.Net.InetAddress __ret = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByAddress_Ljava_lang_String_arrayB, new JValue (native_hostName), new JValue (native_ipAddress)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_hostName);
			// As in the one-argument overload, a null array skips the copy-back and release.
			if (ipAddress != null) {
				JNIEnv.CopyArray (native_ipAddress, ipAddress);
				JNIEnv.DeleteLocalRef (native_ipAddress);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for getByName, which takes one string and returns a single address rather than
		/// the array that GetAllByName returns.
		/// </summary>
		static IntPtr id_getByName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByName", "(Ljava/lang/String;)Ljava/net/InetAddress;", "")]
		public static unsafe global::Java.Net.InetAddress GetByName (string host)
		{
			if (id_getByName_Ljava_lang_String_ == IntPtr.Zero)
				id_getByName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getByName", "(Ljava/lang/String;)Ljava/net/InetAddress;");
			// Same order as GetAllByName: make the Java string, call, wrap the result with
			// TransferLocalRef, then release the string.
			IntPtr native_host = JNIEnv.NewString (host);
			global::Java.Net.InetAddress __ret = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByName_Ljava_lang_String_, new JValue (native_host)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_host);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one-argument isReachable callback; the three-argument overload
		/// has separate fields, since both share the Java name but not the signature.
		/// </summary>
		static Delegate cb_isReachable_I;
#pragma warning disable 0169
		static Delegate GetIsReachable_IHandler ()
		{
			if (cb_isReachable_I == null)
				cb_isReachable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsReachable_I);
			return cb_isReachable_I;
		}

		/// <summary>
		/// The int timeout from Java is passed through unchanged to the managed IsReachable, so an
		/// override gets the same value Java was given.
		/// </summary>
		static bool n_IsReachable_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReachable (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isReachable with signature "(I)Z": one int argument, boolean result.
		/// </summary>
		static IntPtr id_isReachable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isReachable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isReachable", "(I)Z", "GetIsReachable_IHandler")]
		public virtual unsafe bool IsReachable (int timeout)
		{
			if (id_isReachable_I == IntPtr.Zero)
				id_isReachable_I = JNIEnv.GetMethodID (class_ref, "isReachable", "(I)Z");
			// The timeout is wrapped in a JValue as a Java int; dispatch is virtual or nonvirtual
			// as for the getters, so an override that calls base reaches Java's own code.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isReachable_I, new JValue (timeout));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isReachable_I, new JValue (timeout));
		}
		/// <summary>
		/// Delegate cache for the three-argument isReachable callback; its delegate type adds one
		/// reference and two int parameters after the JNI env and 'this'.
		/// </summary>
		static Delegate cb_isReachable_Ljava_net_NetworkInterface_II;
#pragma warning disable 0169
		static Delegate GetIsReachable_Ljava_net_NetworkInterface_IIHandler ()
		{
			if (cb_isReachable_Ljava_net_NetworkInterface_II == null)
				cb_isReachable_Ljava_net_NetworkInterface_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_IsReachable_Ljava_net_NetworkInterface_II);
			return cb_isReachable_Ljava_net_NetworkInterface_II;
		}

		/// <summary>
		/// Runs when Java calls the three-argument isReachable on an object whose managed type
		/// overrides it; both references are wrapped and the two ints pass through unchanged.
		/// </summary>
		static bool n_IsReachable_Ljava_net_NetworkInterface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_netif, int ttl, int timeout)
		{
			global::Java.Net.InetAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			// The network interface reference is also wrapped with DoNotTransfer, because it
			// belongs to the Java caller's frame, just like 'this'.
			global::Java.Net.NetworkInterface netif = global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (native_netif, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReachable (netif, ttl, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isReachable with a network interface, a ttl and a timeout, signature
		/// "(Ljava/net/NetworkInterface;II)Z".
		/// </summary>
		static IntPtr id_isReachable_Ljava_net_NetworkInterface_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetAddress']/method[@name='isReachable' and count(parameter)=3 and parameter[1][@type='java.net.NetworkInterface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isReachable", "(Ljava/net/NetworkInterface;II)Z", "GetIsReachable_Ljava_net_NetworkInterface_IIHandler")]
		public virtual unsafe bool IsReachable (global::Java.Net.NetworkInterface netif, int ttl, int timeout)
		{
			if (id_isReachable_Ljava_net_NetworkInterface_II == IntPtr.Zero)
				id_isReachable_Ljava_net_NetworkInterface_II = JNIEnv.GetMethodID (class_ref, "isReachable", "(Ljava/net/NetworkInterface;II)Z");
			bool __ret;
			// Arguments go in the Java signature's order: the interface wrapper as a JValue, then
			// ttl, then timeout. Swapping ttl and timeout would still fit the signature, since
			// both are int, but Java would read them the wrong way round.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isReachable_Ljava_net_NetworkInterface_II, new JValue (netif), new JValue (ttl), new JValue (timeout));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isReachable_Ljava_net_NetworkInterface_II, new JValue (netif), new JValue (ttl), new JValue (timeout));
			// The result is held in a local and returned after the branch, so both dispatch paths
			// share one exit.
			return __ret;
		}

	}
}
