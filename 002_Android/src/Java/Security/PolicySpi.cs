/*
 * Managed peer for the Java class java/security/PolicySpi, which lets .NET code both call its
 * engine methods and override them. Calls from .NET look up a JNI method ID on first use, cache it
 * in a static field and invoke the Java method on Handle. Calls from Java arrive through a static
 * n_ callback, which wraps the raw handles as managed objects and invokes the virtual C# method.
 * That callback is built lazily by the Get...Handler method named in each Register attribute.
 * ThresholdType and ThresholdClass decide, per call, whether the Java method is dispatched
 * virtually or pinned to the Java base implementation.
 */
using System;
using Android.Runtime;

namespace Java.Security {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='PolicySpi']"
	[global::Android.Runtime.Register ("java/security/PolicySpi", DoNotGenerateAcw=true)]
	public abstract class PolicySpi : Java.Lang.Object {


		/// <summary>
		/// Cached JNI class reference; FindClass receives it by ref so the looked-up class can be
		/// stored here and reused by later reads of class_ref.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that every method ID in this class is resolved against
		/// java/security/PolicySpi.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/PolicySpi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares this with GetType(). If they are equal, the Java call can
		/// be virtual. A derived managed type takes the nonvirtual branch instead.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PolicySpi); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected PolicySpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until first resolved.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='PolicySpi']/constructor[@name='PolicySpi' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PolicySpi ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be bound to a Java object before this body runs; returning keeps
			// the peer tied to that object instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass such as MyPolicy, GetType() differs from PolicySpi, so
				// CreateInstance builds the Java type registered for MyPolicy with the ()V
				// constructor. Java calls on that object can then reach MyPolicy's overrides
				// through the registered callbacks.
				if (GetType () != typeof (PolicySpi)) {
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
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to engineGetPermissions(CodeSource), built on first
		/// request and then reused; the ID field below serves calls in the other direction.
		/// </summary>
		static Delegate cb_engineGetPermissions_Ljava_security_CodeSource_;
		static IntPtr id_engineGetPermissions_Ljava_security_CodeSource_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of EngineGetPermissions(CodeSource); returns the cached
		/// delegate around n_EngineGetPermissions_Ljava_security_CodeSource_, creating it with
		/// JNINativeWrapper the first time.
		/// </summary>
		static Delegate GetEngineGetPermissions_Ljava_security_CodeSource_Handler ()
		{
			if (cb_engineGetPermissions_Ljava_security_CodeSource_ == null)
				cb_engineGetPermissions_Ljava_security_CodeSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGetPermissions_Ljava_security_CodeSource_);
			return cb_engineGetPermissions_Ljava_security_CodeSource_;
		}

		/// <summary>
		/// Entry point when Java calls engineGetPermissions(CodeSource) on an object with a managed
		/// peer. Both handles are borrowed from the JNI call, so they are wrapped with
		/// DoNotTransfer. The result is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_EngineGetPermissions_Ljava_security_CodeSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codesource)
		{
			Java.Security.PolicySpi __this = global::Java.Lang.Object.GetObject<Java.Security.PolicySpi> (native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Security.CodeSource? codesource = global::Java.Lang.Object.GetObject<Java.Security.CodeSource> (native_codesource, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EngineGetPermissions (codesource));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='PolicySpi']/method[@name='engineGetPermissions' and count(parameter)=1 and parameter[1][@type='java.security.CodeSource']]"
		[global::Android.Runtime.Register ("engineGetPermissions", "(Ljava/security/CodeSource;)Ljava/security/PermissionCollection;", "GetEngineGetPermissions_Ljava_security_CodeSource_Handler")]
		protected virtual unsafe global::Java.Security.PermissionCollection? EngineGetPermissions (global::Java.Security.CodeSource? codesource)
		{
			// A zero ID means it has not been looked up yet; it is resolved once against
			// PolicySpi's class and kept for every later call.
			if (id_engineGetPermissions_Ljava_security_CodeSource_ == IntPtr.Zero)
				id_engineGetPermissions_Ljava_security_CodeSource_ = JNIEnv.GetMethodID (class_ref, "engineGetPermissions", "(Ljava/security/CodeSource;)Ljava/security/PermissionCollection;");
			try {
				global::Java.Security.PermissionCollection __retval;
				// Example: MyPolicy overrides this method and calls base.EngineGetPermissions(cs).
				// GetType() is MyPolicy, not ThresholdType, so the else branch calls the Java
				// PolicySpi implementation nonvirtually. A virtual call would be dispatched by
				// Java back to MyPolicy's override through the callback and re-enter it.
				if (GetType () == ThresholdType) {
					// Stack-allocated argument array sized to the single Java parameter; it lives
					// only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (codesource);
					// TransferLocalRef hands the local reference returned by Java to GetObject,
					// which owns it from then on.
					__retval = global::Java.Lang.Object.GetObject<Java.Security.PermissionCollection> (JNIEnv.CallObjectMethod  (Handle, id_engineGetPermissions_Ljava_security_CodeSource_, __args), JniHandleOwnership.TransferLocalRef);
				} else {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (codesource);
					__retval = global::Java.Lang.Object.GetObject<Java.Security.PermissionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_engineGetPermissions_Ljava_security_CodeSource_, __args), JniHandleOwnership.TransferLocalRef);
				}
				return __retval;
			} finally {
			}
		}

		/// <summary>
		/// Java declares a second engineGetPermissions taking ProtectionDomain, so it gets its own
		/// callback and method ID, told apart by its JNI signature.
		/// </summary>
		static Delegate cb_engineGetPermissions_Ljava_security_ProtectionDomain_;
		static IntPtr id_engineGetPermissions_Ljava_security_ProtectionDomain_;
#pragma warning disable 0169
		static Delegate GetEngineGetPermissions_Ljava_security_ProtectionDomain_Handler ()
		{
			if (cb_engineGetPermissions_Ljava_security_ProtectionDomain_ == null)
				cb_engineGetPermissions_Ljava_security_ProtectionDomain_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGetPermissions_Ljava_security_ProtectionDomain_);
			return cb_engineGetPermissions_Ljava_security_ProtectionDomain_;
		}

		/// <summary>
		/// Same marshalling as the CodeSource callback: borrowed handles wrapped with
		/// DoNotTransfer, result returned as a new local reference.
		/// </summary>
		static IntPtr n_EngineGetPermissions_Ljava_security_ProtectionDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			Java.Security.PolicySpi __this = global::Java.Lang.Object.GetObject<Java.Security.PolicySpi> (native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Security.ProtectionDomain? domain = global::Java.Lang.Object.GetObject<Java.Security.ProtectionDomain> (native_domain, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EngineGetPermissions (domain));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='PolicySpi']/method[@name='engineGetPermissions' and count(parameter)=1 and parameter[1][@type='java.security.ProtectionDomain']]"
		[global::Android.Runtime.Register ("engineGetPermissions", "(Ljava/security/ProtectionDomain;)Ljava/security/PermissionCollection;", "GetEngineGetPermissions_Ljava_security_ProtectionDomain_Handler")]
		protected virtual unsafe global::Java.Security.PermissionCollection? EngineGetPermissions (global::Java.Security.ProtectionDomain? domain)
		{
			if (id_engineGetPermissions_Ljava_security_ProtectionDomain_ == IntPtr.Zero)
				id_engineGetPermissions_Ljava_security_ProtectionDomain_ = JNIEnv.GetMethodID (class_ref, "engineGetPermissions", "(Ljava/security/ProtectionDomain;)Ljava/security/PermissionCollection;");
			try {
				global::Java.Security.PermissionCollection __retval;
				// Same threshold choice as the CodeSource overload: virtual call for the exact
				// wrapper type, nonvirtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType) {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (domain);
					__retval = global::Java.Lang.Object.GetObject<Java.Security.PermissionCollection> (JNIEnv.CallObjectMethod  (Handle, id_engineGetPermissions_Ljava_security_ProtectionDomain_, __args), JniHandleOwnership.TransferLocalRef);
				} else {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (domain);
					__retval = global::Java.Lang.Object.GetObject<Java.Security.PermissionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_engineGetPermissions_Ljava_security_ProtectionDomain_, __args), JniHandleOwnership.TransferLocalRef);
				}
				return __retval;
			} finally {
			}
		}

		/// <summary>
		/// Only a callback field here: EngineImplies is abstract in this class, so no method ID for
		/// calling Java's engineImplies is kept here.
		/// </summary>
		static Delegate cb_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_;
#pragma warning disable 0169
		static Delegate GetEngineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_Handler ()
		{
			if (cb_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_ == null)
				cb_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EngineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_);
			return cb_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_;
		}

		/// <summary>
		/// The ! operators only suppress nullability warnings; a null Java argument still reaches
		/// EngineImplies as null, and the bool result goes back to Java unchanged.
		/// </summary>
		static bool n_EngineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_permission)
		{
			Java.Security.PolicySpi __this = global::Java.Lang.Object.GetObject<Java.Security.PolicySpi> (native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Security.ProtectionDomain? domain = global::Java.Lang.Object.GetObject<Java.Security.ProtectionDomain> (native_domain, JniHandleOwnership.DoNotTransfer);
			Java.Security.Permission? permission = global::Java.Lang.Object.GetObject<Java.Security.Permission> (native_permission, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EngineImplies (domain!, permission!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a concrete subclass must supply it; Java calls to engineImplies on such an
		/// object reach the override through the callback named here.
		/// </summary>
		[global::Android.Runtime.Register ("engineImplies", "(Ljava/security/ProtectionDomain;Ljava/security/Permission;)Z", "GetEngineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_Handler")]
		protected abstract bool EngineImplies (global::Java.Security.ProtectionDomain? domain, global::Java.Security.Permission? permission);

		static Delegate cb_engineRefresh;
		static IntPtr id_engineRefresh;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached Action delegate around n_EngineRefresh, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetEngineRefreshHandler ()
		{
			if (cb_engineRefresh == null)
				cb_engineRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EngineRefresh);
			return cb_engineRefresh;
		}

		/// <summary>
		/// Called from Java on a managed peer; runs the possibly overridden EngineRefresh and has
		/// no result to marshal.
		/// </summary>
		static void n_EngineRefresh (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.PolicySpi __this = global::Java.Lang.Object.GetObject<Java.Security.PolicySpi> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineRefresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='PolicySpi']/method[@name='engineRefresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineRefresh", "()V", "GetEngineRefreshHandler")]
		protected virtual unsafe void EngineRefresh ()
		{
			if (id_engineRefresh == IntPtr.Zero)
				id_engineRefresh = JNIEnv.GetMethodID (class_ref, "engineRefresh", "()V");
			try {
				// For the exact wrapper type the call is virtual; for a managed subclass it is
				// pinned to Java's PolicySpi.engineRefresh, so a base call does not loop back into
				// the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_engineRefresh);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_engineRefresh);
			} finally {
			}
		}

	}
}
