// The binding runtime: runs the JDK's Java VM in this process through the JNI invocation API
// (libjvm found from JAVA_HOME), attaches each thread on first use, and turns pending Java
// exceptions into their bound managed Throwable types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime {
	public static unsafe partial class JNIEnv {
		/// <summary>
		/// JNI version requested when the VM is created; JNI_CreateJavaVM fails instead of starting
		/// a VM that cannot provide it.
		/// </summary>
		const int JNI_VERSION_1_8 = 0x00010008;

		/// <summary>
		/// Mirrors the JNI JavaVMOption struct. Sequential layout keeps the field order and size
		/// that the native struct expects.
		/// </summary>
		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		/// <summary>
		/// Mirrors JavaVMInitArgs. ignoreUnrecognized is a one-byte jboolean in the native struct,
		/// so it is a byte here and not a bool.
		/// </summary>
		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		/// <summary>
		/// Guards only the creation of vm, so that two threads touching the runtime for the first
		/// time at once start the VM once.
		/// </summary>
		static readonly object vm_lock = new object ();
		static IntPtr vm;
		/// <summary>
		/// Per-thread because a JNIEnv* is valid only on the thread it was attached for; each
		/// thread gets its own on first use.
		/// </summary>
		[ThreadStatic] static IntPtr env;

		/// <summary>
		/// A JNIEnv* points to a pointer to the JNI function table. This reads the table entry at
		/// index, which callers cast to that function's unmanaged signature; the indices follow the
		/// table order of the JNI specification.
		/// </summary>
		static IntPtr Fn (IntPtr e, int index)
		{
			return (*(IntPtr**) e) [index];
		}

		/// <summary>The JNIEnv* of the calling thread; starts the VM and attaches the thread on first use.</summary>
		public static IntPtr Handle {
			get { return Env; }
		}

		static IntPtr Env {
			get {
				// Only the first access on a thread attaches; later reads on the same thread
				// return the cached pointer.
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr Attach ()
		{
			lock (vm_lock) {
				if (vm == IntPtr.Zero)
					vm = StartVM ();
			}
			IntPtr e;
			// A JavaVM* likewise points to its invocation table. A daemon attach means VM shutdown
			// does not wait for these threads to finish.
			var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7]; // AttachCurrentThreadAsDaemon
			if (attach (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("Could not attach this thread to the Java VM.");
			return e;
		}

		/// <summary>
		/// Candidate homes are tried in order: JAVA_HOME, then the home of each java found on PATH,
		/// then /usr/lib/jvm/default-java. Within each home the layouts are tried in order, and the
		/// first file that exists wins.
		/// </summary>
		static string FindLibJvm ()
		{
			var homes = new List<string> ();
			var javaHome = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (javaHome))
				homes.Add (javaHome);
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
				var java = Path.Combine (dir, "java");
				if (File.Exists (java))
					homes.Add (Path.GetDirectoryName (Path.GetDirectoryName (new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java)));
			}
			homes.Add ("/usr/lib/jvm/default-java");
			foreach (var home in homes)
				foreach (var rel in new [] { "lib/server/libjvm.so", "jre/lib/amd64/server/libjvm.so", "jre/lib/aarch64/server/libjvm.so", "lib/server/libjvm.dylib", "bin/server/jvm.dll" }) {
					var path = Path.Combine (home, rel);
					if (File.Exists (path))
						return path;
				}
			throw new DllNotFoundException ("No Java VM found: set JAVA_HOME to a JDK.");
		}

		static IntPtr StartVM ()
		{
			IntPtr lib = NativeLibrary.Load (FindLibJvm ());
			var getCreated = (delegate* unmanaged<IntPtr*, int, int*, int>) NativeLibrary.GetExport (lib, "JNI_GetCreatedJavaVMs");
			IntPtr existing; int count;
			// JNI allows only one VM per process, so a VM already created in this process by other
			// code is reused rather than created a second time.
			if (getCreated (&existing, 1, &count) == 0 && count > 0)
				return existing;
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			IntPtr created = IntPtr.Zero;
			int rc = -1;
			// The VM is made on its own thread with a full-size stack, which then leaves it.
			var t = new Thread (() => {
				// -Xrs makes the VM use fewer operating-system signals, so it leaves more of the
				// process's signal handling alone.
				IntPtr opt = Marshal.StringToHGlobalAnsi ("-Xrs");
				var options = stackalloc JavaVMOption [1];
				options [0].optionString = opt;
				// ignoreUnrecognized = 1 makes the VM skip options it does not know instead of
				// failing to start.
				var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = 1, options = options, ignoreUnrecognized = 1 };
				IntPtr jvm, e;
				rc = create (&jvm, &e, &args);
				if (rc == 0) {
					created = jvm;
					((delegate* unmanaged<IntPtr, int>) (*(IntPtr**) jvm) [5]) (jvm); // DetachCurrentThread
				}
			}, 16 * 1024 * 1024);
			t.Start ();
			// Join blocks until creation finishes, so rc and created hold their final values when
			// they are read below.
			t.Join ();
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			return created;
		}

		// Exceptions

		static void CheckException (IntPtr e)
		{
			// Called after JNI calls that can raise. The pending exception is taken and cleared
			// before wrapping, because wrapping makes further JNI calls, which may not be made
			// while an exception is pending. TransferLocalRef hands the local reference to the
			// wrapper.
			if (((delegate* unmanaged<IntPtr, byte>) Fn (e, 228)) (e) == 0) // ExceptionCheck
				return;
			IntPtr throwable = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, 15)) (e); // ExceptionOccurred
			((delegate* unmanaged<IntPtr, void>) Fn (e, 17)) (e); // ExceptionClear
			throw (Exception) Java.Lang.Object.GetObject (throwable, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
		}

		/// <summary>
		/// Discards any exception pending on the calling thread; it has no effect if none is
		/// pending.
		/// </summary>
		public static void ExceptionClear ()
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, void>) Fn (e, 17)) (e);
		}

		/// <summary>
		/// Marks obj as the pending exception. It is raised in Java only after control returns
		/// there, and the status code is not checked.
		/// </summary>
		public static void Throw (IntPtr obj)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 13)) (e, obj);
		}

		// Classes, ids and references

		public static IntPtr FindClass (string classname)
		{
			IntPtr e = Env;
			// Dotted names are accepted, so "java.lang.String" becomes "java/lang/String". The
			// UTF-8 copy is freed in finally even if the lookup fails.
			IntPtr name = Marshal.StringToCoTaskMemUTF8 (classname.Replace ('.', '/'));
			IntPtr local;
			try {
				local = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 6)) (e, name);
			} finally {
				Marshal.FreeCoTaskMem (name);
			}
			// If the class is missing, local is zero and the pending Java error is thrown here as
			// a managed exception, before any reference is made.
			CheckException (e);
			// The local reference is promoted to a global one, which the caller owns and must
			// DeleteGlobalRef; that lets the class handle be kept past this call and used on other
			// threads.
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		/// <summary>
		/// Only the first call looks the class up; the global reference stored in the cache is not
		/// released by this method.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type)
		{
			return FindClass (GetJniName (type));
		}

		/// <summary>
		/// Shared by the four id lookups; index picks the table slot. The ids it returns are not
		/// references and need no deletion, and both name strings are freed even when
		/// CheckException throws.
		/// </summary>
		static IntPtr GetId (int index, IntPtr kls, string name, string signature)
		{
			IntPtr e = Env;
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				IntPtr id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, index)) (e, kls, n, s);
				CheckException (e);
				return id;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { return GetId (33, kls, name, signature); }
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) { return GetId (113, kls, name, signature); }
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) { return GetId (94, kls, name, signature); }
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) { return GetId (144, kls, name, signature); }

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			// A zero handle returns zero without touching the VM, so it never starts one.
			if (jobject == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 21)) (e, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			// With no VM started there can be no references to delete, and returning here avoids
			// starting a VM just to delete one.
			if (jobject == IntPtr.Zero || vm == IntPtr.Zero)
				return;
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 22)) (e, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return;
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 23)) (e, jobject);
		}

		public static IntPtr NewLocalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 25)) (e, jobject);
		}

		/// <summary>
		/// Any other ownership value, such as DoNotTransfer, leaves the handle with its caller.
		/// </summary>
		internal static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 24)) (e, ref1, ref2) != 0;
		}

		/// <summary>
		/// Returns a local reference that the caller must delete, as GetClassNameFromInstance does.
		/// </summary>
		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			IntPtr e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 31)) (e, jobject);
			CheckException (e);
			return r;
		}

		public static IntPtr GetSuperclass (IntPtr jclass)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 10)) (e, jclass);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 32)) (e, obj, clazz) != 0;
		}

		/// <summary>
		/// parms holds one JValue per constructor parameter, in order. The new object comes back as
		/// a local reference.
		/// </summary>
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 30)) (e, jclass, jmethod, parms);
			CheckException (e);
			return r;
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			// fixed pins the array during the call; an empty array gives a null pointer, which a
			// no-argument constructor never reads.
			fixed (JValue* p = parms)
				return NewObject (jclass, jmethod, p);
		}

		/// <summary>Makes a Java object for a managed type: the nearest Java class registered on it or a base type.</summary>
		public static IntPtr CreateInstance (Type type, string signature, params JValue[] constructorParameters)
		{
			// For example, an unregistered class deriving from a type registered as
			// "android/app/Activity" creates an android/app/Activity object.
			return CreateInstance (GetJniName (type), signature, constructorParameters);
		}

		public static IntPtr CreateInstance (Type type, string signature, JValue* constructorParameters)
		{
			// The class reference is a global one from FindClass, deleted in finally so it is
			// released even when the lookup or the constructor throws; the returned object is not
			// tied to it.
			IntPtr kls = FindClass (GetJniName (type));
			try {
				return NewObject (kls, GetMethodID (kls, "<init>", signature), constructorParameters);
			} finally {
				DeleteGlobalRef (kls);
			}
		}

		public static IntPtr CreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			IntPtr kls = FindClass (jniClassName);
			try {
				return NewObject (kls, GetMethodID (kls, "<init>", signature), constructorParameters);
			} finally {
				DeleteGlobalRef (kls);
			}
		}

		/// <summary>
		/// jniClass is only borrowed here and is not deleted.
		/// </summary>
		public static IntPtr CreateInstance (IntPtr jniClass, string signature, params JValue[] constructorParameters)
		{
			return NewObject (jniClass, GetMethodID (jniClass, "<init>", signature), constructorParameters);
		}

		/// <summary>The Java name registered on the type, or on its nearest registered base type.</summary>
		public static string GetJniName (Type type)
		{
			// Each type in the chain is checked on its own (inherit: false), so the most derived
			// registered type wins. With no registration anywhere, the result is java/lang/Object.
			for (Type t = type; t != null; t = t.BaseType) {
				var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>
		/// The Class.getName method id is looked up once; the class reference is kept global and
		/// never deleted, so the id stays valid.
		/// </summary>
		static IntPtr class_getName;

		/// <summary>The Java class name (java.lang.String style) of a Java class reference.</summary>
		internal static string GetClassName (IntPtr jclass)
		{
			if (class_getName == IntPtr.Zero) {
				IntPtr cls = FindClass ("java/lang/Class");
				class_getName = GetMethodID (cls, "getName", "()Ljava/lang/String;");
			}
			// getName gives dotted names such as "java.lang.String"; GetString frees the local
			// string reference it returns.
			return GetString (CallObjectMethod (jclass, class_getName), JniHandleOwnership.TransferLocalRef);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr cls = GetObjectClass (jobject);
			try {
				return GetClassName (cls);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		// Strings

		public static IntPtr NewString (string text)
		{
			// A null managed string becomes a null Java reference.
			if (text == null)
				return IntPtr.Zero;
			IntPtr e = Env;
			fixed (char* s = text) {
				// The length is in UTF-16 code units, the same encoding both runtimes use, so
				// surrogate pairs pass unchanged.
				IntPtr r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, 163)) (e, s, text.Length);
				CheckException (e);
				return r;
			}
		}

		public static IntPtr NewString (char[] text, int length)
		{
			return NewString (text == null ? null : new string (text, 0, length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			// Takes the length in UTF-16 units, allocates a string of that size and copies the
			// characters straight into its pinned buffer.
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 164)) (e, value);
			string s = new string ('\0', len);
			fixed (char* p = s)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e, 220)) (e, value, 0, len, p);
			// The reference is released only after the copy, and only as transfer says.
			DeleteRef (value, transfer);
			return s;
		}

		/// <summary>
		/// Makes a new local reference that the caller must delete; ToJniHandle below returns the
		/// object's own handle, which the caller must not delete.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		public static IntPtr ToJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}
}
