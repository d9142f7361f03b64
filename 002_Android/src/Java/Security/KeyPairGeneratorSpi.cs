/*
 * Wraps Java's key-pair generator service class as the managed base that KeyPairGenerator derives
 * from. Two members, GenerateKeyPair and Initialize(int, SecureRandom), are abstract with no JNI
 * body: a managed subclass supplies them, and Java reaches them through the n_ callbacks whose
 * delegates the Get...Handler methods build and cache. Initialize with a parameter spec and a
 * random source is virtual and calls into Java directly, choosing virtual or nonvirtual JNI
 * dispatch by comparing GetType() with ThresholdType. The public parameterless constructor creates
 * the Java peer, so a managed subclass gets a Java object that routes those calls back.
 */
using System;
using Android.Runtime;
using Java.Security.Spec;

namespace Java.Security {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='KeyPairGeneratorSpi']"
	[global::Android.Runtime.Register ("java/security/KeyPairGeneratorSpi", DoNotGenerateAcw=true)]
	public abstract class KeyPairGeneratorSpi : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base field so this class caches its own Java class; KeyPairGenerator in turn
		/// hides this one.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/KeyPairGeneratorSpi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the virtual Initialize below to tell a managed override apart
		/// from the plain wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyPairGeneratorSpi); }
		}

		/// <summary>
		/// Wraps an existing Java reference; KeyPairGenerator's own wrapping constructor chains
		/// here.
		/// </summary>
		protected KeyPairGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='KeyPairGeneratorSpi']/constructor[@name='KeyPairGeneratorSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public KeyPairGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the peer exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own Java peer class through CreateInstance, which is how
			// Java-side calls to the abstract methods reach its overrides.
			if (GetType () != typeof (KeyPairGeneratorSpi)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_generateKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; the Register attribute on GenerateKeyPair names this method so
		/// the runtime can bind Java's generateKeyPair to the managed override.
		/// </summary>
		static Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair == null)
				cb_generateKeyPair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		/// <summary>
		/// Called from Java for generateKeyPair: the instance is borrowed with DoNotTransfer, the
		/// managed override runs, and ToLocalJniHandle gives Java a local reference to the
		/// resulting pair.
		/// </summary>
		static IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.KeyPairGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGeneratorSpi']/method[@name='generateKeyPair' and count(parameter)=0]"
		[Register ("generateKeyPair", "()Ljava/security/KeyPair;", "GetGenerateKeyPairHandler")]
		public abstract global::Java.Security.KeyPair GenerateKeyPair ();

		static Delegate cb_initialize_ILjava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetInitialize_ILjava_security_SecureRandom_Handler ()
		{
			if (cb_initialize_ILjava_security_SecureRandom_ == null)
				cb_initialize_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Initialize_ILjava_security_SecureRandom_);
			return cb_initialize_ILjava_security_SecureRandom_;
		}

		/// <summary>
		/// Wraps both borrowed references before calling the subclass's Initialize(int,
		/// SecureRandom).
		/// </summary>
		static void n_Initialize_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int keysize, IntPtr native_random)
		{
			global::Java.Security.KeyPairGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (keysize, random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGeneratorSpi']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("initialize", "(ILjava/security/SecureRandom;)V", "GetInitialize_ILjava_security_SecureRandom_Handler")]
		public abstract void Initialize (int keysize, global::Java.Security.SecureRandom random);

		/// <summary>
		/// The delegate and the method ID for the spec overload are each filled lazily, the
		/// delegate by its handler and the ID on the first managed call.
		/// </summary>
		static Delegate cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		static IntPtr id_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetInitialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		static void n_Initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_random)
		{
			global::Java.Security.KeyPairGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The @ prefix lets the C# keyword params serve as a variable name.
			global::Java.Security.Spec.IAlgorithmParameterSpec @params = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (@params, random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPairGeneratorSpi']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("initialize", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetInitialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe void Initialize (global::Java.Security.Spec.IAlgorithmParameterSpec @params, global::Java.Security.SecureRandom random)
		{
			if (id_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V");
			// A managed subclass that calls base.Initialize(spec, random) takes the nonvirtual
			// branch into Java's own initialize, rather than looping back through the n_ callback
			// into its override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_, new JValue (@params), new JValue (random));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initialize_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_, new JValue (@params), new JValue (random));
		}

	}
}
