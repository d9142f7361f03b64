/*
 * Wraps the Java AlgorithmParameters class: the static GetInstance overloads create an object for
 * a named algorithm, optionally from a named or given provider. The instance members initialize it
 * from a spec or from encoded bytes, read it back as bytes, as a spec, or as a string, and report
 * its algorithm and provider. Every member follows the same steps. It resolves its JNI method ID
 * on first use and caches it in a static field. It turns .NET strings and arrays into Java local
 * references, makes the call, and wraps the returned local reference. Then it deletes the local
 * references it created. The Java class expects init before its encodings or spec are read.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']"
	[global::Android.Runtime.Register ("java/security/AlgorithmParameters", DoNotGenerateAcw=true)]
	public class AlgorithmParameters : global::Java.Lang.Object {
		/// <summary>
		/// Cached class handle; FindClass fills it on the first access to class_ref, and it is
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AlgorithmParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class that this binding level maps to; each method ID below is looked
		/// up on this same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlgorithmParameters); }
		}

		static IntPtr id_getAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getAlgorithm' and count(parameter)=0]"
		public string Algorithm {
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// The first read looks up getAlgorithm. After that the static ID is reused by
				// every instance.
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// GetString takes the returned local string reference (TransferLocalRef) and
				// produces a .NET string from it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getProvider' and count(parameter)=0]"
		public global::Java.Security.Provider Provider {
			[global::Android.Runtime.Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// The returned Provider local reference becomes owned by its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEncoded;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "")]
		public byte[] GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			// GetArray converts the returned Java byte[] into a .NET byte[] typed by typeof(byte),
			// taking over the local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getEncoded_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getEncoded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEncoded", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] GetEncoded (string format)
		{
			if (id_getEncoded_Ljava_lang_String_ == IntPtr.Zero)
				id_getEncoded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEncoded", "(Ljava/lang/String;)[B");
			// The format name becomes a Java string local reference; it is deleted once the result
			// has been converted.
			IntPtr native_format = JNIEnv.NewString (format);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_format);
			// The call's result is converted before native_format is released, so the Java string
			// is still alive during the call.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncoded_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_format);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "")]
		public static unsafe global::Java.Security.AlgorithmParameters GetInstance (string algorithm)
		{
			// GetStaticMethodID is used because getInstance is static. The call below therefore
			// targets class_ref rather than an instance Handle.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_algorithm);
			// The new Java object arrives as a local reference, which the returned wrapper takes
			// over. The algorithm string is deleted afterwards.
			global::Java.Security.AlgorithmParameters __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "")]
		public static unsafe global::Java.Security.AlgorithmParameters GetInstance (string algorithm, string provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/AlgorithmParameters;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// Both the algorithm name and the provider name are converted to Java strings, and
			// both are deleted after the call.
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_algorithm);
			__args [1] = new JValue (native_provider);
			global::Java.Security.AlgorithmParameters __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/AlgorithmParameters;", "")]
		public static unsafe global::Java.Security.AlgorithmParameters GetInstance (string algorithm, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/AlgorithmParameters;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_algorithm);
			// Provider is already a Java object, so it goes straight into a JValue. Only
			// native_algorithm needs deleting afterwards.
			__args [1] = new JValue (provider);
			global::Java.Security.AlgorithmParameters __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_getParameterSpec_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='getParameterSpec' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getParameterSpec", "(Ljava/lang/Class;)Ljava/security/spec/AlgorithmParameterSpec;", "")]
		public unsafe global::Java.Lang.Object GetParameterSpec (global::Java.Lang.Class paramSpec)
		{
			if (id_getParameterSpec_Ljava_lang_Class_ == IntPtr.Zero)
				id_getParameterSpec_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getParameterSpec", "(Ljava/lang/Class;)Ljava/security/spec/AlgorithmParameterSpec;");
			JValue* __args = stackalloc JValue [1];
			// paramSpec is the Java Class object naming the spec type to produce, passed as an
			// object argument.
			__args [0] = new JValue (paramSpec);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getParameterSpec_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_init_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='init' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("init", "([B)V", "")]
		public unsafe void Init (byte[] @params)
		{
			if (id_init_arrayB == IntPtr.Zero)
				id_init_arrayB = JNIEnv.GetMethodID (class_ref, "init", "([B)V");
			// NewArray copies the managed bytes into a new Java byte[] local reference for the
			// call.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_params);
			JNIEnv.CallVoidMethod (Handle, id_init_arrayB, __args);
			// When params is not null, CopyArray writes the Java array back into the caller's
			// byte[], so any change the Java method made is visible. The local array reference is
			// deleted after that. When params is null, neither step runs.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		static IntPtr id_init_arrayBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='init' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "([BLjava/lang/String;)V", "")]
		public unsafe void Init (byte[] @params, string format)
		{
			if (id_init_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_init_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "([BLjava/lang/String;)V");
			// The same copy-in, copy-back scheme as the one-argument Init. Here the format name
			// also becomes a Java string, which is deleted last whether or not params was null.
			IntPtr native_params = JNIEnv.NewArray (@params);
			IntPtr native_format = JNIEnv.NewString (format);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_params);
			__args [1] = new JValue (native_format);
			JNIEnv.CallVoidMethod (Handle, id_init_arrayBLjava_lang_String_, __args);
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
			JNIEnv.DeleteLocalRef (native_format);
		}

		static IntPtr id_init_Ljava_security_spec_AlgorithmParameterSpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec']]"
		[global::Android.Runtime.Register ("init", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "")]
		public unsafe void Init (global::Java.Security.Spec.IAlgorithmParameterSpec paramSpec)
		{
			if (id_init_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_init_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/security/spec/AlgorithmParameterSpec;)V");
			JValue* __args = stackalloc JValue [1];
			// The spec object is passed directly as a JValue. No local reference is created, so
			// nothing is deleted afterwards.
			__args [0] = new JValue (paramSpec);
			JNIEnv.CallVoidMethod (Handle, id_init_Ljava_security_spec_AlgorithmParameterSpec_, __args);
		}

		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string ToString ()
		{
			// Replaces the .NET default ToString with the Java object's own toString text.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor; it is resolved only on the exact-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor_Ljava_security_AlgorithmParametersSpi_Ljava_security_Provider_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameters']/constructor[@name='AlgorithmParameters' and count(parameter)=3 and parameter[1][@type='java.security.AlgorithmParametersSpi'] and parameter[2][@type='java.security.Provider'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/AlgorithmParametersSpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected unsafe AlgorithmParameters (global::Java.Security.AlgorithmParametersSpi algPramSpi, global::Java.Security.Provider provider, string algorithm)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a handle, no Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The algorithm string is created before the try block. That way the finally block
			// deletes it on both return paths, including the early return from the subclass
			// branch.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (algPramSpi);
				__args [1] = new JValue (provider);
				__args [2] = new JValue (native_algorithm);
				// A managed subclass is created through CreateInstance from its own type, with the
				// same signature and the same three arguments. Java calls then reach the subclass.
				if (GetType () != typeof (AlgorithmParameters)) {
					SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/security/AlgorithmParametersSpi;Ljava/security/Provider;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The exact type uses NewObject on class_ref with the cached constructor ID. That
				// ID is resolved the first time this path runs.
				if (id_ctor_Ljava_security_AlgorithmParametersSpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_security_AlgorithmParametersSpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/AlgorithmParametersSpi;Ljava/security/Provider;Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_AlgorithmParametersSpi_Ljava_security_Provider_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_algorithm);
			}
		}

		// This empty constructor is here to create a java object without calling a constructor
		protected AlgorithmParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
