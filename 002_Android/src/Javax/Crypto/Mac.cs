/*
 * Wraps a Java javax.crypto.Mac object so managed code can get a MAC engine, key it, feed it data
 * and read the finished tag through JNI. Instances come from the static GetInstance overloads,
 * which call Java's factory and wrap the reference it returns, or from the protected constructors.
 * Every instance method forwards to the Java object behind Handle, using a method ID that is
 * looked up on first use and cached in a static field. The expected order is GetInstance, then
 * Init, then any number of Update calls, then DoFinal; Reset discards data fed so far and keeps
 * the key.
 */
using System;
using Android.Runtime;

namespace Javax.Crypto
{
	/// <summary>
	/// <para>Message Authentication Code algorithms typically produce small fixed-length tags that are used to authenticate messages (in whole or part) sent between parties sharing a common secret.</para>
	/// </summary>
	/// <java-name>javax/crypto/Mac</java-name>
	[global::Android.Runtime.Register ("javax/crypto/Mac", DoNotGenerateAcw=true)]
	public class Mac : global::Java.Lang.Object, global::System.IDisposable, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Cached reference to the Java class. FindClass fills it on the first read of class_ref,
		/// and later reads reuse it instead of looking the class up by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/Mac", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports javax/crypto/Mac and Mac as the Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Mac); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected Mac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the three-argument Java constructor, resolved on first use by the branch
		/// that builds a plain Mac.
		/// </summary>
		static IntPtr id_ctor_Ljavax_crypto_MacSpi_Ljava_security_Provider_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/constructor[@name='Mac' and count(parameter)=3 and parameter[1][@type='javax.crypto.MacSpi'] and parameter[2][@type='java.security.Provider'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljavax/crypto/MacSpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected unsafe Mac (global::Javax.Crypto.MacSpi macSpi, global::Java.Security.Provider provider, string algorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts algorithm to a Java string local reference. Both exit paths below delete it
			// once the Java constructor has consumed it.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// For a managed subclass, CreateInstance builds the Java object for the subclass type
			// rather than plain javax/crypto/Mac, so the Java side matches the managed type. The
			// same signature and arguments are forwarded.
			if (GetType () != typeof (Mac)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljavax/crypto/MacSpi;Ljava/security/Provider;Ljava/lang/String;)V", new JValue (macSpi), new JValue (provider), new JValue (native_algorithm)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_algorithm);
				return;
			}

			// Only an exact Mac reaches this point, and it calls the javax/crypto/Mac constructor
			// directly.
			if (id_ctor_Ljavax_crypto_MacSpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljavax_crypto_MacSpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/crypto/MacSpi;Ljava/security/Provider;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljavax_crypto_MacSpi_Ljava_security_Provider_Ljava_lang_String_, new JValue (macSpi), new JValue (provider), new JValue (native_algorithm)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
		}

		static IntPtr id_getAlgorithm;
		public unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// The Java call returns a local reference to a string. GetString with
				// TransferLocalRef converts it and takes over that reference so it gets released.
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMacLength;
		public unsafe int MacLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='getMacLength' and count(parameter)=0]"
			[Register ("getMacLength", "()I", "GetGetMacLengthHandler")]
			get {
				// Length in bytes of the tag DoFinal produces, as reported by the Java engine; for
				// example, 32 for HMAC-SHA256.
				if (id_getMacLength == IntPtr.Zero)
					id_getMacLength = JNIEnv.GetMethodID (class_ref, "getMacLength", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMacLength);
			}
		}

		static IntPtr id_getProvider;
		public unsafe global::Java.Security.Provider Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='getProvider' and count(parameter)=0]"
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// Wraps the returned provider in a managed Provider and hands the local reference
				// over to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// The copy comes back typed as Java.Lang.Object, and the wrapper takes over the local
			// reference the Java call returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_doFinal;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='doFinal' and count(parameter)=0]"
		[Register ("doFinal", "()[B", "")]
		public unsafe byte[] DoFinal ()
		{
			if (id_doFinal == IntPtr.Zero)
				id_doFinal = JNIEnv.GetMethodID (class_ref, "doFinal", "()[B");
			// Finishes the tag over everything fed since Init or the last Reset or DoFinal. The
			// Java result array is copied into a new managed array, and GetArray takes over its
			// local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_doFinal), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_doFinal_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='doFinal' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("doFinal", "([B)[B", "")]
		public unsafe byte[] DoFinal (byte[] input)
		{
			if (id_doFinal_arrayB == IntPtr.Zero)
				id_doFinal_arrayB = JNIEnv.GetMethodID (class_ref, "doFinal", "([B)[B");
			// Feeds input as a final chunk and finishes in one call. The managed bytes are first
			// copied into a new Java array, because Java works only on its own arrays.
			IntPtr native_input = JNIEnv.NewArray (input);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_doFinal_arrayB, new JValue (native_input)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies the Java array back into input so any change made on the Java side reaches
			// the caller's array, then releases the Java copy. Both steps run only when input is
			// non-null.
			if (input != null) {
				JNIEnv.CopyArray (native_input, input);
				JNIEnv.DeleteLocalRef (native_input);
			}
			return __ret;
		}

		static IntPtr id_doFinal_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)V", "")]
		public unsafe void DoFinal (byte[] output, int outOffset)
		{
			if (id_doFinal_arrayBI == IntPtr.Zero)
				id_doFinal_arrayBI = JNIEnv.GetMethodID (class_ref, "doFinal", "([BI)V");
			// The tag is written into the Java copy of output starting at outOffset, so output
			// needs MacLength bytes from that index. With a 32-byte tag and outOffset 4, the array
			// must be at least 36 bytes long.
			IntPtr native_output = JNIEnv.NewArray (output);
			JNIEnv.CallVoidMethod  (Handle, id_doFinal_arrayBI, new JValue (native_output), new JValue (outOffset));
			// Copying the Java array back is what delivers the tag into the caller's output.
			// Without this step, output would keep its old contents.
			if (output != null) {
				JNIEnv.CopyArray (native_output, output);
				JNIEnv.DeleteLocalRef (native_output);
			}
		}

		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "")]
		public static unsafe global::Javax.Crypto.Mac GetInstance (string algorithm)
		{
			// Calls the static Java factory for algorithm and wraps the returned reference as a
			// managed Mac. The temporary algorithm string is deleted after the call.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljavax/crypto/Mac;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			global::Javax.Crypto.Mac __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/Mac;", "")]
		public static unsafe global::Javax.Crypto.Mac GetInstance (string algorithm, string provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/Mac;");
			// Both strings become Java local references for the call, and both are deleted
			// afterwards. Here provider is a provider name, not a Provider object.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Javax.Crypto.Mac __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algorithm), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/crypto/Mac;", "")]
		public static unsafe global::Javax.Crypto.Mac GetInstance (string algorithm, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljavax/crypto/Mac;");
			// Only algorithm needs a temporary Java string. The Provider wrapper is passed through
			// as a reference, so nothing else needs to be deleted.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			global::Javax.Crypto.Mac __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_algorithm), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_init_Ljava_security_Key_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.Key']]"
		[Register ("init", "(Ljava/security/Key;)V", "")]
		public unsafe void Init (global::Java.Security.IKey key)
		{
			// Keys the engine. The Java Mac must be initialized before Update or DoFinal, and
			// calling Init again rekeys it and drops data fed so far.
			if (id_init_Ljava_security_Key_ == IntPtr.Zero)
				id_init_Ljava_security_Key_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/Key;)V");
			JNIEnv.CallVoidMethod  (Handle, id_init_Ljava_security_Key_, new JValue (key));
		}

		static IntPtr id_init_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("init", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V", "")]
		public unsafe void Init (global::Java.Security.IKey key, global::Java.Security.Spec.IAlgorithmParameterSpec @params)
		{
			// Works like Init(key) but also hands algorithm-specific parameters to the engine. The
			// key and params wrappers are passed as Java references without copying.
			if (id_init_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_init_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V");
			JNIEnv.CallVoidMethod  (Handle, id_init_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_, new JValue (key), new JValue (@params));
		}

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// Discards data fed since the last Init, DoFinal or Reset while keeping the key, so
			// the next tag starts fresh.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reset);
		}

		static IntPtr id_update_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("update", "(B)V", "")]
		public unsafe void Update (sbyte input)
		{
			// Feeds one byte. sbyte matches Java's signed byte, so the unsigned value 255 is
			// passed as -1.
			if (id_update_B == IntPtr.Zero)
				id_update_B = JNIEnv.GetMethodID (class_ref, "update", "(B)V");
			JNIEnv.CallVoidMethod  (Handle, id_update_B, new JValue (input));
		}

		static IntPtr id_update_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("update", "([B)V", "")]
		public unsafe void Update (byte[] input)
		{
			if (id_update_arrayB == IntPtr.Zero)
				id_update_arrayB = JNIEnv.GetMethodID (class_ref, "update", "([B)V");
			// Feeds the whole array. Like DoFinal(byte[]), it round-trips input through a Java
			// copy, writing that copy back and releasing it when input is non-null.
			IntPtr native_input = JNIEnv.NewArray (input);
			JNIEnv.CallVoidMethod  (Handle, id_update_arrayB, new JValue (native_input));
			if (input != null) {
				JNIEnv.CopyArray (native_input, input);
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static IntPtr id_update_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("update", "([BII)V", "")]
		public unsafe void Update (byte[] input, int offset, int len)
		{
			if (id_update_arrayBII == IntPtr.Zero)
				id_update_arrayBII = JNIEnv.GetMethodID (class_ref, "update", "([BII)V");
			// The whole array is copied to Java, and the slice is chosen on the Java side. With a
			// 10-byte input, offset 2 and len 5 feed bytes 2 through 6.
			IntPtr native_input = JNIEnv.NewArray (input);
			JNIEnv.CallVoidMethod  (Handle, id_update_arrayBII, new JValue (native_input), new JValue (offset), new JValue (len));
			if (input != null) {
				JNIEnv.CopyArray (native_input, input);
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static IntPtr id_update_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='Mac']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("update", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe void Update (global::Java.Nio.ByteBuffer input)
		{
			if (id_update_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_update_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/nio/ByteBuffer;)V");
			// The buffer is passed as a Java reference with no copying, so the Java side reads it
			// directly.
			JNIEnv.CallVoidMethod  (Handle, id_update_Ljava_nio_ByteBuffer_, new JValue (input));
		}

	}
}
