/*
 * Exposes Java's key-pair generator to managed code in two directions. Static GetInstance
 * overloads ask Java for a generator by algorithm, with or without a provider, and wrap the
 * result; Initialize and GenerateKeyPair then reach that Java object through cached JNI method
 * IDs. Virtual members also get a static connector pair, a Get...Handler that builds and caches a
 * delegate and the n_ method it points at, so Java can call overrides written in managed
 * subclasses. Each virtual member makes a normal JNI call when the object's type equals
 * ThresholdType and a nonvirtual call to the Java class's own body otherwise;
 * KeyPairGeneratorInvoker sets ThresholdType to itself, so wrapped Java objects always take the
 * normal path.
 */
using System;
using Android.Runtime;
using Java.Security.Spec;

namespace Java.Security {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']"
	[global::Android.Runtime.Register ("java/security/KeyPairGenerator", DoNotGenerateAcw=true)]
	public abstract class KeyPairGenerator : global::Java.Security.KeyPairGeneratorSpi {
		/// <summary>
		/// Hides the base field so this type caches the KeyPairGenerator class rather than its
		/// parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/KeyPairGenerator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType feed the dispatch checks below. GetType() equal to
		/// ThresholdType means no managed override exists, and ThresholdClass is the class whose
		/// body a nonvirtual call reaches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyPairGenerator); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, including by KeyPairGeneratorInvoker.
		/// </summary>
		protected KeyPairGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/constructor[@name='KeyPairGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected KeyPairGenerator (string algorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer exists; returning here also happens
			// before NewString, so no string reference is created.
			if (Handle != IntPtr.Zero)
				return;

			// The algorithm becomes a Java string local reference, which both branches delete once
			// the constructor call has used it.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// For a managed subclass, CreateInstance builds that subclass's own Java peer with the
			// same constructor signature, so Java-side calls on it route back to managed code.
			if (GetType () != typeof (KeyPairGenerator)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_algorithm)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_algorithm);
				return;
			}

			// For the plain type, the Java constructor ID is resolved once and NewObject creates
			// the object directly.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_algorithm)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
		}

		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute on Algorithm; it is built once and
		/// cached, so repeated registration reuses one delegate.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides Algorithm. DoNotTransfer leaves
		/// the incoming reference with the JNI caller, and the string result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// Worked case: a managed subclass MyGen that overrides Algorithm and calls
				// base.Algorithm has GetType() = MyGen, not KeyPairGenerator, so the nonvirtual
				// call runs Java's own getAlgorithm. A virtual call there would reach the Java
				// peer's override, return through n_GetAlgorithm and loop back into MyGen's
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='getProvider' and count(parameter)=0]"
		public unsafe global::Java.Security.Provider Provider {
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// Provider is not virtual, so it always makes a normal JNI call with no subclass
				// check.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_generateKeyPair;
#pragma warning disable 0169
		static Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair == null)
				cb_generateKeyPair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		/// <summary>
		/// Java calls this to reach a managed GenerateKeyPair override; ToLocalJniHandle turns the
		/// managed KeyPair into a local reference that Java can return.
		/// </summary>
		static IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}
#pragma warning restore 0169

		static IntPtr id_generateKeyPair;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[Register ("generateKeyPair", "()Ljava/security/KeyPair;", "GetGenerateKeyPairHandler")]
		public unsafe override global::Java.Security.KeyPair GenerateKeyPair ()
		{
			if (id_generateKeyPair == IntPtr.Zero)
				id_generateKeyPair = JNIEnv.GetMethodID (class_ref, "generateKeyPair", "()Ljava/security/KeyPair;");
			// Follows the same threshold rule as Algorithm: plain and invoker instances use
			// virtual dispatch, while managed subclasses reach Java's own generateKeyPair.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (JNIEnv.CallObjectMethod  (Handle, id_generateKeyPair), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_generateKeyPair), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_genKeyPair;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='genKeyPair' and count(parameter)=0]"
		[Register ("genKeyPair", "()Ljava/security/KeyPair;", "")]
		public global::Java.Security.KeyPair GenKeyPair ()
		{
			// GenKeyPair has no connector and is not virtual, so managed subclasses cannot replace
			// it and the call is always a normal JNI call.
			if (id_genKeyPair == IntPtr.Zero)
				id_genKeyPair = JNIEnv.GetMethodID (class_ref, "genKeyPair", "()Ljava/security/KeyPair;");
			return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (JNIEnv.CallObjectMethod  (Handle, id_genKeyPair), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "")]
		public static unsafe global::Java.Security.KeyPairGenerator GetInstance (string algorithm)
		{
			// Static method IDs come from GetStaticMethodID and are cached per overload, each in
			// its own field.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// The Java factory may return any subclass; GetObject wraps it, and for this abstract
			// type the runtime's wrapper is KeyPairGeneratorInvoker. The returned local reference
			// passes to that wrapper, and the algorithm string is deleted only after the call has
			// read it.
			global::Java.Security.KeyPairGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_algorithm)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "")]
		public static unsafe global::Java.Security.KeyPairGenerator GetInstance (string algorithm, string provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyPairGenerator;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// Both strings are local references created before the call and deleted after it.
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Java.Security.KeyPairGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_algorithm), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/KeyPairGenerator;", "")]
		public static unsafe global::Java.Security.KeyPairGenerator GetInstance (string algorithm, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/KeyPairGenerator;");
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			// The provider is an existing managed wrapper, so its handle is passed directly and
			// only the algorithm string needs deleting.
			global::Java.Security.KeyPairGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_algorithm), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_algorithm);
			return __ret;
		}

		static Delegate cb_initialize_I;
#pragma warning disable 0169
		static Delegate GetInitialize_IHandler ()
		{
			if (cb_initialize_I == null)
				cb_initialize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Initialize_I);
			return cb_initialize_I;
		}

		/// <summary>
		/// A Java-side initialize(int) on a managed subclass's peer arrives here and is forwarded
		/// to the managed override.
		/// </summary>
		static void n_Initialize_I (IntPtr jnienv, IntPtr native__this, int keysize)
		{
			global::Java.Security.KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (keysize);
		}
#pragma warning restore 0169

		static IntPtr id_initialize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initialize", "(I)V", "GetInitialize_IHandler")]
		public virtual unsafe void Initialize (int keysize)
		{
			if (id_initialize_I == IntPtr.Zero)
				id_initialize_I = JNIEnv.GetMethodID (class_ref, "initialize", "(I)V");
			// A managed subclass that calls base.Initialize(keysize) takes the nonvirtual branch
			// and runs Java's own initialize(int), which avoids a round trip back through
			// n_Initialize_I.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize_I, new JValue (keysize));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initialize_I, new JValue (keysize));
		}

		static Delegate cb_initialize_ILjava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetInitialize_ILjava_security_SecureRandom_Handler ()
		{
			if (cb_initialize_ILjava_security_SecureRandom_ == null)
				cb_initialize_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Initialize_ILjava_security_SecureRandom_);
			return cb_initialize_ILjava_security_SecureRandom_;
		}

		/// <summary>
		/// Both the generator and the random source are borrowed from the JNI caller, which is why
		/// each uses DoNotTransfer.
		/// </summary>
		static void n_Initialize_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int keysize, IntPtr native_random)
		{
			global::Java.Security.KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (keysize, random);
		}
#pragma warning restore 0169

		static IntPtr id_initialize_ILjava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("initialize", "(ILjava/security/SecureRandom;)V", "GetInitialize_ILjava_security_SecureRandom_Handler")]
		public override unsafe void Initialize (int keysize, global::Java.Security.SecureRandom random)
		{
			// Overrides the abstract Spi member with a JNI call to KeyPairGenerator's
			// initialize(int, SecureRandom), choosing virtual or nonvirtual dispatch by the
			// threshold rule.
			if (id_initialize_ILjava_security_SecureRandom_ == IntPtr.Zero)
				id_initialize_ILjava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "initialize", "(ILjava/security/SecureRandom;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize_ILjava_security_SecureRandom_, new JValue (keysize), new JValue (random));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initialize_ILjava_security_SecureRandom_, new JValue (keysize), new JValue (random));
		}

		static Delegate cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetInitialize_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		/// <summary>
		/// The parameter spec arrives as an interface reference and is wrapped through GetObject
		/// before the managed override is called.
		/// </summary>
		static void n_Initialize_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Java.Security.KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Spec.IAlgorithmParameterSpec param = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (param);
		}
#pragma warning restore 0169

		static IntPtr id_initialize_Ljava_security_spec_AlgorithmParameterSpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("initialize", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "GetInitialize_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		public virtual unsafe void Initialize (global::Java.Security.Spec.IAlgorithmParameterSpec param)
		{
			if (id_initialize_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_initialize_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Ljava/security/spec/AlgorithmParameterSpec;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize_Ljava_security_spec_AlgorithmParameterSpec_, new JValue (param));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initialize_Ljava_security_spec_AlgorithmParameterSpec_, new JValue (param));
		}

	}

	/// <summary>
	/// Concrete wrapper for Java generator objects that come back from Java, such as those returned
	/// by GetInstance, since the abstract base cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/KeyPairGenerator", DoNotGenerateAcw=true)]
	internal class KeyPairGeneratorInvoker : KeyPairGenerator {

		public KeyPairGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for every invoker instance,
		/// so the inherited virtual members use normal JNI dispatch to whatever Java subclass the
		/// object really is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyPairGeneratorInvoker); }
		}

		/// <summary>
		/// A separate cached ID; the invoker's own statics are distinct from the base class's
		/// fields of the same name.
		/// </summary>
		static IntPtr id_generateKeyPair;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[Register ("generateKeyPair", "()Ljava/security/KeyPair;", "GetGenerateKeyPairHandler")]
		public unsafe override global::Java.Security.KeyPair GenerateKeyPair ()
		{
			if (id_generateKeyPair == IntPtr.Zero)
				id_generateKeyPair = JNIEnv.GetMethodID (class_ref, "generateKeyPair", "()Ljava/security/KeyPair;");
			// Always a normal JNI call with no threshold check, so the Java object's own
			// generateKeyPair runs.
			return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (JNIEnv.CallObjectMethod  (Handle, id_generateKeyPair), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_initialize_ILjava_security_SecureRandom_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGenerator']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("initialize", "(ILjava/security/SecureRandom;)V", "GetInitialize_ILjava_security_SecureRandom_Handler")]
		public override unsafe void Initialize (int keysize, global::Java.Security.SecureRandom random)
		{
			if (id_initialize_ILjava_security_SecureRandom_ == IntPtr.Zero)
				id_initialize_ILjava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "initialize", "(ILjava/security/SecureRandom;)V");
			// Like GenerateKeyPair here, this is a plain virtual call on the handle.
			JNIEnv.CallVoidMethod  (Handle, id_initialize_ILjava_security_SecureRandom_, new JValue (keysize), new JValue (random));
		}

	}
}
