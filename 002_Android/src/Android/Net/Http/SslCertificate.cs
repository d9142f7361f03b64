/*
 * Wraps a Java certificate object and its nested name object so managed code can construct them,
 * read their fields, and move them into and out of a Bundle, with every call crossing into Java
 * through JNI. Most members look up a Java method ID once, cache it in a static field, then invoke
 * it on the Java object in Handle and wrap the returned reference as a managed object or string.
 * Constructors either create the plain Java class or create the Java type of a managed subclass.
 * Each getter also has a static callback and a handler factory so that Java can call into managed
 * overrides. IssuedBy and IssuedTo return DName objects, and constructing a DName takes an owning
 * SslCertificate.
 */
using System;
using Android.Runtime;

namespace Android.Net.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']"
	[global::Android.Runtime.Register ("android/net/http/SslCertificate", DoNotGenerateAcw=true)]
	public class SslCertificate : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference; it is zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The field is passed by ref so the lookup stores its result there and the class
				// name is resolved only on first access; this class reference serves every
				// method-ID lookup, NewObject call and static call below.
				return JNIEnv.FindClass ("android/net/http/SslCertificate", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: when the runtime object is a managed subclass, getters call
		/// this class's Java implementation non-virtually, so a subclass override that calls base
		/// does not dispatch back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Getters compare GetType() with this value, and only an exact SslCertificate instance
		/// takes the plain virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SslCertificate); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over the given reference or leaves it with the caller. GetObject uses this form when it
		/// turns returned references into SslCertificate instances.
		/// </summary>
		protected SslCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor ID for the four-string overload; it stays zero until the first
		/// non-subclass construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/constructor[@name='SslCertificate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SslCertificate (string issuedTo, string issuedBy, string validNotBefore, string validNotAfter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, but Handle can already be set when this managed
			// object is attached to a Java object created on the Java side; the body then returns
			// so that no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string local reference for the constructor call, and both
			// success paths release all four once the Java object exists.
			IntPtr native_issuedTo = JNIEnv.NewString (issuedTo);
			IntPtr native_issuedBy = JNIEnv.NewString (issuedBy);
			IntPtr native_validNotBefore = JNIEnv.NewString (validNotBefore);
			IntPtr native_validNotAfter = JNIEnv.NewString (validNotAfter);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The four arguments sit on the stack in the order of the signature in __id;
				// reordering them would swap the two names or the two dates on the Java side.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_issuedTo);
				__args [1] = new JValue (native_issuedBy);
				__args [2] = new JValue (native_validNotBefore);
				__args [3] = new JValue (native_validNotAfter);
				// A managed subclass needs its own Java type instantiated, so CreateInstance
				// builds that type with the same signature instead of the base class.
				if (GetType () != typeof (SslCertificate)) {
					// With TransferLocalRef, SetHandle takes ownership of the local reference that
					// the creation call returns.
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
				// Zero means the ID has not been looked up yet; the first plain construction fills
				// it and later ones reuse it.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// NewObject runs the Java constructor selected by the cached ID on class_ref.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuedTo);
				JNIEnv.DeleteLocalRef (native_issuedBy);
				JNIEnv.DeleteLocalRef (native_validNotBefore);
				JNIEnv.DeleteLocalRef (native_validNotAfter);
			}
		}

		/// <summary>
		/// Constructor ID for the overload that takes two strings and two Java Date objects.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/constructor[@name='SslCertificate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe SslCertificate (string issuedTo, string issuedBy, global::Java.Util.Date validNotBefore, global::Java.Util.Date validNotAfter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the two names need conversion, so this overload creates and releases two local
			// references instead of four.
			IntPtr native_issuedTo = JNIEnv.NewString (issuedTo);
			IntPtr native_issuedBy = JNIEnv.NewString (issuedBy);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V";
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_issuedTo);
				__args [1] = new JValue (native_issuedBy);
				// The Date wrappers already hold Java handles, so they are passed as object
				// arguments without conversion.
				__args [2] = new JValue (validNotBefore);
				__args [3] = new JValue (validNotAfter);
				// Same subclass branch as the string overload, with only the two name references
				// to release.
				if (GetType () != typeof (SslCertificate)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuedTo);
				JNIEnv.DeleteLocalRef (native_issuedBy);
			}
		}

		/// <summary>
		/// Constructor ID for the overload built from an X.509 certificate.
		/// </summary>
		static IntPtr id_ctor_Ljava_security_cert_X509Certificate_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/constructor[@name='SslCertificate' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register (".ctor", "(Ljava/security/cert/X509Certificate;)V", "")]
		public unsafe SslCertificate (global::Java.Security.Cert.X509Certificate certificate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No strings are converted here, so neither branch has local references to release.
			const string __id = "(Ljava/security/cert/X509Certificate;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				// The certificate wrapper is passed through its Java handle.
				__args [0] = new JValue (certificate);
				if (GetType () != typeof (SslCertificate)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor_Ljava_security_cert_X509Certificate_ == IntPtr.Zero)
					id_ctor_Ljava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/cert/X509Certificate;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_cert_X509Certificate_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that Java calls when a subclass overrides IssuedBy;
		/// GetGetIssuedByHandler creates it on first request.
		/// </summary>
		static Delegate cb_getIssuedBy;
#pragma warning restore 0169
		/// <summary>
		/// Named in the Register attribute on the IssuedBy getter, so the runtime can call it to
		/// obtain the callback when it binds a managed subclass's override; the delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetIssuedByHandler ()
		{
			if (cb_getIssuedBy == null)
				cb_getIssuedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuedBy);
			return cb_getIssuedBy;
		}

		/// <summary>
		/// Entry point from Java: native__this is resolved to its managed peer with DoNotTransfer
		/// because the reference belongs to the calling frame. Reading IssuedBy dispatches to any
		/// managed override, and the result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetIssuedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Http.SslCertificate __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IssuedBy);
		}

		/// <summary>
		/// Method ID for getIssuedBy; it is zero until the first read.
		/// </summary>
		static IntPtr id_getIssuedBy;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='getIssuedBy' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Http.SslCertificate.DName IssuedBy {
			[Register ("getIssuedBy", "()Landroid/net/http/SslCertificate$DName;", "GetGetIssuedByHandler")]
			get {
				if (id_getIssuedBy == IntPtr.Zero)
					id_getIssuedBy = JNIEnv.GetMethodID (class_ref, "getIssuedBy", "()Landroid/net/http/SslCertificate$DName;");
				// An exact SslCertificate calls virtually and lets Java choose the implementation;
				// a subclass calls through ThresholdClass non-virtually, so an override that calls
				// base.IssuedBy cannot loop into itself. In both branches TransferLocalRef gives
				// the returned reference to the DName wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (JNIEnv.CallObjectMethod  (Handle, id_getIssuedBy), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getIssuedBy), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a managed IssuedTo override, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getIssuedTo;
#pragma warning restore 0169
		static Delegate GetGetIssuedToHandler ()
		{
			if (cb_getIssuedTo == null)
				cb_getIssuedTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuedTo);
			return cb_getIssuedTo;
		}

		/// <summary>
		/// Mirrors n_GetIssuedBy for IssuedTo: the managed value is converted to a local JNI handle
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetIssuedTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Http.SslCertificate __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IssuedTo);
		}

		static IntPtr id_getIssuedTo;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='getIssuedTo' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Http.SslCertificate.DName IssuedTo {
			[Register ("getIssuedTo", "()Landroid/net/http/SslCertificate$DName;", "GetGetIssuedToHandler")]
			get {
				// The ID is looked up once against class_ref and then reused.
				if (id_getIssuedTo == IntPtr.Zero)
					id_getIssuedTo = JNIEnv.GetMethodID (class_ref, "getIssuedTo", "()Landroid/net/http/SslCertificate$DName;");
				// Same dispatch rule as IssuedBy: a virtual call for the exact type and a
				// non-virtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (JNIEnv.CallObjectMethod  (Handle, id_getIssuedTo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getIssuedTo), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a managed ValidNotAfter override, created on first request.
		/// </summary>
		static Delegate cb_getValidNotAfter;
#pragma warning restore 0169
		static Delegate GetGetValidNotAfterHandler ()
		{
			if (cb_getValidNotAfter == null)
				cb_getValidNotAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidNotAfter);
			return cb_getValidNotAfter;
		}

		static IntPtr n_GetValidNotAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Http.SslCertificate __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native__this, JniHandleOwnership.DoNotTransfer);
			// A string result goes back to Java as a new Java string made by NewString, not as an
			// existing object handle.
			return JNIEnv.NewString (__this.ValidNotAfter);
		}

		/// <summary>
		/// Method ID for the String-returning getValidNotAfter.
		/// </summary>
		static IntPtr id_getValidNotAfter;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='getValidNotAfter' and count(parameter)=0]"
		public virtual unsafe string ValidNotAfter {
			[Register ("getValidNotAfter", "()Ljava/lang/String;", "GetGetValidNotAfterHandler")]
			get {
				if (id_getValidNotAfter == IntPtr.Zero)
					id_getValidNotAfter = JNIEnv.GetMethodID (class_ref, "getValidNotAfter", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidNotAfter), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValidNotAfter), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a managed ValidNotAfterDate override.
		/// </summary>
		static Delegate cb_getValidNotAfterDate;
#pragma warning restore 0169
		static Delegate GetGetValidNotAfterDateHandler ()
		{
			if (cb_getValidNotAfterDate == null)
				cb_getValidNotAfterDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidNotAfterDate);
			return cb_getValidNotAfterDate;
		}

		static IntPtr n_GetValidNotAfterDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Http.SslCertificate __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Date getter yields a Java object, so the callback returns a JNI handle to it
			// instead of building a string.
			return JNIEnv.ToLocalJniHandle (__this.ValidNotAfterDate);
		}

		/// <summary>
		/// Method ID for getValidNotAfterDate, separate from the String variant's ID.
		/// </summary>
		static IntPtr id_getValidNotAfterDate;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='getValidNotAfterDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ValidNotAfterDate {
			[Register ("getValidNotAfterDate", "()Ljava/util/Date;", "GetGetValidNotAfterDateHandler")]
			get {
				if (id_getValidNotAfterDate == IntPtr.Zero)
					id_getValidNotAfterDate = JNIEnv.GetMethodID (class_ref, "getValidNotAfterDate", "()Ljava/util/Date;");
				// The result is wrapped as a Java.Util.Date; ValidNotAfter reads a different Java
				// method that returns a String.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getValidNotAfterDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValidNotAfterDate), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a managed ValidNotBefore override.
		/// </summary>
		static Delegate cb_getValidNotBefore;
#pragma warning restore 0169
		static Delegate GetGetValidNotBeforeHandler ()
		{
			if (cb_getValidNotBefore == null)
				cb_getValidNotBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidNotBefore);
			return cb_getValidNotBefore;
		}

		static IntPtr n_GetValidNotBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Http.SslCertificate __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetValidNotAfter, the managed string is rebuilt as a Java string for the
			// caller.
			return JNIEnv.NewString (__this.ValidNotBefore);
		}

		/// <summary>
		/// Method ID for the String-returning getValidNotBefore.
		/// </summary>
		static IntPtr id_getValidNotBefore;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='getValidNotBefore' and count(parameter)=0]"
		public virtual unsafe string ValidNotBefore {
			[Register ("getValidNotBefore", "()Ljava/lang/String;", "GetGetValidNotBeforeHandler")]
			get {
				if (id_getValidNotBefore == IntPtr.Zero)
					id_getValidNotBefore = JNIEnv.GetMethodID (class_ref, "getValidNotBefore", "()Ljava/lang/String;");
				// Same dispatch rule and string conversion as ValidNotAfter.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidNotBefore), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValidNotBefore), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a managed ValidNotBeforeDate override.
		/// </summary>
		static Delegate cb_getValidNotBeforeDate;
#pragma warning restore 0169
		static Delegate GetGetValidNotBeforeDateHandler ()
		{
			if (cb_getValidNotBeforeDate == null)
				cb_getValidNotBeforeDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidNotBeforeDate);
			return cb_getValidNotBeforeDate;
		}

		static IntPtr n_GetValidNotBeforeDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Http.SslCertificate __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Date's Java handle as a local reference to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ValidNotBeforeDate);
		}

		/// <summary>
		/// Method ID for getValidNotBeforeDate.
		/// </summary>
		static IntPtr id_getValidNotBeforeDate;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='getValidNotBeforeDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ValidNotBeforeDate {
			[Register ("getValidNotBeforeDate", "()Ljava/util/Date;", "GetGetValidNotBeforeDateHandler")]
			get {
				if (id_getValidNotBeforeDate == IntPtr.Zero)
					id_getValidNotBeforeDate = JNIEnv.GetMethodID (class_ref, "getValidNotBeforeDate", "()Ljava/util/Date;");
				// The Date result is wrapped with TransferLocalRef, so the wrapper owns the
				// returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getValidNotBeforeDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValidNotBeforeDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for restoreState; it is zero until the first call.
		/// </summary>
		static IntPtr id_restoreState_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("restoreState", "(Landroid/os/Bundle;)Landroid/net/http/SslCertificate;", "")]
		public static unsafe global::Android.Net.Http.SslCertificate RestoreState (global::Android.OS.Bundle bundle)
		{
			// This is a static Java method, so the ID comes from GetStaticMethodID, the call goes
			// to class_ref rather than an instance, and no subclass dispatch applies.
			if (id_restoreState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_restoreState_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "restoreState", "(Landroid/os/Bundle;)Landroid/net/http/SslCertificate;");
			JValue* __args = stackalloc JValue [1];
			// The Bundle wrapper is passed through its Java handle.
			__args [0] = new JValue (bundle);
			// The Java result is wrapped as an SslCertificate peer, and TransferLocalRef hands the
			// returned reference to that wrapper.
			global::Android.Net.Http.SslCertificate __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_restoreState_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for saveState.
		/// </summary>
		static IntPtr id_saveState_Landroid_net_http_SslCertificate_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate']/method[@name='saveState' and count(parameter)=1 and parameter[1][@type='android.net.http.SslCertificate']]"
		[Register ("saveState", "(Landroid/net/http/SslCertificate;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle SaveState (global::Android.Net.Http.SslCertificate certificate)
		{
			// Looked up once on class_ref, like RestoreState.
			if (id_saveState_Landroid_net_http_SslCertificate_ == IntPtr.Zero)
				id_saveState_Landroid_net_http_SslCertificate_ = JNIEnv.GetStaticMethodID (class_ref, "saveState", "(Landroid/net/http/SslCertificate;)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			// The certificate to save is the only argument and goes in as its Java handle.
			__args [0] = new JValue (certificate);
			// The returned Bundle reference is wrapped as an Android.OS.Bundle, which takes
			// ownership of it.
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_saveState_Landroid_net_http_SslCertificate_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate.DName']"
		[global::Android.Runtime.Register ("android/net/http/SslCertificate$DName", DoNotGenerateAcw=true)]
		public class DName : global::Java.Lang.Object {
			/// <summary>
			/// DName keeps its own cache, declared new, so inside DName the names class_ref and
			/// java_class_handle refer to the nested Java class and not to the enclosing class's
			/// cache.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The dollar form is how JNI names a nested Java class inside its enclosing
					// class.
					return JNIEnv.FindClass ("android/net/http/SslCertificate$DName", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for DName's getters, with the same role as in SslCertificate.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DName); }
			}

			/// <summary>
			/// Wraps an existing Java object; the DName values returned by IssuedBy and IssuedTo
			/// are built through this form.
			/// </summary>
			protected DName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java constructor ID for the (SslCertificate, String) form.
			/// </summary>
			static IntPtr id_ctor_Landroid_net_http_SslCertificate_Ljava_lang_String_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate.DName']/constructor[@name='SslCertificate.DName' and count(parameter)=2 and parameter[1][@type='android.net.http.SslCertificate'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Landroid/net/http/SslCertificate;Ljava/lang/String;)V", "")]
			public unsafe DName (global::Android.Net.Http.SslCertificate __self, string p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if Handle was already set by attachment to an existing Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// p1 becomes a Java string local reference, released in finally on every path.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "(Landroid/net/http/SslCertificate;Ljava/lang/String;)V";
				try {
					JValue* __args = stackalloc JValue [2];
					// The owning certificate is the first Java argument, as a Java inner-class
					// constructor takes its enclosing instance first; p1 follows.
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// A subclass gets its own Java type, and its first parameter type is built
					// from the JNI name of the type that declares the subclass. Example: a
					// subclass nested in a type whose JNI name is a/b/Outer gives the signature
					// (La/b/Outer;Ljava/lang/String;)V.
					if (GetType () != typeof (DName)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						return;
					}
					// Zero means not looked up; the first plain construction fills the ID.
					if (id_ctor_Landroid_net_http_SslCertificate_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Landroid_net_http_SslCertificate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/net/http/SslCertificate;Ljava/lang/String;)V");
					// NewObject runs the Java constructor on DName's class_ref, and SetHandle
					// takes over the returned local reference.
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Landroid_net_http_SslCertificate_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for a managed CName override, built on first request.
			/// </summary>
			static Delegate cb_getCName;
#pragma warning restore 0169
			static Delegate GetGetCNameHandler ()
			{
				if (cb_getCName == null)
					cb_getCName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCName);
				return cb_getCName;
			}

			/// <summary>
			/// Entry point from Java: resolves the DName peer without taking ownership, reads CName
			/// so that overrides run, and returns a new Java string.
			/// </summary>
			static IntPtr n_GetCName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Net.Http.SslCertificate.DName __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CName);
			}

			/// <summary>
			/// Method ID for getCName, looked up against DName's class.
			/// </summary>
			static IntPtr id_getCName;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate.DName']/method[@name='getCName' and count(parameter)=0]"
			public virtual unsafe string CName {
				[Register ("getCName", "()Ljava/lang/String;", "GetGetCNameHandler")]
				get {
					if (id_getCName == IntPtr.Zero)
						id_getCName = JNIEnv.GetMethodID (class_ref, "getCName", "()Ljava/lang/String;");
					// The exact DName type calls virtually; a subclass calls DName's Java
					// implementation non-virtually through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCName), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for a managed OName override.
			/// </summary>
			static Delegate cb_getOName;
#pragma warning restore 0169
			static Delegate GetGetONameHandler ()
			{
				if (cb_getOName == null)
					cb_getOName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOName);
				return cb_getOName;
			}

			/// <summary>
			/// Same callback shape as n_GetCName, for OName.
			/// </summary>
			static IntPtr n_GetOName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Net.Http.SslCertificate.DName __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.OName);
			}

			/// <summary>
			/// Method ID for getOName.
			/// </summary>
			static IntPtr id_getOName;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate.DName']/method[@name='getOName' and count(parameter)=0]"
			public virtual unsafe string OName {
				[Register ("getOName", "()Ljava/lang/String;", "GetGetONameHandler")]
				get {
					if (id_getOName == IntPtr.Zero)
						id_getOName = JNIEnv.GetMethodID (class_ref, "getOName", "()Ljava/lang/String;");
					// Same dispatch and string conversion as CName; GetString releases the
					// returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOName), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for a managed UName override.
			/// </summary>
			static Delegate cb_getUName;
#pragma warning restore 0169
			static Delegate GetGetUNameHandler ()
			{
				if (cb_getUName == null)
					cb_getUName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUName);
				return cb_getUName;
			}

			/// <summary>
			/// Same callback shape as n_GetCName, for UName.
			/// </summary>
			static IntPtr n_GetUName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Net.Http.SslCertificate.DName __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UName);
			}

			/// <summary>
			/// Method ID for getUName.
			/// </summary>
			static IntPtr id_getUName;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate.DName']/method[@name='getUName' and count(parameter)=0]"
			public virtual unsafe string UName {
				[Register ("getUName", "()Ljava/lang/String;", "GetGetUNameHandler")]
				get {
					if (id_getUName == IntPtr.Zero)
						id_getUName = JNIEnv.GetMethodID (class_ref, "getUName", "()Ljava/lang/String;");
					// Same dispatch and string conversion as CName.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUName), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for a managed GetDName override; this member is a method and not a
			/// property, so the callback calls GetDName().
			/// </summary>
			static Delegate cb_getDName;
#pragma warning restore 0169
			static Delegate GetGetDNameHandler ()
			{
				if (cb_getDName == null)
					cb_getDName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDName);
				return cb_getDName;
			}

			/// <summary>
			/// Calls the managed GetDName so that a subclass override runs, and returns the result
			/// as a new Java string.
			/// </summary>
			static IntPtr n_GetDName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Net.Http.SslCertificate.DName __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate.DName> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetDName ());
			}

			/// <summary>
			/// Method ID for getDName, cached after the first call.
			/// </summary>
			static IntPtr id_getDName;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslCertificate.DName']/method[@name='getDName' and count(parameter)=0]"
			[Register ("getDName", "()Ljava/lang/String;", "GetGetDNameHandler")]
			public virtual unsafe string GetDName ()
			{
				if (id_getDName == IntPtr.Zero)
					id_getDName = JNIEnv.GetMethodID (class_ref, "getDName", "()Ljava/lang/String;");
				// The same virtual versus non-virtual choice as the getters, keyed on
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDName), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
