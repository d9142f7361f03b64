/*
 * Wraps a Java key-value settings object so .NET code can create one, read and write entries
 * through a chain of defaults, list the names, and load or save the entries as text or XML. A call
 * from .NET looks up its Java method ID once, turns each argument into a JNI reference, invokes
 * the Java method, and then deletes the temporary references it made. A call from Java enters
 * through a static n_ callback, which rebuilds the .NET arguments and invokes the virtual .NET
 * member, so a .NET subclass override runs. All members share one cached class reference. Every
 * public method compares the runtime type with ThresholdType to choose between a virtual and a
 * non-virtual Java call.
 */
using System;
using Android.Runtime;

namespace Java.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='Properties']"
	[global::Android.Runtime.Register ("java/util/Properties", DoNotGenerateAcw=true)]
	public class Properties : Java.Lang.Object {

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through the ref argument on first use. It starts
		/// as IntPtr.Zero, and each later read of class_ref gets the stored reference instead of
		/// searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Java class reference used for every method and field ID lookup here and as the target of
		/// the non-virtual calls. The new modifier hides the base member of the same name, so code
		/// in this class binds to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/Properties", ref java_class_handle);
			}
		}

		/// <summary>
		/// When the instance is a .NET subclass, public methods call this class's Java
		/// implementation non-virtually. A subclass override that calls its base method then
		/// reaches Java's code, not Java's virtual dispatch, which would route back into the same
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each public method compares this with GetType(). Only an exact Properties instance
		/// matches and takes the ordinary virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Properties); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up the first time an exact
		/// Properties is built and reused afterward.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util']/class[@name='Properties']/constructor[@name='Properties' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Properties ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the base constructor means a Java object is already bound to
			// this wrapper. Creating another one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs a Java object of its own matching Java type, not a plain
			// Properties. CreateInstance builds it from the runtime type with the same no-argument
			// signature, and TransferLocalRef gives the returned local reference to the wrapper.
			if (GetType () != typeof (Properties)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// For an exact Properties, this looks up the constructor once, creates the Java object
			// with NewObject, and lets the wrapper own the new local reference so nothing is left
			// to delete here.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the Java constructor that takes another Properties. In java.util.Properties
		/// that argument becomes the defaults list consulted when a key is missing, and its entries
		/// do not become the new object's own entries.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Properties_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util']/class[@name='Properties']/constructor[@name='Properties' and count(parameter)=1 and parameter[1][@type='java.util.Properties']]"
		[Register (".ctor", "(Ljava/util/Properties;)V", "")]
		public unsafe Properties (global::Java.Util.Properties properties)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the no-argument constructor: a Handle that is already bound ends
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			// The subclass path passes the argument through JValue, so the subclass's Java
			// constructor with the matching signature receives the same defaults object.
			if (GetType () != typeof (Properties)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/util/Properties;)V", new JValue (properties)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Lazy ID lookup as in the other constructor. The signature string must match the Java
			// constructor exactly, or GetMethodID cannot find it.
			if (id_ctor_Ljava_util_Properties_ == IntPtr.Zero)
				id_ctor_Ljava_util_Properties_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Properties;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_util_Properties_, new JValue (properties)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Field ID of the Java defaults field. The Defaults getter and setter share it, and
		/// whichever runs first fetches it.
		/// </summary>
		static IntPtr defaults_jfieldId;
		[Register ("defaults")]
		protected global::Java.Util.Properties Defaults {
			// Reads the Java field directly, without calling a Java method. GetObject takes
			// ownership of the returned local reference and gives back the .NET wrapper for it.
			get {
				if (defaults_jfieldId == IntPtr.Zero)
					defaults_jfieldId = JNIEnv.GetFieldID (class_ref, "defaults", "Ljava/util/Properties;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, defaults_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, so after a set, a key that is missing from this
			// object's own entries is looked up in the new defaults object.
			set {
				if (defaults_jfieldId == IntPtr.Zero)
					defaults_jfieldId = JNIEnv.GetFieldID (class_ref, "defaults", "Ljava/util/Properties;");
				// The setter makes a temporary local reference from value because SetField needs a
				// JNI handle, not a .NET wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, defaults_jfieldId, native_value);
				// Deleting the temporary reference after SetField still leaves the object
				// reachable through the field itself.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call GetProperty(string). It is built once and kept in a
		/// static field, so the callback stays alive while Java may call it.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetProperty(string). It is
		/// reached through that name when a Java subclass's native method is linked to .NET, not
		/// through a direct C# call.
		/// </summary>
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java. It finds the .NET object behind native__this without taking ownership,
		/// because JNI arguments belong to the caller. It converts the name and calls the virtual
		/// GetProperty, so any override runs, then returns a new Java string reference for Java to
		/// consume.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getProperty(String), cached after the first call.
		/// </summary>
		static IntPtr id_getProperty_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProperty (string name)
		{
			// The lookup uses class_ref, so the ID belongs to the Java Properties class and serves
			// both the virtual and the non-virtual call below.
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			// The name becomes a new local Java string that this method owns and deletes once the
			// call returns.
			IntPtr native_name = JNIEnv.NewString (name);
			string __ret;
			// TransferLocalRef converts and frees the returned string reference. Per
			// java.util.Properties, a key missing from this object and from its whole defaults
			// chain gives null. Example: with a=1 only in defaults, GetProperty("a") returns "1".
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProperty_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the two-argument GetProperty, created lazily like the one for the
		/// one-argument form.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into .NET strings before the virtual call. The references
		/// themselves stay owned by the Java caller, so none are deleted here.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultValue)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getProperty. It is a separate Java method from the
		/// one-argument form, so it needs its own ID.
		/// </summary>
		static IntPtr id_getProperty_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='getProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProperty (string name, string defaultValue)
		{
			if (id_getProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both arguments become local Java strings, and each gets its own DeleteLocalRef after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			string __ret;
			// Per java.util.Properties, defaultValue is returned only when the key is absent from
			// this object and from its defaults chain. Example: with no b anywhere,
			// GetProperty("b", "x") returns "x". With b=2 in defaults, it returns "2".
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Ljava_lang_String_Ljava_lang_String_, new JValue (native_name), new JValue (native_defaultValue)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProperty_Ljava_lang_String_Ljava_lang_String_, new JValue (native_name), new JValue (native_defaultValue)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_defaultValue);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for List(PrintStream), built on first request.
		/// </summary>
		static Delegate cb_list_Ljava_io_PrintStream_;
#pragma warning disable 0169
		static Delegate GetList_Ljava_io_PrintStream_Handler ()
		{
			if (cb_list_Ljava_io_PrintStream_ == null)
				cb_list_Ljava_io_PrintStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_List_Ljava_io_PrintStream_);
			return cb_list_Ljava_io_PrintStream_;
		}

		/// <summary>
		/// The Java PrintStream is wrapped as its .NET peer type, not as a System.IO.Stream, so the
		/// .NET override receives the same Java object.
		/// </summary>
		static void n_List_Ljava_io_PrintStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintStream> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.List (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for list(PrintStream), cached after first use.
		/// </summary>
		static IntPtr id_list_Ljava_io_PrintStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.io.PrintStream']]"
		[Register ("list", "(Ljava/io/PrintStream;)V", "GetList_Ljava_io_PrintStream_Handler")]
		public virtual unsafe void List (global::Java.IO.PrintStream @out)
		{
			// The PrintStream is already a Java object, so JValue passes its existing handle and
			// no temporary reference needs deleting afterward.
			if (id_list_Ljava_io_PrintStream_ == IntPtr.Zero)
				id_list_Ljava_io_PrintStream_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/io/PrintStream;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_list_Ljava_io_PrintStream_, new JValue (@out));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_list_Ljava_io_PrintStream_, new JValue (@out));
		}

		/// <summary>
		/// Callback delegate for List(PrintWriter), built on first request.
		/// </summary>
		static Delegate cb_list_Ljava_io_PrintWriter_;
#pragma warning disable 0169
		static Delegate GetList_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_list_Ljava_io_PrintWriter_ == null)
				cb_list_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_List_Ljava_io_PrintWriter_);
			return cb_list_Ljava_io_PrintWriter_;
		}

		/// <summary>
		/// The writer keeps its Java peer type on the way into .NET, the same as the PrintStream
		/// callback.
		/// </summary>
		static void n_List_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writer)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.List (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for list(PrintWriter), cached separately from the PrintStream overload.
		/// </summary>
		static IntPtr id_list_Ljava_io_PrintWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[Register ("list", "(Ljava/io/PrintWriter;)V", "GetList_Ljava_io_PrintWriter_Handler")]
		public virtual unsafe void List (global::Java.IO.PrintWriter writer)
		{
			// Both list methods share one Java name, so only the signature string picks this
			// overload on the Java side.
			if (id_list_Ljava_io_PrintWriter_ == IntPtr.Zero)
				id_list_Ljava_io_PrintWriter_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/io/PrintWriter;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_list_Ljava_io_PrintWriter_, new JValue (writer));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_list_Ljava_io_PrintWriter_, new JValue (writer));
		}

		/// <summary>
		/// Callback delegate for Load(Stream), built on first request.
		/// </summary>
		static Delegate cb_load_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_io_InputStream_Handler ()
		{
			if (cb_load_Ljava_io_InputStream_ == null)
				cb_load_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_io_InputStream_);
			return cb_load_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java hands over a java.io.InputStream. InputStreamInvoker wraps it as a System.IO.Stream
		/// without owning it, so the .NET Load override reads from the Java stream.
		/// </summary>
		static void n_Load_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for load(InputStream), cached after first use.
		/// </summary>
		static IntPtr id_load_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("load", "(Ljava/io/InputStream;)V", "GetLoad_Ljava_io_InputStream_Handler")]
		public virtual unsafe void Load (global::System.IO.Stream @in)
		{
			if (id_load_Ljava_io_InputStream_ == IntPtr.Zero)
				id_load_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/io/InputStream;)V");
			// InputStreamAdapter presents the .NET stream to Java as an InputStream through a new
			// local reference. Java's load pulls its bytes from the .NET stream, and the reference
			// is deleted once load returns. Per java.util.Properties, this byte form reads the
			// text as ISO 8859-1 with escapes.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_load_Ljava_io_InputStream_, new JValue (native_in));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_load_Ljava_io_InputStream_, new JValue (native_in));
			JNIEnv.DeleteLocalRef (native_in);
		}

		/// <summary>
		/// Callback delegate for Load(Reader), built on first request.
		/// </summary>
		static Delegate cb_load_Ljava_io_Reader_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_io_Reader_Handler ()
		{
			if (cb_load_Ljava_io_Reader_ == null)
				cb_load_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_io_Reader_);
			return cb_load_Ljava_io_Reader_;
		}

		/// <summary>
		/// The Reader stays a Java object on both sides, so the .NET override gets its Java peer
		/// wrapper.
		/// </summary>
		static void n_Load_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Reader p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for load(Reader), cached after first use.
		/// </summary>
		static IntPtr id_load_Ljava_io_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("load", "(Ljava/io/Reader;)V", "GetLoad_Ljava_io_Reader_Handler")]
		public virtual unsafe void Load (global::Java.IO.Reader p0)
		{
			// Unlike the stream overload, the Reader is already a Java object and is passed by its
			// handle. The Reader decides the character decoding, and nothing is freed afterward.
			if (id_load_Ljava_io_Reader_ == IntPtr.Zero)
				id_load_Ljava_io_Reader_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/io/Reader;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_load_Ljava_io_Reader_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_load_Ljava_io_Reader_, new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for LoadFromXML, built on first request.
		/// </summary>
		static Delegate cb_loadFromXML_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetLoadFromXML_Ljava_io_InputStream_Handler ()
		{
			if (cb_loadFromXML_Ljava_io_InputStream_ == null)
				cb_loadFromXML_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadFromXML_Ljava_io_InputStream_);
			return cb_loadFromXML_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the incoming Java stream the same way the Load(Stream) callback does, then calls
		/// the virtual LoadFromXML.
		/// </summary>
		static void n_LoadFromXML_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			__this.LoadFromXML (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadFromXML(InputStream), cached after first use.
		/// </summary>
		static IntPtr id_loadFromXML_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='loadFromXML' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("loadFromXML", "(Ljava/io/InputStream;)V", "GetLoadFromXML_Ljava_io_InputStream_Handler")]
		public virtual unsafe void LoadFromXML (global::System.IO.Stream @in)
		{
			// Uses the same stream adapter as Load(Stream) but calls loadFromXML. Per
			// java.util.Properties, that method expects the properties XML document format instead
			// of key=value lines.
			if (id_loadFromXML_Ljava_io_InputStream_ == IntPtr.Zero)
				id_loadFromXML_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "loadFromXML", "(Ljava/io/InputStream;)V");
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadFromXML_Ljava_io_InputStream_, new JValue (native_in));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadFromXML_Ljava_io_InputStream_, new JValue (native_in));
			JNIEnv.DeleteLocalRef (native_in);
		}

		/// <summary>
		/// Callback delegate for PropertyNames, built on first request.
		/// </summary>
		static Delegate cb_propertyNames;
#pragma warning disable 0169
		static Delegate GetPropertyNamesHandler ()
		{
			if (cb_propertyNames == null)
				cb_propertyNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PropertyNames);
			return cb_propertyNames;
		}

		/// <summary>
		/// Sends the .NET result back to Java as a new local reference made by ToLocalJniHandle,
		/// and Java takes that reference over when the callback returns.
		/// </summary>
		static IntPtr n_PropertyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PropertyNames ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for propertyNames(), cached after first use.
		/// </summary>
		static IntPtr id_propertyNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='propertyNames' and count(parameter)=0]"
		[Register ("propertyNames", "()Ljava/util/Enumeration;", "GetPropertyNamesHandler")]
		public virtual unsafe global::Java.Util.IEnumeration PropertyNames ()
		{
			if (id_propertyNames == IntPtr.Zero)
				id_propertyNames = JNIEnv.GetMethodID (class_ref, "propertyNames", "()Ljava/util/Enumeration;");
			// The returned Java Enumeration is wrapped as IEnumeration, which owns the reference.
			// Per java.util.Properties, it yields the keys of this object and of its defaults
			// chain, and a key found in both appears once.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_propertyNames), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_propertyNames), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for Save, built on first request.
		/// </summary>
		static Delegate cb_save_Ljava_io_OutputStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_save_Ljava_io_OutputStream_Ljava_lang_String_ == null)
				cb_save_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Ljava_io_OutputStream_Ljava_lang_String_);
			return cb_save_Ljava_io_OutputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java output stream with OutputStreamInvoker so the .NET override writes into
		/// it as a System.IO.Stream.
		/// </summary>
		static void n_Save_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_comment)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for save(OutputStream, String), cached after first use.
		/// </summary>
		static IntPtr id_save_Ljava_io_OutputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "GetSave_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void Save (global::System.IO.Stream @out, string comment)
		{
			// Uses the same stream and string handling as Store(Stream, string). The two differ
			// only in which Java method this ID names.
			if (id_save_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_save_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/io/OutputStream;Ljava/lang/String;)V");
			// OutputStreamAdapter presents the .NET stream to Java as an OutputStream, so
			// everything Java writes ends up in the .NET stream.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			IntPtr native_comment = JNIEnv.NewString (comment);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_save_Ljava_io_OutputStream_Ljava_lang_String_, new JValue (native_out), new JValue (native_comment));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_save_Ljava_io_OutputStream_Ljava_lang_String_, new JValue (native_out), new JValue (native_comment));
			// Both temporary references are deleted only after the Java call returns, because Java
			// uses them throughout the write.
			JNIEnv.DeleteLocalRef (native_out);
			JNIEnv.DeleteLocalRef (native_comment);
		}

		/// <summary>
		/// Callback delegate for SetProperty, built on first request.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the .NET method's previous-value result to Java as a new local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SetProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setProperty, whose Java return type is Object rather than String.
		/// </summary>
		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetSetProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object SetProperty (string name, string value)
		{
			if (id_setProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			global::Java.Lang.Object __ret;
			// Per java.util.Properties, the result is this object's own previous value for the
			// key, or null. A value held only in defaults does not count. Example: after
			// SetProperty("k", "1"), SetProperty("k", "2") returns a wrapper for "1". The result
			// is a Java.Lang.Object, so callers convert it themselves.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_String_, new JValue (native_name), new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setProperty_Ljava_lang_String_Ljava_lang_String_, new JValue (native_name), new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Store(Stream, string), built on first request.
		/// </summary>
		static Delegate cb_store_Ljava_io_OutputStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStore_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_store_Ljava_io_OutputStream_Ljava_lang_String_ == null)
				cb_store_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_Ljava_io_OutputStream_Ljava_lang_String_);
			return cb_store_Ljava_io_OutputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the stream and comment for the .NET override, the same way the Save callback
		/// does.
		/// </summary>
		static void n_Store_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_comment)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			__this.Store (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for store(OutputStream, String), cached after first use.
		/// </summary>
		static IntPtr id_store_Ljava_io_OutputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("store", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "GetStore_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void Store (global::System.IO.Stream @out, string comment)
		{
			// Per java.util.Properties, store writes a comment line when comment is non-null, then
			// a timestamp line, then this object's own entries and not those of its defaults. The
			// byte form uses ISO 8859-1 with escapes.
			if (id_store_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_store_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "store", "(Ljava/io/OutputStream;Ljava/lang/String;)V");
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			IntPtr native_comment = JNIEnv.NewString (comment);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_store_Ljava_io_OutputStream_Ljava_lang_String_, new JValue (native_out), new JValue (native_comment));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_store_Ljava_io_OutputStream_Ljava_lang_String_, new JValue (native_out), new JValue (native_comment));
			JNIEnv.DeleteLocalRef (native_out);
			JNIEnv.DeleteLocalRef (native_comment);
		}

		/// <summary>
		/// Callback delegate for Store(Writer, string), built on first request.
		/// </summary>
		static Delegate cb_store_Ljava_io_Writer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStore_Ljava_io_Writer_Ljava_lang_String_Handler ()
		{
			if (cb_store_Ljava_io_Writer_Ljava_lang_String_ == null)
				cb_store_Ljava_io_Writer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_Ljava_io_Writer_Ljava_lang_String_);
			return cb_store_Ljava_io_Writer_Ljava_lang_String_;
		}

		/// <summary>
		/// The Writer keeps its Java peer type on the way into .NET, and only the comment is
		/// converted to a .NET string.
		/// </summary>
		static void n_Store_Ljava_io_Writer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Store (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for store(Writer, String). It shares a name with the stream overload and is
		/// told apart by signature.
		/// </summary>
		static IntPtr id_store_Ljava_io_Writer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='java.lang.String']]"
		[Register ("store", "(Ljava/io/Writer;Ljava/lang/String;)V", "GetStore_Ljava_io_Writer_Ljava_lang_String_Handler")]
		public virtual unsafe void Store (global::Java.IO.Writer p0, string p1)
		{
			if (id_store_Ljava_io_Writer_Ljava_lang_String_ == IntPtr.Zero)
				id_store_Ljava_io_Writer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "store", "(Ljava/io/Writer;Ljava/lang/String;)V");
			// Only the comment needs a temporary Java string. The Writer is passed by its existing
			// handle and controls the character encoding of the output.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_store_Ljava_io_Writer_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_store_Ljava_io_Writer_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate for the two-argument StoreToXML, built on first request.
		/// </summary>
		static Delegate cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStoreToXML_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_ == null)
				cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreToXML_Ljava_io_OutputStream_Ljava_lang_String_);
			return cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java output stream with OutputStreamInvoker before calling the virtual
		/// StoreToXML.
		/// </summary>
		static void n_StoreToXML_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os, IntPtr native_comment)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			__this.StoreToXML (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for storeToXML(OutputStream, String), cached after first use.
		/// </summary>
		static IntPtr id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='storeToXML' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("storeToXML", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "GetStoreToXML_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreToXML (global::System.IO.Stream os, string comment)
		{
			// Per java.util.Properties, this form writes the XML document in UTF-8, while the
			// three-argument overload takes the encoding name explicitly.
			if (id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "storeToXML", "(Ljava/io/OutputStream;Ljava/lang/String;)V");
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			IntPtr native_comment = JNIEnv.NewString (comment);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_, new JValue (native_os), new JValue (native_comment));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_, new JValue (native_os), new JValue (native_comment));
			JNIEnv.DeleteLocalRef (native_os);
			JNIEnv.DeleteLocalRef (native_comment);
		}

		/// <summary>
		/// Callback delegate for the three-argument StoreToXML, built on first request.
		/// </summary>
		static Delegate cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStoreToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both the comment and the encoding name to .NET strings and leaves the Java
		/// references with the caller.
		/// </summary>
		static void n_StoreToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os, IntPtr native_comment, IntPtr native_encoding)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.StoreToXML (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for storeToXML with an encoding argument, separate from the two-argument form.
		/// </summary>
		static IntPtr id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='storeToXML' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("storeToXML", "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/lang/String;)V", "GetStoreToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreToXML (global::System.IO.Stream os, string comment, string encoding)
		{
			if (id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "storeToXML", "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/lang/String;)V");
			// Three temporary references are made here, one for the stream and two for the
			// strings, and each is deleted after the call. The encoding name is not checked here
			// and goes to Java as given.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			IntPtr native_comment = JNIEnv.NewString (comment);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_, new JValue (native_os), new JValue (native_comment), new JValue (native_encoding));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_storeToXML_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_, new JValue (native_os), new JValue (native_comment), new JValue (native_encoding));
			JNIEnv.DeleteLocalRef (native_os);
			JNIEnv.DeleteLocalRef (native_comment);
			JNIEnv.DeleteLocalRef (native_encoding);
		}

		/// <summary>
		/// Callback delegate for StringPropertyNames, built on first request.
		/// </summary>
		static Delegate cb_stringPropertyNames;
#pragma warning disable 0169
		static Delegate GetStringPropertyNamesHandler ()
		{
			if (cb_stringPropertyNames == null)
				cb_stringPropertyNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StringPropertyNames);
			return cb_stringPropertyNames;
		}

		/// <summary>
		/// JavaSet&lt;string&gt;.ToLocalJniHandle hands the .NET collection back to Java as a
		/// java.util.Set local reference.
		/// </summary>
		static IntPtr n_StringPropertyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Properties __this = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.StringPropertyNames ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stringPropertyNames(), cached after first use.
		/// </summary>
		static IntPtr id_stringPropertyNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Properties']/method[@name='stringPropertyNames' and count(parameter)=0]"
		[Register ("stringPropertyNames", "()Ljava/util/Set;", "GetStringPropertyNamesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> StringPropertyNames ()
		{
			// The returned Java Set is wrapped as JavaSet<string>, which owns the reference. Per
			// java.util.Properties, it holds the keys whose key and value are both strings, taken
			// from this object and from its defaults chain.
			if (id_stringPropertyNames == IntPtr.Zero)
				id_stringPropertyNames = JNIEnv.GetMethodID (class_ref, "stringPropertyNames", "()Ljava/util/Set;");
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_stringPropertyNames), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_stringPropertyNames), JniHandleOwnership.TransferLocalRef);
		}

	}
}
