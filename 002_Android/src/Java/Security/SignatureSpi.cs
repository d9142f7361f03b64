/*
 * Binds the Java base class for signature engines to .NET, so a managed subclass can implement its
 * engine methods and managed code can call the Java base implementations. Each Java method gets a
 * lazily cached method ID. For calls coming from Java there is also a static n_ marshaller, plus a
 * handler method named in its Register attribute that builds and caches a delegate to that
 * marshaller. Managed-to-Java calls pack their arguments into a stack-allocated JValue array. They
 * call virtually when the object's exact type is SignatureSpi, and non-virtually against the Java
 * class otherwise, so an override that calls the base method does not re-enter itself through
 * Java. Byte arrays are copied across after each call in whichever direction the callee could have
 * written them.
 */
using System;
using Android.Runtime;
using Java.Interop;




namespace Java.Security {
	/// <summary>
	/// Maps this type to java/security/SignatureSpi; DoNotGenerateAcw stops the build from emitting
	/// a Java wrapper for this class itself, because the Java type already exists on the device.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/SignatureSpi", DoNotGenerateAcw=true)]
	public abstract class SignatureSpi : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java appRandom field; zero until AppRandom's getter or setter first
		/// runs, then reused.
		/// </summary>
		static IntPtr appRandom_jfieldId;
		/// <summary>
		/// Java class reference filled in by FindClass on the first class_ref access; new hides the
		/// inherited field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and then reused.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected SignatureSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java peer for a new managed instance, using the Java no-argument
		/// constructor.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public SignatureSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the peer was created from the Java side;
			// returning here keeps that peer rather than making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own Java type, so that Java calls to
			// overridden engine methods are routed back to the managed overrides; TransferLocalRef
			// lets the wrapper take ownership of the new local reference.
			if (GetType () != typeof (SignatureSpi)) {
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
	
		/// <summary>
		/// Resolves the Java class once and caches it in java_class_handle; every method ID and
		/// field ID lookup in this class goes through it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/SignatureSpi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for non-virtual calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every bound method to choose between a virtual and a
		/// non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SignatureSpi); }
		}

		/// <summary>
		/// Reads and writes the protected Java field appRandom; the getter and setter each look up
		/// the field ID, since either one may run first.
		/// </summary>
		[Register ("appRandom")]
		protected global::Java.Security.SecureRandom AppRandom {
			get {
				if (appRandom_jfieldId == IntPtr.Zero)
					appRandom_jfieldId = JNIEnv.GetFieldID (class_ref, "appRandom", "Ljava/security/SecureRandom;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, appRandom_jfieldId);
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appRandom_jfieldId == IntPtr.Zero)
					appRandom_jfieldId = JNIEnv.GetFieldID (class_ref, "appRandom", "Ljava/security/SecureRandom;");

				// A temporary local reference is made for the value, stored into the field, and
				// then deleted; the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, appRandom_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed clone calls; it is built once and kept in this static field
		/// so it is not collected while native code holds it.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Returned by the handler named in the Register attribute on Clone; the delegate is
		/// created on the first request and reused after that.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point for Java calls; DoNotTransfer is used because the JNI argument reference
		/// stays owned by the caller, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		/// <summary>
		/// Calls Java clone on this object. With a subclass MySig, GetType() is not ThresholdType,
		/// so CallNonvirtualObjectMethod runs SignatureSpi's own Java clone instead of dispatching
		/// back to a managed override.
		/// </summary>
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to engineGetParameter(String).
		/// </summary>
		static Delegate cb_engineGetParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a .NET string without releasing the caller's
		/// reference, calls the managed override, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EngineGetParameter (param));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a managed subclass supplies the behaviour, and Java reaches it through the
		/// handler named here.
		/// </summary>
		[Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected abstract global::Java.Lang.Object EngineGetParameter (string param);

		static Delegate cb_engineGetParameters;
#pragma warning disable 0169
		static Delegate GetEngineGetParametersHandler ()
		{
			if (cb_engineGetParameters == null)
				cb_engineGetParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetParameters);
			return cb_engineGetParameters;
		}

		/// <summary>
		/// Java-to-managed path for engineGetParameters; wraps the Java this and returns the
		/// override's result as a local reference.
		/// </summary>
		static IntPtr n_EngineGetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGetParameters ());
		}
#pragma warning restore 0169

		static IntPtr id_engineGetParameters;
		/// <summary>
		/// Calls the Java base engineGetParameters, using the same virtual or non-virtual choice as
		/// Clone, and wraps the returned local reference.
		/// </summary>
		[Register ("engineGetParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGetParametersHandler")]
		protected virtual unsafe global::Java.Security.AlgorithmParameters EngineGetParameters ()
		{
			if (id_engineGetParameters == IntPtr.Zero)
				id_engineGetParameters = JNIEnv.GetMethodID (class_ref, "engineGetParameters", "()Ljava/security/AlgorithmParameters;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallObjectMethod  (Handle, id_engineGetParameters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_engineGetParameters), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java calls to the one-argument engineInitSign.
		/// </summary>
		static Delegate cb_engineInitSign_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Wraps the Java key reference as an IPrivateKey without taking ownership and passes it to
		/// the managed override.
		/// </summary>
		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_privateKey)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrivateKey privateKey = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_privateKey, JniHandleOwnership.DoNotTransfer);
			__this.EngineInitSign (privateKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract one-argument form that sets up signing; a managed subclass must implement it.
		/// </summary>
		[Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected abstract void EngineInitSign (global::Java.Security.IPrivateKey privateKey);

		static Delegate cb_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_);
			return cb_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument engineInitSign; both the key and the random
		/// source are wrapped without taking ownership.
		/// </summary>
		static void n_EngineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_privateKey, IntPtr native_random)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrivateKey privateKey = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_privateKey, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInitSign (privateKey, random);
		}
#pragma warning restore 0169

		static IntPtr id_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
		/// <summary>
		/// Calls the Java base engineInitSign(PrivateKey, SecureRandom) and can be overridden;
		/// subclasses that call base reach the Java code non-virtually.
		/// </summary>
		[Register ("engineInitSign", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler")]
		protected virtual unsafe void EngineInitSign (global::Java.Security.IPrivateKey privateKey, global::Java.Security.SecureRandom random)
		{
			if (id_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "engineInitSign", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)V");
			try {
				// Two slots, filled in the order of the JNI signature: the key first, then the
				// random source.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (privateKey);
				__args [1] = new JValue (random);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_engineInitSign_Ljava_security_PrivateKey_Ljava_security_SecureRandom_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to engineInitVerify.
		/// </summary>
		static Delegate cb_engineInitVerify_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Wraps the Java public key reference as an IPublicKey without taking ownership and
		/// forwards it to the override.
		/// </summary>
		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPublicKey publicKey = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.EngineInitVerify (publicKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: sets up verification with a public key; supplied by the managed subclass.
		/// </summary>
		[Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected abstract void EngineInitVerify (global::Java.Security.IPublicKey publicKey);

		static Delegate cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the parameter name to a .NET string and wraps the value object, then hands both
		/// to the managed override.
		/// </summary>
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_value)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetParameter (param, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract name-and-value form of engineSetParameter; Java reaches it through the handler
		/// named here.
		/// </summary>
		[Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected abstract void EngineSetParameter (string param, global::Java.Lang.Object value);

		static Delegate cb_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetEngineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		/// <summary>
		/// Java-to-managed path for engineSetParameter(AlgorithmParameterSpec); the spec is wrapped
		/// as an interface without taking ownership.
		/// </summary>
		static void n_EngineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Spec.IAlgorithmParameterSpec _params = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetParameter (_params);
		}
#pragma warning restore 0169

		static IntPtr id_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_;
		/// <summary>
		/// Calls the Java base engineSetParameter with a spec object, using one JValue slot and the
		/// usual virtual or non-virtual choice.
		/// </summary>
		[Register ("engineSetParameter", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "GetEngineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		protected virtual unsafe void EngineSetParameter (global::Java.Security.Spec.IAlgorithmParameterSpec @params)
		{
			if (id_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "engineSetParameter", "(Ljava/security/spec/AlgorithmParameterSpec;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@params);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_engineSetParameter_Ljava_security_spec_AlgorithmParameterSpec_, __args);
			} finally {
			}
		}

		static Delegate cb_engineSign;
#pragma warning disable 0169
		static Delegate GetEngineSignHandler ()
		{
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineSign);
			return cb_engineSign;
		}

		/// <summary>
		/// NewArray copies the managed signature bytes into a new Java byte array, whose reference
		/// is returned to the Java caller.
		/// </summary>
		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.EngineSign ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: returns the signature over the data fed in through EngineUpdate.
		/// </summary>
		[Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected abstract byte[] EngineSign ();

		static Delegate cb_engineSign_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineSign_arrayBIIHandler ()
		{
			if (cb_engineSign_arrayBII == null)
				cb_engineSign_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_EngineSign_arrayBII);
			return cb_engineSign_arrayBII;
		}

		/// <summary>
		/// Copies the Java output buffer into a managed array, lets the override write the
		/// signature into it, and then copies the array back so the Java caller sees the bytes. For
		/// example, with offset 4 the override writes from outbuf[4], and the whole array is copied
		/// back before the returned count goes to Java.
		/// </summary>
		static int n_EngineSign_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_outbuf, int offset, int len)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] outbuf = (byte[]) JNIEnv.GetArray (native_outbuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EngineSign (outbuf, offset, len);
			if (outbuf != null)
				JNIEnv.CopyArray (outbuf, native_outbuf);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_engineSign_arrayBII;
		/// <summary>
		/// Calls the Java base engineSign(byte[], int, int) and returns its int result.
		/// </summary>
		[Register ("engineSign", "([BII)I", "GetEngineSign_arrayBIIHandler")]
		protected virtual unsafe int EngineSign (byte[] outbuf, int offset, int len)
		{
			if (id_engineSign_arrayBII == IntPtr.Zero)
				id_engineSign_arrayBII = JNIEnv.GetMethodID (class_ref, "engineSign", "([BII)I");
			// The managed buffer is copied into a new Java array before the call, because Java
			// cannot write into managed memory directly.
			IntPtr native_outbuf = JNIEnv.NewArray (outbuf);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_outbuf);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_engineSign_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_engineSign_arrayBII, __args);
				return __ret;
			} finally {
				// After the call, the bytes Java wrote are copied back into outbuf and the
				// temporary Java array reference is released; both steps happen only when a buffer
				// was given.
				if (outbuf != null) {
					JNIEnv.CopyArray (native_outbuf, outbuf);
					JNIEnv.DeleteLocalRef (native_outbuf);

				}
			}
		}

		static Delegate cb_engineUpdate_B;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_BHandler ()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// Java's byte type is signed, so the single byte arrives as sbyte and is passed to the
		/// override unchanged.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte b)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EngineUpdate (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: feeds one byte into the signing or verifying engine.
		/// </summary>
		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected abstract void EngineUpdate (sbyte b);

		static Delegate cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		/// <summary>
		/// The Java array is copied into a managed array for the override, then copied back so any
		/// change the override makes to b also reaches the Java array.
		/// </summary>
		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_b, int off, int len)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] b = (byte[]) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineUpdate (b, off, len);
			if (b != null)
				JNIEnv.CopyArray (b, native_b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: feeds len bytes of b starting at off into the engine.
		/// </summary>
		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected abstract void EngineUpdate (byte[] b, int off, int len);

		static Delegate cb_engineUpdate_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_engineUpdate_Ljava_nio_ByteBuffer_ == null)
				cb_engineUpdate_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineUpdate_Ljava_nio_ByteBuffer_);
			return cb_engineUpdate_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Wraps the Java ByteBuffer without taking ownership and passes it to the managed
		/// override.
		/// </summary>
		static void n_EngineUpdate_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer input = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.EngineUpdate (input);
		}
#pragma warning restore 0169

		static IntPtr id_engineUpdate_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// Calls the Java base engineUpdate(ByteBuffer), passing the buffer's existing Java
		/// reference without copying its contents.
		/// </summary>
		[Register ("engineUpdate", "(Ljava/nio/ByteBuffer;)V", "GetEngineUpdate_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe void EngineUpdate (global::Java.Nio.ByteBuffer input)
		{
			if (id_engineUpdate_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_engineUpdate_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "engineUpdate", "(Ljava/nio/ByteBuffer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (input);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_engineUpdate_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_engineUpdate_Ljava_nio_ByteBuffer_, __args);
			} finally {
			}
		}

		static Delegate cb_engineVerify_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineVerify_arrayBHandler ()
		{
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		/// <summary>
		/// Converts the Java signature array to a managed array, asks the override to verify it,
		/// copies the array back to Java, and returns the boolean result.
		/// </summary>
		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sigBytes)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] sigBytes = (byte[]) JNIEnv.GetArray (native_sigBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EngineVerify (sigBytes);
			if (sigBytes != null)
				JNIEnv.CopyArray (sigBytes, native_sigBytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: checks sigBytes against the data fed in since verification was set up.
		/// </summary>
		[Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected abstract bool EngineVerify (byte[] sigBytes);

		static Delegate cb_engineVerify_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineVerify_arrayBIIHandler ()
		{
			if (cb_engineVerify_arrayBII == null)
				cb_engineVerify_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_EngineVerify_arrayBII);
			return cb_engineVerify_arrayBII;
		}

		/// <summary>
		/// Same round trip as the one-argument verify; offset and length are passed through to the
		/// override unchanged.
		/// </summary>
		static bool n_EngineVerify_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_sigBytes, int offset, int length)
		{
			global::Java.Security.SignatureSpi __this = global::Java.Lang.Object.GetObject<global::Java.Security.SignatureSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] sigBytes = (byte[]) JNIEnv.GetArray (native_sigBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EngineVerify (sigBytes, offset, length);
			if (sigBytes != null)
				JNIEnv.CopyArray (sigBytes, native_sigBytes);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_engineVerify_arrayBII;
		/// <summary>
		/// Calls the Java base engineVerify over a range of sigBytes and returns its boolean
		/// result.
		/// </summary>
		[Register ("engineVerify", "([BII)Z", "GetEngineVerify_arrayBIIHandler")]
		protected virtual unsafe bool EngineVerify (byte[] sigBytes, int offset, int length)
		{
			if (id_engineVerify_arrayBII == IntPtr.Zero)
				id_engineVerify_arrayBII = JNIEnv.GetMethodID (class_ref, "engineVerify", "([BII)Z");
			// The managed bytes are copied into a new Java array; after the call they are copied
			// back and the temporary reference is released, but only when sigBytes is not null.
			IntPtr native_sigBytes = JNIEnv.NewArray (sigBytes);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_sigBytes);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (length);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_engineVerify_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_engineVerify_arrayBII, __args);
				return __ret;
			} finally {
				if (sigBytes != null) {
					JNIEnv.CopyArray (native_sigBytes, sigBytes);
					JNIEnv.DeleteLocalRef (native_sigBytes);

				}
			}
		}

	}
}
