/*
 * Binds the Java exception raised when a thread waiting to acquire a file lock is interrupted. The
 * parameterless constructor creates a matching Java object, and the protected constructor wraps
 * one that already exists.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLockInterruptionException']"
	[global::Android.Runtime.Register ("java/nio/channels/FileLockInterruptionException", DoNotGenerateAcw=true)]
	public class FileLockInterruptionException : global::Java.IO.IOException {

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLockInterruptionException']/constructor[@name='FileLockInterruptionException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FileLockInterruptionException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java peer class; only this exact type
			// uses the cached no-argument constructor ID below.
			if (GetType () != typeof (FileLockInterruptionException)) {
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
	}

		protected FileLockInterruptionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class once and keeps it in java_class_handle for later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/channels/FileLockInterruptionException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileLockInterruptionException); }
		}

	}
}
