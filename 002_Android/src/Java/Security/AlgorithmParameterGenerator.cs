/*
 * Exposes the runtime's algorithm-parameter generator to managed code. The static GetInstance
 * overloads obtain a generator for a named algorithm, optionally from a provider given by name or
 * by object. The Init overloads configure it by size or by parameter spec, each optionally with a
 * random source, and GenerateParameters returns the resulting parameters. Every member looks up
 * its JNI method ID on first use and caches it in a static field, because all of them use the
 * single class reference found by name. Managed strings are converted to runtime strings whose
 * local references are deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Security.Spec;

namespace Java.Security {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']"
	[global::Android.Runtime.Register ("java/security/AlgorithmParameterGenerator", DoNotGenerateAcw=true)]
	public class AlgorithmParameterGenerator : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first read finds the class by name and stores the handle in java_class_handle. Later
		/// reads reuse it, so the static method IDs below all resolve against one class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AlgorithmParameterGenerator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when wrapping an existing runtime object; the handle and ownership mode go straight
		/// to the base.
		/// </summary>
		protected AlgorithmParameterGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_security_AlgorithmParameterGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/constructor[@name='AlgorithmParameterGenerator' and count(parameter)=3 and parameter[1][@type='java.security.AlgorithmParameterGeneratorSpi'] and parameter[2][@type='java.security.Provider'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/security/AlgorithmParameterGeneratorSpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected AlgorithmParameterGenerator (AlgorithmParameterGeneratorSpi paramGenSpi, Provider provider, string algorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction begins with no handle. If the base already attached one, no new runtime
			// object is built.
			if (Handle != IntPtr.Zero)
				return;

			// The algorithm name is converted before the branch so both creation paths can pass
			// it. Each path deletes this local reference after the object is made.
			var native_algorithm = JNIEnv.NewString (algorithm);
			// For a managed subclass, CreateInstance builds the runtime object from the subclass's
			// type, with the same three-argument signature and values.
			if (GetType () != typeof (AlgorithmParameterGenerator)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/security/AlgorithmParameterGeneratorSpi;Ljava/security/Provider;Ljava/lang/String;)V", new JValue (paramGenSpi), new JValue (provider), new JValue (native_algorithm)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_algorithm);
				return;
			}

			// The signature (AlgorithmParameterGeneratorSpi, Provider, String)V reads as three
			// object arguments in that order and no return value. The constructor ID is cached in
			// the static field after the first lookup.
			if (id_ctor_Ljava_security_AlgorithmParameterGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_security_AlgorithmParameterGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/AlgorithmParameterGeneratorSpi;Ljava/security/Provider;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_AlgorithmParameterGeneratorSpi_Ljava_security_Provider_Ljava_lang_String_, new JValue (paramGenSpi), new JValue (provider), new JValue (native_algorithm)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
		}

		/// <summary>
		/// Gives the base type the class reference and, in ThresholdType below, this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlgorithmParameterGenerator); }
		}

		static IntPtr id_getAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='getAlgorithm' and count(parameter)=0]"
		public string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// The signature ()String takes no arguments. The returned local reference is
				// converted to a managed string and released in the same step.
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='getProvider' and count(parameter)=0]"
		public global::Java.Security.Provider Provider {
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				// The returned provider reference is handed to GetObject with TransferLocalRef, so
				// the wrapper it returns owns that reference.
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_generateParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='generateParameters' and count(parameter)=0]"
		[Register ("generateParameters", "()Ljava/security/AlgorithmParameters;", "")]
		public global::Java.Security.AlgorithmParameters GenerateParameters ()
		{
			// The method takes no arguments and returns an AlgorithmParameters, wrapped from the
			// call's local reference.
			if (id_generateParameters == IntPtr.Zero)
				id_generateParameters = JNIEnv.GetMethodID (class_ref, "generateParameters", "()Ljava/security/AlgorithmParameters;");
			return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallObjectMethod (Handle, id_generateParameters), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "")]
		public static unsafe global::Java.Security.AlgorithmParameterGenerator GetInstance (string algorithm)
		{
			// getInstance is static, so the ID comes from GetStaticMethodID and the call goes to
			// the class rather than to an instance.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;");
			var native_algorithm = JNIEnv.NewString (algorithm);
			// The algorithm string's local reference is deleted only after the call has returned
			// and the result has been wrapped.
			global::Java.Security.AlgorithmParameterGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "")]
		public static unsafe global::Java.Security.AlgorithmParameterGenerator GetInstance (string algorithm, string provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;");
			// Both names become runtime strings, and both local references are released after the
			// call. For example, passing an algorithm name and a provider name creates two
			// references and deletes two.
			var native_algorithm = JNIEnv.NewString (algorithm);
			var native_provider = JNIEnv.NewString (provider);
			global::Java.Security.AlgorithmParameterGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algorithm), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/AlgorithmParameterGenerator;", "")]
		public static unsafe global::Java.Security.AlgorithmParameterGenerator GetInstance (string algorithm, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/AlgorithmParameterGenerator;");
			// The provider is already a wrapped runtime object, so only the algorithm name needs
			// converting and deleting.
			var native_algorithm = JNIEnv.NewString (algorithm);
			global::Java.Security.AlgorithmParameterGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_algorithm), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_init_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("init", "(I)V", "")]
		public void Init (int size)
		{
			// The signature (I)V reads as one int argument and no return. The size goes in as an
			// int JValue.
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_init_I, new JValue (size));
		}

		static IntPtr id_init_ILjava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("init", "(ILjava/security/SecureRandom;)V", "")]
		public void Init (int size, global::Java.Security.SecureRandom random)
		{
			// The signature (I, SecureRandom)V reads as an int followed by a SecureRandom, with no
			// return value; the random source goes in as an object handle.
			if (id_init_ILjava_security_SecureRandom_ == IntPtr.Zero)
				id_init_ILjava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "init", "(ILjava/security/SecureRandom;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_ILjava_security_SecureRandom_, new JValue (size), new JValue (random));
		}

		static IntPtr id_init_Ljava_security_spec_AlgorithmParameterSpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("init", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "")]
		public void Init (global::Java.Security.Spec.IAlgorithmParameterSpec genParamSpec)
		{
			// The spec is passed as the handle of the wrapped IAlgorithmParameterSpec. The method
			// ID is cached like the size-based overloads.
			if (id_init_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_init_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/spec/AlgorithmParameterSpec;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_Ljava_security_spec_AlgorithmParameterSpec_, new JValue (genParamSpec));
		}

		static IntPtr id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGenerator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("init", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "")]
		public void Init (global::Java.Security.Spec.IAlgorithmParameterSpec genParamSpec, global::Java.Security.SecureRandom random)
		{
			// Combines the spec overload with an explicit random source. Its signature lists the
			// spec first and the SecureRandom second, matching the argument order of the call.
			if (id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_, new JValue (genParamSpec), new JValue (random));
		}
	}
}
