/*
 * Wraps the Java runtime's SecureRandom so managed code can create generators, get one by
 * algorithm name and optional provider, seed it and draw seed bytes. Instance calls reach Java
 * through method IDs cached in static fields on first use, while GetInstance and GetSeed call
 * static methods on class_ref. Algorithm, GenerateSeed and SetSeed are virtual and have registered
 * handlers, so a Java call reaches a managed override through the n_ callbacks. Their own
 * implementations call Java non-virtually for derived types to avoid landing back in that
 * override. Byte arrays cross as copies, and after a call they are copied back into the managed
 * array.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']"
	[global::Android.Runtime.Register ("java/security/SecureRandom", DoNotGenerateAcw=true)]
	public class SecureRandom : global::Java.Util.Random {

		/// <summary>
		/// The getAlgorithm callback delegate, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Algorithm's getter; the delegate it returns routes
		/// Java getAlgorithm calls on a managed subclass to n_GetAlgorithm.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Reads the virtual Algorithm, so an override gives the answer, and returns it to Java as
		/// a new string local reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		static Delegate? cb_generateSeed_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GenerateSeed; the cached delegate routes Java
		/// generateSeed calls to n_GenerateSeed_I.
		/// </summary>
		static Delegate GetGenerateSeed_IHandler ()
		{
			if (cb_generateSeed_I == null)
				cb_generateSeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GenerateSeed_I);
			return cb_generateSeed_I;
		}

		/// <summary>
		/// The managed result of the virtual GenerateSeed is copied into a new Java byte array,
		/// which goes back to the Java caller.
		/// </summary>
		static IntPtr n_GenerateSeed_I (IntPtr jnienv, IntPtr native__this, int numBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GenerateSeed (numBytes));
		}
#pragma warning restore 0169

		static Delegate? cb_setSeed_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSeed_arrayBHandler ()
		{
			if (cb_setSeed_arrayB == null)
				cb_setSeed_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeed_arrayB);
			return cb_setSeed_arrayB;
		}

		/// <summary>
		/// The Java seed array is copied into a managed array and passed to the virtual SetSeed. It
		/// is then copied back so that any change an override makes to the bytes appears in the
		/// array the Java caller holds.
		/// </summary>
		static void n_SetSeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
		{
			var __this = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] seed = (byte[])JNIEnv.GetArray (native_seed, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSeed (seed);
			// A null seed gets no copy back.
			if (seed != null)
				JNIEnv.CopyArray (seed, native_seed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the resolved Java class, filled through class_ref and kept apart from Random's
		/// own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		protected SecureRandom (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/constructor[@name='SecureRandom' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SecureRandom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already bound during base construction, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a derived type, CreateInstance builds the Java class that corresponds to the
			// runtime type, so its registered overrides are reachable from Java.
			if (GetType () != typeof (SecureRandom)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/constructor[@name='SecureRandom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public SecureRandom (byte[]? seed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The seed is copied into a new Java array before construction, so the Java
			// constructor sees that copy rather than the managed array.
			IntPtr native_seed = JNIEnv.NewArray (seed);
			if (GetType () != typeof (SecureRandom)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "([B)V", new JValue (native_seed)),
						JniHandleOwnership.TransferLocalRef);
				// After construction, the Java array is copied back into seed and released; with a
				// null seed nothing is copied or released.
				if (seed != null) {
					JNIEnv.CopyArray (native_seed, seed);
					JNIEnv.DeleteLocalRef (native_seed);
				}
			} else {
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_arrayB, new JValue (native_seed)),
						JniHandleOwnership.TransferLocalRef);
				if (seed != null) {
					JNIEnv.CopyArray (native_seed, seed);
					JNIEnv.DeleteLocalRef (native_seed);
				}
			}
		}

		static IntPtr id_ctor_arrayB;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/constructor[@name='SecureRandom' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandomSpi'] and parameter[2][@type='java.security.Provider']]"
		[Register (".ctor", "(Ljava/security/SecureRandomSpi;Ljava/security/Provider;)V", "")]
		protected SecureRandom (global::Java.Security.SecureRandomSpi? secureRandomSpi, global::Java.Security.Provider? provider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The SPI and provider go over as existing Java references, so nothing is released
			// afterwards.
			if (GetType () != typeof (SecureRandom)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/security/SecureRandomSpi;Ljava/security/Provider;)V", new JValue (secureRandomSpi), new JValue (provider)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Ljava_security_SecureRandomSpi_Ljava_security_Provider_ == IntPtr.Zero)
					id_ctor_Ljava_security_SecureRandomSpi_Ljava_security_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/SecureRandomSpi;Ljava/security/Provider;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_SecureRandomSpi_Ljava_security_Provider_, new JValue (secureRandomSpi), new JValue (provider)),
						JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ctor_Ljava_security_SecureRandomSpi_Ljava_security_Provider_;
		/// <summary>
		/// Method IDs for the members below, each zero until first use; the static getInstance and
		/// getSeed IDs come from GetStaticMethodID.
		/// </summary>
		static IntPtr id_getAlgorithm;
		static IntPtr id_getProvider;
		static IntPtr id_generateSeed_I;
		static IntPtr id_getInstance_Ljava_lang_String_;
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		static IntPtr id_getSeed_I;
		static IntPtr id_next_I;
		static IntPtr id_setSeed_arrayB;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/SecureRandom", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecureRandom); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				try {
					// If the runtime type is exactly SecureRandom, a virtual call is made. For a
					// derived type, the non-virtual call on ThresholdClass runs Java's own
					// getAlgorithm, so a base call from an override does not come back into the
					// managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='getProvider' and count(parameter)=0]"
		public unsafe Java.Security.Provider? Provider {
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				try {
					// Provider is not virtual and always makes a plain virtual Java call; the
					// wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<Java.Security.Provider> (JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='generateSeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("generateSeed", "(I)[B", "GetGenerateSeed_IHandler")]
		public unsafe virtual byte[]? GenerateSeed (int numBytes)
		{
			if (id_generateSeed_I == IntPtr.Zero)
				id_generateSeed_I = JNIEnv.GetMethodID (class_ref, "generateSeed", "(I)[B");
			try {
				// Same dispatch choice as Algorithm; the returned Java array is converted into a
				// managed byte array, so numBytes=16 produces a 16-byte managed array.
				if (GetType () == ThresholdType)
					return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_generateSeed_I, new JValue (numBytes)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_generateSeed_I, new JValue (numBytes)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "")]
		public static unsafe Java.Security.SecureRandom? GetInstance (string? algorithm)
		{
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljava/security/SecureRandom;");
			// The algorithm string is released in finally so the local reference is freed even
			// when the Java call throws.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				// The static call needs no instance, and the wrapper takes over the local
				// reference to the returned SecureRandom.
				Java.Security.SecureRandom __ret = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_algorithm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/SecureRandom;", "")]
		public static unsafe Java.Security.SecureRandom? GetInstance (string? algorithm, string? provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/SecureRandom;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// Both names become Java strings, and the finally block releases both.
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				Java.Security.SecureRandom __ret = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algorithm), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_algorithm);
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/SecureRandom;", "")]
		public static unsafe Java.Security.SecureRandom? GetInstance (string? algorithm, Java.Security.Provider? provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/SecureRandom;");
			// The provider goes over as an existing Java reference, so only the algorithm string
			// needs releasing.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				Java.Security.SecureRandom __ret = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_algorithm), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_algorithm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='getSeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSeed", "(I)[B", "")]
		public static unsafe byte[]? GetSeed (int numBytes)
		{
			if (id_getSeed_I == IntPtr.Zero)
				id_getSeed_I = JNIEnv.GetStaticMethodID (class_ref, "getSeed", "(I)[B");
			try {
				// A static call on class_ref, converted into a managed byte array that takes over
				// the local reference.
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSeed_I, new JValue (numBytes)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='next' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("next", "(I)I", "")]
		protected unsafe override int Next (int numBits)
		{
			if (id_next_I == IntPtr.Zero)
				id_next_I = JNIEnv.GetMethodID (class_ref, "next", "(I)I");
			try {
				// Always a plain virtual Java call on this object, with numBits passed through
				// unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_next_I, new JValue (numBits));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandom']/method[@name='setSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSeed", "([B)V", "GetSetSeed_arrayBHandler")]
		public unsafe virtual void SetSeed (byte[]? seed)
		{
			if (id_setSeed_arrayB == IntPtr.Zero)
				id_setSeed_arrayB = JNIEnv.GetMethodID (class_ref, "setSeed", "([B)V");
			// The seed is copied into a new Java array for the call.
			IntPtr native_seed = JNIEnv.NewArray (seed);
			try {
				// Same dispatch choice as Algorithm, so a base call from an override of SetSeed
				// reaches Java's setSeed rather than the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSeed_arrayB, new JValue (native_seed));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSeed_arrayB, new JValue (native_seed));
			} finally {
				// Done in finally, so even when the Java call throws, seed is refreshed from the
				// Java array and the array is released; with a null seed both steps are skipped.
				if (seed != null) {
					JNIEnv.CopyArray (native_seed, seed);
					JNIEnv.DeleteLocalRef (native_seed);
				}
			}
		}

	}
}
