/*
 * Exposes the Java platform's reader over a character array to managed code. Besides the
 * constructors, Close and Read, which bridge calls the same way as the buffered wrappers, it gives
 * subclasses access to the Java object's protected fields: the array, the count, the current
 * position and the marked position. Every field access goes through a cached field ID to the live
 * Java object, so the values are never held in managed memory. Each constructor copies the managed
 * array into a Java array, builds the Java object with it, then copies the Java array back into
 * the managed one.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	/// <summary>
	/// <para>Wraps a character array and provides the Reader interface.</para>
	/// </summary>
	/// <format type="text/markdown"><![CDATA[[Android Documentation](https://developer.android.com/reference/java/io/CharArrayReader.html)]]></format>
	[global::Android.Runtime.Register ("java/io/CharArrayReader", DoNotGenerateAcw=true)]
	public partial class CharArrayReader : global::Java.IO.Reader {

		// Metadata.xml XPath field reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/field[@name='buf']"
		[Register ("buf")]
		protected global::System.Collections.Generic.IList<char> Buf {
			// A new JavaArray wrapper is built on each get over the Java object's current buf
			// field; TransferLocalRef makes the wrapper own the field's local reference.
			get {
				// The field ID is looked up once, with the "[C" character-array type, and cached
				// in buf_jfieldId.
				if (buf_jfieldId == IntPtr.Zero)
					buf_jfieldId = JNIEnv.GetFieldID (class_ref, "buf", "[C");
				return new Android.Runtime.JavaArray<char> (JNIEnv.GetObjectField (Handle, buf_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr buf_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/field[@name='count']"
		[Register ("count")]
		protected int Count {
			// Reads the Java count field on every get, so a value returned earlier can differ from
			// one read after a Read call.
			get {
				if (count_jfieldId == IntPtr.Zero)
					count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
				return JNIEnv.GetIntField (Handle, count_jfieldId);
			}
			// Writes straight into the Java object's count field; the field ID is looked up on
			// first use by whichever accessor runs first.
			set {
				if (count_jfieldId == IntPtr.Zero)
					count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
				JNIEnv.SetField (Handle, count_jfieldId, value);
			}
		}
		static IntPtr count_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/field[@name='markedPos']"
		[Register ("markedPos")]
		protected int MarkedPos {
			// Reads the Java markedPos field, which holds the position the reader's mark recorded.
			get {
				if (markedPos_jfieldId == IntPtr.Zero)
					markedPos_jfieldId = JNIEnv.GetFieldID (class_ref, "markedPos", "I");
				return JNIEnv.GetIntField (Handle, markedPos_jfieldId);
			}
			// Sets the Java markedPos field directly on the Java object.
			set {
				if (markedPos_jfieldId == IntPtr.Zero)
					markedPos_jfieldId = JNIEnv.GetFieldID (class_ref, "markedPos", "I");
				JNIEnv.SetField (Handle, markedPos_jfieldId, value);
			}
		}
		static IntPtr markedPos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/field[@name='pos']"
		[Register ("pos")]
		protected int Pos {
			// Reads the Java pos field, the index of the next character Read will return.
			get {
				if (pos_jfieldId == IntPtr.Zero)
					pos_jfieldId = JNIEnv.GetFieldID (class_ref, "pos", "I");
				return JNIEnv.GetIntField (Handle, pos_jfieldId);
			}
			// Sets the Java pos field directly, which moves where the next Read starts.
			set {
				if (pos_jfieldId == IntPtr.Zero)
					pos_jfieldId = JNIEnv.GetFieldID (class_ref, "pos", "I");
				JNIEnv.SetField (Handle, pos_jfieldId, value);
			}
		}
		static IntPtr pos_jfieldId;

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected CharArrayReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayC;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/constructor[@name='CharArrayReader' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register (".ctor", "([C)V", "")]
		public CharArrayReader (char[] buf) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The Java constructor needs a Java array, so the characters are copied into a new one
			// before either branch runs.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			// A managed subclass is created through its registered Java peer type so that
			// Java-side calls can reach its overrides.
			if (GetType () != typeof (CharArrayReader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "([C)V", new global::Android.Runtime.JValue (native_buf)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// After construction the Java array is copied back into buf and its local
				// reference is freed; both happen only when buf is non-null.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				return;
			}

			// The constructor ID is looked up on first use and cached in the static field.
			if (id_ctor_arrayC == IntPtr.Zero)
				id_ctor_arrayC = JNIEnv.GetMethodID (class_ref, "<init>", "([C)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_arrayC, new global::Android.Runtime.JValue (native_buf)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The same copy-back and release as in the subclass branch, for an exact
			// CharArrayReader.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		static IntPtr id_ctor_arrayCII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/constructor[@name='CharArrayReader' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "([CII)V", "")]
		public CharArrayReader (char[] buf, int offset, int length) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Copies buf into a Java array. For example, CharArrayReader(buf of length 10, 3, 4)
			// makes reads cover indexes 3 to 6 of that array.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			// Same subclass test as the one-argument constructor; offset and length follow the
			// array, in the order of the "([CII)V" signature.
			if (GetType () != typeof (CharArrayReader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "([CII)V", new global::Android.Runtime.JValue (native_buf), new global::Android.Runtime.JValue (offset), new global::Android.Runtime.JValue (length)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				return;
			}

			if (id_ctor_arrayCII == IntPtr.Zero)
				id_ctor_arrayCII = JNIEnv.GetMethodID (class_ref, "<init>", "([CII)V");
			// TransferLocalRef lets the wrapper take over the local reference NewObject returns.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_arrayCII, new global::Android.Runtime.JValue (native_buf), new global::Android.Runtime.JValue (offset), new global::Android.Runtime.JValue (length)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Copies the Java array back into buf and frees the local array reference, only when
			// buf is non-null.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		/// <summary>
		/// Resolves java/io/CharArrayReader once; the field IDs, method IDs and nonvirtual calls in
		/// this type all use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/io/CharArrayReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharArrayReader); }
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named in Close's Register attribute; the delegate is made once and reused from cb_close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller owns native__this; the reference is only used
			// to find the managed object.
			global::Java.IO.CharArrayReader __this = global::Java.Lang.Object.GetObject<global::Java.IO.CharArrayReader> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Virtual for an exact CharArrayReader. For a subclass, the nonvirtual call runs
			// CharArrayReader's own Java close, so an override calling base.Close does not loop
			// back into managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
		}

		static Delegate cb_read_arrayCII;
#pragma warning disable 0169
		static Delegate GetRead_arrayCIIHandler ()
		{
			if (cb_read_arrayCII == null)
				cb_read_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Read_arrayCII);
			return cb_read_arrayCII;
		}

		/// <summary>
		/// Entry point from Java for read: it copies the Java array into a managed one, runs the
		/// managed Read, then copies the result back into the Java array.
		/// </summary>
		static int n_Read_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int len)
		{
			global::Java.IO.CharArrayReader __this = global::Java.Lang.Object.GetObject<global::Java.IO.CharArrayReader> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buffer = (char[]) JNIEnv.GetArray (native_buffer, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.Read (buffer, offset, len);
			// Copying back is what lets the Java caller see the characters the managed Read
			// stored.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_read_arrayCII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='CharArrayReader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([CII)I", "GetRead_arrayCIIHandler")]
		public override unsafe int Read (char[] buffer, int offset, int len)
		{
			if (id_read_arrayCII == IntPtr.Zero)
				id_read_arrayCII = JNIEnv.GetMethodID (class_ref, "read", "([CII)I");
			// Copies the managed buffer into a new Java array for Java to fill at offset; for
			// example, Read(buffer of 6, 0, 6) asks for up to 6 characters.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			int __ret;
			// Virtual for an exact CharArrayReader, nonvirtual for a managed subclass, so the
			// subclass's override is not entered again from Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_read_arrayCII, new JValue (native_buffer), new JValue (offset), new JValue (len));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_read_arrayCII, new JValue (native_buffer), new JValue (offset), new JValue (len));
			// Copies the characters Java stored back into buffer and frees the local array
			// reference, only when buffer is non-null; the returned count comes from Java.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			return __ret;
		}

	}
}
