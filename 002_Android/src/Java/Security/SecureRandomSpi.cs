/*
 * Lets a .NET class serve as a Java SecureRandomSpi. Java calls to the engine methods arrive at
 * static n_ callbacks. Each callback finds the managed object for the Java handle, copies byte
 * arrays across, calls the abstract Engine method a subclass overrides, and copies the bytes back.
 * Each callback delegate is built once by the Get...Handler method named in the Register attribute
 * of the matching abstract method. When Java hands over a SecureRandomSpi object with no managed
 * subclass, SecureRandomSpiInvoker wraps it and forwards each Engine call back to Java through
 * cached method IDs.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using System;
using Java.Interop;

namespace Java.Security {
	[Register ("java/security/SecureRandomSpi", DoNotGenerateAcw=true)]
	public abstract class SecureRandomSpi : Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached JNI class reference. class_ref passes it by ref so the lookup can fill it on
		/// first use and reuse it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/SecureRandomSpi", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object machinery the Java class
		/// and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SecureRandomSpi); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected SecureRandomSpi (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built lazily and then reused, so this Java-to-.NET callback has a single delegate.
		/// </summary>
		static Delegate cb_engineGenerateSeed_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EngineGenerateSeed, which is how the runtime finds
		/// the native callback for that Java method.
		/// </summary>
		static Delegate GetEngineGenerateSeed_IHandler ()
		{
			if (cb_engineGenerateSeed_I == null)
				cb_engineGenerateSeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_EngineGenerateSeed_I);
			return cb_engineGenerateSeed_I;
		}

		static IntPtr n_EngineGenerateSeed_I (IntPtr jnienv, IntPtr native__this, int numBytes)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the wrapper found or made
			// here must not release it.
			SecureRandomSpi __this = Java.Lang.Object.GetObject<SecureRandomSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array returned by the override is copied into a new Java array,
			// which goes back to Java as the result.
			return JNIEnv.NewArray (__this.EngineGenerateSeed (numBytes));
		}
#pragma warning restore 0169

		static Delegate cb_engineNextBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineNextBytes_arrayBHandler ()
		{
			if (cb_engineNextBytes_arrayB == null)
				cb_engineNextBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineNextBytes_arrayB);
			return cb_engineNextBytes_arrayB;
		}

		static void n_EngineNextBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			SecureRandomSpi __this = Java.Lang.Object.GetObject<SecureRandomSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a fresh managed array, so the override's writes reach
			// Java only through the copy-back below.
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineNextBytes (bytes);
			// Copies the filled bytes back into the caller's Java array. For example, if the
			// override fills all 16 bytes of a 16-byte array, the Java caller sees those bytes
			// only after this step.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		static Delegate cb_engineSetSeed_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineSetSeed_arrayBHandler ()
		{
			if (cb_engineSetSeed_arrayB == null)
				cb_engineSetSeed_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineSetSeed_arrayB);
			return cb_engineSetSeed_arrayB;
		}

		static void n_EngineSetSeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
		{
			SecureRandomSpi __this = Java.Lang.Object.GetObject<SecureRandomSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] seed = (byte[]) JNIEnv.GetArray (native_seed, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineSetSeed (seed);
			// Seed bytes are copied back too, so any change the override makes to the array also
			// shows up in the Java caller's array.
			if (seed != null)
				JNIEnv.CopyArray (seed, native_seed);
		}
#pragma warning restore 0169

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecureRandomSpi']/constructor[@name='SecureRandomSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SecureRandomSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer is already bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object from the runtime type,
			// so Java calls on it reach the subclass's overrides.
			if (GetType () != typeof (SecureRandomSpi)) {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandomSpi']/method[@name='engineGenerateSeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("engineGenerateSeed", "(I)[B", "GetEngineGenerateSeed_IHandler")]
		protected abstract byte[] EngineGenerateSeed (int numBytes);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandomSpi']/method[@name='engineNextBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineNextBytes", "([B)V", "GetEngineNextBytes_arrayBHandler")]
		protected abstract void EngineNextBytes (byte[] bytes);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandomSpi']/method[@name='engineSetSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineSetSeed", "([B)V", "GetEngineSetSeed_arrayBHandler")]
		protected abstract void EngineSetSeed (byte[] seed);
	}

	/// <summary>
	/// Wraps a Java SecureRandomSpi whose managed type is unknown: each Engine override calls the
	/// Java method on the wrapped object instead of running managed code.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/SecureRandomSpi", DoNotGenerateAcw=true)]
	internal class SecureRandomSpiInvoker : SecureRandomSpi {
		public SecureRandomSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type rather than the abstract base.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (SecureRandomSpiInvoker); }
		}

		static IntPtr id_engineGenerateSeed_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandomSpi']/method[@name='engineGenerateSeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("engineGenerateSeed", "(I)[B", "GetEngineGenerateSeed_IHandler")]
		protected override unsafe byte[] EngineGenerateSeed (int numBytes)
		{
			// The method ID is looked up once and cached in the static field for later calls.
			if (id_engineGenerateSeed_I == IntPtr.Zero)
				id_engineGenerateSeed_I = JNIEnv.GetMethodID (class_ref, "engineGenerateSeed", "(I)[B");
			// TransferLocalRef: the returned Java array's local reference is released once its
			// bytes are copied into the managed array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_engineGenerateSeed_I, new JValue (numBytes)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_engineNextBytes_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandomSpi']/method[@name='engineNextBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineNextBytes", "([B)V", "GetEngineNextBytes_arrayBHandler")]
		protected override unsafe void EngineNextBytes (byte[] bytes)
		{
			if (id_engineNextBytes_arrayB == IntPtr.Zero)
				id_engineNextBytes_arrayB = JNIEnv.GetMethodID (class_ref, "engineNextBytes", "([B)V");
			// The managed bytes are copied into a new Java array, the Java method works on that
			// array, and the result is copied back into the caller's array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			JNIEnv.CallVoidMethod (Handle, id_engineNextBytes_arrayB, new JValue (native_bytes));
			// The copy-back and the release of the local array reference happen only for a
			// non-null managed array.
			if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
		}

		static IntPtr id_engineSetSeed_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='SecureRandomSpi']/method[@name='engineSetSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineSetSeed", "([B)V", "GetEngineSetSeed_arrayBHandler")]
		protected override unsafe void EngineSetSeed (byte[] seed)
		{
			if (id_engineSetSeed_arrayB == IntPtr.Zero)
				id_engineSetSeed_arrayB = JNIEnv.GetMethodID (class_ref, "engineSetSeed", "([B)V");
			IntPtr native_seed = JNIEnv.NewArray (seed);
			JNIEnv.CallVoidMethod (Handle, id_engineSetSeed_arrayB, new JValue (native_seed));
			// As in EngineNextBytes, the Java array is copied back, so changes the Java seed
			// method makes reach the managed array.
			if (seed != null) {
					JNIEnv.CopyArray (native_seed, seed);
					JNIEnv.DeleteLocalRef (native_seed);
				}
		}

	}
}
