/*
 * Exposes the static Java access-controller operations to managed code. These read the current
 * access-control context, check a permission, and run an action with privileges, either against a
 * given context or with the caller's combiner kept. The only constructor is internal and wraps
 * existing Java references. Every other member is static: it resolves its Java method ID with
 * GetStaticMethodID on first call, caches it, and invokes the method on the class reference rather
 * than on an object. Object results are adopted through GetObject with TransferLocalRef, so each
 * returned wrapper owns its reference.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	/// <java-name>
	/// java/security/AccessController
	/// </java-name>
	[global::Android.Runtime.Register ("java/security/AccessController", DoNotGenerateAcw=true)]
	public sealed class AccessController : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle, filled by FindClass through the ref argument when class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AccessController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessController); }
		}

		/// <summary>
		/// Lets the bridge wrap a Java reference to this class. Managed callers only use the static
		/// members.
		/// </summary>
		internal AccessController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getContext;
		public static global::Java.Security.AccessControlContext? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Ljava/security/AccessControlContext;", "GetGetContextHandler")]
			get {
				// Each read calls Java again and wraps the context in effect at that moment, so
				// the value is not cached and two reads can yield different contexts.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetStaticMethodID (class_ref, "getContext", "()Ljava/security/AccessControlContext;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Security.AccessControlContext> (JNIEnv.CallStaticObjectMethod (class_ref, id_getContext), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_checkPermission_Ljava_security_Permission_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='java.security.Permission']]"
		[Register ("checkPermission", "(Ljava/security/Permission;)V", "")]
		public static void CheckPermission (global::Java.Security.Permission? perm)
		{
			// Static and instance method IDs are kept apart by JNI, so this lookup must use
			// GetStaticMethodID, and the call goes to class_ref, not to an object.
			if (id_checkPermission_Ljava_security_Permission_ == IntPtr.Zero)
				id_checkPermission_Ljava_security_Permission_ = JNIEnv.GetStaticMethodID (class_ref, "checkPermission", "(Ljava/security/Permission;)V");
			try {
				// A normal return means the current context grants the permission. A Java denial
				// surfaces from this call as an exception.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_checkPermission_Ljava_security_Permission_, new JValue (perm));
			} finally {
			}
		}

		static IntPtr id_doPrivileged_Ljava_security_PrivilegedAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='doPrivileged' and count(parameter)=1 and parameter[1][@type='java.security.PrivilegedAction&lt;T&gt;']]"
		[Register ("doPrivileged", "(Ljava/security/PrivilegedAction;)Ljava/lang/Object;", "")]
		public static global::Java.Lang.Object? DoPrivileged (global::Java.Security.IPrivilegedAction? action)
		{
			if (id_doPrivileged_Ljava_security_PrivilegedAction_ == IntPtr.Zero)
				id_doPrivileged_Ljava_security_PrivilegedAction_ = JNIEnv.GetStaticMethodID (class_ref, "doPrivileged", "(Ljava/security/PrivilegedAction;)Ljava/lang/Object;");
			try {

				// The signature string decides which of the four DoPrivileged overloads runs on
				// the Java side. The action travels as a JValue. Its result is wrapped as a plain
				// Java object, so callers must cast it to the type they expect.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doPrivileged_Ljava_security_PrivilegedAction_, new JValue (action)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_doPrivileged_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='doPrivileged' and count(parameter)=2 and parameter[1][@type='java.security.PrivilegedAction&lt;T&gt;'] and parameter[2][@type='java.security.AccessControlContext']]"
		[Register ("doPrivileged", "(Ljava/security/PrivilegedAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;", "")]
		public static global::Java.Lang.Object? DoPrivileged (global::Java.Security.IPrivilegedAction? action, global::Java.Security.AccessControlContext? context)
		{
			if (id_doPrivileged_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_ == IntPtr.Zero)
				id_doPrivileged_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_ = JNIEnv.GetStaticMethodID (class_ref, "doPrivileged", "(Ljava/security/PrivilegedAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;");
			try {

				// Works like the one-argument form, with the context passed as a second JValue
				// after the action, in signature order.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doPrivileged_Ljava_security_PrivilegedAction_Ljava_security_AccessControlContext_, new JValue (action), new JValue (context)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_doPrivileged_Ljava_security_PrivilegedExceptionAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='doPrivileged' and count(parameter)=1 and parameter[1][@type='java.security.PrivilegedExceptionAction&lt;T&gt;']]"
		[Register ("doPrivileged", "(Ljava/security/PrivilegedExceptionAction;)Ljava/lang/Object;", "")]
		public static global::Java.Lang.Object? DoPrivileged (global::Java.Security.IPrivilegedExceptionAction? action)
		{
			if (id_doPrivileged_Ljava_security_PrivilegedExceptionAction_ == IntPtr.Zero)
				id_doPrivileged_Ljava_security_PrivilegedExceptionAction_ = JNIEnv.GetStaticMethodID (class_ref, "doPrivileged", "(Ljava/security/PrivilegedExceptionAction;)Ljava/lang/Object;");
			try {

				// Only the signature differs from the PrivilegedAction form. A checked exception
				// thrown by the action comes back from Java wrapped in PrivilegedActionException
				// and surfaces from this call.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doPrivileged_Ljava_security_PrivilegedExceptionAction_, new JValue (action)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_doPrivileged_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='doPrivileged' and count(parameter)=2 and parameter[1][@type='java.security.PrivilegedExceptionAction&lt;T&gt;'] and parameter[2][@type='java.security.AccessControlContext']]"
		[Register ("doPrivileged", "(Ljava/security/PrivilegedExceptionAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;", "")]
		public static global::Java.Lang.Object? DoPrivileged (global::Java.Security.IPrivilegedExceptionAction? action, global::Java.Security.AccessControlContext? context)
		{
			if (id_doPrivileged_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_ == IntPtr.Zero)
				id_doPrivileged_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_ = JNIEnv.GetStaticMethodID (class_ref, "doPrivileged", "(Ljava/security/PrivilegedExceptionAction;Ljava/security/AccessControlContext;)Ljava/lang/Object;");
			try {

				// Combines the exception-action form with an explicit context, passed second as in
				// the signature.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doPrivileged_Ljava_security_PrivilegedExceptionAction_Ljava_security_AccessControlContext_, new JValue (action), new JValue (context)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_doPrivilegedWithCombiner_Ljava_security_PrivilegedAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='doPrivilegedWithCombiner' and count(parameter)=1 and parameter[1][@type='java.security.PrivilegedAction&lt;T&gt;']]"
		[Register ("doPrivilegedWithCombiner", "(Ljava/security/PrivilegedAction;)Ljava/lang/Object;", "")]
		public static global::Java.Lang.Object? DoPrivilegedWithCombiner (global::Java.Security.IPrivilegedAction? p0)
		{
			if (id_doPrivilegedWithCombiner_Ljava_security_PrivilegedAction_ == IntPtr.Zero)
				id_doPrivilegedWithCombiner_Ljava_security_PrivilegedAction_ = JNIEnv.GetStaticMethodID (class_ref, "doPrivilegedWithCombiner", "(Ljava/security/PrivilegedAction;)Ljava/lang/Object;");
			try {

				// Unlike plain DoPrivileged, the WithCombiner form keeps the caller's domain
				// combiner in effect while the action runs. p0 is that action.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doPrivilegedWithCombiner_Ljava_security_PrivilegedAction_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_doPrivilegedWithCombiner_Ljava_security_PrivilegedExceptionAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessController']/method[@name='doPrivilegedWithCombiner' and count(parameter)=1 and parameter[1][@type='java.security.PrivilegedExceptionAction&lt;T&gt;']]"
		[Register ("doPrivilegedWithCombiner", "(Ljava/security/PrivilegedExceptionAction;)Ljava/lang/Object;", "")]
		public static global::Java.Lang.Object? DoPrivilegedWithCombiner (global::Java.Security.IPrivilegedExceptionAction? p0)
		{
			if (id_doPrivilegedWithCombiner_Ljava_security_PrivilegedExceptionAction_ == IntPtr.Zero)
				id_doPrivilegedWithCombiner_Ljava_security_PrivilegedExceptionAction_ = JNIEnv.GetStaticMethodID (class_ref, "doPrivilegedWithCombiner", "(Ljava/security/PrivilegedExceptionAction;)Ljava/lang/Object;");
			try {

				// This is the exception-action counterpart of the method above. Checked exceptions
				// come back wrapped as with DoPrivileged.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_doPrivilegedWithCombiner_Ljava_security_PrivilegedExceptionAction_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
