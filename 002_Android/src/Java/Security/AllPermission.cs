/*
 * Wraps the Java java.security.AllPermission class so .NET code can create and query it. The two
 * public constructors build a new Java object, either with no arguments or from name and actions
 * strings, and store its handle. Every other member forwards to the matching Java method through a
 * JNI call on that handle. Method and constructor IDs are looked up on first use and cached in
 * static fields that all instances share.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Javax.Security.Auth;
using Javax.Security.Auth.Callback;
using Javax.Crypto;
using Java.Security.Interfaces;
using Java.Security.Spec;
using Java.Security.Acl;
using Java.IO;
using Java.Math;


namespace Java.Security {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='AllPermission']"
	[global::Android.Runtime.Register ("java/security/AllPermission", DoNotGenerateAcw=true)]
	public sealed class AllPermission : global::Java.Security.Permission {
		/// <summary>
		/// Holds the class reference. FindClass fills it on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AllPermission", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AllPermission); }
		}

		/// <summary>
		/// Internal constructor that wraps an existing Java AllPermission reference instead of
		/// creating one.
		/// </summary>
		internal AllPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AllPermission']/constructor[@name='AllPermission' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AllPermission () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so returning here avoids
			// making another Java object.
			if (Handle != IntPtr.Zero)
				return;

			if (((object) this).GetType () != typeof (AllPermission)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AllPermission']/constructor[@name='AllPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AllPermission (string name, string actions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before either branch runs. Each branch
			// deletes them once the constructor call has used them.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_actions = JNIEnv.NewString (actions);
			if (((object) this).GetType () != typeof (AllPermission)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (((object) this).GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_name), new JValue (native_actions)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_actions);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			// TransferLocalRef makes this object the owner of the new Java object's reference. The
			// string references are no longer needed after NewObject returns.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_name), new JValue (native_actions)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_actions);
		}

		static IntPtr id_getActions;

		/// <summary>
		/// Read-only. Each get calls Java's getActions and converts the returned string, releasing
		/// its local reference.
		/// </summary>
		public override string Actions {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AllPermission']/method[@name='getActions' and count(parameter)=0]"
			[Register ("getActions", "()Ljava/lang/String;", "GetGetActionsHandler")]
			get {
				if (id_getActions == IntPtr.Zero)
					id_getActions = JNIEnv.GetMethodID (class_ref, "getActions", "()Ljava/lang/String;");
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getActions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Equals takes a Java.Lang.Object and compares on the Java side through equals. JValue
		/// passes the handle of obj.
		/// </summary>
		static IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AllPermission']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, new JValue (obj));
			return __ret;
		}

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AllPermission']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			// Each call asks Java for hashCode. Only the method ID is cached, never the hash
			// value.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static IntPtr id_implies_Ljava_security_Permission_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AllPermission']/method[@name='implies' and count(parameter)=1 and parameter[1][@type='java.security.Permission']]"
		[Register ("implies", "(Ljava/security/Permission;)Z", "")]
		public override unsafe bool Implies (global::Java.Security.Permission permission)
		{
			// The Java object's implies method gives the answer; permission is passed by its
			// handle.
			if (id_implies_Ljava_security_Permission_ == IntPtr.Zero)
				id_implies_Ljava_security_Permission_ = JNIEnv.GetMethodID (class_ref, "implies", "(Ljava/security/Permission;)Z");
			bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_implies_Ljava_security_Permission_, new JValue (permission));
			return __ret;
		}

	}

}
