/*
 * Binds a platform print writer object to a managed class through JNI, so managed code can build
 * one over a file, a file name, an output stream or another writer, then print, format, flush,
 * close and check errors. Each member looks up a JNI field or method ID on first use and caches it
 * in a static. It then converts managed arguments into JNI values or local references, calls
 * through Handle, and releases the local references it created. Calls arriving from the Java side
 * enter through static n_ methods. Handler getters named in each Register attribute wrap these as
 * delegates, which rebuild the managed wrapper and call the virtual member so managed overrides
 * run.
 */
using System;
using Android.Runtime;

namespace Java.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']"
	[global::Android.Runtime.Register ("java/io/PrintWriter", DoNotGenerateAcw=true)]
	public class PrintWriter : global::Java.IO.Writer {
		// Metadata.xml XPath field reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/field[@name='out']"
		[Register ("out")]
		protected global::Java.IO.Writer Out {
			// Reads the wrapped object's out field, the underlying writer that output is passed on
			// to. The value is fetched through JNI on every access and is not cached on the
			// managed side.
			get {
				// The field ID is looked up once, by name and by the JNI type signature of a
				// writer reference. The getter and the setter then share it through the same
				// static.
				if (out_jfieldId == IntPtr.Zero)
					out_jfieldId = JNIEnv.GetFieldID (class_ref, "out", "Ljava/io/Writer;");
				// GetObjectField yields a new local reference to whatever the field currently
				// holds.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, out_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper lookup, which takes
				// ownership of it, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new underlying writer in the Java field. The lookup below repeats the
			// getter's, so either accessor may be the first to run.
			set {
				if (out_jfieldId == IntPtr.Zero)
					out_jfieldId = JNIEnv.GetFieldID (class_ref, "out", "Ljava/io/Writer;");
				// The managed writer is turned into a local reference only for the length of the
				// SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		JNIEnv.SetField (Handle, out_jfieldId, native_value);
		// Once SetField has run, the Java field holds its own reference to the object, so the
		// temporary local one can go. Without this, repeated sets inside one native frame would
		// keep filling the local reference table.
		JNIEnv.DeleteLocalRef (native_value);
			}
		}


		/// <summary>
		/// Cached JNI field ID for out, where zero means not yet looked up. It is static because
		/// field IDs belong to the class, not to an instance.
		/// </summary>
		private static   IntPtr out_jfieldId;

/// <summary>
/// Holds the class handle that class_ref fills in through FindClass and reuses afterwards.
/// </summary>
internal static  IntPtr java_class_handle;
/// <summary>
/// new hides the base class's class_ref, so every lookup in this class resolves field and method
/// IDs against this class's own Java type.
/// </summary>
internal static new IntPtr class_ref {
	get {
		// java_class_handle is passed by ref so FindClass can store the handle it finds in this
		// class's static.
		return JNIEnv.FindClass ("java/io/PrintWriter", ref java_class_handle);
	}
}

		/// <summary>
		/// Each method compares GetType against ThresholdType and passes ThresholdClass to its
		/// nonvirtual calls. For this class, both name the Java writer type and its managed
		/// counterpart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass has a GetType that differs from this value, which sends it down the
		/// nonvirtual path in every method below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrintWriter); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer says
		/// whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected PrintWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the single-file overload. JNI looks constructors up under the
		/// name &lt;init&gt;.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_File_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe PrintWriter (global::Java.IO.File file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this wrapper.
			// Creating another would leave one wrapper with two objects, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature: one file argument and a void return, which is how JNI describes every
			// constructor.
			const string __id = "(Ljava/io/File;)V";
			try {
				// The argument block lives on the stack and only has to outlast the synchronous
				// JNI call below.
				JValue* __args = stackalloc JValue [1];
				// The file is passed by its existing handle, so no local reference is created and
				// nothing is released later.
				__args [0] = new JValue (file);
				// For a managed subclass, CreateInstance builds an instance of the Java class that
				// corresponds to the runtime type, not a plain writer. This lets Java-side calls
				// to overridden methods come back into the subclass.
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// The early return keeps the subclass path from also running the exact-type
					// construction below.
					return;
				}

				// Only the exact-type path needs this constructor ID, so it is looked up lazily
				// here rather than before the branch.
				if (id_ctor_Ljava_io_File_ == IntPtr.Zero)
					id_ctor_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// NewObject returns a local reference that SetHandle takes over. From then on
				// Handle is non-zero, and the guard at the top of every constructor would stop a
				// second construction.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_File_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the overload taking a file plus a csn string.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_File_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public unsafe PrintWriter (global::Java.IO.File file, string csn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the single-file constructor: an already bound Handle ends
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			// csn becomes a Java string local reference before the try, and the finally block
			// releases it.
			IntPtr native_csn = JNIEnv.NewString (csn);
			const string __id = "(Ljava/io/File;Ljava/lang/String;)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (file);
				__args [1] = new JValue (native_csn);
				// Subclass path through CreateInstance, with the same two arguments and signature.
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Cached on the first exact-type construction and reused by later ones, in any
				// thread that reaches this point.
				if (id_ctor_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_File_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string once the constructor has run or thrown. The Java object
				// keeps its own references to anything it needs.
				JNIEnv.DeleteLocalRef (native_csn);
			}
		}

		/// <summary>
		/// Cached constructor ID for the overload taking an output stream.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_OutputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe PrintWriter (global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound guard. Here it also skips the stream conversion, so nothing is
			// created that would need releasing.
			if (Handle != IntPtr.Zero)
				return;

			// OutputStreamAdapter converts the managed Stream into a local JNI reference that can
			// be passed where the Java constructor expects an output stream.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			const string __id = "(Ljava/io/OutputStream;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is the converted reference, not the managed stream itself.
				__args [0] = new JValue (native_out);
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
					id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_OutputStream_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on every path, including when the constructor throws.
				JNIEnv.DeleteLocalRef (native_out);
			}
		}

		/// <summary>
		/// Cached constructor ID for the stream overload with autoflush. In JNI signatures Z stands
		/// for boolean.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_OutputStream_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/OutputStream;Z)V", "")]
		public unsafe PrintWriter (global::System.IO.Stream @out, bool autoflush) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same stream conversion as in the one-argument stream constructor, producing a local
			// reference this constructor owns.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			const string __id = "(Ljava/io/OutputStream;Z)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_out);
				// autoflush travels as a primitive JValue, so it needs no release.
				__args [1] = new JValue (autoflush);
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_io_OutputStream_Z == IntPtr.Zero)
					id_ctor_Ljava_io_OutputStream_Z = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_OutputStream_Z, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the stream reference on every path.
				JNIEnv.DeleteLocalRef (native_out);
			}
		}

		/// <summary>
		/// Cached constructor ID for the overload that wraps another writer.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_Writer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe PrintWriter (global::Java.IO.Writer wr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/io/Writer;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				// The writer goes in by the handle of its existing wrapper. No local reference is
				// made, so unlike the string and stream overloads nothing has to be deleted
				// afterwards.
				__args [0] = new JValue (wr);
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_io_Writer_ == IntPtr.Zero)
					id_ctor_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// Exact type: the Java constructor is called directly and its result becomes this
				// wrapper's handle.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_Writer_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the writer plus autoflush overload. Like the single-writer
		/// form, it creates no local references of its own.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_Writer_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/Writer;Z)V", "")]
		public unsafe PrintWriter (global::Java.IO.Writer wr, bool autoflush) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/io/Writer;Z)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (wr);
				// Second argument, a primitive boolean stored directly in the block.
				__args [1] = new JValue (autoflush);
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_io_Writer_Z == IntPtr.Zero)
					id_ctor_Ljava_io_Writer_Z = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// Exact-type construction with both arguments, taking over the returned local
				// reference.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_Writer_Z, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the file-name overload.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PrintWriter (string fileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The file name becomes a Java string local reference that this constructor owns and
			// must release.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fileName);
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on every path, including when the constructor throws.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Cached constructor ID for the overload taking a file name plus a csn string.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/constructor[@name='PrintWriter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PrintWriter (string fileName, string csn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two Java string local references are created here, and the finally block deletes
			// both of them.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_csn = JNIEnv.NewString (csn);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (native_csn);
				if (GetType () != typeof (PrintWriter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are released on every path, including when the constructor throws.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_csn);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls to checkError. Keeping it in a static field leaves it
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_checkError;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in CheckError's Register attribute. It builds the delegate on its
		/// first call and returns the same one after that.
		/// </summary>
		static Delegate GetCheckErrorHandler ()
		{
			if (cb_checkError == null)
				cb_checkError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckError);
			return cb_checkError;
		}

		/// <summary>
		/// Entry point for calls arriving from the Java side. jnienv is not used.
		/// </summary>
		static bool n_CheckError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JVM's call frame and the wrapper
			// only borrows it.
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass answers in place of
			// this class.
			return __this.CheckError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for checkError, whose signature ()Z means no arguments and a boolean
		/// result.
		/// </summary>
		static IntPtr id_checkError;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='checkError' and count(parameter)=0]"
		[Register ("checkError", "()Z", "GetCheckErrorHandler")]
		public virtual unsafe bool CheckError ()
		{
			// Looked up on the first call. The ID then serves every instance and every subclass.
			if (id_checkError == IntPtr.Zero)
				id_checkError = JNIEnv.GetMethodID (class_ref, "checkError", "()Z");
			try {
				// The object is exactly this type, so the call dispatches virtually. Otherwise a
				// nonvirtual call is pinned to this class. That way a subclass override that calls
				// base reaches this class's Java implementation and is not dispatched back to its
				// own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkError);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_checkError);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls to clearError.
		/// </summary>
		static Delegate cb_clearError;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate for n_ClearError, creating it on the first request.
		/// </summary>
		static Delegate GetClearErrorHandler ()
		{
			if (cb_clearError == null)
				cb_clearError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearError);
			return cb_clearError;
		}

		/// <summary>
		/// Rebuilds the wrapper from the borrowed this reference and runs ClearError, which a
		/// subclass may override.
		/// </summary>
		static void n_ClearError (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearError, where ()V means no arguments and no result.
		/// </summary>
		static IntPtr id_clearError;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='clearError' and count(parameter)=0]"
		[Register ("clearError", "()V", "GetClearErrorHandler")]
		protected virtual unsafe void ClearError ()
		{
			// The method is protected, so only this class and subclasses can reset the error state
			// that CheckError reports. It uses the same lazy ID lookup as the public members.
			if (id_clearError == IntPtr.Zero)
				id_clearError = JNIEnv.GetMethodID (class_ref, "clearError", "()V");
			try {

				// A call with no parameters needs no argument block. The virtual or nonvirtual
				// choice is the same as in CheckError.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearError);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearError);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls to close.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java-side close to the managed Close, so a subclass override takes part.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for close, resolved against this class rather than the base writer class.
		/// </summary>
		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// This overrides the base Close, so a managed caller holding a base-typed reference
			// still reaches this class's close.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls to flush.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Forwards a Java-side flush to the managed Flush.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for flush, where ()V means no arguments and no result.
		/// </summary>
		static IntPtr id_flush;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public override unsafe void Flush ()
		{
			// Overrides the base Flush and routes it through this class's own method ID.
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_flush);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_flush);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument format callback.
		/// </summary>
		static Delegate cb_format_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_format_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_format_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_format_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point for a Java-side format call. It turns the format string and object array
		/// into managed values, calls Format, and hands the JVM a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_Format_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_args)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the native reference stays
			// owned by the caller.
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// GetArray turns the Java object array into a managed array of wrappers, cast to the
			// array type Format expects.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// ToLocalJniHandle gives the returned writer a fresh local reference, which the JVM
			// takes as the call's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Format (format, args));
			// Any element replaced by the managed Format is written back into the caller's Java
			// array.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format with a String and an Object array. The trailing
		/// Ljava/io/PrintWriter; in the signature is the return type.
		/// </summary>
		static IntPtr id_format_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("format", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", "GetFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.IO.PrintWriter Format (string format, params global::Java.Lang.Object[] args)
		{
			if (id_format_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_format_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;");
			// Both the format string and the argument array become local references before the
			// call.
			IntPtr native_format = JNIEnv.NewString (format);
			// For example, Format("%d", new Java.Lang.Integer (5)) arrives here as a one-element
			// array, and NewArray builds a matching Java object array.
			IntPtr native_args = JNIEnv.NewArray (args);
			global::Java.IO.PrintWriter __ret;
			// This call passes its JValues inline rather than through a stackalloc block. The
			// virtual or nonvirtual choice is unchanged.
			try {
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The format string reference is released as soon as the call has returned.
				JNIEnv.DeleteLocalRef (native_format);
				// When args is null, nothing is copied back or released. Otherwise the Java
				// array's contents are copied into args first, and then its local reference is
				// dropped.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
			// The Java method's result, often this same writer, comes back wrapped, so calls can
			// be chained.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the locale-aware format callback.
		/// </summary>
		static Delegate cb_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Works like the two-argument format entry point, with an extra locale reference that is
		/// wrapped as a Java.Util.Locale before Format is called.
		/// </summary>
		static IntPtr n_Format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l, IntPtr native_format, IntPtr native_args)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			// The locale reference is borrowed from the JVM frame, hence DoNotTransfer.
			global::Java.Util.Locale l = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_l, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The returned writer is turned back into a new local reference for the JVM.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Format (l, format, args));
			// Copies managed changes to args back into the caller's Java array.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format with a Locale, a String and an Object array.
		/// </summary>
		static IntPtr id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("format", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", "GetFormat_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.IO.PrintWriter Format (global::Java.Util.Locale l, string format, params global::Java.Lang.Object[] args)
		{
			if (id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;");
			// Only the format string and argument array are converted. The locale is already a
			// Java object and goes in by its handle.
			IntPtr native_format = JNIEnv.NewString (format);
			IntPtr native_args = JNIEnv.NewArray (args);
			global::Java.IO.PrintWriter __ret;
			// The locale comes first in the argument list, matching the signature order.
			try {
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (l), new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (l), new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the format string reference.
				JNIEnv.DeleteLocalRef (native_format);
				// The array is copied back and released only when args was non-null.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for print with a boolean.
		/// </summary>
		static Delegate cb_print_Z;
#pragma warning disable 0169
		static Delegate GetPrint_ZHandler ()
		{
			if (cb_print_Z == null)
				cb_print_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Print_Z);
			return cb_print_Z;
		}

		/// <summary>
		/// The primitive arrives already as a managed bool, so recovering the wrapper is the only
		/// conversion.
		/// </summary>
		static void n_Print_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print (@bool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print with signature (Z)V, meaning one boolean and no result.
		/// </summary>
		static IntPtr id_print_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("print", "(Z)V", "GetPrint_ZHandler")]
		public virtual unsafe void Print (bool @bool)
		{
			if (id_print_Z == IntPtr.Zero)
				id_print_Z = JNIEnv.GetMethodID (class_ref, "print", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Primitives go straight into the JValue block, leaving nothing to release
				// afterwards.
				__args [0] = new JValue (@bool);
				// Virtual dispatch for this exact type; for subclasses, a nonvirtual call pinned
				// to this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for print with a char.
		/// </summary>
		static Delegate cb_print_C;
#pragma warning disable 0169
		static Delegate GetPrint_CHandler ()
		{
			if (cb_print_C == null)
				cb_print_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_Print_C);
			return cb_print_C;
		}

		/// <summary>
		/// Java char and managed char are both 16-bit UTF-16 code units, so the value passes
		/// through unchanged.
		/// </summary>
		static void n_Print_C (IntPtr jnienv, IntPtr native__this, char ch)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print (ch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, (C)V, meaning one char.
		/// </summary>
		static IntPtr id_print_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("print", "(C)V", "GetPrint_CHandler")]
		public virtual unsafe void Print (char ch)
		{
			if (id_print_C == IntPtr.Zero)
				id_print_C = JNIEnv.GetMethodID (class_ref, "print", "(C)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The char is stored directly in the argument block.
				__args [0] = new JValue (ch);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_C, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_C, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for print with a char array.
		/// </summary>
		static Delegate cb_print_arrayC;
#pragma warning disable 0169
		static Delegate GetPrint_arrayCHandler ()
		{
			if (cb_print_arrayC == null)
				cb_print_arrayC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_arrayC);
			return cb_print_arrayC;
		}

		/// <summary>
		/// Copies the Java char array into a managed array, runs Print, then writes the managed
		/// array back so a change made by an override reaches the Java caller.
		/// </summary>
		static void n_Print_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_charArray)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java array stays owned by the caller, and only its contents are
			// read.
			char[] charArray = (char[]) JNIEnv.GetArray (native_charArray, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Print (charArray);
			// Copy-back happens only for a non-null array.
			if (charArray != null)
				JNIEnv.CopyArray (charArray, native_charArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, ([C)V, meaning one char array.
		/// </summary>
		static IntPtr id_print_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("print", "([C)V", "GetPrint_arrayCHandler")]
		public virtual unsafe void Print (char[] charArray)
		{
			if (id_print_arrayC == IntPtr.Zero)
				id_print_arrayC = JNIEnv.GetMethodID (class_ref, "print", "([C)V");
			// NewArray copies the managed chars into a new Java array held as a local reference.
			IntPtr native_charArray = JNIEnv.NewArray (charArray);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_charArray);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_arrayC, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_arrayC, __args);
			} finally {
				// This runs in finally, so the contents are copied back into charArray and the
				// local reference dropped even if the call throws. A null charArray skips both
				// steps.
				if (charArray != null) {
					JNIEnv.CopyArray (native_charArray, charArray);
					JNIEnv.DeleteLocalRef (native_charArray);
				}
			}
		}

		/// <summary>
		/// Delegate cache for print with a double.
		/// </summary>
		static Delegate cb_print_D;
#pragma warning disable 0169
		static Delegate GetPrint_DHandler ()
		{
			if (cb_print_D == null)
				cb_print_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Print_D);
			return cb_print_D;
		}

		/// <summary>
		/// Forwards the double unchanged to the possibly overridden Print.
		/// </summary>
		static void n_Print_D (IntPtr jnienv, IntPtr native__this, double dnum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print (dnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, (D)V, meaning one double.
		/// </summary>
		static IntPtr id_print_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("print", "(D)V", "GetPrint_DHandler")]
		public virtual unsafe void Print (double dnum)
		{
			if (id_print_D == IntPtr.Zero)
				id_print_D = JNIEnv.GetMethodID (class_ref, "print", "(D)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The double is passed as a 64-bit primitive JValue.
				__args [0] = new JValue (dnum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_D, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for print with a float.
		/// </summary>
		static Delegate cb_print_F;
#pragma warning disable 0169
		static Delegate GetPrint_FHandler ()
		{
			if (cb_print_F == null)
				cb_print_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Print_F);
			return cb_print_F;
		}

		/// <summary>
		/// Forwards the float unchanged to the managed Print.
		/// </summary>
		static void n_Print_F (IntPtr jnienv, IntPtr native__this, float fnum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print (fnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, (F)V, meaning one float.
		/// </summary>
		static IntPtr id_print_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("print", "(F)V", "GetPrint_FHandler")]
		public virtual unsafe void Print (float fnum)
		{
			if (id_print_F == IntPtr.Zero)
				id_print_F = JNIEnv.GetMethodID (class_ref, "print", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The float is stored directly in the argument block.
				__args [0] = new JValue (fnum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_F, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for print with an int.
		/// </summary>
		static Delegate cb_print_I;
#pragma warning disable 0169
		static Delegate GetPrint_IHandler ()
		{
			if (cb_print_I == null)
				cb_print_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Print_I);
			return cb_print_I;
		}

		/// <summary>
		/// Forwards the int to the managed Print.
		/// </summary>
		static void n_Print_I (IntPtr jnienv, IntPtr native__this, int inum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print (inum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, (I)V, meaning one int.
		/// </summary>
		static IntPtr id_print_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("print", "(I)V", "GetPrint_IHandler")]
		public virtual unsafe void Print (int inum)
		{
			if (id_print_I == IntPtr.Zero)
				id_print_I = JNIEnv.GetMethodID (class_ref, "print", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored directly, with nothing to free after the call.
				__args [0] = new JValue (inum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for print with an object.
		/// </summary>
		static Delegate cb_print_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_Object_Handler ()
		{
			if (cb_print_Ljava_lang_Object_ == null)
				cb_print_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_Object_);
			return cb_print_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both this and the argument are borrowed from the JVM frame and wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_Print_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, so overload resolution picks
			// the Print overload that takes one.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.Print (obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, (Ljava/lang/Object;)V, meaning one object reference.
		/// </summary>
		static IntPtr id_print_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("print", "(Ljava/lang/Object;)V", "GetPrint_Ljava_lang_Object_Handler")]
		public virtual unsafe void Print (global::Java.Lang.Object obj)
		{
			if (id_print_Ljava_lang_Object_ == IntPtr.Zero)
				id_print_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The object's own handle is passed, so no local reference is made and nothing
				// needs releasing.
				__args [0] = new JValue (obj);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for print with a string.
		/// </summary>
		static Delegate cb_print_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_;
		}

		static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the call.
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.Print (str);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_print_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
		public virtual unsafe void Print (string str)
		{
			if (id_print_Ljava_lang_String_ == IntPtr.Zero)
				id_print_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/String;)V");
			// Turns str into a Java string local reference owned by this method.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_Ljava_lang_String_, __args);
			} finally {
			// Released in finally, so it is dropped whether the call returns or throws.
			JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for print with a long.
		/// </summary>
		static Delegate cb_print_J;
#pragma warning disable 0169
		static Delegate GetPrint_JHandler ()
		{
			if (cb_print_J == null)
				cb_print_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Print_J);
			return cb_print_J;
		}

		/// <summary>
		/// lnum arrives as a 64-bit long, written J in JNI signatures.
		/// </summary>
		static void n_Print_J (IntPtr jnienv, IntPtr native__this, long lnum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print (lnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, (J)V, meaning one long.
		/// </summary>
		static IntPtr id_print_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("print", "(J)V", "GetPrint_JHandler")]
		public virtual unsafe void Print (long lnum)
		{
			if (id_print_J == IntPtr.Zero)
				id_print_J = JNIEnv.GetMethodID (class_ref, "print", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The long is stored directly in the argument block.
				__args [0] = new JValue (lnum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_print_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_print_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument printf callback.
		/// </summary>
		static Delegate cb_printf_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPrintf_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_printf_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_printf_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Printf_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_printf_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the same way as the format entry point but calls Printf. A subclass overriding
		/// Printf and one overriding Format are therefore reached separately.
		/// </summary>
		static IntPtr n_Printf_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_args)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The returned writer becomes a new local reference handed back to the JVM.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Printf (format, args));
			// Managed changes to args are written back to the caller's array.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for printf with a String and an Object array, returning a writer.
		/// </summary>
		static IntPtr id_printf_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='printf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("printf", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", "GetPrintf_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.IO.PrintWriter Printf (string format, params global::Java.Lang.Object[] args)
		{
			if (id_printf_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_printf_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "printf", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;");
			// Converted the same way as in Format: the format string and argument array become
			// local references.
			IntPtr native_format = JNIEnv.NewString (format);
			IntPtr native_args = JNIEnv.NewArray (args);
			global::Java.IO.PrintWriter __ret;
			// Same virtual or nonvirtual choice, with JValues passed inline.
			try {
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallObjectMethod  (Handle, id_printf_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_printf_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the format string reference once the call has returned.
				JNIEnv.DeleteLocalRef (native_format);
				// With a non-null args, the array contents are copied back into it, then the local
				// reference is dropped.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the locale-aware printf callback.
		/// </summary>
		static Delegate cb_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPrintf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the locale, copies the format string and argument array, and calls the locale
		/// overload of Printf.
		/// </summary>
		static IntPtr n_Printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l, IntPtr native_format, IntPtr native_args)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			// The locale reference is borrowed, so DoNotTransfer is used.
			global::Java.Util.Locale l = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_l, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The result goes back to the JVM as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Printf (l, format, args));
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for printf with a Locale, a String and an Object array.
		/// </summary>
		static IntPtr id_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='printf' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("printf", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;", "GetPrintf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.IO.PrintWriter Printf (global::Java.Util.Locale l, string format, params global::Java.Lang.Object[] args)
		{
			if (id_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "printf", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;");
			// The locale needs no conversion, so only these two local references are created.
			IntPtr native_format = JNIEnv.NewString (format);
			IntPtr native_args = JNIEnv.NewArray (args);
			global::Java.IO.PrintWriter __ret;
			// The locale leads the argument list, as in the signature.
			try {
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallObjectMethod  (Handle, id_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (l), new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_printf_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (l), new JValue (native_format), new JValue (native_args)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the format string.
				JNIEnv.DeleteLocalRef (native_format);
				// Copies back and releases the array only when args was supplied.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for println with no arguments.
		/// </summary>
		static Delegate cb_println;
#pragma warning disable 0169
		static Delegate GetPrintlnHandler ()
		{
			if (cb_println == null)
				cb_println = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Println);
			return cb_println;
		}

		/// <summary>
		/// Forwards a Java-side println to the managed Println.
		/// </summary>
		static void n_Println (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Println ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, ()V, which ends the current line.
		/// </summary>
		static IntPtr id_println;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=0]"
		[Register ("println", "()V", "GetPrintlnHandler")]
		public virtual unsafe void Println ()
		{
			if (id_println == IntPtr.Zero)
				id_println = JNIEnv.GetMethodID (class_ref, "println", "()V");
			try {

				// No argument block; same dispatch choice as the other calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for println with a boolean.
		/// </summary>
		static Delegate cb_println_Z;
#pragma warning disable 0169
		static Delegate GetPrintln_ZHandler ()
		{
			if (cb_println_Z == null)
				cb_println_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Println_Z);
			return cb_println_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed Println.
		/// </summary>
		static void n_Println_Z (IntPtr jnienv, IntPtr native__this, bool @bool)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Println (@bool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (Z)V.
		/// </summary>
		static IntPtr id_println_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("println", "(Z)V", "GetPrintln_ZHandler")]
		public virtual unsafe void Println (bool @bool)
		{
			if (id_println_Z == IntPtr.Zero)
				id_println_Z = JNIEnv.GetMethodID (class_ref, "println", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean is stored directly in the argument block.
				__args [0] = new JValue (@bool);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for println with a char.
		/// </summary>
		static Delegate cb_println_C;
#pragma warning disable 0169
		static Delegate GetPrintln_CHandler ()
		{
			if (cb_println_C == null)
				cb_println_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_Println_C);
			return cb_println_C;
		}

		/// <summary>
		/// Forwards the 16-bit char unchanged.
		/// </summary>
		static void n_Println_C (IntPtr jnienv, IntPtr native__this, char ch)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Println (ch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (C)V.
		/// </summary>
		static IntPtr id_println_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("println", "(C)V", "GetPrintln_CHandler")]
		public virtual unsafe void Println (char ch)
		{
			if (id_println_C == IntPtr.Zero)
				id_println_C = JNIEnv.GetMethodID (class_ref, "println", "(C)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The char is stored directly in the argument block.
				__args [0] = new JValue (ch);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_C, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_C, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for println with a char array.
		/// </summary>
		static Delegate cb_println_arrayC;
#pragma warning disable 0169
		static Delegate GetPrintln_arrayCHandler ()
		{
			if (cb_println_arrayC == null)
				cb_println_arrayC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Println_arrayC);
			return cb_println_arrayC;
		}

		/// <summary>
		/// Copies the Java array in, calls Println, and copies the managed array back to the Java
		/// side.
		/// </summary>
		static void n_Println_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_charArray)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			char[] charArray = (char[]) JNIEnv.GetArray (native_charArray, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Println (charArray);
			// Skipped when no managed array was produced.
			if (charArray != null)
				JNIEnv.CopyArray (charArray, native_charArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, ([C)V.
		/// </summary>
		static IntPtr id_println_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("println", "([C)V", "GetPrintln_arrayCHandler")]
		public virtual unsafe void Println (char[] charArray)
		{
			if (id_println_arrayC == IntPtr.Zero)
				id_println_arrayC = JNIEnv.GetMethodID (class_ref, "println", "([C)V");
			// Copies the managed chars into a new Java array local reference for the call.
			IntPtr native_charArray = JNIEnv.NewArray (charArray);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_charArray);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_arrayC, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_arrayC, __args);
			} finally {
				// In finally, the contents are copied back and the local reference dropped. A null
				// charArray skips both.
				if (charArray != null) {
					JNIEnv.CopyArray (native_charArray, charArray);
					JNIEnv.DeleteLocalRef (native_charArray);
				}
			}
		}

		/// <summary>
		/// Delegate cache for println with a double.
		/// </summary>
		static Delegate cb_println_D;
#pragma warning disable 0169
		static Delegate GetPrintln_DHandler ()
		{
			if (cb_println_D == null)
				cb_println_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Println_D);
			return cb_println_D;
		}

		/// <summary>
		/// Forwards the double to the managed Println.
		/// </summary>
		static void n_Println_D (IntPtr jnienv, IntPtr native__this, double dnum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Println (dnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (D)V.
		/// </summary>
		static IntPtr id_println_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("println", "(D)V", "GetPrintln_DHandler")]
		public virtual unsafe void Println (double dnum)
		{
			if (id_println_D == IntPtr.Zero)
				id_println_D = JNIEnv.GetMethodID (class_ref, "println", "(D)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The double is passed as a primitive.
				__args [0] = new JValue (dnum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_D, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for println with a float.
		/// </summary>
		static Delegate cb_println_F;
#pragma warning disable 0169
		static Delegate GetPrintln_FHandler ()
		{
			if (cb_println_F == null)
				cb_println_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Println_F);
			return cb_println_F;
		}

		/// <summary>
		/// Forwards the float to the managed Println.
		/// </summary>
		static void n_Println_F (IntPtr jnienv, IntPtr native__this, float fnum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Println (fnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (F)V.
		/// </summary>
		static IntPtr id_println_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("println", "(F)V", "GetPrintln_FHandler")]
		public virtual unsafe void Println (float fnum)
		{
			if (id_println_F == IntPtr.Zero)
				id_println_F = JNIEnv.GetMethodID (class_ref, "println", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The float is passed as a primitive.
				__args [0] = new JValue (fnum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_F, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for println with an int.
		/// </summary>
		static Delegate cb_println_I;
#pragma warning disable 0169
		static Delegate GetPrintln_IHandler ()
		{
			if (cb_println_I == null)
				cb_println_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Println_I);
			return cb_println_I;
		}

		/// <summary>
		/// Forwards the int to the managed Println.
		/// </summary>
		static void n_Println_I (IntPtr jnienv, IntPtr native__this, int inum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Println (inum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (I)V.
		/// </summary>
		static IntPtr id_println_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("println", "(I)V", "GetPrintln_IHandler")]
		public virtual unsafe void Println (int inum)
		{
			if (id_println_I == IntPtr.Zero)
				id_println_I = JNIEnv.GetMethodID (class_ref, "println", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed as a primitive.
				__args [0] = new JValue (inum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for println with an object.
		/// </summary>
		static Delegate cb_println_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPrintln_Ljava_lang_Object_Handler ()
		{
			if (cb_println_Ljava_lang_Object_ == null)
				cb_println_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Println_Ljava_lang_Object_);
			return cb_println_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both borrowed references and calls the object overload of Println.
		/// </summary>
		static void n_Println_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.Println (obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_println_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("println", "(Ljava/lang/Object;)V", "GetPrintln_Ljava_lang_Object_Handler")]
		public virtual unsafe void Println (global::Java.Lang.Object obj)
		{
			if (id_println_Ljava_lang_Object_ == IntPtr.Zero)
				id_println_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "println", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passed by the object's existing handle, with nothing to release.
				__args [0] = new JValue (obj);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for println with a string.
		/// </summary>
		static Delegate cb_println_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintln_Ljava_lang_String_Handler ()
		{
			if (cb_println_Ljava_lang_String_ == null)
				cb_println_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Println_Ljava_lang_String_);
			return cb_println_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it.
		/// </summary>
		static void n_Println_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.Println (str);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_println_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("println", "(Ljava/lang/String;)V", "GetPrintln_Ljava_lang_String_Handler")]
		public virtual unsafe void Println (string str)
		{
			if (id_println_Ljava_lang_String_ == IntPtr.Zero)
				id_println_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "println", "(Ljava/lang/String;)V");
			// A local string reference that the finally block below releases.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_Ljava_lang_String_, __args);
			} finally {
			// Dropped whether the call returns or throws.
			JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for println with a long.
		/// </summary>
		static Delegate cb_println_J;
#pragma warning disable 0169
		static Delegate GetPrintln_JHandler ()
		{
			if (cb_println_J == null)
				cb_println_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Println_J);
			return cb_println_J;
		}

		/// <summary>
		/// Forwards the long to the managed Println.
		/// </summary>
		static void n_Println_J (IntPtr jnienv, IntPtr native__this, long lnum)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Println (lnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for println, (J)V.
		/// </summary>
		static IntPtr id_println_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='println' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("println", "(J)V", "GetPrintln_JHandler")]
		public virtual unsafe void Println (long lnum)
		{
			if (id_println_J == IntPtr.Zero)
				id_println_J = JNIEnv.GetMethodID (class_ref, "println", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The long is passed as a primitive.
				__args [0] = new JValue (lnum);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_println_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_println_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls to setError.
		/// </summary>
		static Delegate cb_setError;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler ()
		{
			if (cb_setError == null)
				cb_setError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetError);
			return cb_setError;
		}

		/// <summary>
		/// Forwards to the managed SetError, so a subclass override runs.
		/// </summary>
		static void n_SetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setError, ()V.
		/// </summary>
		static IntPtr id_setError;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='setError' and count(parameter)=0]"
		[Register ("setError", "()V", "GetSetErrorHandler")]
		protected virtual unsafe void SetError ()
		{
			// SetError is protected: only this class and subclasses can mark the error state that
			// CheckError later reports.
			if (id_setError == IntPtr.Zero)
				id_setError = JNIEnv.GetMethodID (class_ref, "setError", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setError);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the write callback taking a char array, an offset and a count.
		/// </summary>
		static Delegate cb_write_arrayCII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayCIIHandler ()
		{
			if (cb_write_arrayCII == null)
				cb_write_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Write_arrayCII);
			return cb_write_arrayCII;
		}

		/// <summary>
		/// Entry point for a Java-side write. It copies the array in, calls Write, and copies the
		/// array back.
		/// </summary>
		static void n_Write_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int count)
		{
			global::Java.IO.PrintWriter __this = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__this, JniHandleOwnership.DoNotTransfer);
			char[] buf = (char[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (char));
			// offset and count are forwarded as given. For a 10-char buffer with offset 2 and
			// count 3, the characters at indices 2, 3 and 4 are the ones written.
			__this.Write (buf, offset, count);
			// Writes the managed buffer back into the caller's Java array when one was produced.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for write, ([CII)V, meaning a char array followed by two ints.
		/// </summary>
		static IntPtr id_write_arrayCII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='PrintWriter']/method[@name='write' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([CII)V", "GetWrite_arrayCIIHandler")]
		public override unsafe void Write (char[] buf, int offset, int count)
		{
			// This overrides the base Write, so even base-typed callers reach this class's write.
			if (id_write_arrayCII == IntPtr.Zero)
				id_write_arrayCII = JNIEnv.GetMethodID (class_ref, "write", "([CII)V");
			// The whole buffer is copied into a new Java array, even when count covers only part
			// of it.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buf);
				__args [1] = new JValue (offset);
				// The managed side passes offset and count through without comparing them to the
				// length of buf.
				__args [2] = new JValue (count);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_write_arrayCII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_write_arrayCII, __args);
			} finally {
				// In finally, the buffer is copied back and the local reference released. A null
				// buf skips both.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

	}
}
