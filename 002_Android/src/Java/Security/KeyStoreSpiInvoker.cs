/*
 * Lets managed code call the engine methods of a Java KeyStoreSpi object that it reaches only
 * through a JNI handle. Each override works the same way. On first use it looks up the Java method
 * ID against class_ref and keeps it in a static field. It then turns the managed arguments into
 * JNI values and calls the method on Handle through JNIEnv. It converts the result back to a
 * managed type and deletes the temporary local references it created. Managed arrays passed in
 * (passwords, raw key bytes, certificate chains) are copied into new Java arrays and copied back
 * after the call, so the caller's array ends up with whatever the Java side left in it.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Java.Security {

	/// <summary>
	/// Binds this type to the Java class java/security/KeyStoreSpi; DoNotGenerateAcw=true means no
	/// Android callable wrapper is generated for it, since it only forwards calls to an existing
	/// Java object.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/KeyStoreSpi", DoNotGenerateAcw=true)]
	class KeyStoreSpiInvoker : KeyStoreSpi {
		/// <summary>
		/// Each field below holds the cached JNI method ID for one engine method, keyed by name and
		/// signature; IntPtr.Zero means the ID has not been looked up yet. The fields are static,
		/// so every instance shares one lookup per method.
		/// </summary>
		static IntPtr id_engineAliases;
		static IntPtr id_engineContainsAlias_Ljava_lang_String_;
		static IntPtr id_engineDeleteEntry_Ljava_lang_String_;
		static IntPtr id_engineGetCertificate_Ljava_lang_String_;
		static IntPtr id_engineGetCertificateAlias_Ljava_security_cert_Certificate_;
		static IntPtr id_engineGetCertificateChain_Ljava_lang_String_;
		static IntPtr id_engineGetCreationDate_Ljava_lang_String_;
		static IntPtr id_engineGetKey_Ljava_lang_String_arrayC;
		static IntPtr id_engineIsCertificateEntry_Ljava_lang_String_;
		static IntPtr id_engineIsKeyEntry_Ljava_lang_String_;
		static IntPtr id_engineLoad_Ljava_io_InputStream_arrayC;
		static IntPtr id_engineSetCertificateEntry_Ljava_lang_String_Ljava_security_cert_Certificate_;
		static IntPtr id_engineSetKeyEntry_Ljava_lang_String_arrayBarrayLjava_security_cert_Certificate_;
		static IntPtr id_engineSetKeyEntry_Ljava_lang_String_Ljava_security_Key_arrayCarrayLjava_security_cert_Certificate_;
		static IntPtr id_engineSize;
		static IntPtr id_engineStore_Ljava_io_OutputStream_arrayC;
		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class how to take ownership of
		/// the incoming handle, for example whether to adopt a local reference.
		/// </summary>
		public KeyStoreSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own type to the binding base class, which uses it when dealing
		/// with this wrapper type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (KeyStoreSpiInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineAliases' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineAliases", "()Ljava/util/Enumeration;", "GetEngineAliasesHandler")]
		public override unsafe global::Java.Util.IEnumeration EngineAliases ()
		{
			// Lazy lookup: the method ID is fetched only on the first call, and later calls reuse
			// the cached value.
			if (id_engineAliases == IntPtr.Zero)
				id_engineAliases = JNIEnv.GetMethodID (class_ref, "engineAliases", "()Ljava/util/Enumeration;");
			// The returned Java reference is passed with TransferLocalRef, so GetObject takes over
			// that local reference and wraps it as an IEnumeration; no separate delete is needed
			// for it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_engineAliases), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineContainsAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("engineContainsAlias", "(Ljava/lang/String;)Z", "GetEngineContainsAlias_Ljava_lang_String_Handler")]
		public override unsafe bool EngineContainsAlias (string? alias)
		{
			// Same lazy method ID lookup as above, here for the (String)boolean signature.
			if (id_engineContainsAlias_Ljava_lang_String_ == IntPtr.Zero)
				id_engineContainsAlias_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineContainsAlias", "(Ljava/lang/String;)Z");
			// NewString creates a Java string and a local reference to it; that reference is
			// deleted right after the call instead of staying alive until the native frame ends.
			IntPtr native_alias = JNIEnv.NewString (alias);
			// The Java boolean result comes back as a plain bool, so nothing needs to be released
			// for the return value.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_engineContainsAlias_Ljava_lang_String_, new JValue (native_alias));
			JNIEnv.DeleteLocalRef (native_alias);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineDeleteEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("engineDeleteEntry", "(Ljava/lang/String;)V", "GetEngineDeleteEntry_Ljava_lang_String_Handler")]
		public override unsafe void EngineDeleteEntry (string? alias)
		{
			// The method ID is cached on first use, with the same pattern as the other members.
			if (id_engineDeleteEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_engineDeleteEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineDeleteEntry", "(Ljava/lang/String;)V");
			// The alias becomes a temporary Java string; this void call produces no result to
			// convert, so only the alias reference needs cleanup.
			IntPtr native_alias = JNIEnv.NewString (alias);
			JNIEnv.CallVoidMethod  (Handle, id_engineDeleteEntry_Ljava_lang_String_, new JValue (native_alias));
			// Releases the temporary alias string once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_alias);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineGetCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("engineGetCertificate", "(Ljava/lang/String;)Ljava/security/cert/Certificate;", "GetEngineGetCertificate_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Security.Cert.Certificate? EngineGetCertificate (string? alias)
		{
			// The lookup uses the exact JNI signature, so it matches only the overload that takes
			// one String and returns a Certificate.
			if (id_engineGetCertificate_Ljava_lang_String_ == IntPtr.Zero)
				id_engineGetCertificate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineGetCertificate", "(Ljava/lang/String;)Ljava/security/cert/Certificate;");
			IntPtr native_alias = JNIEnv.NewString (alias);
			// Ownership of the returned local reference passes to GetObject, which wraps it as a
			// managed Certificate.
			global::Java.Security.Cert.Certificate __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (JNIEnv.CallObjectMethod  (Handle, id_engineGetCertificate_Ljava_lang_String_, new JValue (native_alias)), JniHandleOwnership.TransferLocalRef);
			// Only the alias reference is deleted here; the result's reference already belongs to
			// the wrapper.
			JNIEnv.DeleteLocalRef (native_alias);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineGetCertificateAlias' and count(parameter)=1 and parameter[1][@type='java.security.cert.Certificate']]"
		[global::Android.Runtime.Register ("engineGetCertificateAlias", "(Ljava/security/cert/Certificate;)Ljava/lang/String;", "GetEngineGetCertificateAlias_Ljava_security_cert_Certificate_Handler")]
		public override unsafe string? EngineGetCertificateAlias (global::Java.Security.Cert.Certificate? cert)
		{
			// Cached lazily like the other method IDs.
			if (id_engineGetCertificateAlias_Ljava_security_cert_Certificate_ == IntPtr.Zero)
				id_engineGetCertificateAlias_Ljava_security_cert_Certificate_ = JNIEnv.GetMethodID (class_ref, "engineGetCertificateAlias", "(Ljava/security/cert/Certificate;)Ljava/lang/String;");
			// cert is already a Java object, so it goes straight into a JValue without a temporary
			// reference to delete. GetString converts the returned java.lang.String and, through
			// TransferLocalRef, takes over its local reference.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_engineGetCertificateAlias_Ljava_security_cert_Certificate_, new JValue (cert)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineGetCertificateChain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("engineGetCertificateChain", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;", "GetEngineGetCertificateChain_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Security.Cert.Certificate[]? EngineGetCertificateChain (string? alias)
		{
			// The signature's return type is a Java array of Certificate.
			if (id_engineGetCertificateChain_Ljava_lang_String_ == IntPtr.Zero)
				id_engineGetCertificateChain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineGetCertificateChain", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;");
			// A temporary Java string is made for the alias, to be deleted after the call.
			IntPtr native_alias = JNIEnv.NewString (alias);
			// GetArray reads the returned Java array into a new managed Certificate[], using the
			// given element type to wrap each entry, and takes over the array's local reference.
			global::Java.Security.Cert.Certificate[]? __ret = (global::Java.Security.Cert.Certificate[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_engineGetCertificateChain_Ljava_lang_String_, new JValue (native_alias)), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
			JNIEnv.DeleteLocalRef (native_alias);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineGetCreationDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("engineGetCreationDate", "(Ljava/lang/String;)Ljava/util/Date;", "GetEngineGetCreationDate_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Util.Date? EngineGetCreationDate (string? alias)
		{
			// Method ID fetched once and cached in the static field.
			if (id_engineGetCreationDate_Ljava_lang_String_ == IntPtr.Zero)
				id_engineGetCreationDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineGetCreationDate", "(Ljava/lang/String;)Ljava/util/Date;");
			// The alias is marshalled into a Java string for the duration of the call.
			IntPtr native_alias = JNIEnv.NewString (alias);
			// The returned java.util.Date reference is handed to GetObject, which wraps it as a
			// managed Date.
			global::Java.Util.Date __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_engineGetCreationDate_Ljava_lang_String_, new JValue (native_alias)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_alias);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineGetKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("engineGetKey", "(Ljava/lang/String;[C)Ljava/security/Key;", "GetEngineGetKey_Ljava_lang_String_arrayCHandler")]
		public override unsafe global::Java.Security.IKey? EngineGetKey (string? alias, char[]? password)
		{
			// The signature takes a String and a char[] and returns a Key.
			if (id_engineGetKey_Ljava_lang_String_arrayC == IntPtr.Zero)
				id_engineGetKey_Ljava_lang_String_arrayC = JNIEnv.GetMethodID (class_ref, "engineGetKey", "(Ljava/lang/String;[C)Ljava/security/Key;");
			// The alias and the password are each turned into Java-side values before the call.
			IntPtr native_alias = JNIEnv.NewString (alias);
			// NewArray copies the managed char[] into a new Java char[]; the Java method sees that
			// copy, not the managed array.
			IntPtr native_password = JNIEnv.NewArray (password);
			// The result is wrapped as the IKey interface type, taking over the returned local
			// reference.
			global::Java.Security.IKey? __ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallObjectMethod  (Handle, id_engineGetKey_Ljava_lang_String_arrayC, new JValue (native_alias), new JValue (native_password)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_alias);
			// Only a non-null password was copied to a Java array, so only then is there an array
			// to copy back and a reference to delete. CopyArray writes the Java array's current
			// contents into the caller's array, so any change the Java method made to the elements
			// shows up there.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineIsCertificateEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("engineIsCertificateEntry", "(Ljava/lang/String;)Z", "GetEngineIsCertificateEntry_Ljava_lang_String_Handler")]
		public override unsafe bool EngineIsCertificateEntry (string? alias)
		{
			// Cached lookup of the (String)boolean method ID.
			if (id_engineIsCertificateEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_engineIsCertificateEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineIsCertificateEntry", "(Ljava/lang/String;)Z");
			// A temporary Java string is created for the alias.
			IntPtr native_alias = JNIEnv.NewString (alias);
			// Returns the Java boolean unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_engineIsCertificateEntry_Ljava_lang_String_, new JValue (native_alias));
			JNIEnv.DeleteLocalRef (native_alias);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineIsKeyEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("engineIsKeyEntry", "(Ljava/lang/String;)Z", "GetEngineIsKeyEntry_Ljava_lang_String_Handler")]
		public override unsafe bool EngineIsKeyEntry (string? alias)
		{
			// Same pattern as the previous check: the method ID is cached, then the alias is
			// marshalled.
			if (id_engineIsKeyEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_engineIsKeyEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineIsKeyEntry", "(Ljava/lang/String;)Z");
			// The alias reference is released after the boolean call.
			IntPtr native_alias = JNIEnv.NewString (alias);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_engineIsKeyEntry_Ljava_lang_String_, new JValue (native_alias));
			JNIEnv.DeleteLocalRef (native_alias);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineLoad' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("engineLoad", "(Ljava/io/InputStream;[C)V", "GetEngineLoad_Ljava_io_InputStream_arrayCHandler")]
		public override unsafe void EngineLoad (global::System.IO.Stream? stream, char[]? password)
		{
			// The signature pairs an InputStream with a char[] password.
			if (id_engineLoad_Ljava_io_InputStream_arrayC == IntPtr.Zero)
				id_engineLoad_Ljava_io_InputStream_arrayC = JNIEnv.GetMethodID (class_ref, "engineLoad", "(Ljava/io/InputStream;[C)V");
			// InputStreamAdapter wraps the managed Stream as a Java InputStream and returns a
			// local reference to it. That reference is deleted after the call; the managed stream
			// itself is not closed here.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			// The password is copied into a new Java char[] for the call.
			IntPtr native_password = JNIEnv.NewArray (password);
			JNIEnv.CallVoidMethod  (Handle, id_engineLoad_Ljava_io_InputStream_arrayC, new JValue (native_stream), new JValue (native_password));
			JNIEnv.DeleteLocalRef (native_stream);
			// As in EngineGetKey, a non-null password gets the Java array's contents copied back
			// before its reference is deleted.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineSetCertificateEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.cert.Certificate']]"
		[global::Android.Runtime.Register ("engineSetCertificateEntry", "(Ljava/lang/String;Ljava/security/cert/Certificate;)V", "GetEngineSetCertificateEntry_Ljava_lang_String_Ljava_security_cert_Certificate_Handler")]
		public override unsafe void EngineSetCertificateEntry (string? alias, global::Java.Security.Cert.Certificate? cert)
		{
			// Looks up the (String, Certificate)void method ID on first use.
			if (id_engineSetCertificateEntry_Ljava_lang_String_Ljava_security_cert_Certificate_ == IntPtr.Zero)
				id_engineSetCertificateEntry_Ljava_lang_String_Ljava_security_cert_Certificate_ = JNIEnv.GetMethodID (class_ref, "engineSetCertificateEntry", "(Ljava/lang/String;Ljava/security/cert/Certificate;)V");
			// Only the alias needs a temporary reference; cert is passed as its existing Java
			// object.
			IntPtr native_alias = JNIEnv.NewString (alias);
			JNIEnv.CallVoidMethod  (Handle, id_engineSetCertificateEntry_Ljava_lang_String_Ljava_security_cert_Certificate_, new JValue (native_alias), new JValue (cert));
			JNIEnv.DeleteLocalRef (native_alias);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineSetKeyEntry' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.security.cert.Certificate[]']]"
		[global::Android.Runtime.Register ("engineSetKeyEntry", "(Ljava/lang/String;[B[Ljava/security/cert/Certificate;)V", "GetEngineSetKeyEntry_Ljava_lang_String_arrayBarrayLjava_security_cert_Certificate_Handler")]
		public override unsafe void EngineSetKeyEntry (string? alias, byte[]? key, global::Java.Security.Cert.Certificate[]? chain)
		{
			// This is the overload that takes raw key bytes; it has its own cached ID, separate
			// from the IKey overload below.
			if (id_engineSetKeyEntry_Ljava_lang_String_arrayBarrayLjava_security_cert_Certificate_ == IntPtr.Zero)
				id_engineSetKeyEntry_Ljava_lang_String_arrayBarrayLjava_security_cert_Certificate_ = JNIEnv.GetMethodID (class_ref, "engineSetKeyEntry", "(Ljava/lang/String;[B[Ljava/security/cert/Certificate;)V");
			// The alias, the key bytes and the chain are each marshalled into Java values; the two
			// arrays are new Java copies of the managed ones.
			IntPtr native_alias = JNIEnv.NewString (alias);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_chain = JNIEnv.NewArray (chain);
			JNIEnv.CallVoidMethod  (Handle, id_engineSetKeyEntry_Ljava_lang_String_arrayBarrayLjava_security_cert_Certificate_, new JValue (native_alias), new JValue (native_key), new JValue (native_chain));
			JNIEnv.DeleteLocalRef (native_alias);
			// The byte array is copied back only when key was given, so the caller sees any change
			// the Java side made to the bytes.
			if (key != null) {
				JNIEnv.CopyArray (native_key, key);
				JNIEnv.DeleteLocalRef (native_key);
			}
			// Copying the chain back writes the elements of the Java Certificate[] into the
			// managed array after the call.
			if (chain != null) {
				JNIEnv.CopyArray (native_chain, chain);
				JNIEnv.DeleteLocalRef (native_chain);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineSetKeyEntry' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='char[]'] and parameter[4][@type='java.security.cert.Certificate[]']]"
		[global::Android.Runtime.Register ("engineSetKeyEntry", "(Ljava/lang/String;Ljava/security/Key;[C[Ljava/security/cert/Certificate;)V", "GetEngineSetKeyEntry_Ljava_lang_String_Ljava_security_Key_arrayCarrayLjava_security_cert_Certificate_Handler")]
		public override unsafe void EngineSetKeyEntry (string? alias, global::Java.Security.IKey? key, char[]? password, global::Java.Security.Cert.Certificate[]? chain)
		{
			// The lookup matches the four-parameter overload: String, Key, char[] and
			// Certificate[].
			if (id_engineSetKeyEntry_Ljava_lang_String_Ljava_security_Key_arrayCarrayLjava_security_cert_Certificate_ == IntPtr.Zero)
				id_engineSetKeyEntry_Ljava_lang_String_Ljava_security_Key_arrayCarrayLjava_security_cert_Certificate_ = JNIEnv.GetMethodID (class_ref, "engineSetKeyEntry", "(Ljava/lang/String;Ljava/security/Key;[C[Ljava/security/cert/Certificate;)V");
			// The alias, password and chain get temporary Java values; key is passed as its
			// existing Java object.
			IntPtr native_alias = JNIEnv.NewString (alias);
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_chain = JNIEnv.NewArray (chain);
			JNIEnv.CallVoidMethod  (Handle, id_engineSetKeyEntry_Ljava_lang_String_Ljava_security_Key_arrayCarrayLjava_security_cert_Certificate_, new JValue (native_alias), new JValue (key), new JValue (native_password), new JValue (native_chain));
			JNIEnv.DeleteLocalRef (native_alias);
			// The password array is copied back and released when it is present.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
			// The chain array is copied back and released when it is present.
			if (chain != null) {
				JNIEnv.CopyArray (native_chain, chain);
				JNIEnv.DeleteLocalRef (native_chain);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineSize", "()I", "GetEngineSizeHandler")]
		public override unsafe int EngineSize ()
		{
			// The method ID for the no-argument int method is cached on first use.
			if (id_engineSize == IntPtr.Zero)
				id_engineSize = JNIEnv.GetMethodID (class_ref, "engineSize", "()I");
			// The Java int is returned directly, with nothing to convert or release.
			return JNIEnv.CallIntMethod  (Handle, id_engineSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyStoreSpi']/method[@name='engineStore' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("engineStore", "(Ljava/io/OutputStream;[C)V", "GetEngineStore_Ljava_io_OutputStream_arrayCHandler")]
		public override unsafe void EngineStore (global::System.IO.Stream? stream, char[]? password)
		{
			// The signature pairs an OutputStream with a char[] password.
			if (id_engineStore_Ljava_io_OutputStream_arrayC == IntPtr.Zero)
				id_engineStore_Ljava_io_OutputStream_arrayC = JNIEnv.GetMethodID (class_ref, "engineStore", "(Ljava/io/OutputStream;[C)V");
			// OutputStreamAdapter exposes the managed Stream to Java as an OutputStream through a
			// local reference, which is deleted after the call.
			IntPtr native_stream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (stream);
			IntPtr native_password = JNIEnv.NewArray (password);
			JNIEnv.CallVoidMethod  (Handle, id_engineStore_Ljava_io_OutputStream_arrayC, new JValue (native_stream), new JValue (native_password));
			JNIEnv.DeleteLocalRef (native_stream);
			// A non-null password has its Java copy written back into the caller's array before
			// the reference is deleted.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	}

}
