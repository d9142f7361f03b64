/*
 * Managed peer for java/security/ProtectionDomain. Two constructors create the Java object from a
 * code source and a permission collection; the second also passes a class loader and a principal
 * array, converted to a Java array for the call. The ClassLoader, CodeSource and Permissions
 * properties and GetPrincipals read the Java object's state through method IDs resolved on first
 * use and cached in static fields. Implies is virtual and has a Java-to-managed callback, so a
 * managed subclass can override it.
 */
using System;
using Android.Runtime;

namespace Java.Security {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']"
	[global::Android.Runtime.Register ("java/security/ProtectionDomain", DoNotGenerateAcw=true)]
	public class ProtectionDomain : Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, passed by ref to FindClass so later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/ProtectionDomain", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in Implies to choose between a virtual and a nonvirtual Java
		/// call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ProtectionDomain); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		/// </summary>
		protected ProtectionDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']/constructor[@name='ProtectionDomain' and count(parameter)=2 and parameter[1][@type='java.security.CodeSource'] and parameter[2][@type='java.security.PermissionCollection']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/CodeSource;Ljava/security/PermissionCollection;)V", "")]
		public unsafe ProtectionDomain (global::Java.Security.CodeSource? cs, global::Java.Security.PermissionCollection? permissions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots matching the two-parameter Java constructor; a null cs or
				// permissions is passed on as-is.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (cs);
				__args [1] = new JValue (permissions);

				// A managed subclass is created as its own registered Java type so Java calls can
				// reach its overrides; only the exact type uses the cached constructor ID below.
				if (GetType () != typeof (ProtectionDomain)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/security/CodeSource;Ljava/security/PermissionCollection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_ == IntPtr.Zero)
					id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/CodeSource;Ljava/security/PermissionCollection;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_Ljava_lang_ClassLoader_arrayLjava_security_Principal_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']/constructor[@name='ProtectionDomain' and count(parameter)=4 and parameter[1][@type='java.security.CodeSource'] and parameter[2][@type='java.security.PermissionCollection'] and parameter[3][@type='java.lang.ClassLoader'] and parameter[4][@type='java.security.Principal[]']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/CodeSource;Ljava/security/PermissionCollection;Ljava/lang/ClassLoader;[Ljava/security/Principal;)V", "")]
		public unsafe ProtectionDomain (global::Java.Security.CodeSource? cs, global::Java.Security.PermissionCollection? permissions, global::Java.Lang.ClassLoader? cl, global::Java.Security.IPrincipal[]? principals)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound, so neither the principals conversion nor the
			// construction takes place.
			if (Handle != IntPtr.Zero)
				return;

			// The managed principals are converted to a Java array before the try. The finally
			// block then copies and frees that array only when principals is non-null.
			IntPtr native_principals = JNIEnv.NewArray (principals);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (cs);
				__args [1] = new JValue (permissions);
				__args [2] = new JValue (cl);
				// The fourth slot carries the Java array handle, not the managed array.
				__args [3] = new JValue (native_principals);

				// Same subclass branch as the two-argument constructor, with the four-parameter
				// signature.
				if (GetType () != typeof (ProtectionDomain)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/security/CodeSource;Ljava/security/PermissionCollection;Ljava/lang/ClassLoader;[Ljava/security/Principal;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Exact ProtectionDomain: the four-parameter constructor ID is resolved once and
				// reused.
				if (id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_Ljava_lang_ClassLoader_arrayLjava_security_Principal_ == IntPtr.Zero)
					id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_Ljava_lang_ClassLoader_arrayLjava_security_Principal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/CodeSource;Ljava/security/PermissionCollection;Ljava/lang/ClassLoader;[Ljava/security/Principal;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_CodeSource_Ljava_security_PermissionCollection_Ljava_lang_ClassLoader_arrayLjava_security_Principal_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Elements are copied back from the Java array, then the local reference is freed,
				// on every path; with null principals there is nothing to copy or free.
				if (principals != null) {
					JNIEnv.CopyArray (native_principals, principals);
					JNIEnv.DeleteLocalRef (native_principals);
				}
			}
		}

		/// <summary>
		/// Method ID for getClassLoader, zero until the first read of ClassLoader.
		/// </summary>
		static IntPtr id_getClassLoader;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']/method[@name='getClassLoader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClassLoader", "()Ljava/lang/ClassLoader;", "GetGetClassLoaderHandler")]
		public unsafe global::Java.Lang.ClassLoader? ClassLoader {
			get {
				if (id_getClassLoader == IntPtr.Zero)
					id_getClassLoader = JNIEnv.GetMethodID (class_ref, "getClassLoader", "()Ljava/lang/ClassLoader;");

					// The property is not virtual, so there is no threshold check. Java is always
					// called virtually on Handle, and GetObject takes over the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<Java.Lang.ClassLoader> (JNIEnv.CallObjectMethod  (Handle, id_getClassLoader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getCodeSource, filled on the first read of CodeSource.
		/// </summary>
		static IntPtr id_getCodeSource;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']/method[@name='getCodeSource' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCodeSource", "()Ljava/security/CodeSource;", "GetGetCodeSourceHandler")]
		public unsafe global::Java.Security.CodeSource? CodeSource {
			get {
				if (id_getCodeSource == IntPtr.Zero)
					id_getCodeSource = JNIEnv.GetMethodID (class_ref, "getCodeSource", "()Ljava/security/CodeSource;");

					// Same pattern as ClassLoader: a virtual Java call, with the returned local
					// reference owned by GetObject.
					return global::Java.Lang.Object.GetObject<Java.Security.CodeSource> (JNIEnv.CallObjectMethod  (Handle, id_getCodeSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getPermissions, filled on the first read of Permissions.
		/// </summary>
		static IntPtr id_getPermissions;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']/method[@name='getPermissions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPermissions", "()Ljava/security/PermissionCollection;", "GetGetPermissionsHandler")]
		public unsafe global::Java.Security.PermissionCollection? Permissions {
			get {
				if (id_getPermissions == IntPtr.Zero)
					id_getPermissions = JNIEnv.GetMethodID (class_ref, "getPermissions", "()Ljava/security/PermissionCollection;");

					// Returns whatever PermissionCollection the Java object reports; a null Java
					// result comes back as null.
					return global::Java.Lang.Object.GetObject<Java.Security.PermissionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getPermissions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getPrincipals, resolved on the first call.
		/// </summary>
		static IntPtr id_getPrincipals;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']/method[@name='getPrincipals' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrincipals", "()[Ljava/security/Principal;", "")]
		public unsafe global::Java.Security.IPrincipal[]? GetPrincipals ()
		{
			if (id_getPrincipals == IntPtr.Zero)
				id_getPrincipals = JNIEnv.GetMethodID (class_ref, "getPrincipals", "()[Ljava/security/Principal;");
			try {
				// GetArray converts the returned Java array into a managed IPrincipal[] and, under
				// TransferLocalRef, takes over the array reference. The empty connector in the
				// Register attribute means Java has no callback into a managed override.
				return (global::Java.Security.IPrincipal[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPrincipals), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.IPrincipal));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to implies, built on first request and reused.
		/// </summary>
		static Delegate cb_implies_Ljava_security_Permission_;
#pragma warning disable 0169
		static Delegate GetImplies_Ljava_security_Permission_Handler ()
		{
			if (cb_implies_Ljava_security_Permission_ == null)
				cb_implies_Ljava_security_Permission_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Implies_Ljava_security_Permission_);
			return cb_implies_Ljava_security_Permission_;
		}

		/// <summary>
		/// Called from Java on a managed peer; the borrowed handles are wrapped with DoNotTransfer,
		/// and the possibly overridden Implies supplies the bool returned to Java.
		/// </summary>
		static bool n_Implies_Ljava_security_Permission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission)
		{
			Java.Security.ProtectionDomain __this = global::Java.Lang.Object.GetObject<Java.Security.ProtectionDomain> (native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Security.Permission? permission = global::Java.Lang.Object.GetObject<Java.Security.Permission> (native_permission, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Implies (permission);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_implies_Ljava_security_Permission_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='ProtectionDomain']/method[@name='implies' and count(parameter)=1 and parameter[1][@type='java.security.Permission']]"
		[global::Android.Runtime.Register ("implies", "(Ljava/security/Permission;)Z", "GetImplies_Ljava_security_Permission_Handler")]
		public virtual unsafe bool Implies (global::Java.Security.Permission? permission)
		{
			// Resolved once against ProtectionDomain's class and cached for all instances.
			if (id_implies_Ljava_security_Permission_ == IntPtr.Zero)
				id_implies_Ljava_security_Permission_ = JNIEnv.GetMethodID (class_ref, "implies", "(Ljava/security/Permission;)Z");
			try {
				// Example: a subclass whose Implies override calls base.Implies(p) has GetType()
				// different from ThresholdType. It therefore reaches the else branch, which runs
				// Java's ProtectionDomain.implies nonvirtually instead of dispatching back into
				// the override.
				if (GetType () == ThresholdType) {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (permission);
					return JNIEnv.CallBooleanMethod  (Handle, id_implies_Ljava_security_Permission_, __args);
				} else {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (permission);
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_implies_Ljava_security_Permission_, __args);
				}
			} finally {
			}
		}

	}
}
