/*
 * Wraps the Java virtual machine's single per-process runtime object so managed code can call each
 * of its methods through the Java Native Interface, and so Java can call back into managed
 * overrides. Every instance method follows one path: look up and cache the Java method ID on first
 * use, turn managed arguments into JNI references, call virtually or non-virtually depending on
 * whether the object is exactly this type, wrap the result, then release the temporary references.
 * Each overridable method also has a static delegate cache, a handler getter named in its Register
 * attribute, and an n_ callback that turns Java arguments back into managed values before calling
 * the managed method. The class reference, method IDs and delegates are static and shared by all
 * instances, and GetRuntime is the static entry point that obtains an instance.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

using Android.Runtime;

using Java;
using Java.IO;

namespace Java.Lang {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.lang']/class[@name='Runtime']"
	[global::Android.Runtime.Register ("java/lang/Runtime", DoNotGenerateAcw=true)]
	public class Runtime : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the java/lang/Runtime class; it stays IntPtr.Zero until
		/// class_ref is first read, which fills it in through the ref argument so later reads reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes over that reference or must make its own, matching the TransferLocalRef
		/// and DoNotTransfer values passed to GetObject throughout this class.
		/// </summary>
		protected Runtime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Resolves the Java class once and stores it in java_class_handle, so every method-ID
		/// lookup and static call below shares one class reference instead of searching for the
		/// class on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/lang/Runtime", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose the dispatch: when the object is exactly Runtime the
		/// call goes through normal virtual JNI dispatch, otherwise the call is made non-virtually
		/// against this class so the Java implementation of Runtime itself runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance method; a managed subclass fails the
		/// comparison and takes the non-virtual path, so a subclass calling base.Gc(), for example,
		/// reaches Java's own gc instead of being dispatched to its Java peer and back into its own
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Runtime); }
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of addShutdownHook, built once by the
		/// handler getter below; the id_ field after it caches the Java method ID and is
		/// IntPtr.Zero until the first call.
		/// </summary>
		static Delegate cb_addShutdownHook_Ljava_lang_Thread_;
		static IntPtr id_addShutdownHook_Ljava_lang_Thread_;

		/// <summary>
		/// Named as the connector string in AddShutdownHook's Register attribute, so the binding
		/// runtime can find it by name when it registers native methods for a Java peer of a
		/// subclass; the null check means the wrapped delegate is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetAddShutdownHook_Ljava_lang_Thread_Handler ()
		{
			if (cb_addShutdownHook_Ljava_lang_Thread_ == null)
				cb_addShutdownHook_Ljava_lang_Thread_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddShutdownHook_Ljava_lang_Thread_);
			return cb_addShutdownHook_Ljava_lang_Thread_;
		}

		/// <summary>
		/// Entry point when Java calls addShutdownHook on a subclass peer; jnienv is not used here,
		/// and both references are borrowed with DoNotTransfer because the calling Java frame owns
		/// them and releases them when the call returns.
		/// </summary>
		static void n_AddShutdownHook_Ljava_lang_Thread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hook)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Thread hook = global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (native_hook, JniHandleOwnership.DoNotTransfer);
			__this.AddShutdownHook (hook);
		}

		/// <summary>
		/// The signature (Ljava/lang/Thread;)V means one Thread argument and no result. The hook
		/// passes straight through as its handle inside a JValue, so no temporary reference is
		/// created and none is deleted. In Java, a registered hook thread is started when the
		/// virtual machine shuts down through Exit, not through Halt.
		/// </summary>
		[global::Android.Runtime.Register ("addShutdownHook", "(Ljava/lang/Thread;)V", "GetAddShutdownHook_Ljava_lang_Thread_Handler")]
		public virtual unsafe void AddShutdownHook (global::Java.Lang.Thread hook)
		{
			// Looked up only on the first call; reading class_ref here also resolves the class if
			// nothing has done so yet, so a method can be the first one used without any set-up
			// call.
			if (id_addShutdownHook_Ljava_lang_Thread_ == IntPtr.Zero)
				id_addShutdownHook_Ljava_lang_Thread_ = JNIEnv.GetMethodID (class_ref, "addShutdownHook", "(Ljava/lang/Thread;)V");
			// Exact-type check: an instance obtained from GetRuntime takes the virtual branch,
			// while an instance of a managed subclass takes the non-virtual branch so the Java
			// implementation runs instead of re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addShutdownHook_Ljava_lang_Thread_, new JValue (hook));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addShutdownHook_Ljava_lang_Thread_, new JValue (hook));
		}

		static Delegate cb_availableProcessors;
		static IntPtr id_availableProcessors;

		static Delegate GetAvailableProcessorsHandler ()
		{
			if (cb_availableProcessors == null)
				cb_availableProcessors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AvailableProcessors);
			return cb_availableProcessors;
		}

		/// <summary>
		/// Returns the override's count to the Java caller as is; a primitive result needs no
		/// reference handling, unlike the object results of the Exec callbacks.
		/// </summary>
		static int n_AvailableProcessors (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvailableProcessors ();
		}

		[global::Android.Runtime.Register ("availableProcessors", "()I", "GetAvailableProcessorsHandler")]
		public virtual unsafe int AvailableProcessors ()
		{
			if (id_availableProcessors == IntPtr.Zero)
				id_availableProcessors = JNIEnv.GetMethodID (class_ref, "availableProcessors", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_availableProcessors);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_availableProcessors);
		}

		static Delegate cb_exec_Ljava_lang_String_;
		static IntPtr id_exec_Ljava_lang_String_;

		static Delegate GetExec_Ljava_lang_String_Handler ()
		{
			if (cb_exec_Ljava_lang_String_ == null)
				cb_exec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_Ljava_lang_String_);
			return cb_exec_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string before the override runs; the Process
		/// the override returns becomes a new local reference, which the JNI frame hands to the
		/// Java caller and releases with that frame.
		/// </summary>
		static IntPtr n_Exec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prog)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string prog = JNIEnv.GetString (native_prog, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exec (prog));
			return __ret;
		}

		/// <summary>
		/// Single-string form: in Java the command is split on whitespace, so "ls -l /data" runs ls
		/// with the two arguments -l and /data; the array overloads avoid this splitting when an
		/// argument contains spaces.
		/// </summary>
		[global::Android.Runtime.Register ("exec", "(Ljava/lang/String;)Ljava/lang/Process;", "GetExec_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Process Exec (string prog)
		{
			if (id_exec_Ljava_lang_String_ == IntPtr.Zero)
				id_exec_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exec", "(Ljava/lang/String;)Ljava/lang/Process;");
			// NewString creates a local reference to a Java copy of prog; it is kept in a variable
			// because it has to be deleted once the Java call has returned.
			IntPtr native_prog = JNIEnv.NewString (prog);
			global::Java.Lang.Process __ret;
			// GetObject receives the returned Process local reference with TransferLocalRef, so
			// the managed wrapper takes ownership and no separate delete is needed for the result.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallObjectMethod (Handle, id_exec_Ljava_lang_String_, new JValue (native_prog)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_exec_Ljava_lang_String_, new JValue (native_prog)), JniHandleOwnership.TransferLocalRef);
			// Released only after the call has returned, because the Java method reads the command
			// through this reference while it runs.
			JNIEnv.DeleteLocalRef (native_prog);
			return __ret;
		}

		static Delegate cb_exec_Ljava_lang_String_arrayLjava_lang_String_;
		static IntPtr id_exec_Ljava_lang_String_arrayLjava_lang_String_;

		static Delegate GetExec_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_exec_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_exec_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_exec_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java's array is copied into a managed string[] for the override, and after it returns
		/// the managed contents are copied back into the Java array, so an element the override
		/// changes is visible to the Java caller; a null envp skips the copy-back.
		/// </summary>
		static IntPtr n_Exec_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prog, IntPtr native_envp)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string prog = JNIEnv.GetString (native_prog, JniHandleOwnership.DoNotTransfer);
			string[] envp = (string[]) JNIEnv.GetArray (native_envp, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exec (prog, envp));
			if (envp != null)
				JNIEnv.CopyArray (envp, native_envp);
			return __ret;
		}

		/// <summary>
		/// In Java each envp entry has the form name=value, for example "HOME=/data"; a null envp
		/// makes the child process inherit the current environment.
		/// </summary>
		[global::Android.Runtime.Register ("exec", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Process;", "GetExec_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Process Exec (string prog, string[] envp)
		{
			if (id_exec_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_exec_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exec", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Process;");
			IntPtr native_prog = JNIEnv.NewString (prog);
			// NewArray copies envp into a new Java String array and returns a local reference to
			// it, which must outlive the Java call and is released below.
			IntPtr native_envp = JNIEnv.NewArray (envp);
			global::Java.Lang.Process __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallObjectMethod (Handle, id_exec_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_prog), new JValue (native_envp)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_exec_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_prog), new JValue (native_envp)), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed unconditionally, but the array is copied back and
			// freed only when envp is non-null; the copy-back matches the callback, which copies
			// in the other direction, so the array is treated as in-out data on both sides.
			JNIEnv.DeleteLocalRef (native_prog);
			if (envp != null) {
				JNIEnv.CopyArray (native_envp, envp);
				JNIEnv.DeleteLocalRef (native_envp);
			}
			return __ret;
		}

		static Delegate cb_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_;
		static IntPtr id_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_;

		static Delegate GetExec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_ == null)
				cb_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_);
			return cb_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Same as the two-argument callback plus a borrowed File wrapper for the working
		/// directory; only envp is copied back, since prog is an immutable string and directory is
		/// shared by reference rather than copied.
		/// </summary>
		static IntPtr n_Exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prog, IntPtr native_envp, IntPtr native_directory)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string prog = JNIEnv.GetString (native_prog, JniHandleOwnership.DoNotTransfer);
			string[] envp = (string[]) JNIEnv.GetArray (native_envp, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.IO.File directory = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_directory, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exec (prog, envp, directory));
			if (envp != null)
				JNIEnv.CopyArray (envp, native_envp);
			return __ret;
		}

		/// <summary>
		/// directory goes into its JValue as its existing Java handle, so unlike prog and envp it
		/// needs no conversion and no cleanup; in Java a null directory runs the child in the
		/// current working directory.
		/// </summary>
		[global::Android.Runtime.Register ("exec", "(Ljava/lang/String;[Ljava/lang/String;Ljava/io/File;)Ljava/lang/Process;", "GetExec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.Lang.Process Exec (string prog, string[] envp, global::Java.IO.File directory)
		{
			if (id_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "exec", "(Ljava/lang/String;[Ljava/lang/String;Ljava/io/File;)Ljava/lang/Process;");
			IntPtr native_prog = JNIEnv.NewString (prog);
			// Both converted references must stay alive until the Java call returns, so they are
			// created here and released only after the result has been wrapped.
			IntPtr native_envp = JNIEnv.NewArray (envp);
			global::Java.Lang.Process __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallObjectMethod (Handle, id_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_, new JValue (native_prog), new JValue (native_envp), new JValue (directory)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_exec_Ljava_lang_String_arrayLjava_lang_String_Ljava_io_File_, new JValue (native_prog), new JValue (native_envp), new JValue (directory)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_prog);
			// For a call with envp null, native_envp is never copied back or deleted here, while
			// native_prog above is always deleted.
			if (envp != null) {
				JNIEnv.CopyArray (native_envp, envp);
				JNIEnv.DeleteLocalRef (native_envp);
			}
			return __ret;
		}

		static Delegate cb_exec_arrayLjava_lang_String_;
		static IntPtr id_exec_arrayLjava_lang_String_;

		static Delegate GetExec_arrayLjava_lang_String_Handler ()
		{
			if (cb_exec_arrayLjava_lang_String_ == null)
				cb_exec_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_arrayLjava_lang_String_);
			return cb_exec_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java array for the override and copies the managed contents back
		/// afterwards, so a change the override makes to an element reaches the Java caller's
		/// array.
		/// </summary>
		static IntPtr n_Exec_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progArray)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string[] progArray = (string[]) JNIEnv.GetArray (native_progArray, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exec (progArray));
			if (progArray != null)
				JNIEnv.CopyArray (progArray, native_progArray);
			return __ret;
		}

		/// <summary>
		/// progArray holds the program first and then its arguments, for example { "ls", "-l",
		/// "/data" }; no whitespace splitting takes place, so a single argument may itself contain
		/// spaces.
		/// </summary>
		[global::Android.Runtime.Register ("exec", "([Ljava/lang/String;)Ljava/lang/Process;", "GetExec_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Process Exec (string[] progArray)
		{
			if (id_exec_arrayLjava_lang_String_ == IntPtr.Zero)
				id_exec_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exec", "([Ljava/lang/String;)Ljava/lang/Process;");
			// NewArray copies progArray into a new Java String array and returns a local reference
			// that the call below reads.
			IntPtr native_progArray = JNIEnv.NewArray (progArray);
			global::Java.Lang.Process __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallObjectMethod (Handle, id_exec_arrayLjava_lang_String_, new JValue (native_progArray)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_exec_arrayLjava_lang_String_, new JValue (native_progArray)), JniHandleOwnership.TransferLocalRef);
			// Copy-back and release happen together and only for a non-null array; afterwards the
			// managed progArray holds whatever the Java side left in the Java copy.
			if (progArray != null) {
				JNIEnv.CopyArray (native_progArray, progArray);
				JNIEnv.DeleteLocalRef (native_progArray);
			}
			return __ret;
		}

		static Delegate cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_;
		static IntPtr id_exec_arrayLjava_lang_String_arrayLjava_lang_String_;

		static Delegate GetExec_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Two arrays arrive from Java; each is converted to a managed array before the override
		/// and copied back after it, checked independently so one null array does not stop the
		/// other from being copied back.
		/// </summary>
		static IntPtr n_Exec_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progArray, IntPtr native_envp)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string[] progArray = (string[]) JNIEnv.GetArray (native_progArray, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] envp = (string[]) JNIEnv.GetArray (native_envp, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exec (progArray, envp));
			if (progArray != null)
				JNIEnv.CopyArray (progArray, native_progArray);
			if (envp != null)
				JNIEnv.CopyArray (envp, native_envp);
			return __ret;
		}

		/// <summary>
		/// Program-and-arguments array plus environment array; the same name=value rule for envp
		/// applies as in the string overload.
		/// </summary>
		[global::Android.Runtime.Register ("exec", "([Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Process;", "GetExec_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Process Exec (string[] progArray, string[] envp)
		{
			if (id_exec_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_exec_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exec", "([Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Process;");
			// Both arrays are converted before the call so both Java copies exist while the Java
			// method reads them.
			IntPtr native_progArray = JNIEnv.NewArray (progArray);
			IntPtr native_envp = JNIEnv.NewArray (envp);
			global::Java.Lang.Process __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallObjectMethod (Handle, id_exec_arrayLjava_lang_String_arrayLjava_lang_String_, new JValue (native_progArray), new JValue (native_envp)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_exec_arrayLjava_lang_String_arrayLjava_lang_String_, new JValue (native_progArray), new JValue (native_envp)), JniHandleOwnership.TransferLocalRef);
			// Each array is handled on its own: with progArray non-null and envp null, only
			// progArray is copied back and freed.
			if (progArray != null) {
				JNIEnv.CopyArray (native_progArray, progArray);
				JNIEnv.DeleteLocalRef (native_progArray);
			}
			if (envp != null) {
				JNIEnv.CopyArray (native_envp, envp);
				JNIEnv.DeleteLocalRef (native_envp);
			}
			return __ret;
		}

		static Delegate cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_;
		static IntPtr id_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_;

		static Delegate GetExec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_ == null)
				cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_);
			return cb_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Three-argument callback: two arrays converted and later copied back, plus a borrowed
		/// File; the Process result becomes a local reference the Java caller receives.
		/// </summary>
		static IntPtr n_Exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progArray, IntPtr native_envp, IntPtr native_directory)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string[] progArray = (string[]) JNIEnv.GetArray (native_progArray, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] envp = (string[]) JNIEnv.GetArray (native_envp, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.IO.File directory = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_directory, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exec (progArray, envp, directory));
			if (progArray != null)
				JNIEnv.CopyArray (progArray, native_progArray);
			if (envp != null)
				JNIEnv.CopyArray (envp, native_envp);
			return __ret;
		}

		/// <summary>
		/// Most general exec form, which the shorter array overload with envp maps onto in Java
		/// with a null directory; here all three values are supplied by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("exec", "([Ljava/lang/String;[Ljava/lang/String;Ljava/io/File;)Ljava/lang/Process;", "GetExec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.Lang.Process Exec (string[] progArray, string[] envp, global::Java.IO.File directory)
		{
			if (id_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "exec", "([Ljava/lang/String;[Ljava/lang/String;Ljava/io/File;)Ljava/lang/Process;");
			IntPtr native_progArray = JNIEnv.NewArray (progArray);
			IntPtr native_envp = JNIEnv.NewArray (envp);
			global::Java.Lang.Process __ret;
			// directory goes into the JValue as its own handle, while the two arrays go in as the
			// fresh local references created just above.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallObjectMethod (Handle, id_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_, new JValue (native_progArray), new JValue (native_envp), new JValue (directory)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Process> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_exec_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_io_File_, new JValue (native_progArray), new JValue (native_envp), new JValue (directory)), JniHandleOwnership.TransferLocalRef);
			// Cleanup order does not matter between the two arrays, but both happen after the
			// Process wrapper has already taken its own reference.
			if (progArray != null) {
				JNIEnv.CopyArray (native_progArray, progArray);
				JNIEnv.DeleteLocalRef (native_progArray);
			}
			if (envp != null) {
				JNIEnv.CopyArray (native_envp, envp);
				JNIEnv.DeleteLocalRef (native_envp);
			}
			return __ret;
		}

		static Delegate cb_exit_I;
		static IntPtr id_exit_I;

		static Delegate GetExit_IHandler ()
		{
			if (cb_exit_I == null)
				cb_exit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Exit_I);
			return cb_exit_I;
		}

		/// <summary>
		/// code arrives as a plain JNI int, so it goes to the override with no conversion or
		/// reference handling.
		/// </summary>
		static void n_Exit_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Exit (code);
		}

		/// <summary>
		/// In Java, exit starts the shutdown sequence, running registered shutdown hooks, and does
		/// not return normally; code becomes the process status, where 0 conventionally means
		/// success.
		/// </summary>
		[global::Android.Runtime.Register ("exit", "(I)V", "GetExit_IHandler")]
		public virtual unsafe void Exit (int code)
		{
			if (id_exit_I == IntPtr.Zero)
				id_exit_I = JNIEnv.GetMethodID (class_ref, "exit", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_exit_I, new JValue (code));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_exit_I, new JValue (code));
		}

		static Delegate cb_freeMemory;
		static IntPtr id_freeMemory;

		static Delegate GetFreeMemoryHandler ()
		{
			if (cb_freeMemory == null)
				cb_freeMemory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_FreeMemory);
			return cb_freeMemory;
		}

		static long n_FreeMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FreeMemory ();
		}

		/// <summary>
		/// ()J means no arguments and a Java long result, so memory figures come back as 64-bit
		/// byte counts.
		/// </summary>
		[global::Android.Runtime.Register ("freeMemory", "()J", "GetFreeMemoryHandler")]
		public virtual unsafe long FreeMemory ()
		{
			if (id_freeMemory == IntPtr.Zero)
				id_freeMemory = JNIEnv.GetMethodID (class_ref, "freeMemory", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_freeMemory);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_freeMemory);
		}

		/// <summary>
		/// Delegate and method ID caches for gc, filled in on first use like the others.
		/// </summary>
		static Delegate cb_gc;
		static IntPtr id_gc;

		static Delegate GetGcHandler ()
		{
			if (cb_gc == null)
				cb_gc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Gc);
			return cb_gc;
		}

		static void n_Gc (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gc ();
		}

		/// <summary>
		/// In Java gc is only a request to reclaim unused objects, so the call may return without
		/// any memory having been freed.
		/// </summary>
		[global::Android.Runtime.Register ("gc", "()V", "GetGcHandler")]
		public virtual unsafe void Gc ()
		{
			if (id_gc == IntPtr.Zero)
				id_gc = JNIEnv.GetMethodID (class_ref, "gc", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_gc);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_gc);
		}

		static Delegate cb_getLocalizedInputStream_Ljava_io_InputStream_;
		static IntPtr id_getLocalizedInputStream_Ljava_io_InputStream_;

		static Delegate GetGetLocalizedInputStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_getLocalizedInputStream_Ljava_io_InputStream_ == null)
				cb_getLocalizedInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalizedInputStream_Ljava_io_InputStream_);
			return cb_getLocalizedInputStream_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Reverse of the method below: the Java stream is wrapped as a managed Stream without
		/// taking its reference, and the Stream the override returns is converted into a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLocalizedInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetLocalizedInputStream (stream));
			return __ret;
		}

		/// <summary>
		/// The managed Stream is exposed to Java through InputStreamAdapter, and the InputStream
		/// Java returns is wrapped back into a System.IO.Stream by InputStreamInvoker, which takes
		/// ownership of that returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getLocalizedInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetGetLocalizedInputStream_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::System.IO.Stream GetLocalizedInputStream (global::System.IO.Stream stream)
		{
			if (id_getLocalizedInputStream_Ljava_io_InputStream_ == IntPtr.Zero)
				id_getLocalizedInputStream_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "getLocalizedInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;");
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			global::System.IO.Stream __ret;
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocalizedInputStream_Ljava_io_InputStream_, new JValue (native_stream)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLocalizedInputStream_Ljava_io_InputStream_, new JValue (native_stream)), JniHandleOwnership.TransferLocalRef);
			// The adapter reference created for the argument is deleted after the call; the
			// returned Stream holds its own separate reference, so it remains usable.
			JNIEnv.DeleteLocalRef (native_stream);
			return __ret;
		}

		static Delegate cb_getLocalizedOutputStream_Ljava_io_OutputStream_;
		static IntPtr id_getLocalizedOutputStream_Ljava_io_OutputStream_;

		static Delegate GetGetLocalizedOutputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_getLocalizedOutputStream_Ljava_io_OutputStream_ == null)
				cb_getLocalizedOutputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalizedOutputStream_Ljava_io_OutputStream_);
			return cb_getLocalizedOutputStream_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Output-stream counterpart of the input callback: borrow the Java stream, call the
		/// override, and return its result as a new local reference.
		/// </summary>
		static IntPtr n_GetLocalizedOutputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream stream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetLocalizedOutputStream (stream));
			return __ret;
		}

		/// <summary>
		/// Same conversion pattern as GetLocalizedInputStream, with OutputStreamAdapter and
		/// OutputStreamInvoker in place of the input-stream types.
		/// </summary>
		[global::Android.Runtime.Register ("getLocalizedOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetLocalizedOutputStream_Ljava_io_OutputStream_Handler")]
		public virtual unsafe global::System.IO.Stream GetLocalizedOutputStream (global::System.IO.Stream stream)
		{
			if (id_getLocalizedOutputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_getLocalizedOutputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "getLocalizedOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;");
			IntPtr native_stream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (stream);
			global::System.IO.Stream __ret;
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocalizedOutputStream_Ljava_io_OutputStream_, new JValue (native_stream)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLocalizedOutputStream_Ljava_io_OutputStream_, new JValue (native_stream)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_stream);
			return __ret;
		}

		/// <summary>
		/// Only a method ID is cached here: a static method cannot be overridden, so there is no
		/// callback delegate and the Register attribute has an empty connector.
		/// </summary>
		static IntPtr id_getRuntime;

		[global::Android.Runtime.Register ("getRuntime", "()Ljava/lang/Runtime;", "")]
		public static unsafe global::Java.Lang.Runtime GetRuntime ()
		{
			// Uses GetStaticMethodID and CallStaticObjectMethod on the class reference because no
			// instance exists yet; GetObject wraps the returned local reference and takes
			// ownership of it.
			if (id_getRuntime == IntPtr.Zero)
				id_getRuntime = JNIEnv.GetStaticMethodID (class_ref, "getRuntime", "()Ljava/lang/Runtime;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (JNIEnv.CallStaticObjectMethod (class_ref, id_getRuntime), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_halt_I;
		static IntPtr id_halt_I;

		static Delegate GetHalt_IHandler ()
		{
			if (cb_halt_I == null)
				cb_halt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Halt_I);
			return cb_halt_I;
		}

		/// <summary>
		/// Borrowed this reference plus a plain int, handed to the managed override unchanged.
		/// </summary>
		static void n_Halt_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt (code);
		}

		/// <summary>
		/// Unlike Exit, halt in Java stops the virtual machine at once and does not run shutdown
		/// hooks.
		/// </summary>
		[global::Android.Runtime.Register ("halt", "(I)V", "GetHalt_IHandler")]
		public virtual unsafe void Halt (int code)
		{
			if (id_halt_I == IntPtr.Zero)
				id_halt_I = JNIEnv.GetMethodID (class_ref, "halt", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_halt_I, new JValue (code));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_halt_I, new JValue (code));
		}

		static Delegate cb_load_Ljava_lang_String_;
		static IntPtr id_load_Ljava_lang_String_;

		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java path string is copied into a managed string before the override runs; nothing
		/// is returned, so no reference goes back to Java.
		/// </summary>
		static void n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string pathName = JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer);
			__this.Load (pathName);
		}

		/// <summary>
		/// In Java, load expects a full file path to a native library rather than a bare name.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe void Load (string pathName)
		{
			if (id_load_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)V");
			// Local reference for the path, deleted below once Java has finished reading it.
			IntPtr native_pathName = JNIEnv.NewString (pathName);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_load_Ljava_lang_String_, new JValue (native_pathName));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_load_Ljava_lang_String_, new JValue (native_pathName));
			JNIEnv.DeleteLocalRef (native_pathName);
		}

		static Delegate cb_loadLibrary_Ljava_lang_String_;
		static IntPtr id_loadLibrary_Ljava_lang_String_;

		static Delegate GetLoadLibrary_Ljava_lang_String_Handler ()
		{
			if (cb_loadLibrary_Ljava_lang_String_ == null)
				cb_loadLibrary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadLibrary_Ljava_lang_String_);
			return cb_loadLibrary_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the load callback: borrow this, copy the library name into a managed
		/// string, call the override.
		/// </summary>
		static void n_LoadLibrary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libName)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			string libName = JNIEnv.GetString (native_libName, JniHandleOwnership.DoNotTransfer);
			__this.LoadLibrary (libName);
		}

		/// <summary>
		/// In Java, loadLibrary takes a bare name that the runtime maps to a platform file name, so
		/// "foo" is looked up as libfoo.so on Android.
		/// </summary>
		[global::Android.Runtime.Register ("loadLibrary", "(Ljava/lang/String;)V", "GetLoadLibrary_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadLibrary (string libName)
		{
			if (id_loadLibrary_Ljava_lang_String_ == IntPtr.Zero)
				id_loadLibrary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Ljava/lang/String;)V");
			IntPtr native_libName = JNIEnv.NewString (libName);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadLibrary_Ljava_lang_String_, new JValue (native_libName));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadLibrary_Ljava_lang_String_, new JValue (native_libName));
			// Deleted in every case once the call returns; on Java's side the name was only read
			// during the call.
			JNIEnv.DeleteLocalRef (native_libName);
		}

		static Delegate cb_maxMemory;
		static IntPtr id_maxMemory;

		static Delegate GetMaxMemoryHandler ()
		{
			if (cb_maxMemory == null)
				cb_maxMemory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_MaxMemory);
			return cb_maxMemory;
		}

		static long n_MaxMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxMemory ();
		}

		/// <summary>
		/// Ceiling the Java heap may grow to, in bytes. Subtracting FreeMemory from TotalMemory
		/// gives the heap in use: with 50,331,648 total and 12,582,912 free, 37,748,736 bytes (36
		/// MiB) are in use.
		/// </summary>
		[global::Android.Runtime.Register ("maxMemory", "()J", "GetMaxMemoryHandler")]
		public virtual unsafe long MaxMemory ()
		{
			if (id_maxMemory == IntPtr.Zero)
				id_maxMemory = JNIEnv.GetMethodID (class_ref, "maxMemory", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_maxMemory);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_maxMemory);
		}

		static Delegate cb_removeShutdownHook_Ljava_lang_Thread_;
		static IntPtr id_removeShutdownHook_Ljava_lang_Thread_;

		static Delegate GetRemoveShutdownHook_Ljava_lang_Thread_Handler ()
		{
			if (cb_removeShutdownHook_Ljava_lang_Thread_ == null)
				cb_removeShutdownHook_Ljava_lang_Thread_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveShutdownHook_Ljava_lang_Thread_);
			return cb_removeShutdownHook_Ljava_lang_Thread_;
		}

		/// <summary>
		/// The bool from the override goes straight back to Java as the Z result of the signature.
		/// </summary>
		static bool n_RemoveShutdownHook_Ljava_lang_Thread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hook)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Thread hook = global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (native_hook, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveShutdownHook (hook);
			return __ret;
		}

		/// <summary>
		/// In Java this returns true when the hook was registered and has now been removed, and
		/// false when it was not registered; Z in the signature is the JNI code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("removeShutdownHook", "(Ljava/lang/Thread;)Z", "GetRemoveShutdownHook_Ljava_lang_Thread_Handler")]
		public virtual unsafe bool RemoveShutdownHook (global::Java.Lang.Thread hook)
		{
			if (id_removeShutdownHook_Ljava_lang_Thread_ == IntPtr.Zero)
				id_removeShutdownHook_Ljava_lang_Thread_ = JNIEnv.GetMethodID (class_ref, "removeShutdownHook", "(Ljava/lang/Thread;)Z");
			bool __ret;
			// The boolean is captured in __ret in both branches so there is a single return point.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_removeShutdownHook_Ljava_lang_Thread_, new JValue (hook));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_removeShutdownHook_Ljava_lang_Thread_, new JValue (hook));
			return __ret;
		}

		static Delegate cb_runFinalization;
		static IntPtr id_runFinalization;

		static Delegate GetRunFinalizationHandler ()
		{
			if (cb_runFinalization == null)
				cb_runFinalization = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunFinalization);
			return cb_runFinalization;
		}

		static void n_RunFinalization (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunFinalization ();
		}

		/// <summary>
		/// Asks the Java runtime to run the finalizers of objects already waiting for finalization.
		/// </summary>
		[global::Android.Runtime.Register ("runFinalization", "()V", "GetRunFinalizationHandler")]
		public virtual unsafe void RunFinalization ()
		{
			if (id_runFinalization == IntPtr.Zero)
				id_runFinalization = JNIEnv.GetMethodID (class_ref, "runFinalization", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_runFinalization);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_runFinalization);
		}

		/// <summary>
		/// Another static method, so like GetRuntime it has only a method ID and no callback.
		/// </summary>
		static IntPtr id_runFinalizersOnExit_Z;

		/// <summary>
		/// run travels as a JNI boolean inside a JValue and is called on the class reference rather
		/// than on an instance; true asks Java to run finalizers when the virtual machine exits.
		/// </summary>
		[global::Android.Runtime.Register ("runFinalizersOnExit", "(Z)V", "")]
		public static unsafe void RunFinalizersOnExit (bool run)
		{
			if (id_runFinalizersOnExit_Z == IntPtr.Zero)
				id_runFinalizersOnExit_Z = JNIEnv.GetStaticMethodID (class_ref, "runFinalizersOnExit", "(Z)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_runFinalizersOnExit_Z, new JValue (run));
		}

		static Delegate cb_totalMemory;
		static IntPtr id_totalMemory;

		static Delegate GetTotalMemoryHandler ()
		{
			if (cb_totalMemory == null)
				cb_totalMemory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_TotalMemory);
			return cb_totalMemory;
		}

		static long n_TotalMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalMemory ();
		}

		/// <summary>
		/// Current size of the Java heap in bytes, which MaxMemory bounds from above and FreeMemory
		/// is measured within.
		/// </summary>
		[global::Android.Runtime.Register ("totalMemory", "()J", "GetTotalMemoryHandler")]
		public virtual unsafe long TotalMemory ()
		{
			if (id_totalMemory == IntPtr.Zero)
				id_totalMemory = JNIEnv.GetMethodID (class_ref, "totalMemory", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_totalMemory);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_totalMemory);
		}

		static Delegate cb_traceInstructions_Z;
		static IntPtr id_traceInstructions_Z;

		static Delegate GetTraceInstructions_ZHandler ()
		{
			if (cb_traceInstructions_Z == null)
				cb_traceInstructions_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TraceInstructions_Z);
			return cb_traceInstructions_Z;
		}

		/// <summary>
		/// enable arrives as a plain boolean and is handed to the override unchanged.
		/// </summary>
		static void n_TraceInstructions_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TraceInstructions (enable);
		}

		/// <summary>
		/// (Z)V takes one boolean and returns nothing; enable passes straight through, true to
		/// request instruction tracing and false to stop it.
		/// </summary>
		[global::Android.Runtime.Register ("traceInstructions", "(Z)V", "GetTraceInstructions_ZHandler")]
		public virtual unsafe void TraceInstructions (bool enable)
		{
			if (id_traceInstructions_Z == IntPtr.Zero)
				id_traceInstructions_Z = JNIEnv.GetMethodID (class_ref, "traceInstructions", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_traceInstructions_Z, new JValue (enable));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_traceInstructions_Z, new JValue (enable));
		}

		static Delegate cb_traceMethodCalls_Z;
		static IntPtr id_traceMethodCalls_Z;

		static Delegate GetTraceMethodCalls_ZHandler ()
		{
			if (cb_traceMethodCalls_Z == null)
				cb_traceMethodCalls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TraceMethodCalls_Z);
			return cb_traceMethodCalls_Z;
		}

		/// <summary>
		/// Same shape as the instruction-tracing callback, for method-call tracing.
		/// </summary>
		static void n_TraceMethodCalls_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Runtime __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Runtime> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TraceMethodCalls (enable);
		}

		/// <summary>
		/// Like TraceInstructions but for method calls; enable passes straight through to Java.
		/// </summary>
		[global::Android.Runtime.Register ("traceMethodCalls", "(Z)V", "GetTraceMethodCalls_ZHandler")]
		public virtual unsafe void TraceMethodCalls (bool enable)
		{
			if (id_traceMethodCalls_Z == IntPtr.Zero)
				id_traceMethodCalls_Z = JNIEnv.GetMethodID (class_ref, "traceMethodCalls", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_traceMethodCalls_Z, new JValue (enable));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_traceMethodCalls_Z, new JValue (enable));
		}
	}
}
