/*
 * Wraps the Java runtime's secure class loader so managed subclasses can define classes tied to a
 * code source and choose the permissions granted to it. DefineClass and GetPermissions call the
 * Java methods through method IDs that are cached on first use. The handler registered for
 * getPermissions lets Java reach a managed override of GetPermissions through n_GetPermissions.
 * Every constructor is protected, so managed code creates instances only through derived types.
 * For a derived type, GetPermissions makes a non-virtual Java call, so a base call from an
 * override reaches the Java implementation.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='SecureClassLoader']"
	[global::Android.Runtime.Register ("java/security/SecureClassLoader", DoNotGenerateAcw=true)]
	public class SecureClassLoader : global::Java.Lang.ClassLoader {

		/// <summary>
		/// The getPermissions callback delegate, created on first request and then reused, so its
		/// wrapper is built only once.
		/// </summary>
		static Delegate? cb_getPermissions_Ljava_security_CodeSource_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetPermissions; the delegate it returns is what Java
		/// calls to getPermissions on a managed subclass are routed through.
		/// </summary>
		static Delegate GetGetPermissions_Ljava_security_CodeSource_Handler ()
		{
			if (cb_getPermissions_Ljava_security_CodeSource_ == null)
				cb_getPermissions_Ljava_security_CodeSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPermissions_Ljava_security_CodeSource_);
			return cb_getPermissions_Ljava_security_CodeSource_;
		}

		/// <summary>
		/// Entry point from Java: jnienv goes unused, and native__this and native_codesource belong
		/// to the Java caller, which is why both are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetPermissions_Ljava_security_CodeSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codesource)
		{
			var __this = global::Java.Lang.Object.GetObject<Java.Security.SecureClassLoader> (native__this, JniHandleOwnership.DoNotTransfer)!;
			var codesource = global::Java.Lang.Object.GetObject<Java.Security.CodeSource> (native_codesource, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetPermissions, so a managed override gives the answer; the result
			// is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPermissions (codesource));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the resolved Java class, filled through class_ref; declared new so it is kept
		/// apart from ClassLoader's own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected SecureClassLoader (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecureClassLoader']/constructor[@name='SecureClassLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected SecureClassLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already bound during base construction, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a derived type, CreateInstance builds the Java class that corresponds to the
			// runtime type, which lets Java calls to getPermissions reach a managed override.
			if (GetType () != typeof (SecureClassLoader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Zero means the constructor ID has not been looked up yet; after the first lookup it
			// is reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecureClassLoader']/constructor[@name='SecureClassLoader' and count(parameter)=1 and parameter[1][@type='java.lang.ClassLoader']]"
		[Register (".ctor", "(Ljava/lang/ClassLoader;)V", "")]
		protected SecureClassLoader (global::Java.Lang.ClassLoader? parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SecureClassLoader)) {
				// The parent loader is passed as its existing Java reference, so nothing needs
				// releasing afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/ClassLoader;)V", new JValue (parent)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Ljava_lang_ClassLoader_ == IntPtr.Zero)
					id_ctor_Ljava_lang_ClassLoader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/ClassLoader;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_ClassLoader_, new JValue (parent)),
						JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ctor_Ljava_lang_ClassLoader_;

		/// <summary>
		/// Method IDs for the instance methods below; each stays zero until its first use looks it
		/// up against class_ref.
		/// </summary>
		static IntPtr id_defineClass_Ljava_lang_String_arrayBIILjava_security_CodeSource_;
		static IntPtr id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_CodeSource_;
		static IntPtr id_getPermissions_Ljava_security_CodeSource_;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/SecureClassLoader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecureClassLoader); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureClassLoader']/method[@name='defineClass' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.security.CodeSource']]"
		[Register ("defineClass", "(Ljava/lang/String;[BIILjava/security/CodeSource;)Ljava/lang/Class;", "")]
		protected global::Java.Lang.Class? DefineClass (string? name, byte[]? b, int off, int len, global::Java.Security.CodeSource? cs)
		{
			if (id_defineClass_Ljava_lang_String_arrayBIILjava_security_CodeSource_ == IntPtr.Zero)
				id_defineClass_Ljava_lang_String_arrayBIILjava_security_CodeSource_ = JNIEnv.GetMethodID (class_ref, "defineClass", "(Ljava/lang/String;[BIILjava/security/CodeSource;)Ljava/lang/Class;");
			// The name becomes a Java string and b is copied into a new Java byte array. Here off
			// and len go through unchecked, so for a 100-byte array, off=10 and len=50 ask Java to
			// define the class from bytes 10 through 59.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_b = JNIEnv.NewArray (b);
			// A plain virtual Java call is made, and the wrapper takes over the local reference to
			// the returned Class.
			global::Java.Lang.Class __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_defineClass_Ljava_lang_String_arrayBIILjava_security_CodeSource_, new JValue (native_name), new JValue (native_b), new JValue (off), new JValue (len), new JValue (cs)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			// Copies the Java array back into b so that b matches it after the call, then releases
			// the array; when b is null neither step runs.
			if (b != null) {
				JNIEnv.CopyArray (native_b, b);
				JNIEnv.DeleteLocalRef (native_b);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureClassLoader']/method[@name='defineClass' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.security.CodeSource']]"
		[Register ("defineClass", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/security/CodeSource;)Ljava/lang/Class;", "")]
		protected global::Java.Lang.Class? DefineClass (string? name, global::Java.Nio.ByteBuffer? b, global::Java.Security.CodeSource? cs)
		{
			if (id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_CodeSource_ == IntPtr.Zero)
				id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_CodeSource_ = JNIEnv.GetMethodID (class_ref, "defineClass", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/security/CodeSource;)Ljava/lang/Class;");
			IntPtr native_name = JNIEnv.NewString (name);
			// The ByteBuffer and code source go over as existing Java references, so only the name
			// string needs releasing afterwards.
			global::Java.Lang.Class __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_CodeSource_, new JValue (native_name), new JValue (b), new JValue (cs)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureClassLoader']/method[@name='getPermissions' and count(parameter)=1 and parameter[1][@type='java.security.CodeSource']]"
		[Register ("getPermissions", "(Ljava/security/CodeSource;)Ljava/security/PermissionCollection;", "GetGetPermissions_Ljava_security_CodeSource_Handler")]
		protected virtual unsafe Java.Security.PermissionCollection? GetPermissions (Java.Security.CodeSource? codesource)
		{
			// Looked up once, then shared by every instance and by base calls from overrides.
			if (id_getPermissions_Ljava_security_CodeSource_ == IntPtr.Zero)
				id_getPermissions_Ljava_security_CodeSource_ = JNIEnv.GetMethodID (class_ref, "getPermissions", "(Ljava/security/CodeSource;)Ljava/security/PermissionCollection;");
			try {
				Java.Security.PermissionCollection __ret;
				// If the runtime type is exactly SecureClassLoader, a virtual call is made. For a
				// derived type, a virtual call would dispatch to its Java counterpart, whose
				// getPermissions calls back into the managed override, so base.GetPermissions
				// would recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Java.Security.PermissionCollection> (JNIEnv.CallObjectMethod  (Handle, id_getPermissions_Ljava_security_CodeSource_, new JValue (codesource)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Java.Security.PermissionCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPermissions_Ljava_security_CodeSource_, new JValue (codesource)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
