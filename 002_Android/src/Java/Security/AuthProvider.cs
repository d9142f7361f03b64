/*
 * Exposes the abstract Java java.security.AuthProvider, a Provider subclass, so that a managed
 * subclass can supply login, logout and callback-handler logic. The protected constructor creates
 * the Java peer from a name, a version number and an info string. Java calls to login, logout and
 * setCallbackHandler reach the static n_ methods through delegates named in the Register
 * attributes. Each n_ method looks up the managed object, wraps its JNI arguments and calls the
 * abstract method that the subclass implements. The class reference, the constructor ID and the
 * delegates are cached in static fields on first use.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='AuthProvider']"
	[global::Android.Runtime.Register ("java/security/AuthProvider", DoNotGenerateAcw=true)]
	public abstract class AuthProvider : global::Java.Security.Provider {
		/// <summary>
		/// Holds the class reference. FindClass fills it on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AuthProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthProvider); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this object owns that
		/// reference.
		/// </summary>
		protected AuthProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_DLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AuthProvider']/constructor[@name='AuthProvider' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;DLjava/lang/String;)V", "")]
		protected unsafe AuthProvider (string name, double version, string info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so returning here prevents
			// a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			// name and info become Java local references. version is a primitive double passed by
			// value inside its JValue, so only the two strings are deleted afterwards.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_info = JNIEnv.NewString (info);
			// A managed subclass gets a Java object of its own peer type through CreateInstance
			// with the three-argument signature. This lets Java calls to login and logout reach
			// its overrides.
			if (((object) this).GetType () != typeof (AuthProvider)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (((object) this).GetType (), "(Ljava/lang/String;DLjava/lang/String;)V", new JValue (native_name), new JValue (version), new JValue (native_info)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_info);
				return;
			}

			if (id_ctor_Ljava_lang_String_DLjava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_DLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;DLjava/lang/String;)V");
			// TransferLocalRef gives this object ownership of the new reference, and the two
			// string references are released after that.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_DLjava_lang_String_, new JValue (native_name), new JValue (version), new JValue (native_info)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_info);
		}

		/// <summary>
		/// A delegate shared by all instances. The Register attribute on Login names the getter
		/// below, which is how a Java login call reaches
		/// n_Login_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_.
		/// </summary>
		static Delegate cb_login_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_;
#pragma warning disable 0169
		static Delegate GetLogin_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_Handler ()
		{
			if (cb_login_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_ == null)
				cb_login_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_);
			return cb_login_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_;
		}

		/// <summary>
		/// Borrows every incoming reference with DoNotTransfer. The Java object, the Subject and
		/// the callback handler are wrapped as managed objects without taking ownership, and then
		/// Login is called.
		/// </summary>
		static void n_Login_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subject, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthProvider> (native__this, JniHandleOwnership.DoNotTransfer);
			var subject = global::Java.Lang.Object.GetObject<Javax.Security.Auth.Subject> (native_subject, JniHandleOwnership.DoNotTransfer);
			var handler = global::Java.Lang.Object.GetObject<Javax.Security.Auth.Callback.ICallbackHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Login (subject, handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Built on the first request by GetLogoutHandler and reused afterwards.
		/// </summary>
		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Looks up the managed object and calls Logout; there are no arguments to convert.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthProvider> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate for setCallbackHandler, named by the Register attribute on
		/// SetCallbackHandler.
		/// </summary>
		static Delegate cb_setCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_;
#pragma warning disable 0169
		static Delegate GetSetCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_Handler ()
		{
			if (cb_setCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_ == null)
				cb_setCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_);
			return cb_setCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_;
		}

		/// <summary>
		/// The handler is wrapped as ICallbackHandler before the call, borrowing the caller's
		/// reference.
		/// </summary>
		static void n_SetCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthProvider> (native__this, JniHandleOwnership.DoNotTransfer);
			var handler = global::Java.Lang.Object.GetObject<Javax.Security.Auth.Callback.ICallbackHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetCallbackHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AuthProvider']/method[@name='login' and count(parameter)=2 and parameter[1][@type='javax.security.auth.Subject'] and parameter[2][@type='javax.security.auth.callback.CallbackHandler']]"
		[Register ("login", "(Ljavax/security/auth/Subject;Ljavax/security/auth/callback/CallbackHandler;)V", "GetLogin_Ljavax_security_auth_Subject_Ljavax_security_auth_callback_CallbackHandler_Handler")]
		public abstract void Login (global::Javax.Security.Auth.Subject subject, global::Javax.Security.Auth.Callback.ICallbackHandler handler);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AuthProvider']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler")]
		public abstract void Logout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AuthProvider']/method[@name='setCallbackHandler' and count(parameter)=1 and parameter[1][@type='javax.security.auth.callback.CallbackHandler']]"
		[Register ("setCallbackHandler", "(Ljavax/security/auth/callback/CallbackHandler;)V", "GetSetCallbackHandler_Ljavax_security_auth_callback_CallbackHandler_Handler")]
		public abstract void SetCallbackHandler (global::Javax.Security.Auth.Callback.ICallbackHandler handler);

	}
}
