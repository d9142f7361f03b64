/*
 * Wraps the Java exception android.database.StaleDataException so managed code can create and
 * throw it. Each public constructor creates a matching Java object through JNI and attaches its
 * handle to the managed instance. An exact StaleDataException is built with NewObject and a cached
 * constructor ID. A managed subclass is built with CreateInstance on its own type instead.
 * class_ref looks up the Java class on demand and stores the handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Android.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.database']/class[@name='StaleDataException']"
	[global::Android.Runtime.Register ("android/database/StaleDataException", DoNotGenerateAcw=true)]
	public class StaleDataException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Cache that FindClass fills through its ref argument in class_ref, so later lookups can
		/// reuse the stored handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first direct construction
		/// and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.database']/class[@name='StaleDataException']/constructor[@name='StaleDataException' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1012:AbstractTypesShouldNotHaveConstructors", Justification = "Android constructor")]
		[Register (".ctor", "()V", "")]
		public unsafe StaleDataException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so a second Java object is never
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets its Java object from CreateInstance on its own runtime
				// type, so the Java peer matches that type rather than plain StaleDataException.
				if (GetType () != typeof (StaleDataException)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.database']/class[@name='StaleDataException']/constructor[@name='StaleDataException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1012:AbstractTypesShouldNotHaveConstructors", Justification = "Android constructor")]
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StaleDataException (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block so the finally block releases it
			// whichever branch returns.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_description);

				if (GetType () != typeof (StaleDataException)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference to the message string once the Java constructor call
				// has returned.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/database/StaleDataException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StaleDataException); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected StaleDataException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
