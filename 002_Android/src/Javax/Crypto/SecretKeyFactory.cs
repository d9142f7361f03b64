/*
 * Wraps the Java SecretKeyFactory, which turns key specifications into secret keys and back.
 * Instances come from two places. The static GetInstance overloads pick a factory by algorithm
 * name, optionally with a provider name or Provider object. The protected constructor pairs a
 * SecretKeyFactorySpi with a provider. Every member resolves its Java method ID on first use,
 * caches it in a static field and forwards the call over JNI. Instance members act on the object
 * behind Handle; static ones act on the class handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Javax.Crypto {
	[global::Android.Runtime.Register ("javax/crypto/SecretKeyFactory", DoNotGenerateAcw=true)]
	public partial class SecretKeyFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle to the Java class, found by name on the first read of class_ref and cached here;
		/// static lookups and constructor calls go through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/SecretKeyFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecretKeyFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected SecretKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java factory built here delegates its work to keyFacSpi and reports provider and
		/// algorithm as its own.
		/// </summary>
		static IntPtr id_ctor_Ljavax_crypto_SecretKeyFactorySpi_Ljava_security_Provider_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/constructor[@name='SecretKeyFactory' and count(parameter)=3 and parameter[1][@type='javax.crypto.SecretKeyFactorySpi'] and parameter[2][@type='java.security.Provider'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljavax/crypto/SecretKeyFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected unsafe SecretKeyFactory (global::Javax.Crypto.SecretKeyFactorySpi? keyFacSpi, global::Java.Security.Provider? provider, string? algorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/crypto/SecretKeyFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// The algorithm name must exist as a Java string before either construction path runs;
			// finally deletes it even if construction fails.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				// A managed subclass, such as class MyFactory : SecretKeyFactory, makes GetType()
				// differ. CreateInstance then builds that subclass's Java peer with the same three
				// arguments; the exact type calls the SecretKeyFactory constructor instead.
				if (GetType () != typeof (SecretKeyFactory)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, new JValue (keyFacSpi), new JValue (provider), new JValue (native_algorithm)),
							JniHandleOwnership.TransferLocalRef);
				} else {
					if (id_ctor_Ljavax_crypto_SecretKeyFactorySpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljavax_crypto_SecretKeyFactorySpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/crypto/SecretKeyFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Ljavax_crypto_SecretKeyFactorySpi_Ljava_security_Provider_Ljava_lang_String_, new JValue (keyFacSpi), new JValue (provider), new JValue (native_algorithm)),
							JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_algorithm);
			}
		}

		/// <summary>
		/// Reading Algorithm or Provider makes a JNI call each time; only the method IDs are
		/// cached.
		/// </summary>
		static IntPtr id_getAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='getAlgorithm' and count(parameter)=0]"
		public unsafe string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// Turns the returned Java string into a managed string, releasing the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='getProvider' and count(parameter)=0]"
		public unsafe global::Java.Security.Provider? Provider {
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// GetObject returns a managed Provider wrapper for the returned reference and
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_generateSecret_Ljava_security_spec_KeySpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='generateSecret' and count(parameter)=1 and parameter[1][@type='java.security.spec.KeySpec']]"
		[Register ("generateSecret", "(Ljava/security/spec/KeySpec;)Ljavax/crypto/SecretKey;", "")]
		public unsafe global::Javax.Crypto.ISecretKey? GenerateSecret (global::Java.Security.Spec.IKeySpec? keySpec)
		{
			if (id_generateSecret_Ljava_security_spec_KeySpec_ == IntPtr.Zero)
				id_generateSecret_Ljava_security_spec_KeySpec_ = JNIEnv.GetMethodID (class_ref, "generateSecret", "(Ljava/security/spec/KeySpec;)Ljavax/crypto/SecretKey;");
			// keySpec goes to Java as an object reference. The result is wrapped through the
			// ISecretKey interface, because Java declares only that interface as the return type.
			global::Javax.Crypto.ISecretKey? __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod  (Handle, id_generateSecret_Ljava_security_spec_KeySpec_, new JValue (keySpec)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The three static GetInstance overloads differ only in how the provider is given: not at
		/// all, by name, or as a Provider object.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "")]
		public static unsafe global::Javax.Crypto.SecretKeyFactory? GetInstance (string? algorithm)
		{
			// Static methods use GetStaticMethodID and are called on class_ref, since no factory
			// instance exists yet.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// For an algorithm name such as PBKDF2WithHmacSHA1, the name becomes a Java string and
			// Java returns a factory for that algorithm. The reference is wrapped as a
			// SecretKeyFactory, and the temporary string is then deleted.
			global::Javax.Crypto.SecretKeyFactory? __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "")]
		public static unsafe global::Javax.Crypto.SecretKeyFactory? GetInstance (string? algorithm, string? provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;");
			// Both the algorithm name and the provider name are converted to Java strings; each of
			// the two local references is deleted after the result is wrapped.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Javax.Crypto.SecretKeyFactory? __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algorithm), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/crypto/SecretKeyFactory;", "")]
		public static unsafe global::Javax.Crypto.SecretKeyFactory? GetInstance (string? algorithm, global::Java.Security.Provider? provider)
		{
			// Here the provider is already a Java object, so only the algorithm name needs a
			// temporary Java string.
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/crypto/SecretKeyFactory;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			global::Javax.Crypto.SecretKeyFactory? __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_algorithm), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_getKeySpec_Ljavax_crypto_SecretKey_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='getKeySpec' and count(parameter)=2 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='java.lang.Class']]"
		[Register ("getKeySpec", "(Ljavax/crypto/SecretKey;Ljava/lang/Class;)Ljava/security/spec/KeySpec;", "")]
		public unsafe global::Java.Security.Spec.IKeySpec? GetKeySpec (global::Javax.Crypto.ISecretKey? key, global::Java.Lang.Class? keySpec)
		{
			// keySpec is a Java Class object naming the specification type wanted; the result is
			// wrapped through the IKeySpec interface.
			if (id_getKeySpec_Ljavax_crypto_SecretKey_Ljava_lang_Class_ == IntPtr.Zero)
				id_getKeySpec_Ljavax_crypto_SecretKey_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getKeySpec", "(Ljavax/crypto/SecretKey;Ljava/lang/Class;)Ljava/security/spec/KeySpec;");
			global::Java.Security.Spec.IKeySpec? __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IKeySpec> (JNIEnv.CallObjectMethod  (Handle, id_getKeySpec_Ljavax_crypto_SecretKey_Ljava_lang_Class_, new JValue (key), new JValue (keySpec)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_translateKey_Ljavax_crypto_SecretKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SecretKeyFactory']/method[@name='translateKey' and count(parameter)=1 and parameter[1][@type='javax.crypto.SecretKey']]"
		[Register ("translateKey", "(Ljavax/crypto/SecretKey;)Ljavax/crypto/SecretKey;", "")]
		public unsafe global::Javax.Crypto.ISecretKey? TranslateKey (global::Javax.Crypto.ISecretKey? key)
		{
			// translateKey asks the factory for a key equivalent to key in this factory's own
			// form. The returned key is wrapped through ISecretKey, as GenerateSecret's result is.
			if (id_translateKey_Ljavax_crypto_SecretKey_ == IntPtr.Zero)
				id_translateKey_Ljavax_crypto_SecretKey_ = JNIEnv.GetMethodID (class_ref, "translateKey", "(Ljavax/crypto/SecretKey;)Ljavax/crypto/SecretKey;");
			global::Javax.Crypto.ISecretKey? __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod  (Handle, id_translateKey_Ljavax_crypto_SecretKey_, new JValue (key)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
