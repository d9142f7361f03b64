/*
 * Exposes the Java platform's buffered character reader to managed code through the native bridge.
 * Each constructor creates a Java object and stores its handle, and each method looks up its Java
 * method ID on first use, caches it in a static field and invokes it on that handle. Calls from
 * Java go the other way: the runtime gets a delegate from the handler getter named in the method's
 * Register attribute, and that delegate finds the managed wrapper for the Java reference and runs
 * its possibly overridden method. Character arrays are copied across the bridge before and after
 * each read so both sides see the same characters.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	/// <summary>
	/// <para>BufferedReader is a buffering character input stream. Use it to wrap slow Readers (like FileReaders or InputStreamReaders) for better performance. Reads are made in chunks, with any leftover data stored in the buffer for the next read. This class also provides the useful <code>readLine</code>.</para>
	/// </summary>
	///     <altmember cref="Java.IO.Reader" />
	/// <docSnippet cref="Java.IO.BufferedReader" path="/class[@name=&quot;BufferedReader&quot;]/doc/para[@name=&quot;description&quot;]" />
	/// <docSnippet cref="Java.IO.BufferedReader" path="/class[@name=&quot;BufferedReader&quot;]/doc/para[@name=&quot;portability-jdk-1.1&quot;]" />
	[global::Android.Runtime.Register ("java/io/BufferedReader", DoNotGenerateAcw=true)]
	public partial class BufferedReader : global::Java.IO.Reader {
		/// <summary>
		/// Cached Java class reference, filled by FindClass on the first use of class_ref and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new one; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected BufferedReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_Reader_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='BufferedReader']/constructor[@name='BufferedReader' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register (".ctor", "(Ljava/io/Reader;)V", "")]
		public BufferedReader (global::Java.IO.Reader @in) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this instance, and returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// For a managed subclass, the Java object is created from the Java type registered for
			// the runtime type, so calls from Java can reach the subclass's overrides; the plain
			// constructor lookup below would make a bare BufferedReader.
			if (GetType () != typeof (BufferedReader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/io/Reader;)V", new global::Android.Runtime.JValue (@in)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return;
			}

			// IntPtr.Zero means the constructor ID has not been looked up yet; it is fetched once
			// and kept in the static field.
			if (id_ctor_Ljava_io_Reader_ == IntPtr.Zero)
				id_ctor_Ljava_io_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Reader;)V");
			// NewObject returns a local reference, and TransferLocalRef lets the wrapper take it
			// over rather than leave it to the caller.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_Reader_, new global::Android.Runtime.JValue (@in)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_io_Reader_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='BufferedReader']/constructor[@name='BufferedReader' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/io/Reader;I)V", "")]
		public BufferedReader (global::Java.IO.Reader @in, int size) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The same subclass test as the one-argument constructor; size is passed as a second
			// JValue in the order the "(Ljava/io/Reader;I)V" signature declares.
			if (GetType () != typeof (BufferedReader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/io/Reader;I)V", new global::Android.Runtime.JValue (@in), new global::Android.Runtime.JValue (size)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_io_Reader_I == IntPtr.Zero)
				id_ctor_Ljava_io_Reader_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Reader;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_Reader_I, new global::Android.Runtime.JValue (@in), new global::Android.Runtime.JValue (size)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java class once through java_class_handle; ThresholdClass and every method
		/// ID lookup in this type depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/io/BufferedReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells each method whether to make a virtual or a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BufferedReader); }
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named in Close's Register attribute; the delegate is made once and kept in cb_close so
		/// the same instance is returned on every call.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the wrapper only
			// borrows it to find the managed object.
			global::Java.IO.BufferedReader __this = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='BufferedReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// When the instance is exactly BufferedReader, a virtual call is correct. For a
			// managed subclass, a virtual call would reach the Java peer's override, which calls
			// the managed override again, so an override calling base.Close would loop; the
			// nonvirtual call runs BufferedReader's own Java close.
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
		/// Entry point from Java for read: it gets the managed wrapper and a managed copy of the
		/// Java array, runs Read, then copies the array back into Java.
		/// </summary>
		static int n_Read_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Java.IO.BufferedReader __this = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] buffer = (char[]) JNIEnv.GetArray (native_buffer, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.Read (buffer, offset, length);
			// Copying back is what lets the Java caller see the characters the managed Read
			// stored.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_read_arrayCII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='BufferedReader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([CII)I", "GetRead_arrayCIIHandler")]
		public override int Read (char[] buffer, int offset, int length)
		{
			if (id_read_arrayCII == IntPtr.Zero)
				id_read_arrayCII = JNIEnv.GetMethodID (class_ref, "read", "([CII)I");
			// The managed buffer is copied into a new Java array, because the Java read can only
			// fill a Java array. For example, Read(buf of length 10, 2, 5) lets Java store up to 5
			// characters at indexes 2 to 6.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			int __ret;
			// Same virtual or nonvirtual choice as Close; the return value is Java's count of
			// characters read, which Java's reader reports as -1 at end of stream.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_read_arrayCII, new JValue (native_buffer), new JValue (offset), new JValue (length));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_read_arrayCII, new JValue (native_buffer), new JValue (offset), new JValue (length));
			// Copies the characters Java stored back into the caller's array and then frees the
			// local array reference; both happen only when buffer is non-null.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			return __ret;
		}

		static Delegate cb_readLine;
#pragma warning disable 0169
		static Delegate GetReadLineHandler ()
		{
			if (cb_readLine == null)
				cb_readLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadLine);
			return cb_readLine;
		}

		static IntPtr n_ReadLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.BufferedReader __this = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed line is turned into a Java string, whose reference is handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.ReadLine ());
		}
#pragma warning restore 0169

		static IntPtr id_readLine;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='BufferedReader']/method[@name='readLine' and count(parameter)=0]"
		[Register ("readLine", "()Ljava/lang/String;", "GetReadLineHandler")]
		public virtual unsafe string ReadLine ()
		{
			if (id_readLine == IntPtr.Zero)
				id_readLine = JNIEnv.GetMethodID (class_ref, "readLine", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString free the Java string reference after reading it;
			// Java's readLine returns null at end of stream.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readLine), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_readLine), JniHandleOwnership.TransferLocalRef);
		}

	}
}
