/*
 * Wraps a Java test-suite builder so .NET code can create one from a class, or from a package name
 * plus class loader. The include, exclude and naming calls each return a builder. Each Java call
 * first resolves a class reference and a method ID, caches both in static fields, and then picks
 * how to dispatch. When the object is exactly this type it uses a virtual call. When it is a .NET
 * subclass it uses a nonvirtual call against this class. The static n_ methods, reached through
 * delegates created on first use, run the opposite path: Java calls into .NET overrides, with
 * arguments converted from JNI handles and results converted back.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Android.Test.Suitebuilder {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']"
	[global::Android.Runtime.Register ("android/test/suitebuilder/TestSuiteBuilder", DoNotGenerateAcw=true)]
	public class TestSuiteBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Passed by ref so FindClass can store the looked-up class and later reads of class_ref
		/// can use it without looking it up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/test/suitebuilder/TestSuiteBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: each call below compares GetType() with ThresholdType, and on
		/// a mismatch dispatches nonvirtually against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TestSuiteBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes over that reference or only borrows it.
		/// </summary>
		protected TestSuiteBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Class_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']/constructor[@name='TestSuiteBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe TestSuiteBuilder (global::Java.Lang.Class clazz)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so constructing another
			// one would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, CreateInstance builds a Java instance of the subclass's own
			// type, so Java calls can reach its overrides; the path below would create only a
			// plain base Java object.
			if (GetType () != typeof (TestSuiteBuilder)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Class;)V", new JValue (clazz)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// A zero ID means the constructor has not been resolved yet; it is looked up once and
			// reused by every later construction.
			if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
				// TransferLocalRef gives the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Class_, new JValue (clazz)),
						JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_ClassLoader_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']/constructor[@name='TestSuiteBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/ClassLoader;)V", "")]
		public unsafe TestSuiteBuilder (string name, global::Java.Lang.ClassLoader classLoader)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string before either branch runs, and each branch deletes
			// that local reference once the constructor has been called.
			IntPtr native_name = JNIEnv.NewString (name);
			if (GetType () != typeof (TestSuiteBuilder)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/ClassLoader;)V", new JValue (native_name), new JValue (classLoader)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_lang_ClassLoader_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_ClassLoader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/ClassLoader;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_ClassLoader_, new JValue (native_name), new JValue (classLoader)),
						JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate cb_getSuiteName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and returns the cached one afterwards; the Register
		/// attribute on SuiteName names this method as its handler.
		/// </summary>
		static Delegate GetGetSuiteNameHandler ()
		{
			if (cb_getSuiteName == null)
				cb_getSuiteName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuiteName);
			return cb_getSuiteName;
		}

		/// <summary>
		/// Entry point for Java: it borrows the managed wrapper for the Java object without taking
		/// its reference, reads the possibly overridden SuiteName, and returns it as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSuiteName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Test.Suitebuilder.TestSuiteBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SuiteName);
		}
#pragma warning restore 0169

		static IntPtr id_getSuiteName;
		protected virtual string SuiteName {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']/method[@name='getSuiteName' and count(parameter)=0]"
			[Register ("getSuiteName", "()Ljava/lang/String;", "GetGetSuiteNameHandler")]
			get {
				if (id_getSuiteName == IntPtr.Zero)
					id_getSuiteName = JNIEnv.GetMethodID (class_ref, "getSuiteName", "()Ljava/lang/String;");
				// Exact type: ordinary virtual call. Subclass: nonvirtual call to this class's
				// Java method, so a .NET override that calls base does not loop back through Java
				// into itself. GetString takes ownership of the returned string reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSuiteName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSuiteName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_excludePackages_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExcludePackages_arrayLjava_lang_String_Handler ()
		{
			if (cb_excludePackages_arrayLjava_lang_String_ == null)
				cb_excludePackages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludePackages_arrayLjava_lang_String_);
			return cb_excludePackages_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Makes a managed copy of the Java array, runs the possibly overridden ExcludePackages,
		/// then copies the managed elements back into the Java array so changes made by the
		/// override reach the Java caller.
		/// </summary>
		static IntPtr n_ExcludePackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			global::Android.Test.Suitebuilder.TestSuiteBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			string[] packageNames = (string[]) JNIEnv.GetArray (native_packageNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			// ToLocalJniHandle turns the returned builder into a fresh local reference that Java
			// can receive as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExcludePackages (packageNames));
			if (packageNames != null)
				global::Android.Runtime.JNIEnv.CopyArray (packageNames, native_packageNames);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_excludePackages_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']/method[@name='excludePackages' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("excludePackages", "([Ljava/lang/String;)Landroid/test/suitebuilder/TestSuiteBuilder;", "GetExcludePackages_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.Test.Suitebuilder.TestSuiteBuilder ExcludePackages (params string[] packageNames)
		{
			if (id_excludePackages_arrayLjava_lang_String_ == IntPtr.Zero)
				id_excludePackages_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "excludePackages", "([Ljava/lang/String;)Landroid/test/suitebuilder/TestSuiteBuilder;");
			// Builds a Java array holding copies of the names; the Java method sees this copy, not
			// the managed array.
			IntPtr native_packageNames = JNIEnv.NewArray (packageNames);
			global::Android.Test.Suitebuilder.TestSuiteBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (JNIEnv.CallObjectMethod  (Handle, id_excludePackages_arrayLjava_lang_String_, new JValue (native_packageNames)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_excludePackages_arrayLjava_lang_String_, new JValue (native_packageNames)), JniHandleOwnership.TransferLocalRef);
			// Copies elements back into the caller's array, so changes made on the Java side show
			// up in .NET, and then deletes the local array reference.
			if (packageNames != null) {
				JNIEnv.CopyArray (native_packageNames, packageNames);
				JNIEnv.DeleteLocalRef (native_packageNames);
			}
			return __ret;
		}

		static IntPtr id_includeAllPackagesUnderHere;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']/method[@name='includeAllPackagesUnderHere' and count(parameter)=0]"
		[Register ("includeAllPackagesUnderHere", "()Landroid/test/suitebuilder/TestSuiteBuilder;", "")]
		public unsafe global::Android.Test.Suitebuilder.TestSuiteBuilder IncludeAllPackagesUnderHere ()
		{
			if (id_includeAllPackagesUnderHere == IntPtr.Zero)
				id_includeAllPackagesUnderHere = JNIEnv.GetMethodID (class_ref, "includeAllPackagesUnderHere", "()Landroid/test/suitebuilder/TestSuiteBuilder;");
			// This method has no handler and is not virtual, so it always makes a plain virtual
			// Java call, whatever the runtime type is.
			return global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (JNIEnv.CallObjectMethod  (Handle, id_includeAllPackagesUnderHere), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_includePackages_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncludePackages_arrayLjava_lang_String_Handler ()
		{
			if (cb_includePackages_arrayLjava_lang_String_ == null)
				cb_includePackages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncludePackages_arrayLjava_lang_String_);
			return cb_includePackages_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same round trip as the exclude handler: it copies the Java array in, calls the override,
		/// and copies the elements back out to Java.
		/// </summary>
		static IntPtr n_IncludePackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			global::Android.Test.Suitebuilder.TestSuiteBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			string[] packageNames = (string[]) JNIEnv.GetArray (native_packageNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IncludePackages (packageNames));
			if (packageNames != null)
				global::Android.Runtime.JNIEnv.CopyArray (packageNames, native_packageNames);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_includePackages_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']/method[@name='includePackages' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("includePackages", "([Ljava/lang/String;)Landroid/test/suitebuilder/TestSuiteBuilder;", "GetIncludePackages_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.Test.Suitebuilder.TestSuiteBuilder IncludePackages (params string[] packageNames)
		{
			if (id_includePackages_arrayLjava_lang_String_ == IntPtr.Zero)
				id_includePackages_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "includePackages", "([Ljava/lang/String;)Landroid/test/suitebuilder/TestSuiteBuilder;");
			// The same array handling as ExcludePackages: a Java copy goes out, and the elements
			// are copied back after the call.
			IntPtr native_packageNames = JNIEnv.NewArray (packageNames);
			global::Android.Test.Suitebuilder.TestSuiteBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (JNIEnv.CallObjectMethod  (Handle, id_includePackages_arrayLjava_lang_String_, new JValue (native_packageNames)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_includePackages_arrayLjava_lang_String_, new JValue (native_packageNames)), JniHandleOwnership.TransferLocalRef);
			if (packageNames != null) {
				JNIEnv.CopyArray (native_packageNames, packageNames);
				JNIEnv.DeleteLocalRef (native_packageNames);
			}
			return __ret;
		}

		static Delegate cb_named_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNamed_Ljava_lang_String_Handler ()
		{
			if (cb_named_Ljava_lang_String_ == null)
				cb_named_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Named_Ljava_lang_String_);
			return cb_named_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without taking its reference, and converts the builder
		/// returned by Named into a new local handle for Java.
		/// </summary>
		static IntPtr n_Named_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSuiteName)
		{
			global::Android.Test.Suitebuilder.TestSuiteBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (native__this, JniHandleOwnership.DoNotTransfer);
			string newSuiteName = JNIEnv.GetString (native_newSuiteName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Named (newSuiteName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_named_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.suitebuilder']/class[@name='TestSuiteBuilder']/method[@name='named' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("named", "(Ljava/lang/String;)Landroid/test/suitebuilder/TestSuiteBuilder;", "GetNamed_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Test.Suitebuilder.TestSuiteBuilder Named (string newSuiteName)
		{
			if (id_named_Ljava_lang_String_ == IntPtr.Zero)
				id_named_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "named", "(Ljava/lang/String;)Landroid/test/suitebuilder/TestSuiteBuilder;");
			// The Java copy of the name is deleted after the call, whichever dispatch branch ran.
			IntPtr native_newSuiteName = JNIEnv.NewString (newSuiteName);
			global::Android.Test.Suitebuilder.TestSuiteBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (JNIEnv.CallObjectMethod  (Handle, id_named_Ljava_lang_String_, new JValue (native_newSuiteName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Test.Suitebuilder.TestSuiteBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_named_Ljava_lang_String_, new JValue (native_newSuiteName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_newSuiteName);
			return __ret;
		}

	}
}
