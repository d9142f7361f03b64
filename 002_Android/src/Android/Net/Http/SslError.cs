/*
 * Wraps the Java android/net/http/SslError class so managed code can build an SSL error around a
 * certificate, read back its certificate and primary error, and add or test error kinds. Each
 * member looks up its Java method ID on first use, caches it in a static field, and then calls
 * through JNI on the wrapped handle. Calls also run the other way: each n_ callback is reached
 * through the delegate its Get…Handler returns. It wraps the incoming Java reference and calls the
 * matching managed virtual member, which lets a managed subclass override it.
 */
using System;

using Android.Runtime;

namespace Android.Net.Http {

	/// <summary>
	/// <para>Represents an SSL Error and the associated SSL certificate for the server hosting the resource.</para>
	/// </summary>
	/// <java-name>
	/// android/net/http/SslError
	/// </java-name>
	[global::Android.Runtime.Register ("android/net/http/SslError", DoNotGenerateAcw=true)]
	public class SslError : Java.Lang.Object {

		/// <summary>
		/// <para>The certificate has expired.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SSL_EXPIRED")]
		[System.Obsolete ("This constant will be removed in the future version. Use Android.Net.Http.SslErrorType enum direc" +
"tly instead of this field.")]
		public const global::Android.Net.Http.SslErrorType SslExpired = SslErrorType.Expired;

		/// <summary>
		/// <para>Hostname mismatch.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SSL_IDMISMATCH")]
		[System.Obsolete ("This constant will be removed in the future version. Use Android.Net.Http.SslErrorType enum direc" +
"tly instead of this field.")]
		public const global::Android.Net.Http.SslErrorType SslIdmismatch = SslErrorType.Idmismatch;

		/// <summary>
		/// <para>The number of different SSL errors.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SSL_MAX_ERROR")]
		[System.Obsolete ("This constant will be removed in the future version. Use Android.Net.Http.SslErrorType enum direc" +
"tly instead of this field.")]
		public const global::Android.Net.Http.SslErrorType SslMaxError = (SslErrorType) 4;

		/// <summary>
		/// <para>The certificate is not yet valid.</para>
		/// </summary>
		[System.Obsolete ("This constant will be removed in the future version. Use Android.Net.Http.SslErrorType enum direc" +
"tly instead of this field.")]
		[global::Android.Runtime.Register ("SSL_NOTYETVALID")]
		public const global::Android.Net.Http.SslErrorType SslNotyetvalid = SslErrorType.Notyetvalid;

		/// <summary>
		/// <para>The certificate authority is not trusted.</para>
		/// </summary>
		[System.Obsolete ("This constant will be removed in the future version. Use Android.Net.Http.SslErrorType enum direc" +
"tly instead of this field.")]
		[global::Android.Runtime.Register ("SSL_UNTRUSTED")]
		public const global::Android.Net.Http.SslErrorType SslUntrusted = SslErrorType.Untrusted;

		/// <summary>
		/// Holds the Java class reference. It stays zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache field by ref, so the class is looked up on the first read and
		/// the cached handle is returned after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/http/SslError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how every member below calls Java. When the
		/// runtime type is exactly SslError, a normal virtual call is made. For a subclass, a
		/// nonvirtual call bound to this class runs the Java implementation here instead of
		/// dispatching back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SslError); }
		}

		/// <summary>
		/// Binds an existing Java reference. The transfer value says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected SslError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the (int, SslCertificate) signature. It is resolved only when a plain
		/// SslError is constructed this way.
		/// </summary>
		static IntPtr id_ctor_ILandroid_net_http_SslCertificate_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net.http']/class[@name='SslError']/constructor[@name='SslError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.net.http.SslCertificate']]"
		[Register (".ctor", "(ILandroid/net/http/SslCertificate;)V", "")]
		public SslError ([global::Android.Runtime.GeneratedEnum] global::Android.Net.Http.SslErrorType error, global::Android.Net.Http.SslCertificate certificate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a peer is already
			// bound and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object of the subclass's own
			// Java type with the same constructor signature. This gives the subclass its own peer
			// rather than a bare SslError.
			if (GetType () != typeof (SslError)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(ILandroid/net/http/SslCertificate;)V", new JValue [] { new JValue ((int) error), new JValue (certificate) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up once and reused by later constructions.
			if (id_ctor_ILandroid_net_http_SslCertificate_ == IntPtr.Zero)
				id_ctor_ILandroid_net_http_SslCertificate_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/net/http/SslCertificate;)V");
			// NewObject returns a local reference, and TransferLocalRef makes this wrapper
			// responsible for it. The error kind is passed as its int value.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_ILandroid_net_http_SslCertificate_, new JValue [] { new JValue ((int) error), new JValue (certificate) }),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Constructor ID for the X509Certificate overload. That constructor follows the same three
		/// paths as the SslCertificate one, with its own cached ID and signature.
		/// </summary>
		static IntPtr id_ctor_ILjava_security_cert_X509Certificate_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net.http']/class[@name='SslError']/constructor[@name='SslError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.cert.X509Certificate']]"
		[Register (".ctor", "(ILjava/security/cert/X509Certificate;)V", "")]
		public SslError ([global::Android.Runtime.GeneratedEnum] global::Android.Net.Http.SslErrorType error, global::Java.Security.Cert.X509Certificate certificate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SslError)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(ILjava/security/cert/X509Certificate;)V", new JValue [] { new JValue ((int) error), new JValue (certificate) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_ILjava_security_cert_X509Certificate_ == IntPtr.Zero)
				id_ctor_ILjava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/security/cert/X509Certificate;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_ILjava_security_cert_X509Certificate_, new JValue [] { new JValue ((int) error), new JValue (certificate) }),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCertificate;
		/// <summary>
		/// Creates the JNI callback delegate once and reuses it after that. The getter's Register
		/// attribute names this method, which is how the runtime finds it.
		/// </summary>
		static Delegate GetGetCertificateHandler ()
		{
			if (cb_getCertificate == null)
				cb_getCertificate = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetCertificate));
			return cb_getCertificate;
		}

		static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the Java caller, so wrapping it
			// must not take ownership.
			global::Android.Net.Http.SslError __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslError> (native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Certificate property, so an override is honoured, and hands
			// Java a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Certificate);
		}

		static IntPtr id_getCertificate;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslError']/method[@name='getCertificate' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Http.SslCertificate Certificate {
			[Register ("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler")]
			get {
				if (id_getCertificate == IntPtr.Zero)
					id_getCertificate = JNIEnv.GetMethodID (class_ref, "getCertificate", "()Landroid/net/http/SslCertificate;");
				// The object Java returns comes back as a local reference. GetObject wraps it and
				// takes ownership through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (JNIEnv.CallObjectMethod  (Handle, id_getCertificate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCertificate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrimaryError;
		static Delegate GetGetPrimaryErrorHandler ()
		{
			if (cb_getPrimaryError == null)
				cb_getPrimaryError = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int> (n_GetPrimaryError));
			return cb_getPrimaryError;
		}

		static int n_GetPrimaryError (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Http.SslError __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslError> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.PrimaryError;
		}

		static IntPtr id_getPrimaryError;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslError']/method[@name='getPrimaryError' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Http.SslErrorType PrimaryError {
			[Register ("getPrimaryError", "()I", "GetGetPrimaryErrorHandler")]
			get {
				if (id_getPrimaryError == IntPtr.Zero)
					id_getPrimaryError = JNIEnv.GetMethodID (class_ref, "getPrimaryError", "()I");
				// The int from Java is cast to SslErrorType without a range check, so a value with
				// no named member comes through as an unnamed enum value.
				if (GetType () == ThresholdType)
					return (global::Android.Net.Http.SslErrorType) JNIEnv.CallIntMethod  (Handle, id_getPrimaryError);
				else
					return (global::Android.Net.Http.SslErrorType) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPrimaryError);
			}
		}

		static Delegate cb_addError_I;
		static Delegate GetAddError_IHandler ()
		{
			if (cb_addError_I == null)
				cb_addError_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, bool> (n_AddError_I));
			return cb_addError_I;
		}

		static bool n_AddError_I (IntPtr jnienv, IntPtr native__this, int native_error)
		{
			global::Android.Net.Http.SslError __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslError> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the error kind as a plain int, which is cast to the enum before the
			// managed override is called.
			global::Android.Net.Http.SslErrorType error = (global::Android.Net.Http.SslErrorType) native_error;
			return __this.AddError (error);
		}

		static IntPtr id_addError_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslError']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addError", "(I)Z", "GetAddError_IHandler")]
		public virtual unsafe bool AddError ([global::Android.Runtime.GeneratedEnum] global::Android.Net.Http.SslErrorType error)
		{
			// The enum goes to Java as its int value in a one-element argument array, and the
			// boolean result is returned unchanged.
			if (id_addError_I == IntPtr.Zero)
				id_addError_I = JNIEnv.GetMethodID (class_ref, "addError", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_addError_I, new JValue [] { new JValue ((int) error) });
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_addError_I, new JValue [] { new JValue ((int) error) });
		}

		static Delegate cb_hasError_I;
		static Delegate GetHasError_IHandler ()
		{
			if (cb_hasError_I == null)
				cb_hasError_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, bool> (n_HasError_I));
			return cb_hasError_I;
		}

		static bool n_HasError_I (IntPtr jnienv, IntPtr native__this, int native_error)
		{
			// Wraps the Java caller's reference without taking ownership, then passes the
			// converted error kind to the virtual HasError.
			global::Android.Net.Http.SslError __this = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslError> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Http.SslErrorType error = (global::Android.Net.Http.SslErrorType) native_error;
			return __this.HasError (error);
		}

		static IntPtr id_hasError_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='SslError']/method[@name='hasError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasError", "(I)Z", "GetHasError_IHandler")]
		public virtual unsafe bool HasError ([global::Android.Runtime.GeneratedEnum] global::Android.Net.Http.SslErrorType error)
		{
			// The method ID is resolved once. The dispatch that follows uses the same rule as
			// AddError: virtual for SslError itself and nonvirtual for subclasses.
			if (id_hasError_I == IntPtr.Zero)
				id_hasError_I = JNIEnv.GetMethodID (class_ref, "hasError", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_hasError_I, new JValue [] { new JValue ((int) error) });
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasError_I, new JValue [] { new JValue ((int) error) });
		}

	}
}
