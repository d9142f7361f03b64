/*
 * Wraps the platform's trust anchor class, which names a trusted authority either by a whole X.509
 * certificate or by a name (a string or an X500 principal) plus a public key, each with optional
 * encoded name constraints. Three constructors cover these forms. Each one marshals its arguments
 * into JNI values, creates the Java object through a managed subclass's type or through a cached
 * constructor ID, and takes ownership of the resulting local reference. The properties and
 * GetNameConstraints then call the matching Java getters on that handle, caching each method ID on
 * first use.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Java.Security.Cert {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']"
	[global::Android.Runtime.Register ("java/security/cert/TrustAnchor", DoNotGenerateAcw=true)]
	public class TrustAnchor : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, then reused by every later
		/// lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/cert/TrustAnchor", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's own Java class and managed type
		/// to the binding base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrustAnchor); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected TrustAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the (String, PublicKey, byte[]) form, looked up once on first
		/// base-class construction and reused afterward.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_security_PublicKey_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/constructor[@name='TrustAnchor' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.PublicKey'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/PublicKey;[B)V", "")]
		public unsafe TrustAnchor (string caName, global::Java.Security.IPublicKey caPublicKey, byte[] nameConstraints) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, the constructor returns without
			// making another.
			if (Handle != IntPtr.Zero)
				return;

			// The name string and constraints array become JNI local references before either
			// creation path uses them.
			IntPtr native_caName = JNIEnv.NewString (caName);
			IntPtr native_nameConstraints = JNIEnv.NewArray (nameConstraints);

			// A managed subclass is created through its own type with this constructor signature,
			// so its Java counterpart is instantiated. The base class uses NewObject with the
			// cached ID instead.
			if (GetType () != typeof (TrustAnchor)) {
				// The public key wrapper is passed directly as a JValue; no temporary local
				// reference is made for it here.
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/security/PublicKey;[B)V", new JValue (native_caName), new JValue (caPublicKey), new JValue (native_nameConstraints)),
						JniHandleOwnership.TransferLocalRef);
				// The string's local reference is released in both branches once the creation call
				// returns, since nothing here uses it afterward.
				JNIEnv.DeleteLocalRef (native_caName);
			} else {
				if (id_ctor_Ljava_lang_String_Ljava_security_PublicKey_arrayB == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_security_PublicKey_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/security/PublicKey;[B)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_security_PublicKey_arrayB, new JValue (native_caName), new JValue (caPublicKey), new JValue (native_nameConstraints)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_caName);
			}
			// The constraints array is copied back into the caller's array and its local reference
			// freed only when one was passed; with null, neither step runs.
			if (nameConstraints != null) {
				JNIEnv.CopyArray (native_nameConstraints, nameConstraints);
				JNIEnv.DeleteLocalRef (native_nameConstraints);
			}
		}

		/// <summary>
		/// Same creation pattern as above, but the certificate wrapper is passed as is, so only the
		/// constraints array needs a temporary JNI copy.
		/// </summary>
		static IntPtr id_ctor_Ljava_security_cert_X509Certificate_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/constructor[@name='TrustAnchor' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Ljava/security/cert/X509Certificate;[B)V", "")]
		public unsafe TrustAnchor (global::Java.Security.Cert.X509Certificate trustedCert, byte[] nameConstraints) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_nameConstraints = JNIEnv.NewArray (nameConstraints);

			if (GetType () != typeof (TrustAnchor)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/security/cert/X509Certificate;[B)V", new JValue (trustedCert), new JValue (native_nameConstraints)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Ljava_security_cert_X509Certificate_arrayB == IntPtr.Zero)
					id_ctor_Ljava_security_cert_X509Certificate_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/cert/X509Certificate;[B)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_cert_X509Certificate_arrayB, new JValue (trustedCert), new JValue (native_nameConstraints)), JniHandleOwnership.TransferLocalRef);
			}
			if (nameConstraints != null) {
				JNIEnv.CopyArray (native_nameConstraints, nameConstraints);
				JNIEnv.DeleteLocalRef (native_nameConstraints);
			}
		}

		/// <summary>
		/// Principal-plus-key form; like the certificate form it makes no JNI string, so only the
		/// constraints array has to be cleaned up afterward.
		/// </summary>
		static IntPtr id_ctor_Ljavax_security_auth_x500_X500Principal_Ljava_security_PublicKey_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/constructor[@name='TrustAnchor' and count(parameter)=3 and parameter[1][@type='javax.security.auth.x500.X500Principal'] and parameter[2][@type='java.security.PublicKey'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;[B)V", "")]
		public unsafe TrustAnchor (global::Javax.Security.Auth.X500.X500Principal caPrincipal, global::Java.Security.IPublicKey caPublicKey, byte[] nameConstraints) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_nameConstraints = JNIEnv.NewArray (nameConstraints);

			if (GetType () != typeof (TrustAnchor)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;[B)V", new JValue (caPrincipal), new JValue (caPublicKey), new JValue (native_nameConstraints)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Ljavax_security_auth_x500_X500Principal_Ljava_security_PublicKey_arrayB == IntPtr.Zero)
					id_ctor_Ljavax_security_auth_x500_X500Principal_Ljava_security_PublicKey_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;[B)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljavax_security_auth_x500_X500Principal_Ljava_security_PublicKey_arrayB, new JValue (caPrincipal), new JValue (caPublicKey), new JValue (native_nameConstraints)), JniHandleOwnership.TransferLocalRef);
			}
			if (nameConstraints != null) {
				JNIEnv.CopyArray (native_nameConstraints, nameConstraints);
				JNIEnv.DeleteLocalRef (native_nameConstraints);
			}
		}

		static IntPtr id_getCA;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/method[@name='getCA' and count(parameter)=0]"
		public unsafe global::Javax.Security.Auth.X500.X500Principal CA {
			[Register ("getCA", "()Ljavax/security/auth/x500/X500Principal;", "GetGetCAHandler")] get {
				// Each getter follows one pattern: look up the method ID on the first call, invoke
				// it on this handle, and wrap the returned local reference with TransferLocalRef
				// so the result owns it.
				if (id_getCA == IntPtr.Zero)
					id_getCA = JNIEnv.GetMethodID (class_ref, "getCA", "()Ljavax/security/auth/x500/X500Principal;");
				// GetObject maps the returned reference onto an X500Principal wrapper.
				return global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.X500.X500Principal> (JNIEnv.CallObjectMethod  (Handle, id_getCA), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCAName;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/method[@name='getCAName' and count(parameter)=0]"
		public unsafe string CAName {
			[Register ("getCAName", "()Ljava/lang/String;", "GetGetCANameHandler")] get {
				if (id_getCAName == IntPtr.Zero)
					id_getCAName = JNIEnv.GetMethodID (class_ref, "getCAName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCAName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCAPublicKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/method[@name='getCAPublicKey' and count(parameter)=0]"
		public unsafe global::Java.Security.IPublicKey CAPublicKey {
			[Register ("getCAPublicKey", "()Ljava/security/PublicKey;", "GetGetCAPublicKeyHandler")] get {
				if (id_getCAPublicKey == IntPtr.Zero)
					id_getCAPublicKey = JNIEnv.GetMethodID (class_ref, "getCAPublicKey", "()Ljava/security/PublicKey;");
				// The key comes back as the IPublicKey interface wrapper rather than as a concrete
				// key class.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (JNIEnv.CallObjectMethod  (Handle, id_getCAPublicKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTrustedCert;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/method[@name='getTrustedCert' and count(parameter)=0]"
		public unsafe global::Java.Security.Cert.X509Certificate TrustedCert {
			[Register ("getTrustedCert", "()Ljava/security/cert/X509Certificate;", "GetGetTrustedCertHandler")] get {
				if (id_getTrustedCert == IntPtr.Zero)
					id_getTrustedCert = JNIEnv.GetMethodID (class_ref, "getTrustedCert", "()Ljava/security/cert/X509Certificate;");
				// The certificate is returned as an X509Certificate wrapper around the Java
				// object's reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (JNIEnv.CallObjectMethod  (Handle, id_getTrustedCert), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getNameConstraints;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='TrustAnchor']/method[@name='getNameConstraints' and count(parameter)=0]"
		[Register ("getNameConstraints", "()[B", "")]
		public unsafe byte[] GetNameConstraints ()
		{
			if (id_getNameConstraints == IntPtr.Zero)
				id_getNameConstraints = JNIEnv.GetMethodID (class_ref, "getNameConstraints", "()[B");
			// The returned Java byte array is converted by GetArray into a managed byte array,
			// which takes ownership of the local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNameConstraints), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
