/*
 * Binds the abstract Java generator SPI so that a .NET subclass can supply the three engine
 * methods, and so that Java code can call them. Calls from Java enter through the static n_
 * callbacks. Each callback looks up the managed object behind the JNI handle and calls its
 * abstract override. AlgorithmParameterGeneratorSpiInvoker goes the other way: it forwards each
 * engine call to a Java object through JNI. The class handle, the callback delegates and the
 * method IDs are held in static fields, filled on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']"
	[global::Android.Runtime.Register ("java/security/AlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	public abstract class AlgorithmParameterGeneratorSpi : global::Java.Lang.Object {
		/// <summary>
		/// Cached class handle; it stays IntPtr.Zero until class_ref first calls FindClass, which
		/// fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every constructor and method-ID lookup in this file goes through this property. That
		/// includes the invoker, which inherits it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AlgorithmParameterGeneratorSpi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlgorithmParameterGeneratorSpi); }
		}

		/// <summary>
		/// Lazily cached ID of the Java no-argument constructor; it is filled only on the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']/constructor[@name='AlgorithmParameterGeneratorSpi' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AlgorithmParameterGeneratorSpi ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java handle, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds a Java instance from the
				// subclass's own type with the "()V" signature, so that Java calls on it reach
				// that subclass's overrides rather than the bare Java class.
				if (GetType () != typeof (AlgorithmParameterGeneratorSpi)) {
					// TransferLocalRef hands the new local reference to this object, which then
					// owns it.
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Only the exact-type path needs the raw constructor ID, so it is resolved here on
				// first use and reused afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once by GetEngineGenerateParametersHandler and then reused, so later
		/// lookups return the same wrapper.
		/// </summary>
		static Delegate cb_engineGenerateParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on EngineGenerateParameters. It wraps
		/// n_EngineGenerateParameters with JNINativeWrapper.CreateDelegate the first time it is
		/// asked.
		/// </summary>
		static Delegate GetEngineGenerateParametersHandler ()
		{
			if (cb_engineGenerateParameters == null)
				cb_engineGenerateParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGenerateParameters);
			return cb_engineGenerateParameters;
		}

		/// <summary>
		/// Native entry point for engineGenerateParameters. jnienv is unused. DoNotTransfer is used
		/// because the JNI caller still owns native__this.
		/// </summary>
		static IntPtr n_EngineGenerateParameters (IntPtr jnienv, IntPtr native__this)
		{
			AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<AlgorithmParameterGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.EngineGenerateParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineGenerateParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGenerateParametersHandler")]
		protected abstract global::Java.Security.AlgorithmParameters EngineGenerateParameters ();

		static Delegate cb_engineInit_ILjava_security_SecureRandom_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (int, SecureRandom) overload of engineInit. It caches its delegate in
		/// the same way as the generate handler.
		/// </summary>
		static Delegate GetEngineInit_ILjava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_ILjava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EngineInit_ILjava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_SecureRandom_;
		}

		/// <summary>
		/// The int size arrives from Java unchanged. Only the two object handles need resolving
		/// into managed wrappers before the override runs.
		/// </summary>
		static void n_EngineInit_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int size, IntPtr native_random)
		{
			AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<AlgorithmParameterGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (size, random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (int size, global::Java.Security.SecureRandom random);

		static Delegate cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (AlgorithmParameterSpec, SecureRandom) overload of engineInit. Its
		/// name matches the third Register argument on that overload.
		/// </summary>
		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Resolves the spec as the IAlgorithmParameterSpec interface and the random source as
		/// SecureRandom, both without taking ownership, and then calls the managed override.
		/// </summary>
		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_genParamSpec, IntPtr native_random)
		{
			AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<AlgorithmParameterGeneratorSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Spec.IAlgorithmParameterSpec genParamSpec = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_genParamSpec, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (genParamSpec, random);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec genParamSpec, global::Java.Security.SecureRandom random);

		// This empty constructor is here to create a java object without calling a constructor
		protected AlgorithmParameterGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Concrete subclass whose overrides forward each engine call to the Java object behind Handle.
	/// It overrides ThresholdType but inherits ThresholdClass, so it still reports the abstract
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/AlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	internal class AlgorithmParameterGeneratorSpiInvoker : AlgorithmParameterGeneratorSpi {

		/// <summary>
		/// Method IDs in the invoker are separate static caches, each resolved against the
		/// inherited class_ref the first time its method runs.
		/// </summary>
		static IntPtr id_engineGenerateParameters;

		protected override global::System.Type ThresholdType {
			get { return typeof (AlgorithmParameterGeneratorSpiInvoker); }
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineGenerateParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGenerateParametersHandler")]
		protected override unsafe global::Java.Security.AlgorithmParameters EngineGenerateParameters ()
		{
			if (id_engineGenerateParameters == IntPtr.Zero)
				id_engineGenerateParameters = JNIEnv.GetMethodID (class_ref, "engineGenerateParameters", "()Ljava/security/AlgorithmParameters;");
			// CallObjectMethod returns a local reference, and TransferLocalRef gives ownership of
			// it to the returned AlgorithmParameters wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallObjectMethod  (Handle, id_engineGenerateParameters), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_engineInit_ILjava_security_SecureRandom_;

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int size, global::Java.Security.SecureRandom random)
		{
			if (id_engineInit_ILjava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_ILjava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(ILjava/security/SecureRandom;)V");
			// The two JNI arguments are built on the stack, the int first and the SecureRandom
			// second, matching the "(ILjava/security/SecureRandom;)V" order. They are released
			// when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (size);
			__args [1] = new JValue (random);
			JNIEnv.CallVoidMethod  (Handle, id_engineInit_ILjava_security_SecureRandom_, __args);
		}

		static IntPtr id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec genParamSpec, global::Java.Security.SecureRandom random)
		{
			if (id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V");
			// The spec comes first and the random source second, as the signature requires. Both
			// go in as object JValues, with no local references for this method to delete.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (genParamSpec);
			__args [1] = new JValue (random);
			JNIEnv.CallVoidMethod  (Handle, id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_, __args);
		}

		/// <summary>
		/// Adopts an existing Java handle; the transfer argument decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		public AlgorithmParameterGeneratorSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
