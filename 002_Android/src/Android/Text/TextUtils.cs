/*
 * Exposes the platform's text utilities to managed code by forwarding each call across JNI to the
 * Java class and its nested types. Most operations come in two forms. The ICharSequence form turns
 * its arguments into local JNI references, calls the cached static method and deletes the
 * references. The string form wraps its input in a temporary Java.Lang.String, calls the first
 * form, disposes the wrapper and turns a CharSequence result back into text. Method and field IDs
 * are looked up on first use and kept in fields. The invoker classes and SimpleStringSplitter also
 * route Java-to-managed callbacks through static n_ handlers.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
namespace Android.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.text']/class[@name='TextUtils']"
	[global::Android.Runtime.Register ("android/text/TextUtils", DoNotGenerateAcw=true)]
	public class TextUtils : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the static creator field. Zero means it has not been looked up yet, and
		/// the accessors below fill it on first use.
		/// </summary>
		static IntPtr CHAR_SEQUENCE_CREATOR_jfieldId;

		/// <summary>
		/// <para>Gets the Parcelable creator for CharSequences.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/field[@name='CHAR_SEQUENCE_CREATOR']"
		[Register ("CHAR_SEQUENCE_CREATOR")]
		public static global::Android.OS.IParcelableCreator CharSequenceCreator {
			// Reads the Java static field on every access instead of caching the object. The
			// returned local reference goes to GetObject with TransferLocalRef, so the wrapper
			// takes it over and no DeleteLocalRef is needed here.
			get {
				if (CHAR_SEQUENCE_CREATOR_jfieldId == IntPtr.Zero)
					CHAR_SEQUENCE_CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHAR_SEQUENCE_CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHAR_SEQUENCE_CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (CHAR_SEQUENCE_CREATOR_jfieldId == IntPtr.Zero)
					CHAR_SEQUENCE_CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHAR_SEQUENCE_CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CHAR_SEQUENCE_CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache slot for the Java class handle. FindClass fills it through the ref parameter on
		/// the first read of class_ref, and later reads reuse the stored handle instead of
		/// searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class used by every static method and field lookup in this class. Each
		/// lazy ID lookup below passes this handle, so the class has to be found before any of them
		/// can succeed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/TextUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper is bound to. It is the same handle
		/// the static calls use, so the instance and static paths agree on one class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextUtils); }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists. The transfer value decides whether
		/// the new wrapper takes over javaReference or leaves it owned by the caller.
		/// </summary>
		protected TextUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the five-argument comma ellipsize call. It stays zero until the first call
		/// looks it up, and then it is reused for every later call.
		/// </summary>
		static IntPtr id_commaEllipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='commaEllipsize' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.text.TextPaint'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("commaEllipsize", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;FLjava/lang/String;Ljava/lang/String;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence CommaEllipsizeFormatted (global::Java.Lang.ICharSequence text, global::Android.Text.TextPaint p, float avail, string oneMore, string more)
		{
			// The ID is fetched with the full JNI signature. The signature must match the Java
			// parameter list exactly, because the lookup is done by name and signature together
			// and a mismatch makes it fail.
			if (id_commaEllipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_commaEllipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "commaEllipsize", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;FLjava/lang/String;Ljava/lang/String;)Ljava/lang/CharSequence;");
			// Only text needs a CharSequence conversion. The two plain strings become new Java
			// String local references. All three must stay valid until the Java call returns,
			// which is why they are deleted only after it.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_oneMore = JNIEnv.NewString (oneMore);
			IntPtr native_more = JNIEnv.NewString (more);
			// The paint and avail are passed directly as JValues. The result's local reference
			// goes to GetObject with TransferLocalRef, so only the three argument references need
			// deleting afterwards.
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_commaEllipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLjava_lang_String_Ljava_lang_String_, new JValue (native_text), new JValue (p), new JValue (avail), new JValue (native_oneMore), new JValue (native_more)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
			JNIEnv.DeleteLocalRef (native_oneMore);
			JNIEnv.DeleteLocalRef (native_more);
			return __ret;
		}

		/// <summary>
		/// Example: CommaEllipsize("a, b, c", paint, 50f, oneMore, more) wraps "a, b, c" in a Java
		/// string, runs CommaEllipsizeFormatted and disposes the wrapper. It then returns the
		/// result's text, or null when Java gave back null. A null text skips the wrapper and is
		/// passed on as null.
		/// </summary>
		public static unsafe string CommaEllipsize (string text, global::Android.Text.TextPaint p, float avail, string oneMore, string more)
		{
			var native_text = text == null ? null : new Java.Lang.String (text);
			var __ret = CommaEllipsizeFormatted (native_text, p, avail, oneMore, more);
			// Disposing the wrapper right after the call releases its Java reference at once,
			// rather than leaving it until the garbage collector finalizes the wrapper.
			if (native_text != null)
				native_text.Dispose ();
			// ToString flattens the returned CharSequence into a plain managed string, so any
			// spans on a styled result are not carried over.
			return __ret == null ? null : __ret.ToString ();
		}

		/// <summary>
		/// Method ID for the array-taking concat. It is filled on first use like the others.
		/// </summary>
		static IntPtr id_concat_arrayLjava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence...']]"
		[Register ("concat", "([Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence ConcatFormatted (params global::Java.Lang.ICharSequence[] text)
		{
			if (id_concat_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
				id_concat_arrayLjava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "([Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
			// The managed params array is copied into a new Java array. Calling ConcatFormatted()
			// with no arguments gives params an empty array, while passing an explicit null gives
			// text as null.
			IntPtr native_text = JNIEnv.NewArray (text);
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_arrayLjava_lang_CharSequence_, new JValue (native_text)), JniHandleOwnership.TransferLocalRef);
			// After the call, the Java array is copied back into text so any element the Java side
			// replaced shows up in the managed array. The copy-back and the reference deletion run
			// only when text was non-null.
			if (text != null) {
				JNIEnv.CopyArray (native_text, text);
				JNIEnv.DeleteLocalRef (native_text);
			}
			return __ret;
		}

		/// <summary>
		/// Converts each string into a Java CharSequence with ArrayFromStringArray and forwards the
		/// result to ConcatFormatted. Example: Concat("ab", "cd") passes a two-element array and
		/// returns the joined result as a string, or null if Java returned null.
		/// </summary>
		public static unsafe string Concat (params string[] text)
		{
			var native_text = CharSequence.ArrayFromStringArray (text);
			var __ret = ConcatFormatted (native_text);
			var __result = __ret == null ? null : __ret.ToString ();
			if (native_text != null)
				foreach (Java.Lang.String s in native_text)
					if (s != null)
						s.Dispose ();
			return __result;
		}

		/// <summary>
		/// Method ID for copySpansFrom. It is looked up on the first call.
		/// </summary>
		static IntPtr id_copySpansFrom_Landroid_text_Spanned_IILjava_lang_Class_Landroid_text_Spannable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='copySpansFrom' and count(parameter)=6 and parameter[1][@type='android.text.Spanned'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Class'] and parameter[5][@type='android.text.Spannable'] and parameter[6][@type='int']]"
		[Register ("copySpansFrom", "(Landroid/text/Spanned;IILjava/lang/Class;Landroid/text/Spannable;I)V", "")]
		public static unsafe void CopySpansFrom (global::Android.Text.ISpanned source, int start, int end, global::Java.Lang.Class kind, global::Android.Text.ISpannable dest, int destoff)
		{
			if (id_copySpansFrom_Landroid_text_Spanned_IILjava_lang_Class_Landroid_text_Spannable_I == IntPtr.Zero)
				id_copySpansFrom_Landroid_text_Spanned_IILjava_lang_Class_Landroid_text_Spannable_I = JNIEnv.GetStaticMethodID (class_ref, "copySpansFrom", "(Landroid/text/Spanned;IILjava/lang/Class;Landroid/text/Spannable;I)V");
			// Source, kind and dest are already Java-backed objects and are passed as JValues as
			// they are, so this method creates and deletes no local references. The span copying
			// itself runs entirely in Java, and nothing is returned.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_copySpansFrom_Landroid_text_Spanned_IILjava_lang_Class_Landroid_text_Spannable_I, new JValue (source), new JValue (start), new JValue (end), new JValue (kind), new JValue (dest), new JValue (destoff));
		}

		/// <summary>
		/// Method ID for dumpSpans. It is looked up lazily like the others.
		/// </summary>
		static IntPtr id_dumpSpans_Ljava_lang_CharSequence_Landroid_util_Printer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='dumpSpans' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.util.Printer'] and parameter[3][@type='java.lang.String']]"
		[Register ("dumpSpans", "(Ljava/lang/CharSequence;Landroid/util/Printer;Ljava/lang/String;)V", "")]
		public static unsafe void DumpSpans (global::Java.Lang.ICharSequence cs, global::Android.Util.IPrinter printer, string prefix)
		{
			if (id_dumpSpans_Ljava_lang_CharSequence_Landroid_util_Printer_Ljava_lang_String_ == IntPtr.Zero)
				id_dumpSpans_Ljava_lang_CharSequence_Landroid_util_Printer_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "dumpSpans", "(Ljava/lang/CharSequence;Landroid/util/Printer;Ljava/lang/String;)V");
			// cs and prefix get temporary local references. The printer is an existing Java-backed
			// object passed as it is. Output goes to the printer on the Java side, so the method
			// returns nothing.
			IntPtr native_cs = CharSequence.ToLocalJniHandle (cs);
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dumpSpans_Ljava_lang_CharSequence_Landroid_util_Printer_Ljava_lang_String_, new JValue (native_cs), new JValue (printer), new JValue (native_prefix));
			JNIEnv.DeleteLocalRef (native_cs);
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		/// <summary>
		/// A plain string has no spans, so wrapping it in a Java String only lets it travel the
		/// same path as a CharSequence. The wrapper is disposed once the dump returns.
		/// </summary>
		public static unsafe void DumpSpans (string cs, global::Android.Util.IPrinter printer, string prefix)
		{
			var native_cs = cs == null ? null : new Java.Lang.String (cs);
			DumpSpans (native_cs, printer, prefix);
			if (native_cs != null)
				native_cs.Dispose ();
		}

		/// <summary>
		/// ID for the four-argument ellipsize. It is kept apart from the six-argument overload's ID
		/// because each Java overload has its own method ID under its own signature.
		/// </summary>
		static IntPtr id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='ellipsize' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.text.TextPaint'] and parameter[3][@type='float'] and parameter[4][@type='android.text.TextUtils.TruncateAt']]"
		[Register ("ellipsize", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;FLandroid/text/TextUtils$TruncateAt;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence EllipsizeFormatted (global::Java.Lang.ICharSequence text, global::Android.Text.TextPaint p, float avail, global::Android.Text.TextUtils.TruncateAt where)
		{
			if (id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_ == IntPtr.Zero)
				id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_ = JNIEnv.GetStaticMethodID (class_ref, "ellipsize", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;FLandroid/text/TextUtils$TruncateAt;)Ljava/lang/CharSequence;");
			// Only text needs a local reference here. The paint and the TruncateAt value are
			// Java-backed wrappers passed directly, and avail crosses as a JNI float.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_, new JValue (native_text), new JValue (p), new JValue (avail), new JValue (where)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Example: Ellipsize("Hello world", paint, 40f, TruncateAt.End) wraps the text, runs
		/// EllipsizeFormatted, disposes the wrapper and returns the result as a plain string. A
		/// null result from Java comes back as null rather than throwing.
		/// </summary>
		public static unsafe string Ellipsize (string text, global::Android.Text.TextPaint p, float avail, global::Android.Text.TextUtils.TruncateAt where)
		{
			var native_text = text == null ? null : new Java.Lang.String (text);
			var __ret = EllipsizeFormatted (native_text, p, avail, where);
			if (native_text != null)
				native_text.Dispose ();
			return __ret == null ? null : __ret.ToString ();
		}

		/// <summary>
		/// ID for the six-argument ellipsize that adds preserveLength and a callback.
		/// </summary>
		static IntPtr id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_ZLandroid_text_TextUtils_EllipsizeCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='ellipsize' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.text.TextPaint'] and parameter[3][@type='float'] and parameter[4][@type='android.text.TextUtils.TruncateAt'] and parameter[5][@type='boolean'] and parameter[6][@type='android.text.TextUtils.EllipsizeCallback']]"
		[Register ("ellipsize", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;FLandroid/text/TextUtils$TruncateAt;ZLandroid/text/TextUtils$EllipsizeCallback;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence EllipsizeFormatted (global::Java.Lang.ICharSequence text, global::Android.Text.TextPaint p, float avail, global::Android.Text.TextUtils.TruncateAt where, bool preserveLength, global::Android.Text.TextUtils.IEllipsizeCallback callback)
		{
			if (id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_ZLandroid_text_TextUtils_EllipsizeCallback_ == IntPtr.Zero)
				id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_ZLandroid_text_TextUtils_EllipsizeCallback_ = JNIEnv.GetStaticMethodID (class_ref, "ellipsize", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;FLandroid/text/TextUtils$TruncateAt;ZLandroid/text/TextUtils$EllipsizeCallback;)Ljava/lang/CharSequence;");
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// preserveLength and callback go to Java unchanged. When callback is a managed
			// implementation, Java can call back into it through its registered handler while this
			// call is still running, before the result is returned.
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ellipsize_Ljava_lang_CharSequence_Landroid_text_TextPaint_FLandroid_text_TextUtils_TruncateAt_ZLandroid_text_TextUtils_EllipsizeCallback_, new JValue (native_text), new JValue (p), new JValue (avail), new JValue (where), new JValue (preserveLength), new JValue (callback)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Same wrap, call and dispose sequence as the four-argument string overload. The callback
		/// passes straight through to EllipsizeFormatted without any wrapping.
		/// </summary>
		public static unsafe string Ellipsize (string text, global::Android.Text.TextPaint p, float avail, global::Android.Text.TextUtils.TruncateAt where, bool preserveLength, global::Android.Text.TextUtils.IEllipsizeCallback callback)
		{
			var native_text = text == null ? null : new Java.Lang.String (text);
			var __ret = EllipsizeFormatted (native_text, p, avail, where, preserveLength, callback);
			if (native_text != null)
				native_text.Dispose ();
			return __ret == null ? null : __ret.ToString ();
		}

		/// <summary>
		/// Method ID for the two-CharSequence equals.
		/// </summary>
		static IntPtr id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("equals", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool Equals (global::Java.Lang.ICharSequence a, global::Java.Lang.ICharSequence b)
		{
			if (id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "equals", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z");
			// Each operand gets its own local reference, and both are deleted after the boolean
			// comes back. The comparison runs in Java on the text content.
			IntPtr native_a = CharSequence.ToLocalJniHandle (a);
			IntPtr native_b = CharSequence.ToLocalJniHandle (b);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, new JValue (native_a), new JValue (native_b));
			JNIEnv.DeleteLocalRef (native_a);
			JNIEnv.DeleteLocalRef (native_b);
			return __ret;
		}

		/// <summary>
		/// Example: Equals("abc", "abc") wraps two separate Java strings, so the answer comes from
		/// Java comparing their contents, not from managed reference identity. Each wrapper is
		/// disposed only if it was created, so a null operand needs no cleanup.
		/// </summary>
		public static unsafe bool Equals (string a, string b)
		{
			var native_a = a == null ? null : new Java.Lang.String (a);
			var native_b = b == null ? null : new Java.Lang.String (b);
			bool __ret = Equals (native_a, native_b);
			if (native_a != null)
				native_a.Dispose ();
			if (native_b != null)
				native_b.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for expandTemplate, which takes a template and a variable-length value array.
		/// </summary>
		static IntPtr id_expandTemplate_Ljava_lang_CharSequence_arrayLjava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='expandTemplate' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence...']]"
		[Register ("expandTemplate", "(Ljava/lang/CharSequence;[Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence ExpandTemplateFormatted (global::Java.Lang.ICharSequence template, params global::Java.Lang.ICharSequence[] values)
		{
			if (id_expandTemplate_Ljava_lang_CharSequence_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
				id_expandTemplate_Ljava_lang_CharSequence_arrayLjava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "expandTemplate", "(Ljava/lang/CharSequence;[Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
			// template becomes a local reference and values a new Java array. If values is null,
			// the copy-back step below is skipped.
			IntPtr native_template = CharSequence.ToLocalJniHandle (template);
			IntPtr native_values = JNIEnv.NewArray (values);
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_expandTemplate_Ljava_lang_CharSequence_arrayLjava_lang_CharSequence_, new JValue (native_template), new JValue (native_values)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_template);
			// The Java array is copied back into values so the managed array matches whatever Java
			// left in it, and then it is released. Without the copy-back, changes made on the Java
			// side would not be seen.
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			return __ret;
		}

		/// <summary>
		/// The values are converted with ArrayFromStringArray before the call. The template wrapper
		/// is disposed afterwards, and the result is returned as a string, or null when Java
		/// returned null.
		/// </summary>
		public static unsafe string ExpandTemplate (string template, params string[] values)
		{
			var native_template = template == null ? null : new Java.Lang.String (template);
			var native_values = CharSequence.ArrayFromStringArray (values);
			var __ret = ExpandTemplateFormatted (native_template, native_values);
			if (native_template != null)
				native_template.Dispose ();
			if (native_values != null)
				foreach (Java.Lang.String s in native_values)
					if (s != null)
						s.Dispose ();
			return __ret == null ? null : __ret.ToString ();
		}

		/// <summary>
		/// Method ID for getCapsMode.
		/// </summary>
		static IntPtr id_getCapsMode_Ljava_lang_CharSequence_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='getCapsMode' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getCapsMode", "(Ljava/lang/CharSequence;II)I", "")]
		[return:global::Android.Runtime.GeneratedEnum]
		public static unsafe global::Android.Text.CapitalizationMode GetCapsMode (global::Java.Lang.ICharSequence cs, int off, [global::Android.Runtime.GeneratedEnum] global::Android.Text.CapitalizationMode reqModes)
		{
			if (id_getCapsMode_Ljava_lang_CharSequence_II == IntPtr.Zero)
				id_getCapsMode_Ljava_lang_CharSequence_II = JNIEnv.GetStaticMethodID (class_ref, "getCapsMode", "(Ljava/lang/CharSequence;II)I");
			IntPtr native_cs = CharSequence.ToLocalJniHandle (cs);
			// reqModes crosses as its int value, and the int result is cast back to
			// CapitalizationMode. Because an enum cast keeps every bit, flags that Java sets
			// without a named member still reach the caller.
			global::Android.Text.CapitalizationMode __ret = (global::Android.Text.CapitalizationMode) JNIEnv.CallStaticIntMethod  (class_ref, id_getCapsMode_Ljava_lang_CharSequence_II, new JValue (native_cs), new JValue (off), new JValue ((int) reqModes));
			JNIEnv.DeleteLocalRef (native_cs);
			return __ret;
		}

		/// <summary>
		/// Wraps cs, calls the CharSequence overload, disposes the wrapper and returns the mode as
		/// it came back. off is passed through without any check here.
		/// </summary>
		public static unsafe global::Android.Text.CapitalizationMode GetCapsMode (string cs, int off, [global::Android.Runtime.GeneratedEnum] global::Android.Text.CapitalizationMode reqModes)
		{
			var native_cs = cs == null ? null : new Java.Lang.String (cs);
			var __ret = GetCapsMode (native_cs, off, reqModes);
			if (native_cs != null)
				native_cs.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for getChars, which fills a caller-supplied char array.
		/// </summary>
		static IntPtr id_getChars_Ljava_lang_CharSequence_IIarrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='getChars' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char[]'] and parameter[5][@type='int']]"
		[Register ("getChars", "(Ljava/lang/CharSequence;II[CI)V", "")]
		public static unsafe void GetChars (global::Java.Lang.ICharSequence s, int start, int end, char[] dest, int destoff)
		{
			if (id_getChars_Ljava_lang_CharSequence_IIarrayCI == IntPtr.Zero)
				id_getChars_Ljava_lang_CharSequence_IIarrayCI = JNIEnv.GetStaticMethodID (class_ref, "getChars", "(Ljava/lang/CharSequence;II[CI)V");
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			// dest is copied into a new Java char array before the call, because Java can only
			// write into its own array and not into the managed one.
			IntPtr native_dest = JNIEnv.NewArray (dest);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getChars_Ljava_lang_CharSequence_IIarrayCI, new JValue (native_s), new JValue (start), new JValue (end), new JValue (native_dest), new JValue (destoff));
			JNIEnv.DeleteLocalRef (native_s);
			// The characters Java wrote are copied back into dest here. Without this step dest
			// would keep its old contents. Example: copying three chars with destoff 2 into a
			// char[5] fills dest[2] through dest[4] once the copy-back runs.
			if (dest != null) {
				JNIEnv.CopyArray (native_dest, dest);
				JNIEnv.DeleteLocalRef (native_dest);
			}
		}

		/// <summary>
		/// Wraps s and forwards to the CharSequence overload. That overload fills dest through the
		/// copy-back, so the caller sees the characters in its own array after this returns.
		/// </summary>
		public static unsafe void GetChars (string s, int start, int end, char[] dest, int destoff)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			GetChars (native_s, start, end, dest, destoff);
			if (native_s != null)
				native_s.Dispose ();
		}

		/// <summary>
		/// Method ID for getOffsetAfter.
		/// </summary>
		static IntPtr id_getOffsetAfter_Ljava_lang_CharSequence_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='getOffsetAfter' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
		[Register ("getOffsetAfter", "(Ljava/lang/CharSequence;I)I", "")]
		public static unsafe int GetOffsetAfter (global::Java.Lang.ICharSequence text, int offset)
		{
			if (id_getOffsetAfter_Ljava_lang_CharSequence_I == IntPtr.Zero)
				id_getOffsetAfter_Ljava_lang_CharSequence_I = JNIEnv.GetStaticMethodID (class_ref, "getOffsetAfter", "(Ljava/lang/CharSequence;I)I");
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// offset is passed unchanged. No range check is made here, so any bounds handling is
			// left to the Java method.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getOffsetAfter_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (offset));
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Wraps the text, asks Java for the offset and disposes the wrapper before returning the
		/// int as received.
		/// </summary>
		public static unsafe int GetOffsetAfter (string text, int offset)
		{
			var native_text = text == null ? null : new Java.Lang.String (text);
			int __ret = GetOffsetAfter (native_text, offset);
			if (native_text != null)
				native_text.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for getOffsetBefore, the counterpart of getOffsetAfter.
		/// </summary>
		static IntPtr id_getOffsetBefore_Ljava_lang_CharSequence_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='getOffsetBefore' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
		[Register ("getOffsetBefore", "(Ljava/lang/CharSequence;I)I", "")]
		public static unsafe int GetOffsetBefore (global::Java.Lang.ICharSequence text, int offset)
		{
			if (id_getOffsetBefore_Ljava_lang_CharSequence_I == IntPtr.Zero)
				id_getOffsetBefore_Ljava_lang_CharSequence_I = JNIEnv.GetStaticMethodID (class_ref, "getOffsetBefore", "(Ljava/lang/CharSequence;I)I");
			// Follows the same pattern as GetOffsetAfter: one local reference for the text,
			// deleted once the int result is in hand.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getOffsetBefore_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (offset));
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// String overload. A null text skips the wrapper and is passed on as null.
		/// </summary>
		public static unsafe int GetOffsetBefore (string text, int offset)
		{
			var native_text = text == null ? null : new Java.Lang.String (text);
			int __ret = GetOffsetBefore (native_text, offset);
			if (native_text != null)
				native_text.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for getReverse.
		/// </summary>
		static IntPtr id_getReverse_Ljava_lang_CharSequence_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='getReverse' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getReverse", "(Ljava/lang/CharSequence;II)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence GetReverseFormatted (global::Java.Lang.ICharSequence source, int start, int end)
		{
			if (id_getReverse_Ljava_lang_CharSequence_II == IntPtr.Zero)
				id_getReverse_Ljava_lang_CharSequence_II = JNIEnv.GetStaticMethodID (class_ref, "getReverse", "(Ljava/lang/CharSequence;II)Ljava/lang/CharSequence;");
			IntPtr native_source = CharSequence.ToLocalJniHandle (source);
			// start and end go to Java as ints. The reversed CharSequence comes back through
			// TransferLocalRef, so the wrapper owns it.
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReverse_Ljava_lang_CharSequence_II, new JValue (native_source), new JValue (start), new JValue (end)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_source);
			return __ret;
		}

		/// <summary>
		/// Example: GetReverse("abcd", 1, 3) wraps the string, asks Java for the reversed slice
		/// between offsets 1 and 3, disposes the wrapper and returns "cb".
		/// </summary>
		public static unsafe string GetReverse (string source, int start, int end)
		{
			var native_source = source == null ? null : new Java.Lang.String (source);
			var __ret = GetReverseFormatted (native_source, start, end);
			if (native_source != null)
				native_source.Dispose ();
			return __ret == null ? null : __ret.ToString ();
		}

		/// <summary>
		/// Method ID for getTrimmedLength.
		/// </summary>
		static IntPtr id_getTrimmedLength_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='getTrimmedLength' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("getTrimmedLength", "(Ljava/lang/CharSequence;)I", "")]
		public static unsafe int GetTrimmedLength (global::Java.Lang.ICharSequence s)
		{
			if (id_getTrimmedLength_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_getTrimmedLength_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "getTrimmedLength", "(Ljava/lang/CharSequence;)I");
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			// Returns the Java length unchanged. The text is only read, so its local reference is
			// the only cleanup needed.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getTrimmedLength_Ljava_lang_CharSequence_, new JValue (native_s));
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// Example: GetTrimmedLength("  ab  ") wraps the string and returns 2, the length left once
		/// leading and trailing whitespace is dropped.
		/// </summary>
		public static unsafe int GetTrimmedLength (string s)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			int __ret = GetTrimmedLength (native_s);
			if (native_s != null)
				native_s.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for htmlEncode, whose input and output are both java.lang.String.
		/// </summary>
		static IntPtr id_htmlEncode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='htmlEncode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("htmlEncode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string HtmlEncode (string s)
		{
			if (id_htmlEncode_Ljava_lang_String_ == IntPtr.Zero)
				id_htmlEncode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "htmlEncode", "(Ljava/lang/String;)Ljava/lang/String;");
			// No CharSequence conversion is needed here. The input becomes a Java string through
			// NewString, and GetString reads the result while taking over its local reference, so
			// only the input reference is deleted afterwards.
			IntPtr native_s = JNIEnv.NewString (s);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_htmlEncode_Ljava_lang_String_, new JValue (native_s)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// Method ID for the single-char indexOf. Each indexOf overload below has its own field
		/// because each has a different JNI signature.
		/// </summary>
		static IntPtr id_indexOf_Ljava_lang_CharSequence_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='indexOf' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char']]"
		[Register ("indexOf", "(Ljava/lang/CharSequence;C)I", "")]
		public static unsafe int IndexOf (global::Java.Lang.ICharSequence s, char ch)
		{
			if (id_indexOf_Ljava_lang_CharSequence_C == IntPtr.Zero)
				id_indexOf_Ljava_lang_CharSequence_C = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "(Ljava/lang/CharSequence;C)I");
			// The char crosses JNI as a 16-bit value, so only the text needs a local reference.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_indexOf_Ljava_lang_CharSequence_C, new JValue (native_s), new JValue (ch));
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// The returned index counts UTF-16 code units, and managed strings index the same way, so
		/// the value can be used directly on the original string.
		/// </summary>
		public static unsafe int IndexOf (string s, char ch)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			int __ret = IndexOf (native_s, ch);
			if (native_s != null)
				native_s.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for indexOf with a start offset.
		/// </summary>
		static IntPtr id_indexOf_Ljava_lang_CharSequence_CI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='indexOf' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char'] and parameter[3][@type='int']]"
		[Register ("indexOf", "(Ljava/lang/CharSequence;CI)I", "")]
		public static unsafe int IndexOf (global::Java.Lang.ICharSequence s, char ch, int start)
		{
			if (id_indexOf_Ljava_lang_CharSequence_CI == IntPtr.Zero)
				id_indexOf_Ljava_lang_CharSequence_CI = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "(Ljava/lang/CharSequence;CI)I");
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			// start is forwarded unchanged. No bounds check is done here, so an out-of-range start
			// is left to the Java method.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_indexOf_Ljava_lang_CharSequence_CI, new JValue (native_s), new JValue (ch), new JValue (start));
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// String overload. Wraps s, forwards ch and start, and disposes the wrapper after reading
		/// the index.
		/// </summary>
		public static unsafe int IndexOf (string s, char ch, int start)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			int __ret = IndexOf (native_s, ch, start);
			if (native_s != null)
				native_s.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for indexOf with both start and end offsets.
		/// </summary>
		static IntPtr id_indexOf_Ljava_lang_CharSequence_CII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='indexOf' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("indexOf", "(Ljava/lang/CharSequence;CII)I", "")]
		public static unsafe int IndexOf (global::Java.Lang.ICharSequence s, char ch, int start, int end)
		{
			if (id_indexOf_Ljava_lang_CharSequence_CII == IntPtr.Zero)
				id_indexOf_Ljava_lang_CharSequence_CII = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "(Ljava/lang/CharSequence;CII)I");
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			// The search window is limited by start and end as given. The managed side does not
			// check that start is at most end.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_indexOf_Ljava_lang_CharSequence_CII, new JValue (native_s), new JValue (ch), new JValue (start), new JValue (end));
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// Same wrap, call and dispose sequence. Both offsets reach Java exactly as the caller
		/// passed them.
		/// </summary>
		public static unsafe int IndexOf (string s, char ch, int start, int end)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			int __ret = IndexOf (native_s, ch, start, end);
			if (native_s != null)
				native_s.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for the substring-search indexOf, which looks for needle instead of a single
		/// char.
		/// </summary>
		static IntPtr id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='indexOf' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("indexOf", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I", "")]
		public static unsafe int IndexOf (global::Java.Lang.ICharSequence s, global::Java.Lang.ICharSequence needle)
		{
			if (id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I");
			// Both the haystack and the needle get their own local reference, and both are deleted
			// after the index comes back.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			IntPtr native_needle = CharSequence.ToLocalJniHandle (needle);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, new JValue (native_s), new JValue (native_needle));
			JNIEnv.DeleteLocalRef (native_s);
			JNIEnv.DeleteLocalRef (native_needle);
			return __ret;
		}

		/// <summary>
		/// Each of the two strings is wrapped only when non-null and disposed only if it was
		/// wrapped. A null needle therefore reaches the CharSequence overload as null.
		/// </summary>
		public static unsafe int IndexOf (string s, string needle)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			var native_needle = needle == null ? null : new Java.Lang.String (needle);
			int __ret = IndexOf (native_s, native_needle);
			if (native_s != null)
				native_s.Dispose ();
			if (native_needle != null)
				native_needle.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for the needle search with a start offset.
		/// </summary>
		static IntPtr id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='indexOf' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[Register ("indexOf", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;I)I", "")]
		public static unsafe int IndexOf (global::Java.Lang.ICharSequence s, global::Java.Lang.ICharSequence needle, int start)
		{
			if (id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I == IntPtr.Zero)
				id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;I)I");
			// Two local references are made, one per text, and start is passed as a plain int.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			IntPtr native_needle = CharSequence.ToLocalJniHandle (needle);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I, new JValue (native_s), new JValue (native_needle), new JValue (start));
			JNIEnv.DeleteLocalRef (native_s);
			JNIEnv.DeleteLocalRef (native_needle);
			return __ret;
		}

		/// <summary>
		/// String overload. Wraps both texts, forwards start and disposes whichever wrappers it
		/// created.
		/// </summary>
		public static unsafe int IndexOf (string s, string needle, int start)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			var native_needle = needle == null ? null : new Java.Lang.String (needle);
			int __ret = IndexOf (native_s, native_needle, start);
			if (native_s != null)
				native_s.Dispose ();
			if (native_needle != null)
				native_needle.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for the needle search limited to a start and end window.
		/// </summary>
		static IntPtr id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='indexOf' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("indexOf", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;II)I", "")]
		public static unsafe int IndexOf (global::Java.Lang.ICharSequence s, global::Java.Lang.ICharSequence needle, int start, int end)
		{
			if (id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II == IntPtr.Zero)
				id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;II)I");
			// The Java search runs within the window given by start and end. Both texts are
			// released once it returns.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			IntPtr native_needle = CharSequence.ToLocalJniHandle (needle);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_indexOf_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II, new JValue (native_s), new JValue (native_needle), new JValue (start), new JValue (end));
			JNIEnv.DeleteLocalRef (native_s);
			JNIEnv.DeleteLocalRef (native_needle);
			return __ret;
		}

		/// <summary>
		/// String overload of the windowed needle search. The cleanup matches the other two-text
		/// overloads.
		/// </summary>
		public static unsafe int IndexOf (string s, string needle, int start, int end)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			var native_needle = needle == null ? null : new Java.Lang.String (needle);
			int __ret = IndexOf (native_s, native_needle, start, end);
			if (native_s != null)
				native_s.Dispose ();
			if (native_needle != null)
				native_needle.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for isDigitsOnly.
		/// </summary>
		static IntPtr id_isDigitsOnly_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='isDigitsOnly' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("isDigitsOnly", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsDigitsOnly (global::Java.Lang.ICharSequence str)
		{
			if (id_isDigitsOnly_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_isDigitsOnly_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "isDigitsOnly", "(Ljava/lang/CharSequence;)Z");
			// Passes the text to Java and returns its boolean answer. The only resource to release
			// is the text's local reference.
			IntPtr native_str = CharSequence.ToLocalJniHandle (str);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDigitsOnly_Ljava_lang_CharSequence_, new JValue (native_str));
			JNIEnv.DeleteLocalRef (native_str);
			return __ret;
		}

		/// <summary>
		/// String overload. A null str is not wrapped and reaches the CharSequence overload as
		/// null.
		/// </summary>
		public static unsafe bool IsDigitsOnly (string str)
		{
			var native_str = str == null ? null : new Java.Lang.String (str);
			bool __ret = IsDigitsOnly (native_str);
			if (native_str != null)
				native_str.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for isEmpty.
		/// </summary>
		static IntPtr id_isEmpty_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("isEmpty", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsEmpty (global::Java.Lang.ICharSequence str)
		{
			if (id_isEmpty_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_isEmpty_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "(Ljava/lang/CharSequence;)Z");
			// The emptiness test itself runs in Java. Here the text is only converted and then
			// released.
			IntPtr native_str = CharSequence.ToLocalJniHandle (str);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEmpty_Ljava_lang_CharSequence_, new JValue (native_str));
			JNIEnv.DeleteLocalRef (native_str);
			return __ret;
		}

		/// <summary>
		/// String overload. A null str skips the wrapper and goes on as null, leaving the Java
		/// method to decide the answer.
		/// </summary>
		public static unsafe bool IsEmpty (string str)
		{
			var native_str = str == null ? null : new Java.Lang.String (str);
			bool __ret = IsEmpty (native_str);
			if (native_str != null)
				native_str.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for the single-char isGraphic, kept apart from the CharSequence overload's ID.
		/// </summary>
		static IntPtr id_isGraphic_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='isGraphic' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isGraphic", "(C)Z", "")]
		public static unsafe bool IsGraphic (char c)
		{
			if (id_isGraphic_C == IntPtr.Zero)
				id_isGraphic_C = JNIEnv.GetStaticMethodID (class_ref, "isGraphic", "(C)Z");
			// A char crosses JNI as a primitive, so this call creates no reference and has nothing
			// to delete.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGraphic_C, new JValue (c));
			return __ret;
		}

		/// <summary>
		/// Method ID for the CharSequence form of isGraphic.
		/// </summary>
		static IntPtr id_isGraphic_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='isGraphic' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("isGraphic", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsGraphic (global::Java.Lang.ICharSequence str)
		{
			if (id_isGraphic_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_isGraphic_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "isGraphic", "(Ljava/lang/CharSequence;)Z");
			// Converts the text to a local reference, calls Java and deletes the reference once
			// the boolean is back.
			IntPtr native_str = CharSequence.ToLocalJniHandle (str);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGraphic_Ljava_lang_CharSequence_, new JValue (native_str));
			JNIEnv.DeleteLocalRef (native_str);
			return __ret;
		}

		/// <summary>
		/// String overload. Wraps str, forwards it and disposes the wrapper after the result is
		/// read.
		/// </summary>
		public static unsafe bool IsGraphic (string str)
		{
			var native_str = str == null ? null : new Java.Lang.String (str);
			bool __ret = IsGraphic (native_str);
			if (native_str != null)
				native_str.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for join over a Java Iterable.
		/// </summary>
		static IntPtr id_join_Ljava_lang_CharSequence_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='join' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Iterable']]"
		[Register ("join", "(Ljava/lang/CharSequence;Ljava/lang/Iterable;)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Lang.ICharSequence delimiter, global::Java.Lang.IIterable tokens)
		{
			if (id_join_Ljava_lang_CharSequence_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_join_Ljava_lang_CharSequence_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "join", "(Ljava/lang/CharSequence;Ljava/lang/Iterable;)Ljava/lang/String;");
			// tokens is an existing Java-backed Iterable passed as it is, so only the delimiter
			// needs a temporary reference. The result is a java.lang.String read back with
			// GetString.
			IntPtr native_delimiter = CharSequence.ToLocalJniHandle (delimiter);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_join_Ljava_lang_CharSequence_Ljava_lang_Iterable_, new JValue (native_delimiter), new JValue (tokens)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_delimiter);
			return __ret;
		}

		/// <summary>
		/// String overload. Wraps the delimiter and forwards the Iterable untouched.
		/// </summary>
		public static unsafe string Join (string delimiter, global::Java.Lang.IIterable tokens)
		{
			var native_delimiter = delimiter == null ? null : new Java.Lang.String (delimiter);
			string __ret = Join (native_delimiter, tokens);
			if (native_delimiter != null)
				native_delimiter.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for join over an Object array.
		/// </summary>
		static IntPtr id_join_Ljava_lang_CharSequence_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='join' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("join", "(Ljava/lang/CharSequence;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string Join (global::Java.Lang.ICharSequence delimiter, global::Java.Lang.Object[] tokens)
		{
			if (id_join_Ljava_lang_CharSequence_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_join_Ljava_lang_CharSequence_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "join", "(Ljava/lang/CharSequence;[Ljava/lang/Object;)Ljava/lang/String;");
			IntPtr native_delimiter = CharSequence.ToLocalJniHandle (delimiter);
			// The token array is copied into a new Java array. After the call it is copied back
			// into tokens and released, which only happens when tokens was non-null.
			IntPtr native_tokens = JNIEnv.NewArray (tokens);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_join_Ljava_lang_CharSequence_arrayLjava_lang_Object_, new JValue (native_delimiter), new JValue (native_tokens)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_delimiter);
			if (tokens != null) {
				JNIEnv.CopyArray (native_tokens, tokens);
				JNIEnv.DeleteLocalRef (native_tokens);
			}
			return __ret;
		}

		/// <summary>
		/// String overload. Only the delimiter is wrapped, since the tokens are already Java
		/// objects.
		/// </summary>
		public static unsafe string Join (string delimiter, global::Java.Lang.Object[] tokens)
		{
			var native_delimiter = delimiter == null ? null : new Java.Lang.String (delimiter);
			string __ret = Join (native_delimiter, tokens);
			if (native_delimiter != null)
				native_delimiter.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for the single-char lastIndexOf.
		/// </summary>
		static IntPtr id_lastIndexOf_Ljava_lang_CharSequence_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='lastIndexOf' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char']]"
		[Register ("lastIndexOf", "(Ljava/lang/CharSequence;C)I", "")]
		public static unsafe int LastIndexOf (global::Java.Lang.ICharSequence s, char ch)
		{
			if (id_lastIndexOf_Ljava_lang_CharSequence_C == IntPtr.Zero)
				id_lastIndexOf_Ljava_lang_CharSequence_C = JNIEnv.GetStaticMethodID (class_ref, "lastIndexOf", "(Ljava/lang/CharSequence;C)I");
			// Searches backwards on the Java side. Only the text needs a local reference, because
			// the char is passed by value.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_lastIndexOf_Ljava_lang_CharSequence_C, new JValue (native_s), new JValue (ch));
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// String overload. Wraps s and returns the index Java reports.
		/// </summary>
		public static unsafe int LastIndexOf (string s, char ch)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			int __ret = LastIndexOf (native_s, ch);
			if (native_s != null)
				native_s.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for lastIndexOf with a last offset.
		/// </summary>
		static IntPtr id_lastIndexOf_Ljava_lang_CharSequence_CI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='lastIndexOf' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char'] and parameter[3][@type='int']]"
		[Register ("lastIndexOf", "(Ljava/lang/CharSequence;CI)I", "")]
		public static unsafe int LastIndexOf (global::Java.Lang.ICharSequence s, char ch, int last)
		{
			if (id_lastIndexOf_Ljava_lang_CharSequence_CI == IntPtr.Zero)
				id_lastIndexOf_Ljava_lang_CharSequence_CI = JNIEnv.GetStaticMethodID (class_ref, "lastIndexOf", "(Ljava/lang/CharSequence;CI)I");
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			// last marks where the backward search begins and is forwarded unchanged. No range
			// check is made here.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_lastIndexOf_Ljava_lang_CharSequence_CI, new JValue (native_s), new JValue (ch), new JValue (last));
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// String overload. Wraps s, forwards ch and last, and disposes the wrapper afterwards.
		/// </summary>
		public static unsafe int LastIndexOf (string s, char ch, int last)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			int __ret = LastIndexOf (native_s, ch, last);
			if (native_s != null)
				native_s.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for lastIndexOf limited by start and last.
		/// </summary>
		static IntPtr id_lastIndexOf_Ljava_lang_CharSequence_CII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='lastIndexOf' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("lastIndexOf", "(Ljava/lang/CharSequence;CII)I", "")]
		public static unsafe int LastIndexOf (global::Java.Lang.ICharSequence s, char ch, int start, int last)
		{
			if (id_lastIndexOf_Ljava_lang_CharSequence_CII == IntPtr.Zero)
				id_lastIndexOf_Ljava_lang_CharSequence_CII = JNIEnv.GetStaticMethodID (class_ref, "lastIndexOf", "(Ljava/lang/CharSequence;CII)I");
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			// The backward search is confined to the range from start to last, and both are passed
			// as ints.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_lastIndexOf_Ljava_lang_CharSequence_CII, new JValue (native_s), new JValue (ch), new JValue (start), new JValue (last));
			JNIEnv.DeleteLocalRef (native_s);
			return __ret;
		}

		/// <summary>
		/// String overload of the bounded backward search.
		/// </summary>
		public static unsafe int LastIndexOf (string s, char ch, int start, int last)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			int __ret = LastIndexOf (native_s, ch, start, last);
			if (native_s != null)
				native_s.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for regionMatches.
		/// </summary>
		static IntPtr id_regionMatches_Ljava_lang_CharSequence_ILjava_lang_CharSequence_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='regionMatches' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("regionMatches", "(Ljava/lang/CharSequence;ILjava/lang/CharSequence;II)Z", "")]
		public static unsafe bool RegionMatches (global::Java.Lang.ICharSequence one, int toffset, global::Java.Lang.ICharSequence two, int ooffset, int len)
		{
			if (id_regionMatches_Ljava_lang_CharSequence_ILjava_lang_CharSequence_II == IntPtr.Zero)
				id_regionMatches_Ljava_lang_CharSequence_ILjava_lang_CharSequence_II = JNIEnv.GetStaticMethodID (class_ref, "regionMatches", "(Ljava/lang/CharSequence;ILjava/lang/CharSequence;II)Z");
			IntPtr native_one = CharSequence.ToLocalJniHandle (one);
			IntPtr native_two = CharSequence.ToLocalJniHandle (two);
			// toffset indexes into one, ooffset into two, and len is the number of chars compared.
			// Both texts get local references, which are released after the boolean returns.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_regionMatches_Ljava_lang_CharSequence_ILjava_lang_CharSequence_II, new JValue (native_one), new JValue (toffset), new JValue (native_two), new JValue (ooffset), new JValue (len));
			JNIEnv.DeleteLocalRef (native_one);
			JNIEnv.DeleteLocalRef (native_two);
			return __ret;
		}

		/// <summary>
		/// Example: RegionMatches("hello", 1, "yellow", 1, 4) wraps both strings and compares
		/// "ello" with "ello", so it returns true. Each wrapper is disposed only if it was created.
		/// </summary>
		public static unsafe bool RegionMatches (string one, int toffset, string two, int ooffset, int len)
		{
			var native_one = one == null ? null : new Java.Lang.String (one);
			var native_two = two == null ? null : new Java.Lang.String (two);
			bool __ret = RegionMatches (native_one, toffset, native_two, ooffset, len);
			if (native_one != null)
				native_one.Dispose ();
			if (native_two != null)
				native_two.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for replace, which takes a template, an array of source strings and an array
		/// of destination CharSequences.
		/// </summary>
		static IntPtr id_replace_Ljava_lang_CharSequence_arrayLjava_lang_String_arrayLjava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.CharSequence[]']]"
		[Register ("replace", "(Ljava/lang/CharSequence;[Ljava/lang/String;[Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence ReplaceFormatted (global::Java.Lang.ICharSequence template, string[] sources, global::Java.Lang.ICharSequence[] destinations)
		{
			if (id_replace_Ljava_lang_CharSequence_arrayLjava_lang_String_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
				id_replace_Ljava_lang_CharSequence_arrayLjava_lang_String_arrayLjava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "replace", "(Ljava/lang/CharSequence;[Ljava/lang/String;[Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
			IntPtr native_template = CharSequence.ToLocalJniHandle (template);
			// sources and destinations are each copied into a new Java array. The Java method
			// pairs them by position, so sources[i] is replaced by destinations[i].
			IntPtr native_sources = JNIEnv.NewArray (sources);
			IntPtr native_destinations = JNIEnv.NewArray (destinations);
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_replace_Ljava_lang_CharSequence_arrayLjava_lang_String_arrayLjava_lang_CharSequence_, new JValue (native_template), new JValue (native_sources), new JValue (native_destinations)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_template);
			// Copies the source array back and releases it. This runs only when sources was
			// non-null.
			if (sources != null) {
				JNIEnv.CopyArray (native_sources, sources);
				JNIEnv.DeleteLocalRef (native_sources);
			}
			// Does the same for destinations, so the managed array reflects the Java one after the
			// call.
			if (destinations != null) {
				JNIEnv.CopyArray (native_destinations, destinations);
				JNIEnv.DeleteLocalRef (native_destinations);
			}
			return __ret;
		}

		/// <summary>
		/// Only destinations need converting to CharSequence, since sources travel as plain
		/// strings. After the call the template wrapper and each converted destination are
		/// disposed, so their Java references are released at once.
		/// </summary>
		public static unsafe string Replace (string template, string[] sources, string[] destinations)
		{
			var native_template = template == null ? null : new Java.Lang.String (template);
			var native_destinations = CharSequence.ArrayFromStringArray (destinations);
			var __ret = ReplaceFormatted (native_template, sources, native_destinations);
			if (native_template != null)
				native_template.Dispose ();
			// Walks the converted destinations and skips null slots, so a null entry in the input
			// array causes no Dispose call.
			if (native_destinations != null)
				foreach (Java.Lang.String s in native_destinations)
					if (s != null)
						s.Dispose ();
			return __ret == null ? null : __ret.ToString ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/interface[@name='EllipsizeCallback']"
		[Register ("android/text/TextUtils$EllipsizeCallback", "", "Android.Text.TextUtils/IEllipsizeCallbackInvoker")]
		public interface IEllipsizeCallback : global::System.IDisposable, IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/interface[@name='EllipsizeCallback']/method[@name='ellipsized' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("ellipsized", "(II)V", "GetEllipsized_IIHandler:Android.Text.TextUtils/IEllipsizeCallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void Ellipsized (int start, int end);

		}

		/// <summary>
		/// Lets managed code call a Java object that implements the callback interface. It wraps an
		/// existing handle that Validate checks before the base constructor stores it.
		/// </summary>
		[global::Android.Runtime.Register ("android/text/TextUtils$EllipsizeCallback", DoNotGenerateAcw=true)]
		internal unsafe class IEllipsizeCallbackInvoker : global::Java.Lang.Object, IEllipsizeCallback {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is used for the
			/// per-instance method lookup and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base call, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper state exists. The class is taken from the
			/// object itself and promoted from a local to a global reference so it stays valid
			/// across calls. The local reference is then deleted.
			/// </summary>
			public IEllipsizeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handle to the interface's Java class, resolved when the type is first initialised.
			/// Validate uses it to test incoming instances.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/text/TextUtils$EllipsizeCallback");

			/// <summary>
			/// Hides the inherited GetObject so callers get the interface type directly. It keeps
			/// the ownership rule the caller passes in.
			/// </summary>
			public static new IEllipsizeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEllipsizeCallback> (handle, transfer);
			}

			/// <summary>
			/// Checks that the handle is an instance of the interface and throws
			/// InvalidCastException naming the actual Java class if it is not. Otherwise the handle
			/// is returned unchanged for the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.text.TextUtils.EllipsizeCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base dispose and then zeroes it, so a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the per-instance class rather than a shared one, because the wrapped object
			/// may belong to any Java class implementing the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IEllipsizeCallbackInvoker); }
			}

			/// <summary>
			/// Holds the native-callable delegate once built, so every registration of ellipsized
			/// reuses one delegate instance.
			/// </summary>
			static Delegate cb_ellipsized_II;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the interface method names this handler. It is found by
			/// that name rather than called from the shown code, and it builds the delegate on
			/// first request.
			/// </summary>
			static Delegate GetEllipsized_IIHandler ()
			{
				if (cb_ellipsized_II == null)
					cb_ellipsized_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Ellipsized_II);
				return cb_ellipsized_II;
			}

			/// <summary>
			/// Entry point reached when Java calls ellipsized on a managed implementation. The
			/// receiver handle is mapped back to its managed object with DoNotTransfer, since that
			/// reference belongs to the JNI call, and the two ints are forwarded as they are.
			/// </summary>
			static void n_Ellipsized_II (IntPtr jnienv, IntPtr native__this, int start, int end)
			{
				global::Android.Text.TextUtils.IEllipsizeCallback __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.IEllipsizeCallback> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.Ellipsized (start, end);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is looked up on this instance's class_ref
			/// rather than on a shared static class.
			/// </summary>
			IntPtr id_ellipsized_II;
			/// <summary>
			/// Calls the Java method virtually on the wrapped object, so the Java object's own
			/// implementation receives the start and end values.
			/// </summary>
			public unsafe void Ellipsized (int start, int end)
			{
				if (id_ellipsized_II == IntPtr.Zero)
					id_ellipsized_II = JNIEnv.GetMethodID (class_ref, "ellipsized", "(II)V");
				JNIEnv.CallVoidMethod (Handle, id_ellipsized_II, new JValue (start), new JValue (end));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/interface[@name='StringSplitter']"
		[Register ("android/text/TextUtils$StringSplitter", "", "Android.Text.TextUtils/IStringSplitterInvoker")]
		public interface IStringSplitter : global::System.IDisposable, IJavaObject, global::Java.Lang.IIterable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/interface[@name='StringSplitter']/method[@name='setString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setString", "(Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Handler:Android.Text.TextUtils/IStringSplitterInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void SetString (string @string);

		}

		/// <summary>
		/// Lets managed code call a Java object that implements the splitter interface. It is
		/// checked, set up and disposed the same way as the callback invoker.
		/// </summary>
		[global::Android.Runtime.Register ("android/text/TextUtils$StringSplitter", DoNotGenerateAcw=true)]
		internal unsafe class IStringSplitterInvoker : global::Java.Lang.Object, IStringSplitter {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validates the handle during the base call, then promotes the object's class to a
			/// global reference and deletes the temporary local one.
			/// </summary>
			public IStringSplitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class handle used only to test incoming instances in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/text/TextUtils$StringSplitter");

			public static new IStringSplitter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStringSplitter> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException with the actual Java class name when the handle does not
			/// implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.text.TextUtils.StringSplitter"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, so a repeated Dispose does not
			/// release it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStringSplitterInvoker); }
			}

			static Delegate cb_setString_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setString delegate on first request and then returns the cached one. The
			/// interface's Register attribute refers to it by name.
			/// </summary>
			static Delegate GetSetString_Ljava_lang_String_Handler ()
			{
				if (cb_setString_Ljava_lang_String_ == null)
					cb_setString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetString_Ljava_lang_String_);
				return cb_setString_Ljava_lang_String_;
			}

			/// <summary>
			/// Java hands over a string argument. It is read with DoNotTransfer, leaving that
			/// reference with the JNI caller, and passed to the managed SetString.
			/// </summary>
			static void n_SetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
			{
				global::Android.Text.TextUtils.IStringSplitter __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.IStringSplitter> (native__this, JniHandleOwnership.DoNotTransfer);
				string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
				__this.SetString (@string);
			}
#pragma warning restore 0169

			IntPtr id_setString_Ljava_lang_String_;
			/// <summary>
			/// The managed string becomes a Java string local reference only for the call and is
			/// deleted right after it.
			/// </summary>
			public unsafe void SetString (string @string)
			{
				if (id_setString_Ljava_lang_String_ == IntPtr.Zero)
					id_setString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setString", "(Ljava/lang/String;)V");
				IntPtr native__string = JNIEnv.NewString (@string);
				JNIEnv.CallVoidMethod (Handle, id_setString_Ljava_lang_String_, new JValue (native__string));
				JNIEnv.DeleteLocalRef (native__string);
			}

			static Delegate cb_iterator;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate that lets Java call iterator on a managed splitter.
			/// </summary>
			static Delegate GetIteratorHandler ()
			{
				if (cb_iterator == null)
					cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
				return cb_iterator;
			}

			/// <summary>
			/// Returns the managed iterator as a new local reference, which the JNI caller then
			/// owns.
			/// </summary>
			static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Text.TextUtils.IStringSplitter __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.IStringSplitter> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Iterator ());
			}
#pragma warning restore 0169

			IntPtr id_iterator;
			/// <summary>
			/// Calls iterator on the wrapped Java object and wraps the result, taking over its
			/// local reference.
			/// </summary>
			public global::Java.Util.IIterator Iterator ()
			{
				if (id_iterator == IntPtr.Zero)
					id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='SimpleStringSplitter']"
		[global::Android.Runtime.Register ("android/text/TextUtils$SimpleStringSplitter", DoNotGenerateAcw=true)]
		public class SimpleStringSplitter : global::Java.Lang.Object, global::Java.Lang.IIterable, IStringSplitter, global::Java.Util.IIterator {

			/// <summary>
			/// The interface expects Next to return a Java.Lang.Object, so the string from Next is
			/// passed through ToString and converted to a Java object on return.
			/// </summary>
			global::Java.Lang.Object global::Java.Util.IIterator.Next ()
			{
				return this.Next ().ToString ();
			}
			/// <summary>
			/// Hides the outer class's handle fields so this nested class resolves and caches its
			/// own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/text/TextUtils$SimpleStringSplitter", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the virtual members below. Comparing GetType() with ThresholdType decides
			/// between virtual and nonvirtual Java calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SimpleStringSplitter); }
			}

			/// <summary>
			/// Wraps an existing Java splitter, with transfer deciding who owns the reference.
			/// </summary>
			protected SimpleStringSplitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the char-delimiter constructor. It is only used when creating the
			/// exact bound type.
			/// </summary>
			static IntPtr id_ctor_C;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='SimpleStringSplitter']/constructor[@name='TextUtils.SimpleStringSplitter' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register (".ctor", "(C)V", "")]
			public unsafe SimpleStringSplitter (char delimiter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer exists for this object, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, CreateInstance builds the Java type that stands for
				// GetType(), so Java-side calls on it can reach the subclass's overrides. Only the
				// exact bound type takes the NewObject path below.
				if (GetType () != typeof (SimpleStringSplitter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(C)V", new JValue (delimiter)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_C == IntPtr.Zero)
					id_ctor_C = JNIEnv.GetMethodID (class_ref, "<init>", "(C)V");
				// The new object's local reference is handed over with TransferLocalRef, so the
				// wrapper owns the Java splitter from here on.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_C, new JValue (delimiter)),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the hasNext delegate after the first request.
			/// </summary>
			static Delegate cb_hasNext;
#pragma warning disable 0169
			static Delegate GetHasNextHandler ()
			{
				if (cb_hasNext == null)
					cb_hasNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
				return cb_hasNext;
			}

			/// <summary>
			/// Java-to-managed entry for hasNext. It finds the managed splitter for the handle and
			/// reads its HasNext, which lets a subclass override take effect.
			/// </summary>
			static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Text.TextUtils.SimpleStringSplitter __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.SimpleStringSplitter> (native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNext;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID shared by all instances, since it is looked up on the one bound class.
			/// </summary>
			static IntPtr id_hasNext;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='SimpleStringSplitter']/method[@name='hasNext' and count(parameter)=0]"
			public virtual unsafe bool HasNext {
				[Register ("hasNext", "()Z", "GetHasNextHandler")]
				get {
					if (id_hasNext == IntPtr.Zero)
						id_hasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
					// When the object is exactly the bound type, no managed override exists, so a
					// plain virtual call is used. For a subclass, the nonvirtual call runs the
					// bound Java implementation directly, so an override that calls base.HasNext
					// does not dispatch back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasNext);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasNext);
				}
			}

			/// <summary>
			/// Caches the iterator delegate, which is built on first request.
			/// </summary>
			static Delegate cb_iterator;
#pragma warning disable 0169
			static Delegate GetIteratorHandler ()
			{
				if (cb_iterator == null)
					cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
				return cb_iterator;
			}

			/// <summary>
			/// Java-to-managed entry for iterator. It returns the managed result as a new local
			/// reference owned by the caller.
			/// </summary>
			static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Text.TextUtils.SimpleStringSplitter __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.SimpleStringSplitter> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Iterator ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for iterator, shared across instances.
			/// </summary>
			static IntPtr id_iterator;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='SimpleStringSplitter']/method[@name='iterator' and count(parameter)=0]"
			[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
			public virtual unsafe global::Java.Util.IIterator Iterator ()
			{
				if (id_iterator == IntPtr.Zero)
					id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
				// Uses the same virtual or nonvirtual choice as HasNext, and the returned
				// iterator's local reference is taken over by GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_iterator), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the next delegate.
			/// </summary>
			static Delegate cb_next;
#pragma warning disable 0169
			static Delegate GetNextHandler ()
			{
				if (cb_next == null)
					cb_next = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
				return cb_next;
			}

			/// <summary>
			/// Java-to-managed entry for next. The managed result goes back as a new Java string
			/// local reference.
			/// </summary>
			static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Text.TextUtils.SimpleStringSplitter __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.SimpleStringSplitter> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Next ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for next.
			/// </summary>
			static IntPtr id_next;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='SimpleStringSplitter']/method[@name='next' and count(parameter)=0]"
			[Register ("next", "()Ljava/lang/String;", "GetNextHandler")]
			public virtual unsafe string Next ()
			{
				if (id_next == IntPtr.Zero)
					id_next = JNIEnv.GetMethodID (class_ref, "next", "()Ljava/lang/String;");
				// Reads the returned java.lang.String into a managed string and releases the
				// reference. Example: with delimiter ',' and SetString("a,b"), HasNext is true
				// twice and Next returns "a" and then "b".
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_next), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_next), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the remove delegate.
			/// </summary>
			static Delegate cb_remove;
#pragma warning disable 0169
			static Delegate GetRemoveHandler ()
			{
				if (cb_remove == null)
					cb_remove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Remove);
				return cb_remove;
			}

			/// <summary>
			/// Java-to-managed entry for remove. It forwards to the managed Remove, so an override
			/// can take effect.
			/// </summary>
			static void n_Remove (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Text.TextUtils.SimpleStringSplitter __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.SimpleStringSplitter> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.Remove ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for remove.
			/// </summary>
			static IntPtr id_remove;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='SimpleStringSplitter']/method[@name='remove' and count(parameter)=0]"
			[Register ("remove", "()V", "GetRemoveHandler")]
			public virtual unsafe void Remove ()
			{
				if (id_remove == IntPtr.Zero)
					id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
				// Picks a virtual or nonvirtual call the same way as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_remove);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_remove);
			}

			/// <summary>
			/// Caches the setString delegate for this class. It is a separate field from the one in
			/// the splitter invoker.
			/// </summary>
			static Delegate cb_setString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetString_Ljava_lang_String_Handler ()
			{
				if (cb_setString_Ljava_lang_String_ == null)
					cb_setString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetString_Ljava_lang_String_);
				return cb_setString_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setString. The string reference is read with DoNotTransfer
			/// and stays owned by the caller.
			/// </summary>
			static void n_SetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
			{
				global::Android.Text.TextUtils.SimpleStringSplitter __this = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.SimpleStringSplitter> (native__this, JniHandleOwnership.DoNotTransfer);
				string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
				__this.SetString (@string);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for setString.
			/// </summary>
			static IntPtr id_setString_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='SimpleStringSplitter']/method[@name='setString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setString", "(Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Handler")]
			public virtual unsafe void SetString (string @string)
			{
				if (id_setString_Ljava_lang_String_ == IntPtr.Zero)
					id_setString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setString", "(Ljava/lang/String;)V");
				IntPtr native__string = JNIEnv.NewString (@string);
				// SetString should be called before iterating, since it supplies the text the
				// splitter walks. The call itself takes the same virtual or nonvirtual route as
				// the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setString_Ljava_lang_String_, new JValue (native__string));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setString_Ljava_lang_String_, new JValue (native__string));
				// The temporary Java string is deleted only after the call returns, because Java
				// needs it while setString runs.
				JNIEnv.DeleteLocalRef (native__string);
			}

		} /* class TextUtils.SimpleStringSplitter */

		/// <summary>
		/// Method ID for split with a string expression.
		/// </summary>
		static IntPtr id_split_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='split' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("split", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] Split (string text, string expression)
		{
			if (id_split_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_split_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "split", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_expression = JNIEnv.NewString (expression);
			// The Java split treats expression as a regular expression. The returned Java String[]
			// is converted into a managed string[] by GetArray, which also takes over its local
			// reference.
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_split_Ljava_lang_String_Ljava_lang_String_, new JValue (native_text), new JValue (native_expression)), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_text);
			JNIEnv.DeleteLocalRef (native_expression);
			return __ret;
		}

		/// <summary>
		/// Method ID for split with a compiled Pattern.
		/// </summary>
		static IntPtr id_split_Ljava_lang_String_Ljava_util_regex_Pattern_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='split' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.regex.Pattern']]"
		[Register ("split", "(Ljava/lang/String;Ljava/util/regex/Pattern;)[Ljava/lang/String;", "")]
		public static unsafe string[] Split (string text, global::Java.Util.Regex.Pattern pattern)
		{
			if (id_split_Ljava_lang_String_Ljava_util_regex_Pattern_ == IntPtr.Zero)
				id_split_Ljava_lang_String_Ljava_util_regex_Pattern_ = JNIEnv.GetStaticMethodID (class_ref, "split", "(Ljava/lang/String;Ljava/util/regex/Pattern;)[Ljava/lang/String;");
			IntPtr native_text = JNIEnv.NewString (text);
			// pattern is an existing Java Pattern passed as it is, so only text needs a temporary
			// reference.
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_split_Ljava_lang_String_Ljava_util_regex_Pattern_, new JValue (native_text), new JValue (pattern)), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Method ID for stringOrSpannedString.
		/// </summary>
		static IntPtr id_stringOrSpannedString_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='stringOrSpannedString' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("stringOrSpannedString", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence StringOrSpannedStringFormatted (global::Java.Lang.ICharSequence source)
		{
			if (id_stringOrSpannedString_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_stringOrSpannedString_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "stringOrSpannedString", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
			IntPtr native_source = CharSequence.ToLocalJniHandle (source);
			// The returned CharSequence is wrapped with TransferLocalRef, and the source reference
			// is deleted after the call.
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringOrSpannedString_Ljava_lang_CharSequence_, new JValue (native_source)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_source);
			return __ret;
		}

		/// <summary>
		/// A plain string input carries no spans, so this returns its text through the same wrap,
		/// call and ToString sequence, or null when Java returned null.
		/// </summary>
		public static unsafe string StringOrSpannedString (string source)
		{
			var native_source = source == null ? null : new Java.Lang.String (source);
			var __ret = StringOrSpannedStringFormatted (native_source);
			if (native_source != null)
				native_source.Dispose ();
			return __ret == null ? null : __ret.ToString ();
		}

		/// <summary>
		/// Method ID for substring, which returns a java.lang.String.
		/// </summary>
		static IntPtr id_substring_Ljava_lang_CharSequence_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='substring' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("substring", "(Ljava/lang/CharSequence;II)Ljava/lang/String;", "")]
		public static unsafe string Substring (global::Java.Lang.ICharSequence source, int start, int end)
		{
			if (id_substring_Ljava_lang_CharSequence_II == IntPtr.Zero)
				id_substring_Ljava_lang_CharSequence_II = JNIEnv.GetStaticMethodID (class_ref, "substring", "(Ljava/lang/CharSequence;II)Ljava/lang/String;");
			IntPtr native_source = CharSequence.ToLocalJniHandle (source);
			// The result is read straight into a managed string by GetString, so no CharSequence
			// wrapper is involved.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_substring_Ljava_lang_CharSequence_II, new JValue (native_source), new JValue (start), new JValue (end)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_source);
			return __ret;
		}

		/// <summary>
		/// Example: Substring("hello", 1, 3) wraps the string and returns "el". The wrapper is
		/// disposed before returning.
		/// </summary>
		public static unsafe string Substring (string source, int start, int end)
		{
			var native_source = source == null ? null : new Java.Lang.String (source);
			string __ret = Substring (native_source, start, end);
			if (native_source != null)
				native_source.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Method ID for writeToParcel.
		/// </summary>
		static IntPtr id_writeToParcel_Ljava_lang_CharSequence_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/method[@name='writeToParcel' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='int']]"
		[Register ("writeToParcel", "(Ljava/lang/CharSequence;Landroid/os/Parcel;I)V", "")]
		public static unsafe void WriteToParcel (global::Java.Lang.ICharSequence cs, global::Android.OS.Parcel p, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags parcelableFlags)
		{
			if (id_writeToParcel_Ljava_lang_CharSequence_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Ljava_lang_CharSequence_Landroid_os_Parcel_I = JNIEnv.GetStaticMethodID (class_ref, "writeToParcel", "(Ljava/lang/CharSequence;Landroid/os/Parcel;I)V");
			IntPtr native_cs = CharSequence.ToLocalJniHandle (cs);
			// parcelableFlags crosses as its int value. The text is written into p on the Java
			// side, and nothing is returned.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_writeToParcel_Ljava_lang_CharSequence_Landroid_os_Parcel_I, new JValue (native_cs), new JValue (p), new JValue ((int) parcelableFlags));
			JNIEnv.DeleteLocalRef (native_cs);
		}

		/// <summary>
		/// String overload. Wraps cs, writes it and disposes the wrapper once the write returns.
		/// </summary>
		public static unsafe void WriteToParcel (string cs, global::Android.OS.Parcel p, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags parcelableFlags)
		{
			var native_cs = cs == null ? null : new Java.Lang.String (cs);
			WriteToParcel (native_cs, p, parcelableFlags);
			if (native_cs != null)
				native_cs.Dispose ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='TruncateAt']"
		[global::Android.Runtime.Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw=true)]
		public sealed class TruncateAt : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for the END constant, looked up on first access.
			/// </summary>
			static IntPtr END_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='TruncateAt']/field[@name='END']"
			[Register ("END")]
			public static global::Android.Text.TextUtils.TruncateAt End {
				// Reads the constant from the Java static field on every access. GetObject maps it
				// to a managed TruncateAt and takes over the local reference.
				get {
					if (END_jfieldId == IntPtr.Zero)
						END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.TruncateAt> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (END_jfieldId == IntPtr.Zero)
						END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, END_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for the MARQUEE constant.
			/// </summary>
			static IntPtr MARQUEE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='TruncateAt']/field[@name='MARQUEE']"
			[Register ("MARQUEE")]
			public static global::Android.Text.TextUtils.TruncateAt Marquee {
				// Fetches MARQUEE afresh from Java each time, in the same way as End.
				get {
					if (MARQUEE_jfieldId == IntPtr.Zero)
						MARQUEE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MARQUEE", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MARQUEE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.TruncateAt> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (MARQUEE_jfieldId == IntPtr.Zero)
						MARQUEE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MARQUEE", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MARQUEE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for the MIDDLE constant.
			/// </summary>
			static IntPtr MIDDLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='TruncateAt']/field[@name='MIDDLE']"
			[Register ("MIDDLE")]
			public static global::Android.Text.TextUtils.TruncateAt Middle {
				// Fetches MIDDLE from the Java static field and wraps it.
				get {
					if (MIDDLE_jfieldId == IntPtr.Zero)
						MIDDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIDDLE", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIDDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.TruncateAt> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (MIDDLE_jfieldId == IntPtr.Zero)
						MIDDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIDDLE", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MIDDLE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for the START constant.
			/// </summary>
			static IntPtr START_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='TruncateAt']/field[@name='START']"
			[Register ("START")]
			public static global::Android.Text.TextUtils.TruncateAt Start {
				// Fetches START from the Java static field and wraps it.
				get {
					if (START_jfieldId == IntPtr.Zero)
						START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.TruncateAt> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (START_jfieldId == IntPtr.Zero)
						START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Landroid/text/TextUtils$TruncateAt;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, START_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Hides the outer handle fields so the enum resolves and caches its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/text/TextUtils$TruncateAt", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the enum's own class to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TruncateAt); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets TruncateAt values only from Java,
			/// through the constant properties, ValueOf or Values.
			/// </summary>
			internal TruncateAt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for valueOf, kept private to this enum.
			/// </summary>
			private static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='TruncateAt']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/text/TextUtils$TruncateAt;", "")]
			public static unsafe global::Android.Text.TextUtils.TruncateAt ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/text/TextUtils$TruncateAt;");
				// The name is passed as a Java string. Java's valueOf throws for a name that
				// matches no constant, and its result is wrapped with TransferLocalRef.
				IntPtr native_name = JNIEnv.NewString (name);
				global::Android.Text.TextUtils.TruncateAt __ret = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.TruncateAt> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			/// <summary>
			/// Method ID for values.
			/// </summary>
			private static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='TextUtils']/class[@name='TruncateAt']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/text/TextUtils$TruncateAt;", "")]
			public static unsafe global::Android.Text.TextUtils.TruncateAt[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/text/TextUtils$TruncateAt;");
				// Java returns a fresh array on each call. GetArray turns it into a managed
				// TruncateAt[] and takes over the array's local reference.
				return (global::Android.Text.TextUtils.TruncateAt[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Text.TextUtils.TruncateAt));
			}

		}
	}
}
