/*
 * Lets managed code implement a MAC engine that Java calls into. A subclass's constructor creates
 * a Java object for the subclass type. When Java calls an engine method on that object, the
 * handler name in the Register attribute leads to a Get...Handler method, which returns a cached
 * delegate over a static n_ method. Each n_ method finds the managed object behind the Java
 * reference, converts any arguments, calls the managed override and converts any result back.
 * Clone and the ByteBuffer EngineUpdate also have Java implementations, which the managed versions
 * reach through JNI.
 */
using System;
using Android.Runtime;
using Java.Security;
using Java.Security.Spec;
using Java.Nio;

namespace Javax.Crypto
{
	/// <java-name>javax/crypto/MacSpi</java-name>
	[global::Android.Runtime.Register ("javax/crypto/MacSpi", DoNotGenerateAcw=true)]
	public abstract class MacSpi : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached class reference, filled by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/MacSpi", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdType is what Clone and EngineUpdate(ByteBuffer) compare GetType() against to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MacSpi); }
		}

		/// <summary>
		/// Wraps an existing Java reference, letting the runtime attach a managed object to a Java
		/// MacSpi it already holds.
		/// </summary>
		protected MacSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/constructor[@name='MacSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MacSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means a Java object already backs this instance, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets a Java object of the Java type matching GetType() through
			// CreateInstance. This is what lets Java's engine calls reach the subclass's overrides
			// through the handlers below.
			if (GetType () != typeof (MacSpi)) {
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

		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_Clone on first request and caches it. The Register attribute
		/// on Clone names this method, which is how a Java clone call gets routed here.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Uses DoNotTransfer because the reference belongs to the Java caller. ToLocalJniHandle
		/// gives Java a fresh local reference to the clone.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// For any type other than ThresholdType, the Java MacSpi clone is called nonvirtually.
			// A virtual call on a subclass's Java object could dispatch to that object's override,
			// back through n_Clone into the managed Clone, and recurse.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_engineDoFinal;
#pragma warning disable 0169
		static Delegate GetEngineDoFinalHandler ()
		{
			if (cb_engineDoFinal == null)
				cb_engineDoFinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineDoFinal);
			return cb_engineDoFinal;
		}

		/// <summary>
		/// Copies the managed tag into a new Java byte array and returns it to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_EngineDoFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.EngineDoFinal ());
		}
#pragma warning restore 0169

		static Delegate cb_engineGetMacLength;
#pragma warning disable 0169
		static Delegate GetEngineGetMacLengthHandler ()
		{
			if (cb_engineGetMacLength == null)
				cb_engineGetMacLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EngineGetMacLength);
			return cb_engineGetMacLength;
		}

		/// <summary>
		/// Hands the override's result back unchanged as the engine's MAC length.
		/// </summary>
		static int n_EngineGetMacLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineGetMacLength ();
		}
#pragma warning restore 0169

		static Delegate cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		/// <summary>
		/// The key and parameter references belong to the Java caller, so they are wrapped with
		/// DoNotTransfer and are not released here.
		/// </summary>
		static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__params)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Spec.IAlgorithmParameterSpec @params = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (key, @params);
		}
#pragma warning restore 0169

		static Delegate cb_engineReset;
#pragma warning disable 0169
		static Delegate GetEngineResetHandler ()
		{
			if (cb_engineReset == null)
				cb_engineReset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EngineReset);
			return cb_engineReset;
		}

		/// <summary>
		/// Forwards Java's reset to the managed override, which clears any per-message state.
		/// </summary>
		static void n_EngineReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EngineReset ();
		}
#pragma warning restore 0169

		static Delegate cb_engineUpdate_B;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_BHandler ()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// The signed Java byte arrives as sbyte and is passed on as it is.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte input)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EngineUpdate (input);
		}
#pragma warning restore 0169

		static Delegate cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int offset, int len)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. The override sees the whole
			// array plus Java's offset and len; with a 16-byte array, offset 4 and len 8, the
			// chunk is bytes 4 through 11.
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineUpdate (input, offset, len);
			// Writing the managed array back makes any in-place change by the override visible in
			// Java's array.
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
		}
#pragma warning restore 0169

		static Delegate cb_engineUpdate_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_engineUpdate_Ljava_nio_ByteBuffer_ == null)
				cb_engineUpdate_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineUpdate_Ljava_nio_ByteBuffer_);
			return cb_engineUpdate_Ljava_nio_ByteBuffer_;
		}

		static void n_EngineUpdate_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Javax.Crypto.MacSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.MacSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer is wrapped, not copied, so the override reads the same Java buffer that
			// Java passed in.
			global::Java.Nio.ByteBuffer input = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.EngineUpdate (input);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/method[@name='engineDoFinal' and count(parameter)=0]"
		[Register ("engineDoFinal", "()[B", "GetEngineDoFinalHandler")]
		protected abstract byte[] EngineDoFinal ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/method[@name='engineGetMacLength' and count(parameter)=0]"
		[Register ("engineGetMacLength", "()I", "GetEngineGetMacLengthHandler")]
		protected abstract int EngineGetMacLength ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		protected abstract void EngineInit (global::Java.Security.IKey key, global::Java.Security.Spec.IAlgorithmParameterSpec @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/method[@name='engineReset' and count(parameter)=0]"
		[Register ("engineReset", "()V", "GetEngineResetHandler")]
		protected abstract void EngineReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected abstract void EngineUpdate (sbyte input);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected abstract void EngineUpdate (byte[] input, int offset, int len);

		/// <summary>
		/// Method ID for the Java engineUpdate(ByteBuffer), used when this managed default forwards
		/// to Java.
		/// </summary>
		static IntPtr id_engineUpdate_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='MacSpi']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("engineUpdate", "(Ljava/nio/ByteBuffer;)V", "GetEngineUpdate_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe void EngineUpdate (global::Java.Nio.ByteBuffer input)
		{
			if (id_engineUpdate_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_engineUpdate_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "engineUpdate", "(Ljava/nio/ByteBuffer;)V");
			// A subclass that does not override this method reaches the Java MacSpi
			// implementation. As with Clone, instances of other types use a nonvirtual call so
			// Java does not dispatch back into this managed method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_engineUpdate_Ljava_nio_ByteBuffer_, new JValue (input));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_engineUpdate_Ljava_nio_ByteBuffer_, new JValue (input));
		}

	}
}
