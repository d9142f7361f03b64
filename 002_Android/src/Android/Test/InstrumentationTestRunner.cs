/*
 * Binds the Java instrumentation test runner, which extends Instrumentation, and mirrors its
 * static string fields as managed constants. Construction follows the common pattern. An attached
 * handle is kept; a managed subclass gets its own Java peer through CreateInstance; otherwise a
 * cached constructor ID creates the Java runner. The Loader property returns the runner's Java
 * ClassLoader. Java can also reach an overriding managed Loader through the registered handler
 * delegate.
 */
using System;
using Android.Runtime;

namespace Android.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']"
	[global::Android.Runtime.Register ("android/test/InstrumentationTestRunner", DoNotGenerateAcw=true)]
	public class InstrumentationTestRunner : global::Android.App.Instrumentation {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/field[@name='REPORT_KEY_NAME_CLASS']"
		[Register ("REPORT_KEY_NAME_CLASS")]
		public const string ReportKeyNameClass = (string) "class";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/field[@name='REPORT_KEY_NAME_TEST']"
		[Register ("REPORT_KEY_NAME_TEST")]
		public const string ReportKeyNameTest = (string) "test";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/field[@name='REPORT_KEY_NUM_CURRENT']"
		[Register ("REPORT_KEY_NUM_CURRENT")]
		public const string ReportKeyNumCurrent = (string) "current";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/field[@name='REPORT_KEY_NUM_TOTAL']"
		[Register ("REPORT_KEY_NUM_TOTAL")]
		public const string ReportKeyNumTotal = (string) "numtests";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/field[@name='REPORT_KEY_STACK']"
		[Register ("REPORT_KEY_STACK")]
		public const string ReportKeyStack = (string) "stack";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/field[@name='REPORT_VALUE_ID']"
		[Register ("REPORT_VALUE_ID")]
		public const string ReportValueId = (string) "InstrumentationTestRunner";
		/// <summary>
		/// Cache of the Java class handle, separate from the base Instrumentation's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/test/InstrumentationTestRunner", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java runner reference; transfer decides who owns it.
		/// </summary>
		protected InstrumentationTestRunner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/constructor[@name='InstrumentationTestRunner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InstrumentationTestRunner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a handle does not create another Java runner.
			if (Handle != IntPtr.Zero)
				return;

			try {


				// A managed subclass is created under its own type so that its Java peer is used.
				if (GetType () != typeof (InstrumentationTestRunner)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Looked up on the first direct construction only.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the Java class used for nonvirtual calls when a subclass calls into this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InstrumentationTestRunner); }
		}
		/// <summary>
		/// Delegate for Java-to-managed getLoader calls, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getLoader;
		#pragma warning disable 0169
		/// <summary>
		/// The handler is only referenced by name in the Register attribute on Loader, hence the
		/// unused-member warning is suppressed.
		/// </summary>
		static Delegate GetGetLoaderHandler ()
		{
			if (cb_getLoader == null)
				cb_getLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoader);
			return cb_getLoader;
		}

		/// <summary>
		/// Called from Java: it finds the managed runner without owning the reference and returns
		/// the Loader result as a local handle.
		/// </summary>
		static IntPtr n_GetLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Test.InstrumentationTestRunner __this = global::Java.Lang.Object.GetObject<global::Android.Test.InstrumentationTestRunner> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Loader);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID shared by all instances and resolved on first access.
		/// </summary>
		static IntPtr id_getLoader;
		public virtual unsafe global::Java.Lang.ClassLoader Loader {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.test']/class[@name='InstrumentationTestRunner']/method[@name='getLoader' and count(parameter)=0]"
			[Register ("getLoader", "()Ljava/lang/ClassLoader;", "GetGetLoaderHandler")]
			get {
				if (id_getLoader == IntPtr.Zero)
					id_getLoader = JNIEnv.GetMethodID (class_ref, "getLoader", "()Ljava/lang/ClassLoader;");
				// When the object is exactly this class, a virtual Java call is enough. For a
				// subclass, the nonvirtual call against ThresholdClass runs this class's Java
				// getLoader, not a managed override that would re-enter through n_GetLoader.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (JNIEnv.CallObjectMethod  (Handle, id_getLoader), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoader), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
