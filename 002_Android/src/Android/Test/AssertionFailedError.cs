/*
 * Wraps a Java error class so managed code can create it and receive it from Java. Each public
 * constructor first checks whether a Java object is already attached, and then builds a new one in
 * one of two ways. For a managed subclass, it uses CreateInstance with that subclass's own type.
 * Otherwise it calls the Java constructor through a method ID that is looked up once and cached in
 * a static field. Both paths share the class handle, which FindClass resolves on first use.
 */
using System;
using Android.Runtime;

namespace Android.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test']/class[@name='AssertionFailedError']"
	[global::Android.Runtime.Register ("android/test/AssertionFailedError", DoNotGenerateAcw=true)]
	public class AssertionFailedError : global::Java.Lang.Error {
		/// <summary>
		/// Cache filled by FindClass the first time class_ref is read. It is declared new so this
		/// class's lookup does not overwrite the base class's cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/test/AssertionFailedError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected AssertionFailedError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test']/class[@name='AssertionFailedError']/constructor[@name='AssertionFailedError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssertionFailedError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {


				// A managed subclass needs its own Java peer type, so the cached constructor ID of
				// this exact class would build the wrong object.
				if (GetType () != typeof (AssertionFailedError)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The method ID is looked up only once and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test']/class[@name='AssertionFailedError']/constructor[@name='AssertionFailedError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AssertionFailedError (string errorMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string exists only as a local reference, so it is deleted after
			// construction on both the subclass path and the direct path.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_errorMessage);

				if (GetType () != typeof (AssertionFailedError)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Class and managed type that the runtime uses to choose between virtual and nonvirtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AssertionFailedError); }
		}
	}
}
