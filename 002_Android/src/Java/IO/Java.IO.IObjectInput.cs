/*
 * Wraps a Java object that implements java.io.ObjectInput so .NET code can call it, and lets Java
 * call back into a .NET implementation of the same interface. Calls from .NET go through
 * IObjectInputInvoker. It checks the handle's Java type, keeps a global reference to the object's
 * runtime class, looks up each Java method ID on first use and caches it per instance, then
 * invokes the method through JNIEnv. Calls from Java take the opposite path. Each Get*Handler
 * builds its delegate once, and the matching static n_* method resolves the managed object behind
 * the incoming handle and forwards the call to it. Byte-array calls copy the buffer contents
 * across the boundary after the call, so each side sees the bytes the other side wrote.
 */
using System;
using Android.Runtime;

namespace Java.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='java.io']/interface[@name='ObjectInput']"
	[Register ("java/io/ObjectInput", DoNotGenerateAcw=true)]
	partial interface IObjectInput : IDataInput {

		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/interface[@name='ObjectInput']/method[@name='available' and count(parameter)=0]"
		[Register ("available", "()I", "GetAvailableHandler:Java.IO.IObjectInputInvoker, Mono.Android.dll")]
		int Available ();

		[Register ("close", "()V", "GetCloseHandler:Java.IO.IObjectInputInvoker, Mono.Android.dll")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/interface[@name='ObjectInput']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler:Java.IO.IObjectInputInvoker, Mono.Android.dll")]
		int Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/interface[@name='ObjectInput']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("read", "([B)I", "GetRead_arrayBHandler:Java.IO.IObjectInputInvoker, Mono.Android.dll")]
		int Read (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/interface[@name='ObjectInput']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Java.IO.IObjectInputInvoker, Mono.Android.dll")]
		int Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/interface[@name='ObjectInput']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Ljava/lang/Object;", "GetReadObjectHandler:Java.IO.IObjectInputInvoker, Mono.Android.dll")]
		Java.Lang.Object? ReadObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/interface[@name='ObjectInput']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("skip", "(J)J", "GetSkip_JHandler:Java.IO.IObjectInputInvoker, Mono.Android.dll")]
		long Skip (long p0);
	}

	/// <summary>
	/// Stands in for a Java object that .NET knows only by its handle. The class reference and
	/// every method ID are instance fields, so each invoker does its own lookups.
	/// </summary>
	[Register ("java/io/ObjectInput", DoNotGenerateAcw=true)]
	internal class IObjectInputInvoker : Java.Lang.Object, IObjectInput {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to java/io/ObjectInput
		/// itself. Every GetMethodID call below resolves against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up once, when the type is initialized. Validate uses it to reject handles whose
		/// object does not implement java.io.ObjectInput.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/io/ObjectInput");

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a wrong type throws
		/// before anything is wrapped. GetObjectClass returns a local reference that is only valid
		/// in the current JNI frame, so it is promoted to a global reference and the local one is
		/// deleted straight away.
		/// </summary>
		public IObjectInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Maps a raw handle to its managed IObjectInput through the runtime's object lookup. The
		/// transfer argument decides whether the wrapper takes over the handle's reference.
		/// </summary>
		public static IObjectInput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IObjectInput> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline in the base constructor call. On a
		/// mismatch, the message names the object's actual Java class next to java.io.ObjectInput.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.io.ObjectInput"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// freeing the same global reference twice. The base class is disposed last, after this
		/// type's own reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hands the cached class reference to the base type, so the base type works with the
		/// wrapped object's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IObjectInputInvoker); }
		}

		static Delegate cb_available;
		static Delegate GetAvailableHandler ()
		{
			if (cb_available == null)
				cb_available = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_Available));
			return cb_available;
		}

		/// <summary>
		/// Entry point when Java calls available() on a .NET implementation. DoNotTransfer leaves
		/// the incoming reference owned by the Java caller, and the managed object's own Available
		/// supplies the return value.
		/// </summary>
		static int n_Available (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Available ();
		}

		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet. Once set, later calls skip
		/// GetMethodID and go straight to the cached ID.
		/// </summary>
		IntPtr id_available;
		public int Available ()
		{
			if (id_available == IntPtr.Zero)
				id_available = JNIEnv.GetMethodID (class_ref, "available", "()I");
			// The "()I" descriptor must match the Java method exactly, and it selects
			// CallIntMethod, which returns a Java int as a .NET int.
			return JNIEnv.CallIntMethod (Handle, id_available);
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Close));
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close() call to the managed object. The void signature means there is no
		/// value to marshal back.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// "()V" is a void method, so CallVoidMethod is used and nothing is returned.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_read;
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_Read));
			return cb_read;
		}

		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}

		IntPtr id_read;
		public int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			return JNIEnv.CallIntMethod (Handle, id_read);
		}

		static Delegate cb_read_arrayB;
		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_arrayB == null)
				cb_read_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Read_arrayB));
			return cb_read_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a new managed byte[], which the managed Read fills. The
		/// whole array is then copied back into the Java array, so the Java caller sees the bytes.
		/// If the buffer is null, the copy-back is skipped.
		/// </summary>
		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		IntPtr id_read_arrayB;
		/// <summary>
		/// Copy in, call, copy out. NewArray makes a Java array that holds a copy of buffer, Java
		/// reads into that copy, and CopyArray brings the full contents back into buffer. For
		/// example, with an 8-byte buffer and a Java result of 3, all 8 slots are copied back. The
		/// 5 bytes Java left untouched keep their earlier values.
		/// </summary>
		public int Read (byte[] buffer)
		{
			if (id_read_arrayB == IntPtr.Zero)
				id_read_arrayB = JNIEnv.GetMethodID (class_ref, "read", "([B)I");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			// The Java array travels as an object JValue. The int result from Java is returned to
			// the caller unchanged.
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_arrayB, new JValue[] { new JValue (native_buffer) });
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			return __ret;
		}

		static Delegate cb_read_arrayBII;
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_arrayBII == null)
				cb_read_arrayBII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int> (n_Read_arrayBII));
			return cb_read_arrayBII;
		}

		/// <summary>
		/// Offset and count pass straight from Java to the managed Read without any checks here.
		/// Any range check is up to the implementation.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int count)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buffer, offset, count);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		IntPtr id_read_arrayBII;
		/// <summary>
		/// Same copy-in/copy-out as Read(byte[]), with offset and count added as int JValues. Java
		/// writes only inside the range they describe, yet the whole array is still copied back
		/// into buffer.
		/// </summary>
		public int Read (byte[] buffer, int offset, int count)
		{
			if (id_read_arrayBII == IntPtr.Zero)
				id_read_arrayBII = JNIEnv.GetMethodID (class_ref, "read", "([BII)I");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_arrayBII, new JValue[] { new JValue (native_buffer), new JValue (offset), new JValue (count) });
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			return __ret;
		}

		static Delegate cb_readObject;
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ReadObject));
			return cb_readObject;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a local JNI reference, which is what a
		/// native method hands back to Java as its return value.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}

		IntPtr id_readObject;
		public Java.Lang.Object? ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Ljava/lang/Object;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// managed wrapper. The wrapper now owns it, so no separate DeleteLocalRef follows.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_skip_J;
		static Delegate GetSkip_JHandler ()
		{
			if (cb_skip_J == null)
				cb_skip_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long> (n_Skip_J));
			return cb_skip_J;
		}

		/// <summary>
		/// The Java long arrives as a .NET long (descriptor J), and the managed Skip's result goes
		/// back as-is.
		/// </summary>
		static long n_Skip_J (IntPtr jnienv, IntPtr native__this, long toSkip)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Skip (toSkip);
		}

		IntPtr id_skip_J;
		public long Skip (long toSkip)
		{
			if (id_skip_J == IntPtr.Zero)
				id_skip_J = JNIEnv.GetMethodID (class_ref, "skip", "(J)J");
			// The requested count is passed as a long JValue, and the Java method's long return is
			// handed back unchanged.
			return JNIEnv.CallLongMethod (Handle, id_skip_J, new JValue[] { new JValue (toSkip) });
		}

		static Delegate cb_readBoolean;
		static Delegate GetReadBooleanHandler ()
		{
			if (cb_readBoolean == null)
				cb_readBoolean = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_ReadBoolean));
			return cb_readBoolean;
		}

		/// <summary>
		/// From here on, the members implement the reads inherited through IDataInput, using the
		/// same handler-plus-lazy-ID pattern. Each descriptor letter (Z, B, C, D, F, I, J, S) fixes
		/// both the Java primitive and which Call*Method is used.
		/// </summary>
		static bool n_ReadBoolean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBoolean ();
		}

		IntPtr id_readBoolean;
		public bool ReadBoolean ()
		{
			if (id_readBoolean == IntPtr.Zero)
				id_readBoolean = JNIEnv.GetMethodID (class_ref, "readBoolean", "()Z");
			// "()Z" is a Java boolean, which CallBooleanMethod returns as a .NET bool.
			return JNIEnv.CallBooleanMethod (Handle, id_readBoolean);
		}

		static Delegate cb_readByte;
		static Delegate GetReadByteHandler ()
		{
			if (cb_readByte == null)
				cb_readByte = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, sbyte> (n_ReadByte));
			return cb_readByte;
		}

		static sbyte n_ReadByte (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadByte ();
		}

		IntPtr id_readByte;
		public sbyte ReadByte ()
		{
			if (id_readByte == IntPtr.Zero)
				id_readByte = JNIEnv.GetMethodID (class_ref, "readByte", "()B");
			// A Java byte is signed, so descriptor "B" maps to sbyte rather than byte.
			return JNIEnv.CallByteMethod (Handle, id_readByte);
		}

		static Delegate cb_readChar;
		static Delegate GetReadCharHandler ()
		{
			if (cb_readChar == null)
				cb_readChar = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, char> (n_ReadChar));
			return cb_readChar;
		}

		static char n_ReadChar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadChar ();
		}

		IntPtr id_readChar;
		public char ReadChar ()
		{
			if (id_readChar == IntPtr.Zero)
				id_readChar = JNIEnv.GetMethodID (class_ref, "readChar", "()C");
			// A Java char is a 16-bit UTF-16 unit, the same width as a .NET char, so it passes
			// through without conversion.
			return JNIEnv.CallCharMethod (Handle, id_readChar);
		}

		static Delegate cb_readDouble;
		static Delegate GetReadDoubleHandler ()
		{
			if (cb_readDouble == null)
				cb_readDouble = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_ReadDouble));
			return cb_readDouble;
		}

		static double n_ReadDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadDouble ();
		}

		IntPtr id_readDouble;
		public double ReadDouble ()
		{
			if (id_readDouble == IntPtr.Zero)
				id_readDouble = JNIEnv.GetMethodID (class_ref, "readDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_readDouble);
		}

		static Delegate cb_readFloat;
		static Delegate GetReadFloatHandler ()
		{
			if (cb_readFloat == null)
				cb_readFloat = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_ReadFloat));
			return cb_readFloat;
		}

		static float n_ReadFloat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadFloat ();
		}

		IntPtr id_readFloat;
		public float ReadFloat ()
		{
			if (id_readFloat == IntPtr.Zero)
				id_readFloat = JNIEnv.GetMethodID (class_ref, "readFloat", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_readFloat);
		}

		static Delegate cb_readFully_arrayB;
		static Delegate GetReadFully_arrayBHandler ()
		{
			if (cb_readFully_arrayB == null)
				cb_readFully_arrayB = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ReadFully_arrayB));
			return cb_readFully_arrayB;
		}

		/// <summary>
		/// Same array round trip as n_Read_arrayB, but the Java method is void, so only the buffer
		/// contents carry the result back.
		/// </summary>
		static void n_ReadFully_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadFully (buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}

		IntPtr id_readFully_arrayB;
		/// <summary>
		/// Copy in, call, copy out as in Read(byte[]). With no return value, the only output is the
		/// contents copied back into buffer.
		/// </summary>
		public void ReadFully (byte[] buffer)
		{
			if (id_readFully_arrayB == IntPtr.Zero)
				id_readFully_arrayB = JNIEnv.GetMethodID (class_ref, "readFully", "([B)V");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JNIEnv.CallVoidMethod (Handle, id_readFully_arrayB, new JValue[] { new JValue (native_buffer) });
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		static Delegate cb_readFully_arrayBII;
		static Delegate GetReadFully_arrayBIIHandler ()
		{
			if (cb_readFully_arrayBII == null)
				cb_readFully_arrayBII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_ReadFully_arrayBII));
			return cb_readFully_arrayBII;
		}

		/// <summary>
		/// Offset and count are passed unchanged to the managed ReadFully. The whole managed array
		/// is then copied back to Java.
		/// </summary>
		static void n_ReadFully_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int count)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadFully (buffer, offset, count);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}

		IntPtr id_readFully_arrayBII;
		/// <summary>
		/// The same round trip as ReadFully(byte[]), with offset and count added as int JValues.
		/// </summary>
		public void ReadFully (byte[] buffer, int offset, int count)
		{
			if (id_readFully_arrayBII == IntPtr.Zero)
				id_readFully_arrayBII = JNIEnv.GetMethodID (class_ref, "readFully", "([BII)V");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JNIEnv.CallVoidMethod (Handle, id_readFully_arrayBII, new JValue[] { new JValue (native_buffer), new JValue (offset), new JValue (count) });
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		static Delegate cb_readInt;
		static Delegate GetReadIntHandler ()
		{
			if (cb_readInt == null)
				cb_readInt = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ReadInt));
			return cb_readInt;
		}

		static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt ();
		}

		IntPtr id_readInt;
		public int ReadInt ()
		{
			if (id_readInt == IntPtr.Zero)
				id_readInt = JNIEnv.GetMethodID (class_ref, "readInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_readInt);
		}

		static Delegate cb_readLine;
		static Delegate GetReadLineHandler ()
		{
			if (cb_readLine == null)
				cb_readLine = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ReadLine));
			return cb_readLine;
		}

		/// <summary>
		/// NewString builds a Java string from the managed result so it can be returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_ReadLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadLine ());
		}

		IntPtr id_readLine;
		public string ReadLine ()
		{
			if (id_readLine == IntPtr.Zero)
				id_readLine = JNIEnv.GetMethodID (class_ref, "readLine", "()Ljava/lang/String;");
			// GetString converts the returned Java string and, because of TransferLocalRef, takes
			// over and releases its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readLine), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readLong;
		static Delegate GetReadLongHandler ()
		{
			if (cb_readLong == null)
				cb_readLong = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_ReadLong));
			return cb_readLong;
		}

		static long n_ReadLong (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadLong ();
		}

		IntPtr id_readLong;
		public long ReadLong ()
		{
			if (id_readLong == IntPtr.Zero)
				id_readLong = JNIEnv.GetMethodID (class_ref, "readLong", "()J");
			return JNIEnv.CallLongMethod (Handle, id_readLong);
		}

		static Delegate cb_readShort;
		static Delegate GetReadShortHandler ()
		{
			if (cb_readShort == null)
				cb_readShort = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_ReadShort));
			return cb_readShort;
		}

		static short n_ReadShort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadShort ();
		}

		IntPtr id_readShort;
		public short ReadShort ()
		{
			if (id_readShort == IntPtr.Zero)
				id_readShort = JNIEnv.GetMethodID (class_ref, "readShort", "()S");
			return JNIEnv.CallShortMethod (Handle, id_readShort);
		}

		static Delegate cb_readUnsignedByte;
		static Delegate GetReadUnsignedByteHandler ()
		{
			if (cb_readUnsignedByte == null)
				cb_readUnsignedByte = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ReadUnsignedByte));
			return cb_readUnsignedByte;
		}

		/// <summary>
		/// Forwards to the managed ReadUnsignedByte and returns its int, matching the "()I"
		/// descriptor.
		/// </summary>
		static int n_ReadUnsignedByte (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUnsignedByte ();
		}

		IntPtr id_readUnsignedByte;
		public int ReadUnsignedByte ()
		{
			if (id_readUnsignedByte == IntPtr.Zero)
				id_readUnsignedByte = JNIEnv.GetMethodID (class_ref, "readUnsignedByte", "()I");
			// Declared "()I", so the byte comes back as an int. It is not narrowed to sbyte the
			// way ReadByte's result is.
			return JNIEnv.CallIntMethod (Handle, id_readUnsignedByte);
		}

		static Delegate cb_readUnsignedShort;
		static Delegate GetReadUnsignedShortHandler ()
		{
			if (cb_readUnsignedShort == null)
				cb_readUnsignedShort = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ReadUnsignedShort));
			return cb_readUnsignedShort;
		}

		static int n_ReadUnsignedShort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUnsignedShort ();
		}

		IntPtr id_readUnsignedShort;
		public int ReadUnsignedShort ()
		{
			if (id_readUnsignedShort == IntPtr.Zero)
				id_readUnsignedShort = JNIEnv.GetMethodID (class_ref, "readUnsignedShort", "()I");
			// Also "()I". The unsigned 16-bit value comes back as an int rather than a short, so
			// it is never forced into the signed range that ReadShort's short is limited to.
			return JNIEnv.CallIntMethod (Handle, id_readUnsignedShort);
		}

		static Delegate cb_readUTF;
		static Delegate GetReadUTFHandler ()
		{
			if (cb_readUTF == null)
				cb_readUTF = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ReadUTF));
			return cb_readUTF;
		}

		/// <summary>
		/// The managed string is turned into a new Java string for the return, in the same way as
		/// n_ReadLine.
		/// </summary>
		static IntPtr n_ReadUTF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadUTF ());
		}

		IntPtr id_readUTF;
		public string ReadUTF ()
		{
			if (id_readUTF == IntPtr.Zero)
				id_readUTF = JNIEnv.GetMethodID (class_ref, "readUTF", "()Ljava/lang/String;");
			// Same string conversion as ReadLine, for the "readUTF" method.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readUTF), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_skipBytes_I;
		static Delegate GetSkipBytes_IHandler ()
		{
			if (cb_skipBytes_I == null)
				cb_skipBytes_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_SkipBytes_I));
			return cb_skipBytes_I;
		}

		/// <summary>
		/// The int count passes through unchanged, and the managed SkipBytes result is returned to
		/// Java.
		/// </summary>
		static int n_SkipBytes_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipBytes (count);
		}

		IntPtr id_skipBytes_I;
		public int SkipBytes (int count)
		{
			if (id_skipBytes_I == IntPtr.Zero)
				id_skipBytes_I = JNIEnv.GetMethodID (class_ref, "skipBytes", "(I)I");
			// The count travels as an int JValue, and the int Java returns is passed back as-is.
			return JNIEnv.CallIntMethod (Handle, id_skipBytes_I, new JValue[] { new JValue (count) });
		}
	}
}
