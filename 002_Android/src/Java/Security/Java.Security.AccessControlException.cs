/*
 * Wraps the Java exception for denied access, letting managed code create one with a message,
 * optionally naming the denied permission, and read that permission back. Each of the two public
 * constructors turns the message into a Java string, then builds the Java object, either by
 * runtime type for a subclass or through a cached constructor ID. It then releases the string's
 * local reference. Permission can be overridden from both sides. Java reaches a managed override
 * through the registered handler n_GetPermission. The managed getter picks a virtual or
 * non-virtual Java call depending on whether the instance is a subclass.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	/// <java-name>
	/// java/security/AccessControlException
	/// </java-name>
	[global::Android.Runtime.Register ("java/security/AccessControlException", DoNotGenerateAcw=true)]
	public class AccessControlException : global::Java.Lang.SecurityException {

		/// <summary>
		/// Cached class handle, filled by FindClass on first access through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AccessControlException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessControlException); }
		}

		/// <summary>
		/// Used by the bridge to wrap an existing Java exception, and by subclasses that pass their
		/// own handle.
		/// </summary>
		protected AccessControlException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AccessControlException']/constructor[@name='AccessControlException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public AccessControlException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound, so building another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string only has to live until the Java constructor has copied what it
			// needs, so it is deleted right after SetHandle in both branches.
			IntPtr native_message = JNIEnv.NewString (message);			if (GetType () != typeof (AccessControlException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_message)),
						JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_message);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_message)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_security_Permission_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AccessControlException']/constructor[@name='AccessControlException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Permission']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/Permission;)V", "")]
		public AccessControlException (string? message, global::Java.Security.Permission? perm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);			if (GetType () != typeof (AccessControlException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/security/Permission;)V", new JValue (native_message), new JValue (perm)),
						JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_message);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_security_Permission_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_security_Permission_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/security/Permission;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_security_Permission_, new JValue (native_message), new JValue (perm)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static IntPtr id_getPermission;
	/// <summary>
	/// This is the cached delegate handed to the bridge so that Java calls to getPermission on a
	/// subclass reach managed code. GetGetPermissionHandler creates it once and then returns the
	/// same instance.
	/// </summary>
	static Delegate cb_getPermission;
#pragma warning disable 0169
	static Delegate GetGetPermissionHandler ()
	{
		if (cb_getPermission == null)
			cb_getPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPermission);
		return cb_getPermission;
	}

	/// <summary>
	/// Called from Java. It wraps native__this with DoNotTransfer because Java still owns that
	/// reference, reads the possibly overridden Permission, and returns a fresh local reference for
	/// Java to consume.
	/// </summary>
	static IntPtr n_GetPermission (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Security.AccessControlException __this = global::Java.Lang.Object.GetObject<global::Java.Security.AccessControlException> (native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Permission);
	}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.Permission? Permission {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessControlException']/method[@name='getPermission' and count(parameter)=0]"
			[Register ("getPermission", "()Ljava/security/Permission;", "GetGetPermissionHandler")]
			get {
				if (id_getPermission == IntPtr.Zero)
					id_getPermission = JNIEnv.GetMethodID (class_ref, "getPermission", "()Ljava/security/Permission;");
				// For this exact class a virtual call is fine. For a managed subclass, a virtual
				// call would land on the Java override that calls back into this getter. A
				// non-virtual call against ThresholdClass runs the Java base implementation
				// instead.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Security.Permission> (JNIEnv.CallObjectMethod  (Handle, id_getPermission), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Security.Permission> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPermission), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
