// java.io.DataInput: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/DataInput", "", "Java.IO.IDataInputInvoker")]
	public partial interface IDataInput : IJavaObject {
		/// <summary>
		/// The third Register argument names the handler getter and the invoker type that holds it;
		/// the JNI signature ()Z is a Java boolean with no arguments.
		/// </summary>
		[Register ("readBoolean", "()Z", "GetReadBooleanHandler:Java.IO.IDataInputInvoker")]
		bool ReadBoolean ();

		/// <summary>
		/// Java byte is signed, so the result is an sbyte from -128 to 127; ReadUnsignedByte gives
		/// the 0 to 255 view.
		/// </summary>
		[Register ("readByte", "()B", "GetReadByteHandler:Java.IO.IDataInputInvoker")]
		sbyte ReadByte ();

		/// <summary>
		/// Java char is a 16-bit UTF-16 unit, the same size as a .NET char, so the value maps
		/// across unchanged.
		/// </summary>
		[Register ("readChar", "()C", "GetReadCharHandler:Java.IO.IDataInputInvoker")]
		char ReadChar ();

		[Register ("readDouble", "()D", "GetReadDoubleHandler:Java.IO.IDataInputInvoker")]
		double ReadDouble ();

		[Register ("readFloat", "()F", "GetReadFloatHandler:Java.IO.IDataInputInvoker")]
		float ReadFloat ();

		[Register ("readInt", "()I", "GetReadIntHandler:Java.IO.IDataInputInvoker")]
		int ReadInt ();

		[Register ("readLine", "()Ljava/lang/String;", "GetReadLineHandler:Java.IO.IDataInputInvoker")]
		string ReadLine ();

		[Register ("readLong", "()J", "GetReadLongHandler:Java.IO.IDataInputInvoker")]
		long ReadLong ();

		[Register ("readShort", "()S", "GetReadShortHandler:Java.IO.IDataInputInvoker")]
		short ReadShort ();

		/// <summary>
		/// Returns int so the full 0 to 255 range fits: a stored 0xFF comes back as 255 here, while
		/// ReadByte returns -1.
		/// </summary>
		[Register ("readUnsignedByte", "()I", "GetReadUnsignedByteHandler:Java.IO.IDataInputInvoker")]
		int ReadUnsignedByte ();

		/// <summary>
		/// Likewise 0 to 65535: a stored 0xFFFF gives 65535 here and -1 from ReadShort.
		/// </summary>
		[Register ("readUnsignedShort", "()I", "GetReadUnsignedShortHandler:Java.IO.IDataInputInvoker")]
		int ReadUnsignedShort ();

		[Register ("readUTF", "()Ljava/lang/String;", "GetReadUTFHandler:Java.IO.IDataInputInvoker")]
		string ReadUTF ();

		/// <summary>
		/// Fills the whole buffer; the invoker shows how the bytes come back from Java into the
		/// managed array.
		/// </summary>
		[Register ("readFully", "([B)V", "GetReadFully_arrayBHandler:Java.IO.IDataInputInvoker")]
		void ReadFully (byte[] buffer);

		/// <summary>
		/// Fills count bytes of buffer starting at offset.
		/// </summary>
		[Register ("readFully", "([BII)V", "GetReadFully_arrayBIIHandler:Java.IO.IDataInputInvoker")]
		void ReadFully (byte[] buffer, int offset, int count);

		/// <summary>
		/// Returns how many bytes were actually skipped, which can be fewer than count.
		/// </summary>
		[Register ("skipBytes", "(I)I", "GetSkipBytes_IHandler:Java.IO.IDataInputInvoker")]
		int SkipBytes (int count);
	}

	[Register ("java/io/DataInput", DoNotGenerateAcw=true)]
	internal partial class IDataInputInvoker : Java.Lang.Object, IDataInput {
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/DataInput", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDataInputInvoker); }
		}

		public IDataInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Each id is fetched once, on first call, from the java/io/DataInput interface class; the
		/// call itself dispatches to whatever class the wrapped object really has.
		/// </summary>
		static IntPtr id_readBoolean;
		public bool ReadBoolean ()
		{
			if (id_readBoolean == IntPtr.Zero)
				id_readBoolean = JNIEnv.GetMethodID (class_ref, "readBoolean", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_readBoolean);
		}

		static IntPtr id_readByte;
		public sbyte ReadByte ()
		{
			if (id_readByte == IntPtr.Zero)
				id_readByte = JNIEnv.GetMethodID (class_ref, "readByte", "()B");
			// CallByteMethod hands the Java byte back as an sbyte, keeping its sign.
			return JNIEnv.CallByteMethod (Handle, id_readByte);
		}

		static IntPtr id_readChar;
		public char ReadChar ()
		{
			if (id_readChar == IntPtr.Zero)
				id_readChar = JNIEnv.GetMethodID (class_ref, "readChar", "()C");
			return JNIEnv.CallCharMethod (Handle, id_readChar);
		}

		static IntPtr id_readDouble;
		public double ReadDouble ()
		{
			if (id_readDouble == IntPtr.Zero)
				id_readDouble = JNIEnv.GetMethodID (class_ref, "readDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_readDouble);
		}

		static IntPtr id_readFloat;
		public float ReadFloat ()
		{
			if (id_readFloat == IntPtr.Zero)
				id_readFloat = JNIEnv.GetMethodID (class_ref, "readFloat", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_readFloat);
		}

		static IntPtr id_readInt;
		public int ReadInt ()
		{
			if (id_readInt == IntPtr.Zero)
				id_readInt = JNIEnv.GetMethodID (class_ref, "readInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_readInt);
		}

		static IntPtr id_readLine;
		public string ReadLine ()
		{
			if (id_readLine == IntPtr.Zero)
				id_readLine = JNIEnv.GetMethodID (class_ref, "readLine", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference to the Java String; TransferLocalRef lets
			// GetString convert it and release that reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readLine), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_readLong;
		public long ReadLong ()
		{
			if (id_readLong == IntPtr.Zero)
				id_readLong = JNIEnv.GetMethodID (class_ref, "readLong", "()J");
			return JNIEnv.CallLongMethod (Handle, id_readLong);
		}

		static IntPtr id_readShort;
		public short ReadShort ()
		{
			if (id_readShort == IntPtr.Zero)
				id_readShort = JNIEnv.GetMethodID (class_ref, "readShort", "()S");
			return JNIEnv.CallShortMethod (Handle, id_readShort);
		}

		static IntPtr id_readUnsignedByte;
		public int ReadUnsignedByte ()
		{
			if (id_readUnsignedByte == IntPtr.Zero)
				id_readUnsignedByte = JNIEnv.GetMethodID (class_ref, "readUnsignedByte", "()I");
			return JNIEnv.CallIntMethod (Handle, id_readUnsignedByte);
		}

		static IntPtr id_readUnsignedShort;
		public int ReadUnsignedShort ()
		{
			if (id_readUnsignedShort == IntPtr.Zero)
				id_readUnsignedShort = JNIEnv.GetMethodID (class_ref, "readUnsignedShort", "()I");
			return JNIEnv.CallIntMethod (Handle, id_readUnsignedShort);
		}

		static IntPtr id_readUTF;
		public string ReadUTF ()
		{
			if (id_readUTF == IntPtr.Zero)
				id_readUTF = JNIEnv.GetMethodID (class_ref, "readUTF", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readUTF), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_readFully_arrayB;
		public void ReadFully (byte[] buffer)
		{
			if (id_readFully_arrayB == IntPtr.Zero)
				id_readFully_arrayB = JNIEnv.GetMethodID (class_ref, "readFully", "([B)V");
			// Java cannot write into managed memory, so a Java byte[] of the same length is made
			// holding a copy of buffer.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JNIEnv.CallVoidMethod (Handle, id_readFully_arrayB, new JValue (native_buffer));
			// readFully fills the Java array; copy it back before the local reference goes.
			JNIEnv.CopyArray (native_buffer, buffer);
			// Frees the local reference at once, so repeated reads within one native frame do not
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_buffer);
		}

		static IntPtr id_readFully_arrayBII;
		public void ReadFully (byte[] buffer, int offset, int count)
		{
			if (id_readFully_arrayBII == IntPtr.Zero)
				id_readFully_arrayBII = JNIEnv.GetMethodID (class_ref, "readFully", "([BII)V");
			// The whole buffer crosses both ways, not only the slice: with a 100-byte buffer,
			// offset 10 and count 20, all 100 bytes go to Java and back, bytes 10 to 29 carry new
			// data and the rest return as they were.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JNIEnv.CallVoidMethod (Handle, id_readFully_arrayBII, new JValue (native_buffer), new JValue (offset), new JValue (count));
			JNIEnv.CopyArray (native_buffer, buffer);
			JNIEnv.DeleteLocalRef (native_buffer);
		}

		static IntPtr id_skipBytes_I;
		public int SkipBytes (int count)
		{
			if (id_skipBytes_I == IntPtr.Zero)
				id_skipBytes_I = JNIEnv.GetMethodID (class_ref, "skipBytes", "(I)I");
			// count is passed as a Java int, and the Java method's own count of skipped bytes
			// comes back.
			return JNIEnv.CallIntMethod (Handle, id_skipBytes_I, new JValue (count));
		}
	}
}
