/*
 * Wraps a Java CRC32 object so managed code can feed it bytes and read the running checksum, whose
 * state lives entirely in the Java object behind Handle. Each public member looks up and caches
 * its JNI method ID on first use, then calls into Java virtually or non-virtually depending on
 * whether the instance is a managed subclass. The static n_ methods and their Get...Handler
 * factories work the other way round: when Java calls a method on a managed subclass, they find
 * the managed peer and forward the call to its override.
 */
using System;
using Android.Runtime;

namespace Java.Util.Zip {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.util.zip']/class[@name='CRC32']"
	[global::Android.Runtime.Register ("java/util/zip/CRC32", DoNotGenerateAcw=true)]
	public class CRC32 : global::Java.Lang.Object, global::Java.Util.Zip.IChecksum {

		protected CRC32 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util.zip']/class[@name='CRC32']/constructor[@name='CRC32' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CRC32 () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java class, built from
				// GetType(), so that Java calls to overridden methods come back to the managed
				// overrides. A plain CRC32 uses the cached constructor ID instead.
				if (GetType () != typeof (CRC32)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle through the ref argument, so
		/// the class is looked up once and later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/zip/CRC32", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CRC32); }
		}

		static Delegate cb_getValue;
		/// <summary>
		/// This is named in the Register attribute on Value. The runtime asks it for the callback
		/// that Java's getValue should reach when a managed subclass overrides Value, and the
		/// static field means the delegate is built once and kept alive.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetValue);
			return cb_getValue;
		}

		static long n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The lookup
			// yields the managed peer, whose Value may be an override.
			global::Java.Util.Zip.CRC32 __this = global::Java.Lang.Object.GetObject<global::Java.Util.Zip.CRC32> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}

		static IntPtr id_getValue;
		/// <summary>
		/// Java returns the CRC as a long so the full unsigned 32-bit range stays non-negative:
		/// 0x80000000 would be negative as an int but reads here as 2147483648.
		/// </summary>
		public virtual unsafe long Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='CRC32']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()J", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()J");
				// An exact CRC32 makes a virtual call. A subclass calls CRC32's Java method
				// non-virtually, so an override calling base.Value does not dispatch back into
				// itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_getValue);
			}
		}

		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Zip.CRC32 __this = global::Java.Lang.Object.GetObject<global::Java.Util.Zip.CRC32> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='CRC32']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_reset);
		}

		static Delegate cb_update_arrayB;
		static Delegate GetUpdate_arrayBHandler ()
		{
			if (cb_update_arrayB == null)
				cb_update_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_arrayB);
			return cb_update_arrayB;
		}

		static void n_Update_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			global::Java.Util.Zip.CRC32 __this = global::Java.Lang.Object.GetObject<global::Java.Util.Zip.CRC32> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, and after the override runs it is
			// copied back, so the Java caller sees any writes the override made to buf.
			var buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (buf);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}

		static IntPtr id_update_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='CRC32']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("update", "([B)V", "GetUpdate_arrayBHandler")]
		public unsafe virtual void Update (byte[] buf)
		{
			if (id_update_arrayB == IntPtr.Zero)
				id_update_arrayB = JNIEnv.GetMethodID (class_ref, "update", "([B)V");
			// The managed bytes are copied into a new Java array for the call and copied back
			// afterwards. The local reference is freed only when buf is non-null.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_arrayB, new JValue (native_buf));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_update_arrayB, new JValue (native_buf));
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		static Delegate cb_update_arrayBII;
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII == null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int off, int nbytes)
		{
			global::Java.Util.Zip.CRC32 __this = global::Java.Lang.Object.GetObject<global::Java.Util.Zip.CRC32> (native__this, JniHandleOwnership.DoNotTransfer);
			var buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (buf, off, nbytes);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}

		static IntPtr id_update_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='CRC32']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public unsafe virtual void Update (byte[] buf, int off, int nbytes)
		{
			if (id_update_arrayBII == IntPtr.Zero)
				id_update_arrayBII = JNIEnv.GetMethodID (class_ref, "update", "([BII)V");
			// The whole of buf is copied both ways even though Java reads only nbytes starting at
			// off. A 1,000,000-byte buffer with nbytes 16 still moves all 1,000,000 bytes twice,
			// and off and nbytes go to Java unchecked.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_update_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		static Delegate cb_update_I;
		static Delegate GetUpdate_IHandler ()
		{
			if (cb_update_I == null)
				cb_update_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Update_I);
			return cb_update_I;
		}

		static void n_Update_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Java.Util.Zip.CRC32 __this = global::Java.Lang.Object.GetObject<global::Java.Util.Zip.CRC32> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (val);
		}

		static IntPtr id_update_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='CRC32']/method[@name='update' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("update", "(I)V", "GetUpdate_IHandler")]
		public virtual unsafe void Update (int val)
		{
			// Java's update(int) uses only the low eight bits of val, so Update(0x141) counts the
			// same as the single byte 0x41.
			if (id_update_I == IntPtr.Zero)
				id_update_I = JNIEnv.GetMethodID (class_ref, "update", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_I, new JValue (val));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_update_I, new JValue (val));
		}

	}
}
