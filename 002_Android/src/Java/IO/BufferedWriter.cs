/*
 * Exposes the Java platform's buffered character writer to managed code through the native bridge,
 * in the same way as the reader wrapper: constructors create the Java object and store its handle,
 * and methods cache their Java method IDs and call through that handle. Each of close, flush,
 * newLine and write also has a static callback and a handler getter, so that Java calls on a
 * managed subclass run the managed overrides. Write copies the managed character array into a Java
 * array before the call and copies it back afterward. Characters passed to Write are buffered on
 * the Java side, so Flush or Close is the step that pushes them to the wrapped writer.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	/// <summary>
	/// <para>A buffering character output stream. Use a BufferedWriter around a Writer (such as OutputStreamWriter or FileWriter) so that character-writing operations will result in fewer direct writes to the underlying stream and are therefore more efficient. This class may safely be used from multiple threads.</para>
	/// </summary>
	///     <altmember cref="Java.IO.Writer" />
	/// <docSnippet cref="Java.IO.BufferedWriter" path="/class[@name=&quot;BufferedWriter&quot;]/doc/para[@name=&quot;description&quot;]" />
	/// <docSnippet cref="Java.IO.BufferedWriter" path="/class[@name=&quot;BufferedWriter&quot;]/doc/para[@name=&quot;portability-jdk-1.1&quot;]" />
	[global::Android.Runtime.Register ("java/io/BufferedWriter", DoNotGenerateAcw=true)]
	public partial class BufferedWriter : global::Java.IO.Writer {
		/// <summary>
		/// Cached Java class reference for java/io/BufferedWriter, filled on the first use of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected BufferedWriter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_Writer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='BufferedWriter']/constructor[@name='BufferedWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public BufferedWriter (global::Java.IO.Writer @out) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// A managed subclass needs its own Java peer type so that Java-side calls can reach
			// its overrides; only an exact BufferedWriter uses the direct constructor lookup
			// below.
			if (GetType () != typeof (BufferedWriter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/io/Writer;)V", new global::Android.Runtime.JValue (@out)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up once, on first construction, and kept in the static
			// field.
			if (id_ctor_Ljava_io_Writer_ == IntPtr.Zero)
				id_ctor_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Writer;)V");
			// TransferLocalRef lets the wrapper take over the local reference NewObject returns.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_Writer_, new global::Android.Runtime.JValue (@out)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_io_Writer_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='BufferedWriter']/constructor[@name='BufferedWriter' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/io/Writer;I)V", "")]
		public BufferedWriter (global::Java.IO.Writer @out, int size) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The same subclass test as the one-argument constructor; size goes second, matching
			// the "(Ljava/io/Writer;I)V" signature.
			if (GetType () != typeof (BufferedWriter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/io/Writer;I)V", new global::Android.Runtime.JValue (@out), new global::Android.Runtime.JValue (size)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_io_Writer_I == IntPtr.Zero)
				id_ctor_Ljava_io_Writer_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Writer;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_Writer_I, new global::Android.Runtime.JValue (@out), new global::Android.Runtime.JValue (size)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every method ID lookup and the nonvirtual calls in this type use this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/io/BufferedWriter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BufferedWriter); }
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name from Close's Register attribute; the delegate is created once and then
		/// reused from cb_close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper only
			// borrows it to find the managed object.
			global::Java.IO.BufferedWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedWriter> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='BufferedWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// An exact BufferedWriter calls the Java method virtually. For a managed subclass, a
			// virtual call would reach the Java peer's override and come back into managed code,
			// so an override calling base.Close would loop; the nonvirtual call runs
			// BufferedWriter's own Java close.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
		}

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Lets Java's flush on a managed subclass run the managed Flush override.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.BufferedWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedWriter> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		static IntPtr id_flush;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='BufferedWriter']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public override void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			// Same dispatch rule as Close: virtual for an exact BufferedWriter, nonvirtual for a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flush);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_flush);
		}

		static Delegate cb_newLine;
#pragma warning disable 0169
		static Delegate GetNewLineHandler ()
		{
			if (cb_newLine == null)
				cb_newLine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewLine);
			return cb_newLine;
		}

		/// <summary>
		/// Routes Java's newLine on a managed subclass to the managed NewLine override.
		/// </summary>
		static void n_NewLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.BufferedWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedWriter> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NewLine ();
		}
#pragma warning restore 0169

		static IntPtr id_newLine;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='BufferedWriter']/method[@name='newLine' and count(parameter)=0]"
		[Register ("newLine", "()V", "GetNewLineHandler")]
		public virtual void NewLine ()
		{
			if (id_newLine == IntPtr.Zero)
				id_newLine = JNIEnv.GetMethodID (class_ref, "newLine", "()V");
			// NewLine is virtual in managed code, so subclasses take the nonvirtual branch and
			// reach BufferedWriter's own Java newLine.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_newLine);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_newLine);
		}

		static Delegate cb_write_arrayCII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayCIIHandler ()
		{
			if (cb_write_arrayCII == null)
				cb_write_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Write_arrayCII);
			return cb_write_arrayCII;
		}

		/// <summary>
		/// Entry point from Java for write: it copies the Java array into a managed array, runs the
		/// managed Write, then copies the managed array back.
		/// </summary>
		static void n_Write_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_cbuf, int offset, int count)
		{
			global::Java.IO.BufferedWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedWriter> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[] cbuf = (char[]) JNIEnv.GetArray (native_cbuf, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Write (cbuf, offset, count);
			// Copying back keeps the Java array equal to the managed one if the override changed
			// it.
			if (cbuf != null)
				JNIEnv.CopyArray (cbuf, native_cbuf);
		}
#pragma warning restore 0169

		static IntPtr id_write_arrayCII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='BufferedWriter']/method[@name='write' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([CII)V", "GetWrite_arrayCIIHandler")]
		public override void Write (char[] cbuf, int offset, int count)
		{
			if (id_write_arrayCII == IntPtr.Zero)
				id_write_arrayCII = JNIEnv.GetMethodID (class_ref, "write", "([CII)V");
			// Copies cbuf into a new Java array for the call. For example, Write(cbuf of length 8,
			// 1, 3) hands Java the characters at indexes 1 to 3.
			IntPtr native_cbuf = JNIEnv.NewArray (cbuf);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_write_arrayCII, new JValue (native_cbuf), new JValue (offset), new JValue (count));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_write_arrayCII, new JValue (native_cbuf), new JValue (offset), new JValue (count));
			// Copies the Java array back into cbuf and frees the local array reference; both
			// happen only when cbuf is non-null.
			if (cbuf != null) {
				JNIEnv.CopyArray (native_cbuf, cbuf);
				JNIEnv.DeleteLocalRef (native_cbuf);
			}
		}

	}
}
