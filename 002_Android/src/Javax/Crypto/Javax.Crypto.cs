/*
 * Bridges managed code and Java cryptography objects through JNI in both directions. Outgoing
 * calls, from KeyGenerator and the two invoker classes, look up a Java method ID on first use and
 * cache it in a static field. They then turn managed strings and arrays into JNI local references,
 * call the Java method on the object's Handle, wrap the returned reference as a managed object,
 * and delete the temporary references they made. Incoming calls run the other way: the Register
 * attribute on each abstract KeyGeneratorSpi engine method names a static handler that supplies a
 * delegate to an n_ method. That method recovers the managed objects from the raw handles Java
 * passes and calls the managed override.
 */
using System;
using System.Runtime.CompilerServices;


using Android.Runtime;

namespace Javax.Crypto {
	// The engineInit members of KeyAgreementSpi take a SecureRandom, so they stand here beside
	// the invoker that overrides them.
	public abstract partial class KeyAgreementSpi {

		static Delegate cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
		}

		static void n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_random)
		{
			global::Javax.Crypto.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreementSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (key, random);
		}
#pragma warning restore 0169

		[Register ("engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (global::Java.Security.IKey key, global::Java.Security.SecureRandom random);

		static Delegate cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__params, IntPtr native_random)
		{
			global::Javax.Crypto.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreementSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Spec.IAlgorithmParameterSpec @params = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (key, @params, random);
		}
#pragma warning restore 0169

		[Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (global::Java.Security.IKey key, global::Java.Security.Spec.IAlgorithmParameterSpec @params, global::Java.Security.SecureRandom random);
	}

	/// <summary>
	/// Concrete managed wrapper registered under the same Java name as KeyAgreementSpi, so a Java
	/// key-agreement engine object can be handled as that abstract type; every override here just
	/// forwards to the Java method of the same name over JNI, using the class_ref inherited from
	/// the base wrapper.
	/// </summary>
	[Register ("javax/crypto/KeyAgreementSpi", DoNotGenerateAcw=true)]
	internal class KeyAgreementSpiInvoker : KeyAgreementSpi {

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the passed handle or leaves it with the caller.
		/// </summary>
		public KeyAgreementSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type rather than the abstract base, so the Java.Lang.Object
		/// base can tell this wrapper apart from user subclasses.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (KeyAgreementSpiInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for engineDoPhase; it starts as IntPtr.Zero and is filled by the
		/// first call, so later calls skip the lookup.
		/// </summary>
		static IntPtr id_engineDoPhase_Ljava_security_Key_Z;
		[Register ("engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;", "GetEngineDoPhase_Ljava_security_Key_ZHandler")]
		protected override unsafe global::Java.Security.IKey EngineDoPhase (global::Java.Security.IKey key, bool lastPhase)
		{
			// The lookup uses the JNI descriptor: Ljava/security/Key; is an object of that class,
			// Z is a Java boolean, and the part after the closing parenthesis is the return type.
			if (id_engineDoPhase_Ljava_security_Key_Z == IntPtr.Zero)
				id_engineDoPhase_Ljava_security_Key_Z = JNIEnv.GetMethodID (class_ref, "engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;");
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// managed wrapper takes ownership of it instead of this method deleting it.
			global::Java.Security.IKey __ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallObjectMethod (Handle, id_engineDoPhase_Ljava_security_Key_Z, new JValue (key), new JValue (lastPhase)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_engineGenerateSecret;
		[Register ("engineGenerateSecret", "()[B", "GetEngineGenerateSecretHandler")]
		protected override unsafe byte[] EngineGenerateSecret ()
		{
			if (id_engineGenerateSecret == IntPtr.Zero)
				id_engineGenerateSecret = JNIEnv.GetMethodID (class_ref, "engineGenerateSecret", "()[B");
			// Descriptor ()[B means no arguments and a Java byte[] result; GetArray takes over
			// that local reference and produces a managed byte[] from it.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_engineGenerateSecret), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_engineGenerateSecret_arrayBI;
		[Register ("engineGenerateSecret", "([BI)I", "GetEngineGenerateSecret_arrayBIHandler")]
		protected override unsafe int EngineGenerateSecret (byte[] sharedSecret, int offset)
		{
			if (id_engineGenerateSecret_arrayBI == IntPtr.Zero)
				id_engineGenerateSecret_arrayBI = JNIEnv.GetMethodID (class_ref, "engineGenerateSecret", "([BI)I");
			// Java cannot write into a managed array directly, so the buffer is first turned into
			// a Java byte array holding the same contents, and that array is what the Java method
			// fills.
			IntPtr native_sharedSecret = JNIEnv.NewArray (sharedSecret);
			int __ret = JNIEnv.CallIntMethod (Handle, id_engineGenerateSecret_arrayBI, new JValue (native_sharedSecret), new JValue (offset));
			// Only a real buffer gets its bytes copied back and its Java array reference deleted.
			// Under the Java API the engine writes the secret starting at offset: with a 64-byte
			// buffer, offset 16 and a 32-byte secret, bytes 16 to 47 change and the call returns
			// 32.
			if (sharedSecret != null) {
				JNIEnv.CopyArray (native_sharedSecret, sharedSecret);
				JNIEnv.DeleteLocalRef (native_sharedSecret);
			}
			// The int is the Java method's own result, passed through unchanged.
			return __ret;
		}

		static IntPtr id_engineGenerateSecret_Ljava_lang_String_;
		[Register ("engineGenerateSecret", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;", "GetEngineGenerateSecret_Ljava_lang_String_Handler")]
		protected override unsafe global::Javax.Crypto.ISecretKey EngineGenerateSecret (string algorithm)
		{
			if (id_engineGenerateSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_engineGenerateSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineGenerateSecret", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;");
			// The algorithm name has to exist as a Java string for the call; its local reference
			// is deleted only after the call returns, because Java reads it during the call.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			global::Javax.Crypto.ISecretKey __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_engineGenerateSecret_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		/// <summary>
		/// Method ID for the two-argument engineInit; V in the descriptor means the Java method
		/// returns nothing.
		/// </summary>
		static IntPtr id_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
		[Register ("engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.IKey key, global::Java.Security.SecureRandom random)
		{
			if (id_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V");
			// The key and the random source are passed as the handles of their existing Java
			// objects, so no conversion or cleanup is needed here.
			JNIEnv.CallVoidMethod (Handle, id_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_, new JValue (key), new JValue (random));
		}

		static IntPtr id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		[Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.IKey key, global::Java.Security.Spec.IAlgorithmParameterSpec @params, global::Java.Security.SecureRandom random)
		{
			if (id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V");
			// Same forwarding as the two-argument overload, with the parameter spec added between
			// key and random in the order the descriptor lists them.
			JNIEnv.CallVoidMethod (Handle, id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_, new JValue (key), new JValue (@params), new JValue (random));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']"
	[Register ("javax/crypto/KeyGenerator", DoNotGenerateAcw=true)]
	public class KeyGenerator : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI reference to the Java KeyGenerator class once class_ref has looked it up;
		/// internal, so other wrappers in the assembly can reach it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass is given the field by ref: the first access looks the class up and stores it,
		/// and later accesses return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/KeyGenerator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the Java.Lang.Object base associates with this wrapper type, returned
		/// together with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyGenerator); }
		}

		/// <summary>
		/// Used when a Java KeyGenerator reference already exists, for example one returned from
		/// GetInstance, so no new Java object is created.
		/// </summary>
		protected KeyGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID; Java names constructors &lt;init&gt;, which is the name this
		/// field is later looked up with.
		/// </summary>
		static IntPtr id_ctor_Ljavax_crypto_KeyGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_;
		[Register (".ctor", "(Ljavax/crypto/KeyGeneratorSpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected KeyGenerator (global::Javax.Crypto.KeyGeneratorSpi keyGenSpi, global::Java.Security.Provider provider, string algorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so building a second Java
			// object would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// The string is made before the branch because both ways of building the Java object
			// need it, and each branch deletes it after its own call.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// A managed subclass needs a Java object of its own matching Java type, so
			// CreateInstance builds one from the runtime type with the same constructor signature
			// and arguments instead of a plain KeyGenerator.
			if (GetType () != typeof (KeyGenerator)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljavax/crypto/KeyGeneratorSpi;Ljava/security/Provider;Ljava/lang/String;)V", new JValue (keyGenSpi), new JValue (provider), new JValue (native_algorithm)),
						JniHandleOwnership.TransferLocalRef);
				// Deleted right after the Java constructor has run; the early return then skips
				// the plain KeyGenerator construction below.
				JNIEnv.DeleteLocalRef (native_algorithm);
				return;
			}

			// Exact-type path: look up the KeyGenerator constructor once, then create the Java
			// object directly and adopt its local reference as this wrapper's Handle.
			if (id_ctor_Ljavax_crypto_KeyGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljavax_crypto_KeyGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/crypto/KeyGeneratorSpi;Ljava/security/Provider;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljavax_crypto_KeyGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_, new JValue (keyGenSpi), new JValue (provider), new JValue (native_algorithm)),
					JniHandleOwnership.TransferLocalRef);
			// Releases the algorithm string; the new Java object keeps whatever it needs from it.
			JNIEnv.DeleteLocalRef (native_algorithm);
		}

		/// <summary>
		/// Reads the algorithm name from the Java object on every access; nothing is cached in
		/// managed code except the method ID.
		/// </summary>
		static IntPtr id_getAlgorithm;
		public string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and takes over
				// its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getProvider; the property asks Java for the provider each time it is read.
		/// </summary>
		static IntPtr id_getProvider;
		public global::Java.Security.Provider Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='getProvider' and count(parameter)=0]"
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// Wraps the returned Java Provider in its managed wrapper type through GetObject,
				// which takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for generateKey, which takes no arguments and returns a Java SecretKey.
		/// </summary>
		static IntPtr id_generateKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='generateKey' and count(parameter)=0]"
		[Register ("generateKey", "()Ljavax/crypto/SecretKey;", "")]
		public unsafe global::Javax.Crypto.ISecretKey GenerateKey ()
		{
			if (id_generateKey == IntPtr.Zero)
				id_generateKey = JNIEnv.GetMethodID (class_ref, "generateKey", "()Ljavax/crypto/SecretKey;");
			// The new secret key comes back typed as the ISecretKey interface; the key material
			// stays in the Java object that the wrapper refers to.
			return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod  (Handle, id_generateKey), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The static getInstance methods are looked up with GetStaticMethodID and called on
		/// class_ref, since no instance exists yet.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "")]
		public static unsafe global::Javax.Crypto.KeyGenerator GetInstance (string algorithm)
		{
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// Returns the managed KeyGenerator wrapper around the Java object that the platform
			// picked for the algorithm name.
			global::Javax.Crypto.KeyGenerator __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		/// <summary>
		/// Overload that names the provider by string; it needs its own cached ID because its
		/// descriptor differs.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "")]
		public static unsafe global::Javax.Crypto.KeyGenerator GetInstance (string algorithm, string provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/KeyGenerator;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// Both strings must stay alive until the static call returns, so both are deleted only
			// afterward.
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Javax.Crypto.KeyGenerator __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algorithm), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		/// <summary>
		/// Overload taking a Provider object; only the algorithm string needs converting, since the
		/// provider already has a Java handle.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/crypto/KeyGenerator;", "")]
		public static unsafe global::Javax.Crypto.KeyGenerator GetInstance (string algorithm, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/crypto/KeyGenerator;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// provider goes in as its existing Java handle, so unlike the string overload there is
			// no second reference to delete.
			global::Javax.Crypto.KeyGenerator __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_algorithm), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_init_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("init", "(I)V", "")]
		public unsafe void Init (int keysize)
		{
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)V");
			// The keysize is passed as a plain int value, so no JNI reference is created and
			// nothing has to be released.
			JNIEnv.CallVoidMethod (Handle, id_init_I, new JValue (keysize));
		}

		/// <summary>
		/// Overload that pairs a key size with a caller-chosen random source; it needs its own ID
		/// because its descriptor differs.
		/// </summary>
		static IntPtr id_init_ILjava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("init", "(ILjava/security/SecureRandom;)V", "")]
		public unsafe void Init (int keysize, global::Java.Security.SecureRandom random)
		{
			if (id_init_ILjava_security_SecureRandom_ == IntPtr.Zero)
				id_init_ILjava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "init", "(ILjava/security/SecureRandom;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_ILjava_security_SecureRandom_, new JValue (keysize), new JValue (random));
		}

		/// <summary>
		/// Overload that sets only the random source.
		/// </summary>
		static IntPtr id_init_Ljava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("init", "(Ljava/security/SecureRandom;)V", "")]
		public unsafe void Init (global::Java.Security.SecureRandom random)
		{
			if (id_init_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_init_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/SecureRandom;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_Ljava_security_SecureRandom_, new JValue (random));
		}

		static IntPtr id_init_Ljava_security_spec_AlgorithmParameterSpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("init", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "")]
		public unsafe void Init (global::Java.Security.Spec.IAlgorithmParameterSpec @params)
		{
			if (id_init_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_init_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/spec/AlgorithmParameterSpec;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_Ljava_security_spec_AlgorithmParameterSpec_, new JValue (@params));
		}

		/// <summary>
		/// Spec plus random source; its argument order matches the Java descriptor.
		/// </summary>
		static IntPtr id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGenerator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("init", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "")]
		public unsafe void Init (global::Java.Security.Spec.IAlgorithmParameterSpec @params, global::Java.Security.SecureRandom random)
		{
			if (id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_, new JValue (@params), new JValue (random));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGeneratorSpi']"
	[Register ("javax/crypto/KeyGeneratorSpi", DoNotGenerateAcw=true)]
	public abstract class KeyGeneratorSpi : Java.Lang.Object {
		/// <summary>
		/// Cached handle of the Java KeyGeneratorSpi class, filled on the first read of class_ref
		/// below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Same single lookup as in KeyGenerator, but for the abstract engine class that
				// managed subclasses extend.
				return JNIEnv.FindClass ("javax/crypto/KeyGeneratorSpi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyGeneratorSpi); }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a Java object.
		/// </summary>
		protected KeyGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when the runtime type is
		/// exactly KeyGeneratorSpi.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGeneratorSpi']/constructor[@name='KeyGeneratorSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public KeyGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here so no second Java
			// object gets made.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses get a Java object created from their own runtime type, so the engine
			// calls Java makes on it can reach the overrides here; JValue[0] passes an empty
			// argument list.
			if (GetType () != typeof (KeyGeneratorSpi)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Plain path: look up the no-argument constructor once and create the Java object
			// directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate built once and reused for every incoming engineGenerateKey call.
		/// </summary>
		static Delegate cb_engineGenerateKey;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EngineGenerateKey; it wraps n_EngineGenerateKey with
		/// JNINativeWrapper on first use and returns the same delegate afterward.
		/// </summary>
		static Delegate GetEngineGenerateKeyHandler ()
		{
			if (cb_engineGenerateKey == null)
				cb_engineGenerateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGenerateKey);
			return cb_engineGenerateKey;
		}

		/// <summary>
		/// Entry point Java reaches through the delegate: jnienv is the JNI environment pointer and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_EngineGenerateKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame, so the
			// managed wrapper must not take it over or release it.
			global::Javax.Crypto.KeyGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed key's Java handle is returned as a fresh local reference, which is what
			// a JNI method returning an object gives back to Java.
			return JNIEnv.ToLocalJniHandle (__this.EngineGenerateKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGeneratorSpi']/method[@name='engineGenerateKey' and count(parameter)=0]"
		[Register ("engineGenerateKey", "()Ljavax/crypto/SecretKey;", "GetEngineGenerateKeyHandler")]
		protected abstract global::Javax.Crypto.ISecretKey EngineGenerateKey ();

		/// <summary>
		/// Cached delegate for incoming engineInit calls carrying a key size and a random source.
		/// </summary>
		static Delegate cb_engineInit_ILjava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_ILjava_security_SecureRandom_Handler ()
		{
			// Action with four parameters because the native side passes the environment, the
			// object, an int key size and a random-source handle.
			if (cb_engineInit_ILjava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EngineInit_ILjava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_SecureRandom_;
		}

		/// <summary>
		/// keysize arrives as a plain int; only the two object handles have to be mapped back to
		/// managed wrappers.
		/// </summary>
		static void n_EngineInit_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int keysize, IntPtr native_random)
		{
			global::Javax.Crypto.KeyGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// Mapped with DoNotTransfer like this, since the Java caller still owns the reference.
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (keysize, random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (int keysize, global::Java.Security.SecureRandom random);

		/// <summary>
		/// Cached delegate for incoming engineInit calls that carry only a random source.
		/// </summary>
		static Delegate cb_engineInit_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Resolves the engine and the random-source wrapper, then runs the managed override.
		/// </summary>
		static void n_EngineInit_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_random)
		{
			global::Javax.Crypto.KeyGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGeneratorSpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("engineInit", "(Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (global::Java.Security.SecureRandom random);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='KeyGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec @params, global::Java.Security.SecureRandom random);

		/// <summary>
		/// Cached delegate for engineInit calls carrying a parameter spec and a random source.
		/// </summary>
		static Delegate cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// native__params keeps the generated double underscore because params is a C# keyword; it
		/// is mapped to the spec interface below.
		/// </summary>
		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_random)
		{
			global::Javax.Crypto.KeyGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The spec is typed as an interface, so GetObject returns a managed object
			// implementing IAlgorithmParameterSpec for that Java reference.
			global::Java.Security.Spec.IAlgorithmParameterSpec @params = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (@params, random);
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Concrete wrapper, registered under the same Java name, for Java engine objects that have no
	/// managed subclass of KeyGeneratorSpi; each override forwards the call to Java instead of
	/// running managed logic.
	/// </summary>
	[Register ("javax/crypto/KeyGeneratorSpi", DoNotGenerateAcw=true)]
	internal class KeyGeneratorSpiInvoker : KeyGeneratorSpi {

		/// <summary>
		/// Adopts the Java reference handed over by the caller.
		/// </summary>
		public KeyGeneratorSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type, separating it from the abstract base and any user subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (KeyGeneratorSpiInvoker); }
		}

		/// <summary>
		/// Method ID for engineGenerateKey, looked up on the inherited KeyGeneratorSpi class_ref.
		/// </summary>
		static IntPtr id_engineGenerateKey;
		[Register ("engineGenerateKey", "()Ljavax/crypto/SecretKey;", "GetEngineGenerateKeyHandler")]
		protected override unsafe global::Javax.Crypto.ISecretKey EngineGenerateKey ()
		{
			// Same lazy cache as the other calls: the first call fills the static ID and later
			// calls reuse it.
			if (id_engineGenerateKey == IntPtr.Zero)
				id_engineGenerateKey = JNIEnv.GetMethodID (class_ref, "engineGenerateKey", "()Ljavax/crypto/SecretKey;");
			// The resulting key's local reference is handed to its managed wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_engineGenerateKey), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_engineInit_ILjava_security_SecureRandom_;
		[Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int keysize, global::Java.Security.SecureRandom random)
		{
			if (id_engineInit_ILjava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_ILjava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(ILjava/security/SecureRandom;)V");
			// Passes the key size by value and the random source by its Java handle; this method
			// creates nothing that needs deleting.
			JNIEnv.CallVoidMethod (Handle, id_engineInit_ILjava_security_SecureRandom_, new JValue (keysize), new JValue (random));
		}

		static IntPtr id_engineInit_Ljava_security_SecureRandom_;
		[Register ("engineInit", "(Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.SecureRandom random)
		{
			if (id_engineInit_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/SecureRandom;)V");
			// Forwards only the random source to the Java engine.
			JNIEnv.CallVoidMethod (Handle, id_engineInit_Ljava_security_SecureRandom_, new JValue (random));
		}

		static IntPtr id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec @params, global::Java.Security.SecureRandom random)
		{
			if (id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V");
			// Forwards the spec and random source in descriptor order; both already have Java
			// handles, so there is no cleanup.
			JNIEnv.CallVoidMethod (Handle, id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_, new JValue (@params), new JValue (random));
		}

	}

}
