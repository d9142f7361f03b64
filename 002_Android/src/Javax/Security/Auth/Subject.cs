/*
 * Binds the Java javax.security.auth.Subject class for managed code, so every member forwards to
 * the Java object through JNI and keeps no managed state of its own. The Java class reference and
 * each JNI method ID are looked up on first use and cached in static fields, so later calls reuse
 * them. The constructors create the Java object and attach its handle to the wrapper. Instance
 * members then call through that handle, while DoAs, DoAsPrivileged and GetSubject call static
 * Java methods on the class reference. Java references that come back arrive as JNI local refs and
 * are handed to wrappers that take ownership of them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Javax.Security.Auth {

	[global::Android.Runtime.Register ("javax/security/auth/Subject", DoNotGenerateAcw=true)]
	public sealed partial class Subject : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through its ref parameter; class_ref passes it on
		/// each access so the class lookup result can be reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java class handle used for every method-ID lookup, object creation and static call in
		/// this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/security/auth/Subject", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, naming Subject as the bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Subject); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal Subject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/constructor[@name='Subject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Subject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero handle here means a Java
			// peer is already attached, and construction stops rather than create a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// For a runtime type other than Subject, JNIEnv.CreateInstance builds the Java object
			// from that type and the constructor signature instead of from class_ref.
			if (GetType () != typeof (Subject)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The method ID is looked up once and kept in id_ctor. NewObject then runs the Java
			// no-argument constructor, and TransferLocalRef makes this wrapper the owner of the
			// new local ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor; it is zero until the first
		/// construction.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/constructor[@name='Subject' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Set'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='java.util.Set']]"
		[Register (".ctor", "(ZLjava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", "")]
		public Subject (bool readOnly, ICollection<global::Java.Security.IPrincipal> subjPrincipals, ICollection<object> pubCredentials, ICollection<object> privCredentials) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, taken before any collection is
			// converted, so no local refs are created on that path.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes java.util.Set arguments, so each managed collection is
			// converted to a Java Set held as a JNI local ref; this constructor owns these refs
			// and deletes them on both paths below.
			IntPtr native_subjPrincipals = JavaSet<global::Java.Security.IPrincipal>.ToLocalJniHandle (subjPrincipals);
			IntPtr native_pubCredentials = JavaSet<object>.ToLocalJniHandle (pubCredentials);
			IntPtr native_privCredentials = JavaSet<object>.ToLocalJniHandle (privCredentials);
			if (GetType () != typeof (Subject)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(ZLjava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", new JValue (readOnly), new JValue (native_subjPrincipals), new JValue (native_pubCredentials), new JValue (native_privCredentials)),
						JniHandleOwnership.TransferLocalRef);
				// The Java object is built by now, so the three temporary set refs are released on
				// this path as well.
				JNIEnv.DeleteLocalRef (native_subjPrincipals);
				JNIEnv.DeleteLocalRef (native_pubCredentials);
				JNIEnv.DeleteLocalRef (native_privCredentials);
				return;
			}

			// readOnly goes over as a JNI boolean (Z in the signature), followed by the set
			// handles in the order principals, public credentials, private credentials.
			if (id_ctor_ZLjava_util_Set_Ljava_util_Set_Ljava_util_Set_ == IntPtr.Zero)
				id_ctor_ZLjava_util_Set_Ljava_util_Set_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/util/Set;Ljava/util/Set;Ljava/util/Set;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_ZLjava_util_Set_Ljava_util_Set_Ljava_util_Set_, new JValue (readOnly), new JValue (native_subjPrincipals), new JValue (native_pubCredentials), new JValue (native_privCredentials)),
					JniHandleOwnership.TransferLocalRef);
			// Deleted only after NewObject returns, because the Java constructor needs the refs to
			// still be valid while it runs.
			JNIEnv.DeleteLocalRef (native_subjPrincipals);
			JNIEnv.DeleteLocalRef (native_pubCredentials);
			JNIEnv.DeleteLocalRef (native_privCredentials);
		}
		static IntPtr id_ctor_ZLjava_util_Set_Ljava_util_Set_Ljava_util_Set_;

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='isReadOnly' and count(parameter)=0]"
		public bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				// Each read asks the Java object, and no managed copy of the flag exists, so a
				// SetReadOnly call is seen on the next read.
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID (class_ref, "isReadOnly", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isReadOnly);
			}
		}
		static IntPtr id_isReadOnly;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='getPrincipals' and count(parameter)=0]"
		public ICollection<global::Java.Security.IPrincipal> Principals {
			[Register ("getPrincipals", "()Ljava/util/Set;", "GetGetPrincipalsHandler")]
			get {
				if (id_getPrincipals == IntPtr.Zero)
					id_getPrincipals = JNIEnv.GetMethodID (class_ref, "getPrincipals", "()Ljava/util/Set;");
				// Java returns the set as a local ref, and the JavaSet wrapper takes it over
				// through TransferLocalRef, so the caller has nothing to delete.
				return JavaSet<global::Java.Security.IPrincipal>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPrincipals), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getPrincipals;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='getPrivateCredentials' and count(parameter)=0]"
		public ICollection<global::Java.Lang.Object> PrivateCredentials {
			[Register ("getPrivateCredentials", "()Ljava/util/Set;", "GetGetPrivateCredentialsHandler")]
			get {
				// Same lookup-and-wrap pattern as Principals, but the element type is
				// Java.Lang.Object, since credentials are arbitrary Java objects.
				if (id_getPrivateCredentials == IntPtr.Zero)
					id_getPrivateCredentials = JNIEnv.GetMethodID (class_ref, "getPrivateCredentials", "()Ljava/util/Set;");
				return JavaSet<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPrivateCredentials), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getPrivateCredentials;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='getPublicCredentials' and count(parameter)=0]"
		public ICollection<global::Java.Lang.Object> PublicCredentials {
			[Register ("getPublicCredentials", "()Ljava/util/Set;", "GetGetPublicCredentialsHandler")]
			get {
				// Public credentials follow the same path as PrivateCredentials, with a separate
				// cached method ID.
				if (id_getPublicCredentials == IntPtr.Zero)
					id_getPublicCredentials = JNIEnv.GetMethodID (class_ref, "getPublicCredentials", "()Ljava/util/Set;");
				return JavaSet<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPublicCredentials), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getPublicCredentials;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='doAs' and count(parameter)=2 and parameter[1][@type='javax.security.auth.Subject'] and parameter[2][@type='java.security.PrivilegedAction']]"
		[Register ("doAs", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedAction;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object DoAs (global::Javax.Security.Auth.Subject p0, global::Java.Security.IPrivilegedAction p1)
		{
			// Static call: the method ID comes from GetStaticMethodID and the call goes through
			// class_ref, not an instance handle. The subject and action travel as object handles
			// in JValue, and GetObject wraps whatever the action returns, taking over the local
			// ref.
			if (id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_ == IntPtr.Zero)
				id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_ = JNIEnv.GetStaticMethodID (class_ref, "doAs", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedAction;)Ljava/lang/Object;");
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='doAs' and count(parameter)=2 and parameter[1][@type='javax.security.auth.Subject'] and parameter[2][@type='java.security.PrivilegedExceptionAction']]"
		[Register ("doAs", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedExceptionAction;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object DoAs (global::Javax.Security.Auth.Subject p0, global::Java.Security.IPrivilegedExceptionAction p1)
		{
			// This overload differs from the PrivilegedAction one only in its JNI signature, which
			// selects the Java overload for a PrivilegedExceptionAction. Because the signatures
			// differ, each overload caches its own method ID.
			if (id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_ == IntPtr.Zero)
				id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_ = JNIEnv.GetStaticMethodID (class_ref, "doAs", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedExceptionAction;)Ljava/lang/Object;");
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_doAs_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='doAsPrivileged' and count(parameter)=3 and parameter[1][@type='javax.security.auth.Subject'] and parameter[2][@type='java.security.PrivilegedAction'] and parameter[3][@type='java.security.AccessControlContext']]"
		[Register ("doAsPrivileged", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object DoAsPrivileged (global::Javax.Security.Auth.Subject p0, global::Java.Security.IPrivilegedAction p1, global::Java.Security.AccessControlContext p2)
		{
			// The access control context is passed as a third handle after the subject and action,
			// and the signature selects the Java doAsPrivileged taking a PrivilegedAction.
			if (id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_ == IntPtr.Zero)
				id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_ = JNIEnv.GetStaticMethodID (class_ref, "doAsPrivileged", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;");
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='doAsPrivileged' and count(parameter)=3 and parameter[1][@type='javax.security.auth.Subject'] and parameter[2][@type='java.security.PrivilegedExceptionAction'] and parameter[3][@type='java.security.AccessControlContext']]"
		[Register ("doAsPrivileged", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedExceptionAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object DoAsPrivileged (global::Javax.Security.Auth.Subject p0, global::Java.Security.IPrivilegedExceptionAction p1, global::Java.Security.AccessControlContext p2)
		{
			// Same as the PrivilegedAction overload except for the signature and the cached ID.
			if (id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_ == IntPtr.Zero)
				id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_ = JNIEnv.GetStaticMethodID (class_ref, "doAsPrivileged", "(Ljavax/security/auth/Subject;Ljava/security/PrivilegedExceptionAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;");
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_doAsPrivileged_Ljavax_security_auth_Subject_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='getPrincipals' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getPrincipals", "(Ljava/lang/Class;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.ICollection GetPrincipals (global::Java.Lang.Class c)
		{
			// The Java Class object c goes to Java's getPrincipals(Class), which selects
			// principals of that class. The returned Set is wrapped by the non-generic JavaSet, so
			// callers get an untyped ICollection.
			if (id_getPrincipals_Ljava_lang_Class_ == IntPtr.Zero)
				id_getPrincipals_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getPrincipals", "(Ljava/lang/Class;)Ljava/util/Set;");
			global::System.Collections.ICollection __ret = global::Android.Runtime.JavaSet.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPrincipals_Ljava_lang_Class_, new JValue (c)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getPrincipals_Ljava_lang_Class_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='getPrivateCredentials' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getPrivateCredentials", "(Ljava/lang/Class;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.ICollection GetPrivateCredentials (global::Java.Lang.Class c)
		{
			// Private credentials are selected by class through the same non-generic JavaSet
			// wrapping as GetPrincipals.
			if (id_getPrivateCredentials_Ljava_lang_Class_ == IntPtr.Zero)
				id_getPrivateCredentials_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getPrivateCredentials", "(Ljava/lang/Class;)Ljava/util/Set;");
			global::System.Collections.ICollection __ret = global::Android.Runtime.JavaSet.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPrivateCredentials_Ljava_lang_Class_, new JValue (c)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getPrivateCredentials_Ljava_lang_Class_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='getPublicCredentials' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getPublicCredentials", "(Ljava/lang/Class;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.ICollection GetPublicCredentials (global::Java.Lang.Class c)
		{
			// Public-credential counterpart of GetPrivateCredentials, with its own cached method
			// ID.
			if (id_getPublicCredentials_Ljava_lang_Class_ == IntPtr.Zero)
				id_getPublicCredentials_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getPublicCredentials", "(Ljava/lang/Class;)Ljava/util/Set;");
			global::System.Collections.ICollection __ret = global::Android.Runtime.JavaSet.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPublicCredentials_Ljava_lang_Class_, new JValue (c)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getPublicCredentials_Ljava_lang_Class_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='getSubject' and count(parameter)=1 and parameter[1][@type='java.security.AccessControlContext']]"
		[Register ("getSubject", "(Ljava/security/AccessControlContext;)Ljavax/security/auth/Subject;", "")]
		public static unsafe global::Javax.Security.Auth.Subject GetSubject (global::Java.Security.AccessControlContext context)
		{
			// Static lookup of the subject tied to context; GetObject wraps the result as a
			// Subject and takes over the local ref.
			if (id_getSubject_Ljava_security_AccessControlContext_ == IntPtr.Zero)
				id_getSubject_Ljava_security_AccessControlContext_ = JNIEnv.GetStaticMethodID (class_ref, "getSubject", "(Ljava/security/AccessControlContext;)Ljavax/security/auth/Subject;");
			global::Javax.Security.Auth.Subject __ret = global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.Subject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSubject_Ljava_security_AccessControlContext_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getSubject_Ljava_security_AccessControlContext_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='Subject']/method[@name='setReadOnly' and count(parameter)=0]"
		[Register ("setReadOnly", "()V", "")]
		public unsafe void SetReadOnly ()
		{
			// Changes the flag on the Java object only; IsReadOnly queries Java on every read, so
			// it reflects this call.
			if (id_setReadOnly == IntPtr.Zero)
				id_setReadOnly = JNIEnv.GetMethodID (class_ref, "setReadOnly", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setReadOnly);
		}
		static IntPtr id_setReadOnly;
#pragma warning restore 1591

	}
}
