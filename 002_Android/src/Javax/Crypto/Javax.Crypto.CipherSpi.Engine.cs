/*
 * Lets a managed class implement the Java javax.crypto.CipherSpi contract, and lets managed code
 * call the Java base implementations of its non-abstract methods. Each Java method has a lazily
 * built static delegate, returned by the handler named in its Register attribute, that points at
 * an n_ method. When Java calls the method on a managed subclass, that n_ method converts the JNI
 * arguments, calls the managed override and converts the result back. The virtual members also
 * cache a Java method ID and call into Java, choosing a virtual or nonvirtual call through
 * ThresholdType and ThresholdClass, with class_ref supplying the Java class for every lookup.
 */
using System;
using Android.Runtime;

namespace Javax.Crypto {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.crypto']/class[@name='CipherSpi']"
	[global::Android.Runtime.Register ("javax/crypto/CipherSpi", DoNotGenerateAcw=true)]
	public abstract partial class CipherSpi : global::Java.Lang.Object {
		/// <summary>
		/// Resolves javax/crypto/CipherSpi through JNIEnv.FindClass, which keeps the class handle
		/// in java_class_handle so later reads reuse it instead of searching again; every
		/// GetMethodID call below and every nonvirtual call depend on this handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/CipherSpi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls, so a call made from a managed
		/// subclass runs the CipherSpi implementation in Java rather than dispatching back to the
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual wrapper: an exact match means the object is a
		/// plain CipherSpi peer, so a normal virtual Java call is used, while any managed subclass
		/// takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CipherSpi); }
		}

		/// <summary>
		/// Cache for the JNI callback delegate; it stays null until the runtime first asks for it
		/// and is then reused for every later request.
		/// </summary>
		static Delegate cb_engineDoFinal_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute below; the runtime calls it when
		/// binding engineDoFinal([BII) on a Java peer of a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_EngineDoFinal_arrayBII so it can be handed to
		/// JNI, and the delegate type lists the JNIEnv pointer, the Java this reference, the array
		/// handle, offset and length, then the returned array handle.
		/// </summary>
		static Delegate GetEngineDoFinal_arrayBIIHandler ()
		{
			if (cb_engineDoFinal_arrayBII == null)
				cb_engineDoFinal_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_EngineDoFinal_arrayBII);
			return cb_engineDoFinal_arrayBII;
		}

		/// <summary>
		/// Runs when Java invokes engineDoFinal on the peer; it receives raw JNI handles and must
		/// hand back a JNI handle, so every value is converted on the way in and out.
		/// </summary>
		static IntPtr n_EngineDoFinal_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int inputOffset, int inputLen)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller for the length of
			// the call; taking ownership would release a reference the caller still holds.
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], so the managed override
			// works on a copy, not on the Java array itself.
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a fresh Java byte[] whose handle is returned to
			// Java as the method's result.
			IntPtr __ret = JNIEnv.NewArray (__this.EngineDoFinal (input, inputOffset, inputLen));
			// Writes the managed copy back into the Java array so any change the override made to
			// input is visible to the Java caller; skipped when no managed array was produced.
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI descriptor ([BII)[B reads as byte[], int, int returning byte[]; a Java call with
		/// exactly that shape is routed to this abstract method, which every managed subclass must
		/// implement.
		/// </summary>
		[Register ("engineDoFinal", "([BII)[B", "GetEngineDoFinal_arrayBIIHandler")]
		protected abstract byte[] EngineDoFinal (byte[] input, int inputOffset, int inputLen);

		static Delegate cb_engineDoFinal_arrayBIIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the handler above; the delegate type ends in int because this
		/// overload returns a byte count rather than an array.
		/// </summary>
		static Delegate GetEngineDoFinal_arrayBIIarrayBIHandler ()
		{
			if (cb_engineDoFinal_arrayBIIarrayBI == null)
				cb_engineDoFinal_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int>) n_EngineDoFinal_arrayBIIarrayBI);
			return cb_engineDoFinal_arrayBIIarrayBI;
		}

		/// <summary>
		/// Same conversion as the three-argument form, but the override writes its result into
		/// output and returns a plain int, which needs no JNI conversion.
		/// </summary>
		static int n_EngineDoFinal_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int inputOffset, int inputLen, IntPtr native_output, int outputOffset)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// output is also a copy; whatever the override writes into it exists only on the
			// managed side until the copy-back below.
			byte[] output = (byte[]) JNIEnv.GetArray (native_output, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EngineDoFinal (input, inputOffset, inputLen, output, outputOffset);
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			// Without this copy-back the bytes produced into output would never reach the Java
			// array the caller passed, and the returned int would describe data that is not there.
			if (output != null)
				JNIEnv.CopyArray (output, native_output);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("engineDoFinal", "([BII[BI)I", "GetEngineDoFinal_arrayBIIarrayBIHandler")]
		protected abstract int EngineDoFinal (byte[] input, int inputOffset, int inputLen, byte[] output, int outputOffset);

		/// <summary>
		/// Callback delegate cache, used the same way as for the array forms.
		/// </summary>
		static Delegate cb_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// Java method ID for engineDoFinal(ByteBuffer, ByteBuffer), looked up on the first managed
		/// call and reused afterwards.
		/// </summary>
		static IntPtr id_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetEngineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_EngineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_);
			return cb_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// ByteBuffer arguments arrive as references to Java objects and are wrapped rather than
		/// copied, so the override reads and writes the Java buffers directly and no copy-back is
		/// needed.
		/// </summary>
		static int n_EngineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_output)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer input = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_input, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer output = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_output, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EngineDoFinal (input, output);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='CipherSpi']/method[@name='engineDoFinal' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("engineDoFinal", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)I", "GetEngineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe int EngineDoFinal (global::Java.Nio.ByteBuffer input, global::Java.Nio.ByteBuffer output)
		{
			// This method is virtual, not abstract, so a managed subclass may keep the Java
			// behaviour; the ID is fetched through class_ref on first use only.
			if (id_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "engineDoFinal", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)I");
			int __ret;
			// Exact type CipherSpi gets a normal virtual call, letting Java dispatch to the real
			// class of the Java object. A managed subclass gets a nonvirtual call on
			// ThresholdClass, because a virtual call would reach the subclass's Java peer, whose
			// engineDoFinal forwards to the managed override; an override calling base would then
			// loop back here without end.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_, new JValue (input), new JValue (output));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_engineDoFinal_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_, new JValue (input), new JValue (output));
			return __ret;
		}

		static Delegate cb_engineGetBlockSize;
#pragma warning disable 0169
		static Delegate GetEngineGetBlockSizeHandler ()
		{
			// Built on first request; the delegate type carries only the JNIEnv pointer and this
			// reference and returns int.
			if (cb_engineGetBlockSize == null)
				cb_engineGetBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EngineGetBlockSize);
			return cb_engineGetBlockSize;
		}

		static int n_EngineGetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int block size passes straight back to Java with no conversion.
			return __this.EngineGetBlockSize ();
		}
#pragma warning restore 0169

		[Register ("engineGetBlockSize", "()I", "GetEngineGetBlockSizeHandler")]
		protected abstract int EngineGetBlockSize ();

		static Delegate cb_engineGetIV;
#pragma warning disable 0169
		static Delegate GetEngineGetIVHandler ()
		{
			if (cb_engineGetIV == null)
				cb_engineGetIV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetIV);
			return cb_engineGetIV;
		}

		static IntPtr n_EngineGetIV (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java byte[] is made from the array the override returns, so Java holds a copy
			// and later changes to the managed array are not seen by Java.
			return JNIEnv.NewArray (__this.EngineGetIV ());
		}
#pragma warning restore 0169

		[Register ("engineGetIV", "()[B", "GetEngineGetIVHandler")]
		protected abstract byte[] EngineGetIV ();

		static Delegate cb_engineGetKeySize_Ljava_security_Key_;
		/// <summary>
		/// Method ID cache for calling the Java engineGetKeySize from managed code.
		/// </summary>
		static IntPtr id_engineGetKeySize_Ljava_security_Key_;
#pragma warning disable 0169
		static Delegate GetEngineGetKeySize_Ljava_security_Key_Handler ()
		{
			if (cb_engineGetKeySize_Ljava_security_Key_ == null)
				cb_engineGetKeySize_Ljava_security_Key_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EngineGetKeySize_Ljava_security_Key_);
			return cb_engineGetKeySize_Ljava_security_Key_;
		}

		static int n_EngineGetKeySize_Ljava_security_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java key is wrapped behind the IKey interface without taking ownership of its
			// reference.
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EngineGetKeySize (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='CipherSpi']/method[@name='engineGetKeySize' and count(parameter)=1 and parameter[1][@type='java.security.Key']]"
		[Register ("engineGetKeySize", "(Ljava/security/Key;)I", "GetEngineGetKeySize_Ljava_security_Key_Handler")]
		protected virtual unsafe int EngineGetKeySize (global::Java.Security.IKey key)
		{
			// Looked up once through class_ref, then reused by every later call.
			if (id_engineGetKeySize_Ljava_security_Key_ == IntPtr.Zero)
				id_engineGetKeySize_Ljava_security_Key_ = JNIEnv.GetMethodID (class_ref, "engineGetKeySize", "(Ljava/security/Key;)I");
			int __ret;
			// Same virtual-or-nonvirtual choice as in EngineDoFinal(ByteBuffer, ByteBuffer); key
			// travels as a JValue holding its Java handle.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_engineGetKeySize_Ljava_security_Key_, new JValue (key));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_engineGetKeySize_Ljava_security_Key_, new JValue (key));
			return __ret;
		}

		static Delegate cb_engineGetOutputSize_I;
#pragma warning disable 0169
		static Delegate GetEngineGetOutputSize_IHandler ()
		{
			if (cb_engineGetOutputSize_I == null)
				cb_engineGetOutputSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_EngineGetOutputSize_I);
			return cb_engineGetOutputSize_I;
		}

		static int n_EngineGetOutputSize_I (IntPtr jnienv, IntPtr native__this, int inputLen)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// inputLen is a plain int, so it passes through unchanged and the override's int
			// answer goes straight back.
			return __this.EngineGetOutputSize (inputLen);
		}
#pragma warning restore 0169

		[Register ("engineGetOutputSize", "(I)I", "GetEngineGetOutputSize_IHandler")]
		protected abstract int EngineGetOutputSize (int inputLen);

		static Delegate cb_engineGetParameters;
#pragma warning disable 0169
		static Delegate GetEngineGetParametersHandler ()
		{
			if (cb_engineGetParameters == null)
				cb_engineGetParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetParameters);
			return cb_engineGetParameters;
		}

		static IntPtr n_EngineGetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a new local reference to the Java peer of the returned
			// parameters, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EngineGetParameters ());
		}
#pragma warning restore 0169

		[Register ("engineGetParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGetParametersHandler")]
		protected abstract global::Java.Security.AlgorithmParameters EngineGetParameters ();

		static Delegate cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_Handler ()
		{
			// Action rather than Func because engineInit returns void; the parameters are JNIEnv,
			// this, the int opmode and three object handles.
			if (cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_EngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// One of three engineInit callbacks; they differ only in the third Java parameter,
		/// AlgorithmParameters here, AlgorithmParameterSpec in the spec form, and absent in the
		/// shortest form.
		/// </summary>
		static void n_EngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int opmode, IntPtr native_key, IntPtr native__params, IntPtr native_random)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.AlgorithmParameters @params = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned or copied back, since every argument is an int or a wrapped Java
			// object reference.
			__this.EngineInit (opmode, key, @params, random);
		}
#pragma warning restore 0169

		[Register ("engineInit", "(ILjava/security/Key;Ljava/security/AlgorithmParameters;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (int opmode, global::Java.Security.IKey key, global::Java.Security.AlgorithmParameters @params, global::Java.Security.SecureRandom random);

		static Delegate cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_EngineInit_ILjava_security_Key_Ljava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_;
		}

		static void n_EngineInit_ILjava_security_Key_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int opmode, IntPtr native_key, IntPtr native_random)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			// The shortest form passes only opmode, key and random to the override.
			__this.EngineInit (opmode, key, random);
		}
#pragma warning restore 0169

		[Register ("engineInit", "(ILjava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (int opmode, global::Java.Security.IKey key, global::Java.Security.SecureRandom random);

		static Delegate cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_EngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		static void n_EngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int opmode, IntPtr native_key, IntPtr native__params, IntPtr native_random)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The spec argument is wrapped as the IAlgorithmParameterSpec interface, matching the
			// Java interface type in the descriptor.
			global::Java.Security.Spec.IAlgorithmParameterSpec @params = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom random = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_random, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (opmode, key, @params, random);
		}
#pragma warning restore 0169

		[Register ("engineInit", "(ILjava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected abstract void EngineInit (int opmode, global::Java.Security.IKey key, global::Java.Security.Spec.IAlgorithmParameterSpec @params, global::Java.Security.SecureRandom random);

		static Delegate cb_engineSetMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineSetMode_Ljava_lang_String_Handler ()
		{
			if (cb_engineSetMode_Ljava_lang_String_ == null)
				cb_engineSetMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineSetMode_Ljava_lang_String_);
			return cb_engineSetMode_Ljava_lang_String_;
		}

		static void n_EngineSetMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string; the Java reference stays
			// owned by the caller.
			string mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetMode (mode);
		}
#pragma warning restore 0169

		[Register ("engineSetMode", "(Ljava/lang/String;)V", "GetEngineSetMode_Ljava_lang_String_Handler")]
		protected abstract void EngineSetMode (string mode);

		static Delegate cb_engineSetPadding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineSetPadding_Ljava_lang_String_Handler ()
		{
			if (cb_engineSetPadding_Ljava_lang_String_ == null)
				cb_engineSetPadding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineSetPadding_Ljava_lang_String_);
			return cb_engineSetPadding_Ljava_lang_String_;
		}

		static void n_EngineSetPadding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_padding)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as for the mode.
			string padding = JNIEnv.GetString (native_padding, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetPadding (padding);
		}
#pragma warning restore 0169

		[Register ("engineSetPadding", "(Ljava/lang/String;)V", "GetEngineSetPadding_Ljava_lang_String_Handler")]
		protected abstract void EngineSetPadding (string padding);

		static Delegate cb_engineUnwrap_arrayBLjava_lang_String_I;
		/// <summary>
		/// Method ID cache for the managed-to-Java engineUnwrap call.
		/// </summary>
		static IntPtr id_engineUnwrap_arrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetEngineUnwrap_arrayBLjava_lang_String_IHandler ()
		{
			if (cb_engineUnwrap_arrayBLjava_lang_String_I == null)
				cb_engineUnwrap_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_EngineUnwrap_arrayBLjava_lang_String_I);
			return cb_engineUnwrap_arrayBLjava_lang_String_I;
		}

		static IntPtr n_EngineUnwrap_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_wrappedKey, IntPtr native_wrappedKeyAlgorithm, int wrappedKeyType)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// wrappedKey becomes a managed copy and wrappedKeyAlgorithm a managed string before
			// the override runs.
			byte[] wrappedKey = (byte[]) JNIEnv.GetArray (native_wrappedKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string wrappedKeyAlgorithm = JNIEnv.GetString (native_wrappedKeyAlgorithm, JniHandleOwnership.DoNotTransfer);
			// The returned key's Java peer goes back as a new local reference, and the wrapped-key
			// array is copied back afterwards in case the override changed it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EngineUnwrap (wrappedKey, wrappedKeyAlgorithm, wrappedKeyType));
			if (wrappedKey != null)
				JNIEnv.CopyArray (wrappedKey, native_wrappedKey);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='CipherSpi']/method[@name='engineUnwrap' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("engineUnwrap", "([BLjava/lang/String;I)Ljava/security/Key;", "GetEngineUnwrap_arrayBLjava_lang_String_IHandler")]
		protected virtual unsafe global::Java.Security.IKey EngineUnwrap (byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType)
		{
			if (id_engineUnwrap_arrayBLjava_lang_String_I == IntPtr.Zero)
				id_engineUnwrap_arrayBLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "engineUnwrap", "([BLjava/lang/String;I)Ljava/security/Key;");
			// The managed arguments are turned into new Java objects for the call; these local
			// references belong to this method and are released below.
			IntPtr native_wrappedKey = JNIEnv.NewArray (wrappedKey);
			IntPtr native_wrappedKeyAlgorithm = JNIEnv.NewString (wrappedKeyAlgorithm);
			global::Java.Security.IKey __ret;
			// TransferLocalRef lets the returned IKey wrapper take over the local reference from
			// the call, so the caller has nothing to delete; the choice of call follows the
			// ThresholdType rule described for EngineDoFinal.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallObjectMethod  (Handle, id_engineUnwrap_arrayBLjava_lang_String_I, new JValue (native_wrappedKey), new JValue (native_wrappedKeyAlgorithm), new JValue (wrappedKeyType)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_engineUnwrap_arrayBLjava_lang_String_I, new JValue (native_wrappedKey), new JValue (native_wrappedKeyAlgorithm), new JValue (wrappedKeyType)), JniHandleOwnership.TransferLocalRef);
			// Copies the Java array back into the caller's managed array so changes Java made to
			// it are kept, then drops the array's local reference; both steps are skipped when
			// wrappedKey is null.
			if (wrappedKey != null) {
				JNIEnv.CopyArray (native_wrappedKey, wrappedKey);
				JNIEnv.DeleteLocalRef (native_wrappedKey);
			}
			// The string's local reference is released on every return path that reaches here.
			JNIEnv.DeleteLocalRef (native_wrappedKeyAlgorithm);
			return __ret;
		}

		static Delegate cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		static IntPtr n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int inputOffset, int inputLen)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same pattern as n_EngineDoFinal_arrayBII: managed copy in, new Java array out, then
			// copy-back of input.
			IntPtr __ret = JNIEnv.NewArray (__this.EngineUpdate (input, inputOffset, inputLen));
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("engineUpdate", "([BII)[B", "GetEngineUpdate_arrayBIIHandler")]
		protected abstract byte[] EngineUpdate (byte[] input, int inputOffset, int inputLen);

		static Delegate cb_engineUpdate_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_arrayBIIarrayBIHandler ()
		{
			if (cb_engineUpdate_arrayBIIarrayBI == null)
				cb_engineUpdate_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int>) n_EngineUpdate_arrayBIIarrayBI);
			return cb_engineUpdate_arrayBIIarrayBI;
		}

		static int n_EngineUpdate_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int inputOffset, int inputLen, IntPtr native_output, int outputOffset)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] output = (byte[]) JNIEnv.GetArray (native_output, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override writes into the managed copy of output, and the int it returns goes
			// back to Java unchanged.
			int __ret = __this.EngineUpdate (input, inputOffset, inputLen, output, outputOffset);
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			// This copy-back carries the written bytes into the Java output array the caller
			// passed.
			if (output != null)
				JNIEnv.CopyArray (output, native_output);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("engineUpdate", "([BII[BI)I", "GetEngineUpdate_arrayBIIarrayBIHandler")]
		protected abstract int EngineUpdate (byte[] input, int inputOffset, int inputLen, byte[] output, int outputOffset);

		static Delegate cb_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// Java method ID for engineUpdate(ByteBuffer, ByteBuffer), cached after the first managed
		/// call.
		/// </summary>
		static IntPtr id_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_EngineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_);
			return cb_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_;
		}

		static int n_EngineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_output)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer input = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_input, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer output = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_output, JniHandleOwnership.DoNotTransfer);
			// The buffers are wrapped Java objects, so any change to their contents or position
			// happens on the Java side directly.
			int __ret = __this.EngineUpdate (input, output);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='CipherSpi']/method[@name='engineUpdate' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("engineUpdate", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)I", "GetEngineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe int EngineUpdate (global::Java.Nio.ByteBuffer input, global::Java.Nio.ByteBuffer output)
		{
			// Fetched through class_ref on first use; the call below follows the same
			// ThresholdType rule as the other virtual wrappers.
			if (id_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "engineUpdate", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)I");
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_, new JValue (input), new JValue (output));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_engineUpdate_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_, new JValue (input), new JValue (output));
			return __ret;
		}

		static Delegate cb_engineWrap_Ljava_security_Key_;
		/// <summary>
		/// Method ID cache for the managed-to-Java engineWrap call.
		/// </summary>
		static IntPtr id_engineWrap_Ljava_security_Key_;
#pragma warning disable 0169
		static Delegate GetEngineWrap_Ljava_security_Key_Handler ()
		{
			if (cb_engineWrap_Ljava_security_Key_ == null)
				cb_engineWrap_Ljava_security_Key_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineWrap_Ljava_security_Key_);
			return cb_engineWrap_Ljava_security_Key_;
		}

		static IntPtr n_EngineWrap_Ljava_security_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Javax.Crypto.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.CipherSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The wrapped key bytes return to Java as a new Java array; the key argument itself is
			// only wrapped, never copied.
			IntPtr __ret = JNIEnv.NewArray (__this.EngineWrap (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='CipherSpi']/method[@name='engineWrap' and count(parameter)=1 and parameter[1][@type='java.security.Key']]"
		[Register ("engineWrap", "(Ljava/security/Key;)[B", "GetEngineWrap_Ljava_security_Key_Handler")]
		protected virtual unsafe byte[] EngineWrap (global::Java.Security.IKey key)
		{
			if (id_engineWrap_Ljava_security_Key_ == IntPtr.Zero)
				id_engineWrap_Ljava_security_Key_ = JNIEnv.GetMethodID (class_ref, "engineWrap", "(Ljava/security/Key;)[B");
			byte[] __ret;
			// GetArray with TransferLocalRef copies the returned Java byte[] into a managed array
			// and takes over the local reference, releasing it so references do not pile up across
			// calls.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_engineWrap_Ljava_security_Key_, new JValue (key)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_engineWrap_Ljava_security_Key_, new JValue (key)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

	}
}
