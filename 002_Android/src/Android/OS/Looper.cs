/*
 * Binds the Java android.os.Looper class to C# through JNI so managed code can reach the looper of
 * the current or main thread, run and quit its loop, and attach a Printer for logging or dumping.
 * The class handle and every method ID are looked up on first use and then cached in static
 * fields, so later calls skip the lookup. Instance members call Java virtually when the object is
 * exactly a Looper, and nonvirtually through ThresholdClass otherwise. The n_ callbacks, with
 * their lazily built delegates, are the path Java takes back into managed overrides of the virtual
 * members.
 */
using System;
using Android.Runtime;

namespace Android.OS {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='Looper']"
	[global::Android.Runtime.Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public class Looper : global::Java.Lang.Object {
		/// <summary>
		/// Cache filled by JNIEnv.FindClass through the ref argument, so the class is searched for
		/// only while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/os/Looper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each instance member, whether Java
		/// is called virtually or pinned to Looper's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Looper); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle or only borrows it.
		/// </summary>
		protected Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getMainLooper;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='getMainLooper' and count(parameter)=0]"
		public static global::Android.OS.Looper MainLooper {
			// The third Register argument names the handler used to connect a Java call of this
			// method to managed code.
			[Register ("getMainLooper", "()Landroid/os/Looper;", "GetGetMainLooperHandler")]
			get {
				if (id_getMainLooper == IntPtr.Zero)
					id_getMainLooper = JNIEnv.GetStaticMethodID (class_ref, "getMainLooper", "()Landroid/os/Looper;");
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMainLooper), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate built once by GetGetThreadHandler and reused on every later request.
		/// </summary>
		static Delegate cb_getThread;
#pragma warning disable 0169
		static Delegate GetGetThreadHandler ()
		{
			if (cb_getThread == null)
				cb_getThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThread);
			return cb_getThread;
		}

		/// <summary>
		/// Entry point Java calls for getThread on a managed object; it forwards to the possibly
		/// overridden Thread property.
		/// </summary>
		static IntPtr n_GetThread (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-handle is only borrowed for this call, and the
			// wrapper must not release it.
			global::Android.OS.Looper __this = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Thread back into a local JNI handle, since Java expects a raw
			// reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Thread);
		}
#pragma warning restore 0169

		static IntPtr id_getThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='getThread' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Thread Thread {
			[Register ("getThread", "()Ljava/lang/Thread;", "GetGetThreadHandler")]
			get {
				if (id_getThread == IntPtr.Zero)
					id_getThread = JNIEnv.GetMethodID (class_ref, "getThread", "()Ljava/lang/Thread;");
				// An exact Looper is called virtually. A managed subclass is called nonvirtually
				// on the Looper class, so that an override calling its base member reaches Java's
				// code instead of dispatching back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (JNIEnv.CallObjectMethod  (Handle, id_getThread), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getThread), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed dump callback, created on first request.
		/// </summary>
		static Delegate cb_dump_Landroid_util_Printer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDump_Landroid_util_Printer_Ljava_lang_String_Handler ()
		{
			if (cb_dump_Landroid_util_Printer_Ljava_lang_String_ == null)
				cb_dump_Landroid_util_Printer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Landroid_util_Printer_Ljava_lang_String_);
			return cb_dump_Landroid_util_Printer_Ljava_lang_String_;
		}

		static void n_Dump_Landroid_util_Printer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw, IntPtr native_prefix)
		{
			global::Android.OS.Looper __this = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native__this, JniHandleOwnership.DoNotTransfer);
			// The printer handle is borrowed from Java, as in the line above, and is cast to
			// IPrinter for the managed Dump.
			global::Android.Util.IPrinter pw = (global::Android.Util.IPrinter)global::Java.Lang.Object.GetObject<Android.Util.IPrinter> (native_pw, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.Dump (pw, prefix);
		}
#pragma warning restore 0169

		static IntPtr id_dump_Landroid_util_Printer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='android.util.Printer'] and parameter[2][@type='java.lang.String']]"
		[Register ("dump", "(Landroid/util/Printer;Ljava/lang/String;)V", "GetDump_Landroid_util_Printer_Ljava_lang_String_Handler")]
		public virtual unsafe void Dump (global::Android.Util.IPrinter pw, string prefix)
		{
			if (id_dump_Landroid_util_Printer_Ljava_lang_String_ == IntPtr.Zero)
				id_dump_Landroid_util_Printer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Landroid/util/Printer;Ljava/lang/String;)V");
			// The Java string made here is a local reference owned by this method and freed once
			// the call returns.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dump_Landroid_util_Printer_Ljava_lang_String_, new JValue (pw), new JValue (native_prefix));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dump_Landroid_util_Printer_Ljava_lang_String_, new JValue (pw), new JValue (native_prefix));
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		/// <summary>
		/// Static members such as this one register an empty handler name, because static methods
		/// cannot be overridden from managed code.
		/// </summary>
		static IntPtr id_loop;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='loop' and count(parameter)=0]"
		[Register ("loop", "()V", "")]
		public static void Loop ()
		{
			if (id_loop == IntPtr.Zero)
				id_loop = JNIEnv.GetStaticMethodID (class_ref, "loop", "()V");
			// Control returns from this call only when the Java method returns.
			JNIEnv.CallStaticVoidMethod (class_ref, id_loop);
		}

		static IntPtr id_myLooper;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='myLooper' and count(parameter)=0]"
		[Register ("myLooper", "()Landroid/os/Looper;", "")]
		public static unsafe global::Android.OS.Looper MyLooper ()
		{
			if (id_myLooper == IntPtr.Zero)
				id_myLooper = JNIEnv.GetStaticMethodID (class_ref, "myLooper", "()Landroid/os/Looper;");
			// Returns the looper of the calling thread; the TransferLocalRef rule is the same as
			// for MainLooper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_myLooper), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_myQueue;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='myQueue' and count(parameter)=0]"
		[Register ("myQueue", "()Landroid/os/MessageQueue;", "")]
		public static unsafe global::Android.OS.MessageQueue MyQueue ()
		{
			if (id_myQueue == IntPtr.Zero)
				id_myQueue = JNIEnv.GetStaticMethodID (class_ref, "myQueue", "()Landroid/os/MessageQueue;");
			// Returns the queue of the calling thread's looper wrapped as a MessageQueue, with the
			// same ownership handover.
			return global::Java.Lang.Object.GetObject<global::Android.OS.MessageQueue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_myQueue), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_prepare;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()V", "")]
		public static void Prepare ()
		{
			if (id_prepare == IntPtr.Zero)
				id_prepare = JNIEnv.GetStaticMethodID (class_ref, "prepare", "()V");
			// Prepare, like PrepareMainLooper below, acts on the calling thread. Loop is called
			// only after one of them.
			JNIEnv.CallStaticVoidMethod (class_ref, id_prepare);
		}

		static IntPtr id_prepareMainLooper;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='prepareMainLooper' and count(parameter)=0]"
		[Register ("prepareMainLooper", "()V", "")]
		public static void PrepareMainLooper ()
		{
			if (id_prepareMainLooper == IntPtr.Zero)
				id_prepareMainLooper = JNIEnv.GetStaticMethodID (class_ref, "prepareMainLooper", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_prepareMainLooper);
		}

		/// <summary>
		/// Cached delegate for the quit callback, built on first request like the other handlers.
		/// </summary>
		static Delegate cb_quit;
#pragma warning disable 0169
		static Delegate GetQuitHandler ()
		{
			if (cb_quit == null)
				cb_quit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Quit);
			return cb_quit;
		}

		/// <summary>
		/// Lets Java's quit on a managed subclass reach its override of Quit.
		/// </summary>
		static void n_Quit (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.OS.Looper __this = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Quit ();
		}
#pragma warning restore 0169

		static IntPtr id_quit;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='quit' and count(parameter)=0]"
		[Register ("quit", "()V", "GetQuitHandler")]
		public virtual unsafe void Quit ()
		{
			if (id_quit == IntPtr.Zero)
				id_quit = JNIEnv.GetMethodID (class_ref, "quit", "()V");
			// The same dispatch choice as in the Thread property, for a call with no arguments and
			// no result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_quit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_quit);
		}

		static Delegate cb_setMessageLogging_Landroid_util_Printer_;
#pragma warning disable 0169
		static Delegate GetSetMessageLogging_Landroid_util_Printer_Handler ()
		{
			if (cb_setMessageLogging_Landroid_util_Printer_ == null)
				cb_setMessageLogging_Landroid_util_Printer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageLogging_Landroid_util_Printer_);
			return cb_setMessageLogging_Landroid_util_Printer_;
		}

		/// <summary>
		/// Forwards Java's setMessageLogging on a managed object to the possibly overridden
		/// SetMessageLogging, with both handles only borrowed.
		/// </summary>
		static void n_SetMessageLogging_Landroid_util_Printer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printer)
		{
			global::Android.OS.Looper __this = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IPrinter printer = (global::Android.Util.IPrinter)global::Java.Lang.Object.GetObject<Android.Util.IPrinter> (native_printer, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageLogging (printer);
		}
#pragma warning restore 0169

		static IntPtr id_setMessageLogging_Landroid_util_Printer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='setMessageLogging' and count(parameter)=1 and parameter[1][@type='android.util.Printer']]"
		[Register ("setMessageLogging", "(Landroid/util/Printer;)V", "GetSetMessageLogging_Landroid_util_Printer_Handler")]
		public virtual unsafe void SetMessageLogging (global::Android.Util.IPrinter printer)
		{
			if (id_setMessageLogging_Landroid_util_Printer_ == IntPtr.Zero)
				id_setMessageLogging_Landroid_util_Printer_ = JNIEnv.GetMethodID (class_ref, "setMessageLogging", "(Landroid/util/Printer;)V");
			// The printer is passed to Java by wrapping it in a JValue, with no local reference to
			// free afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMessageLogging_Landroid_util_Printer_, new JValue (printer));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMessageLogging_Landroid_util_Printer_, new JValue (printer));
		}

	}
}
