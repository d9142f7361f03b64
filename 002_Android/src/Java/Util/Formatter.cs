/*
 * Exposes the Java java.util.Formatter class and its nested BigDecimalLayoutForm enum to managed
 * code, with each member forwarding to the matching Java member through JNI. Each constructor
 * creates the Java object and attaches the returned local reference to the wrapper through
 * SetHandle; instance methods then call into Java on that Handle. Method and field IDs are looked
 * up on first use, kept in static fields, and resolved against the class reference from class_ref.
 * Managed strings and streams become temporary local references before each call and are released
 * once the Java side has received them.
 */
using System;
using Android.Runtime;

namespace Java.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='Formatter']"
	[Register ("java/util/Formatter", DoNotGenerateAcw=true)]
	public sealed class Formatter : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.IO.IFlushable {

		/// <summary>
		/// Holds the Java class handle; class_ref passes it by reference to FindClass so the lookup
		/// result is stored here for every later ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Formatter", ref java_class_handle); }
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, naming the wrapper type itself.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (Formatter); }
		}

		/// <summary>
		/// Wraps a Java Formatter reference that already exists, as when GetObject turns a returned
		/// handle into a managed object; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal Formatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the no-argument Java constructor, zero until the first instance
		/// of this exact type is built.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Formatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the instance already has a Java peer, so returning here keeps
			// a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The ID is fetched only on the first construction; every later one reuses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// In Java the no-argument form writes into a StringBuilder it creates itself, using
			// the default locale. NewObject returns a local reference, and TransferLocalRef hands
			// its ownership to this wrapper.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_io_File_;
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public Formatter (global::Java.IO.File @file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/File;)V", new JValue [] { new JValue (@file) }), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_io_File_ == IntPtr.Zero)
				id_ctor_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;)V");
			// The Java File goes into the JValue straight from its wrapper; no temporary reference
			// is created, so nothing needs deleting afterwards, unlike the string-taking
			// overloads.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_File_, new JValue [] { new JValue (@file) }), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_io_File_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public Formatter (global::Java.IO.File @file, string csn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// csn becomes a Java string local reference that must stay alive until the constructor
			// call returns; it is deleted right after, so construction leaves no local reference
			// behind.
			IntPtr native_csn = JNIEnv.NewString (csn);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/File;Ljava/lang/String;)V", new JValue [] { new JValue (@file), new JValue (native_csn) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_csn);
				return;
			}

			if (id_ctor_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;Ljava/lang/String;)V");
			// In Java, csn names the charset used to encode output to the file; a name Java does
			// not know makes its constructor throw UnsupportedEncodingException.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_File_Ljava_lang_String_, new JValue [] { new JValue (@file), new JValue (native_csn) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_csn);
		}

		static IntPtr id_ctor_Ljava_io_File_Ljava_lang_String_Ljava_util_Locale_;
		[Register (".ctor", "(Ljava/io/File;Ljava/lang/String;Ljava/util/Locale;)V", "")]
		public Formatter (global::Java.IO.File @file, string csn, global::Java.Util.Locale l) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_csn = JNIEnv.NewString (csn);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/File;Ljava/lang/String;Ljava/util/Locale;)V", new JValue [] { new JValue (@file), new JValue (native_csn), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_csn);
				return;
			}

			if (id_ctor_Ljava_io_File_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
				id_ctor_Ljava_io_File_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;Ljava/lang/String;Ljava/util/Locale;)V");
			// The Locale l becomes the default for every Format call on this instance that gives
			// no locale of its own.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_File_Ljava_lang_String_Ljava_util_Locale_, new JValue [] { new JValue (@file), new JValue (native_csn), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_csn);
		}

		static IntPtr id_ctor_Ljava_io_OutputStream_;
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public Formatter (System.IO.Stream os) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// OutputStreamAdapter presents the managed Stream to Java as an OutputStream local
			// reference, so formatted text ends up written to os.
			IntPtr native_os = OutputStreamAdapter.ToLocalJniHandle (os);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/OutputStream;)V", new JValue [] { new JValue (native_os) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_os);
				return;
			}

			if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_OutputStream_, new JValue [] { new JValue (native_os) }), JniHandleOwnership.TransferLocalRef);
			// Only the temporary local reference is released here; the Java Formatter keeps its
			// own reference to the stream it was given.
			JNIEnv.DeleteLocalRef (native_os);
		}

		static IntPtr id_ctor_Ljava_io_OutputStream_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public Formatter (System.IO.Stream os, string csn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_os = OutputStreamAdapter.ToLocalJniHandle (os);
			// Both temporary references are created before construction and released together
			// after it.
			IntPtr native_csn = JNIEnv.NewString (csn);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/OutputStream;Ljava/lang/String;)V", new JValue [] { new JValue (native_os), new JValue (native_csn) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_os);
				JNIEnv.DeleteLocalRef (native_csn);
				return;
			}

			if (id_ctor_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_OutputStream_Ljava_lang_String_, new JValue [] { new JValue (native_os), new JValue (native_csn) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_os);
			JNIEnv.DeleteLocalRef (native_csn);
		}

		static IntPtr id_ctor_Ljava_io_OutputStream_Ljava_lang_String_Ljava_util_Locale_;
		[Register (".ctor", "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/util/Locale;)V", "")]
		public Formatter (System.IO.Stream os, string csn, global::Java.Util.Locale l) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same sequence as the two-argument stream overload, with l passed straight through
			// from its wrapper.
			IntPtr native_os = OutputStreamAdapter.ToLocalJniHandle (os);
			IntPtr native_csn = JNIEnv.NewString (csn);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/util/Locale;)V", new JValue [] { new JValue (native_os), new JValue (native_csn), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_os);
				JNIEnv.DeleteLocalRef (native_csn);
				return;
			}

			if (id_ctor_Ljava_io_OutputStream_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
				id_ctor_Ljava_io_OutputStream_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/util/Locale;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_OutputStream_Ljava_lang_String_Ljava_util_Locale_, new JValue [] { new JValue (native_os), new JValue (native_csn), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_os);
			JNIEnv.DeleteLocalRef (native_csn);
		}

		static IntPtr id_ctor_Ljava_io_PrintStream_;
		[Register (".ctor", "(Ljava/io/PrintStream;)V", "")]
		public Formatter (global::Java.IO.PrintStream ps) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/PrintStream;)V", new JValue [] { new JValue (ps) }), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_io_PrintStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_PrintStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/PrintStream;)V");
			// In Java the PrintStream itself becomes the destination for formatted output.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_PrintStream_, new JValue [] { new JValue (ps) }), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_Appendable_;
		[Register (".ctor", "(Ljava/lang/Appendable;)V", "")]
		public Formatter (global::Java.Lang.IAppendable a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Appendable;)V", new JValue [] { new JValue (a) }), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_lang_Appendable_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Appendable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Appendable;)V");
			// a may be any Java Appendable; formatted text is appended to it, and Out later
			// returns it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Appendable_, new JValue [] { new JValue (a) }), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_Appendable_Ljava_util_Locale_;
		[Register (".ctor", "(Ljava/lang/Appendable;Ljava/util/Locale;)V", "")]
		public Formatter (global::Java.Lang.IAppendable a, global::Java.Util.Locale l) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Appendable;Ljava/util/Locale;)V", new JValue [] { new JValue (a), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_lang_Appendable_Ljava_util_Locale_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Appendable_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Appendable;Ljava/util/Locale;)V");
			// Combines an Appendable destination with a default locale; neither argument needs a
			// temporary reference.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Appendable_Ljava_util_Locale_, new JValue [] { new JValue (a), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public Formatter (string fileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// fileName names a file that Java creates or truncates; if it cannot be opened, the
			// Java constructor throws FileNotFoundException.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue [] { new JValue (native_fileName) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_fileName);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue [] { new JValue (native_fileName) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public Formatter (string fileName, string csn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// The second string is built only after the first; both are freed once the Java
			// constructor returns.
			IntPtr native_csn = JNIEnv.NewString (csn);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue [] { new JValue (native_fileName), new JValue (native_csn) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_csn);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue [] { new JValue (native_fileName), new JValue (native_csn) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			JNIEnv.DeleteLocalRef (native_csn);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)V", "")]
		public Formatter (string fileName, string csn, global::Java.Util.Locale l) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Same two temporary strings as the previous overload, plus a locale passed directly.
			IntPtr native_csn = JNIEnv.NewString (csn);
			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)V", new JValue [] { new JValue (native_fileName), new JValue (native_csn), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_csn);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_, new JValue [] { new JValue (native_fileName), new JValue (native_csn), new JValue (l) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			JNIEnv.DeleteLocalRef (native_csn);
		}

		static IntPtr id_ctor_Ljava_util_Locale_;
		[Register (".ctor", "(Ljava/util/Locale;)V", "")]
		public Formatter (global::Java.Util.Locale l) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Formatter)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/util/Locale;)V", new JValue [] { new JValue (l) }), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_util_Locale_ == IntPtr.Zero)
				id_ctor_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Locale;)V");
			// With only a locale, Java again writes into its own StringBuilder, whose text can be
			// read back through Out.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_util_Locale_, new JValue [] { new JValue (l) }), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_close;
		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// After Close, Java rejects further Format, Flush, Locale and Out calls with
			// FormatterClosedException; a second Close has no effect.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static IntPtr id_flush;
		[Register ("flush", "()V", "")]
		public void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			// Java flushes the destination only when it is Flushable; for other destinations the
			// call does nothing.
			JNIEnv.CallVoidMethod (Handle, id_flush);
		}

		static IntPtr id_format_Ljava_lang_String_arrayLjava_lang_Object_;
		[Register ("format", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/util/Formatter;", "")]
		public global::Java.Util.Formatter Format (string format, params global::Java.Lang.Object[] args)
		{
			// Each Format overload has its own cached ID because the two Java signatures differ.
			if (id_format_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_format_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/util/Formatter;");
			IntPtr native_format = JNIEnv.NewString (format);
			// args becomes a Java Object array local reference; thanks to params, a call with no
			// extra arguments passes an empty array.
			IntPtr native_args = JNIEnv.NewArray<global::Java.Lang.Object> (args);
			// Java's format returns the same Formatter, and GetObject wraps that returned local
			// reference, so calls can be chained, for example f.Format("%d", a).Format("%s", b).
			global::Java.Util.Formatter __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Formatter> (JNIEnv.CallObjectMethod (Handle, id_format_Ljava_lang_String_arrayLjava_lang_Object_, new JValue [] { new JValue (native_format), new JValue (native_args) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_format);
			if (args != null) {
				// Copies the Java array elements back into args after the call, then frees the
				// array; both steps run only when args is not null.
				JNIEnv.CopyArray<global::Java.Lang.Object> (native_args, args);
				JNIEnv.DeleteLocalRef (native_args);
			}
			return __ret;
		}

		static IntPtr id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_;
		[Register ("format", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/util/Formatter;", "")]
		public global::Java.Util.Formatter Format (global::Java.Util.Locale l, string format, params global::Java.Lang.Object[] args)
		{
			if (id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/util/Formatter;");
			IntPtr native_format = JNIEnv.NewString (format);
			IntPtr native_args = JNIEnv.NewArray<global::Java.Lang.Object> (args);
			// l applies to this call only and leaves the formatter's own locale unchanged; for
			// example, "%,d" with 1234567 and Locale.US yields "1,234,567".
			global::Java.Util.Formatter __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Formatter> (JNIEnv.CallObjectMethod (Handle, id_format_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_, new JValue [] { new JValue (l), new JValue (native_format), new JValue (native_args) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_format);
			if (args != null) {
				JNIEnv.CopyArray<global::Java.Lang.Object> (native_args, args);
				JNIEnv.DeleteLocalRef (native_args);
			}
			return __ret;
		}

		static IntPtr id_ioException;
		[Register ("ioException", "()Ljava/io/IOException;", "")]
		public global::Java.IO.IOException IoException ()
		{
			if (id_ioException == IntPtr.Zero)
				id_ioException = JNIEnv.GetMethodID (class_ref, "ioException", "()Ljava/io/IOException;");
			// Returns the last IOException the Java destination threw, or null if there was none,
			// since Java's Formatter records such failures instead of throwing them from format.
			return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (JNIEnv.CallObjectMethod (Handle, id_ioException), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_locale;
		[Register ("locale", "()Ljava/util/Locale;", "")]
		public global::Java.Util.Locale Locale ()
		{
			if (id_locale == IntPtr.Zero)
				id_locale = JNIEnv.GetMethodID (class_ref, "locale", "()Ljava/util/Locale;");
			// Returns the locale fixed at construction; Java returns null when null was passed as
			// the locale.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod (Handle, id_locale), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_out;
		[Register ("out", "()Ljava/lang/Appendable;", "")]
		public global::Java.Lang.IAppendable Out ()
		{
			if (id_out == IntPtr.Zero)
				id_out = JNIEnv.GetMethodID (class_ref, "out", "()Ljava/lang/Appendable;");
			// Returns the destination; for the StringBuilder-backed forms it holds all text
			// formatted so far.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (JNIEnv.CallObjectMethod (Handle, id_out), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='Formatter.BigDecimalLayoutForm']"
		[global::Android.Runtime.Register ("java/util/Formatter$BigDecimalLayoutForm", DoNotGenerateAcw=true)]
		public sealed class BigDecimalLayoutForm : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for the DECIMAL_FLOAT constant; class_ref inside this nested class
			/// resolves to the nested class's own class_ref, which hides the outer Formatter's.
			/// </summary>
			static IntPtr DECIMAL_FLOAT_jfieldId;

			[Register ("DECIMAL_FLOAT")]
			public static global::Java.Util.Formatter.BigDecimalLayoutForm DecimalFloat {
				get {
					if (DECIMAL_FLOAT_jfieldId == IntPtr.Zero)
						DECIMAL_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECIMAL_FLOAT", "Ljava/util/Formatter$BigDecimalLayoutForm;");
					// Reading the static field yields a local reference that GetObject takes over
					// and wraps.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECIMAL_FLOAT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Formatter.BigDecimalLayoutForm> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DECIMAL_FLOAT_jfieldId == IntPtr.Zero)
						DECIMAL_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECIMAL_FLOAT", "Ljava/util/Formatter$BigDecimalLayoutForm;");
					// The setter converts the wrapper to a local reference, stores it in the Java
					// static field, and then releases that temporary reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DECIMAL_FLOAT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr SCIENTIFIC_jfieldId;

			[Register ("SCIENTIFIC")]
			public static global::Java.Util.Formatter.BigDecimalLayoutForm Scientific {
				get {
					// Same pattern as DecimalFloat, with its own cached field ID.
					if (SCIENTIFIC_jfieldId == IntPtr.Zero)
						SCIENTIFIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCIENTIFIC", "Ljava/util/Formatter$BigDecimalLayoutForm;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCIENTIFIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Formatter.BigDecimalLayoutForm> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SCIENTIFIC_jfieldId == IntPtr.Zero)
						SCIENTIFIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCIENTIFIC", "Ljava/util/Formatter$BigDecimalLayoutForm;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SCIENTIFIC_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Kept apart from the outer Formatter's java_class_handle so each class caches its own
			/// lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("java/util/Formatter$BigDecimalLayoutForm", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (global::Java.Util.Formatter.BigDecimalLayoutForm); }
			}

			/// <summary>
			/// Used when Java hands back an enum constant, as from ValueOf, Values or the static
			/// fields.
			/// </summary>
			internal BigDecimalLayoutForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Ljava/util/Formatter$BigDecimalLayoutForm;", "")]
			public static global::Java.Util.Formatter.BigDecimalLayoutForm ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljava/util/Formatter$BigDecimalLayoutForm;");
				IntPtr native_name = JNIEnv.NewString (name);
				// Java's valueOf matches the name exactly and is case-sensitive: "SCIENTIFIC"
				// yields Scientific, while "scientific" makes Java throw IllegalArgumentException.
				global::Java.Util.Formatter.BigDecimalLayoutForm __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Formatter.BigDecimalLayoutForm> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue [] { new JValue (native_name) }), JniHandleOwnership.TransferLocalRef);
				// The temporary name string is released only after the wrapper for the result has
				// been created.
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			static IntPtr id_values;
			[Register ("values", "()[Ljava/util/Formatter$BigDecimalLayoutForm;", "")]
			public static global::Java.Util.Formatter.BigDecimalLayoutForm[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljava/util/Formatter$BigDecimalLayoutForm;");
				// GetArray turns the returned Java array into managed wrappers, one per constant,
				// in the order Java returns them; the cast is needed because GetArray returns a
				// plain Array.
				return (global::Java.Util.Formatter.BigDecimalLayoutForm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Util.Formatter.BigDecimalLayoutForm));
			}
		}
	}
}
