/*
 * Stands in for Java FileLock objects that have no managed subclass. It gives the abstract IsValid
 * and Release bodies that call the Java methods through IDs cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']"
	[Register ("java/nio/channels/FileLock", DoNotGenerateAcw=true)]
	internal class FileLockInvoker : FileLock {

		public FileLockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_isValid;
		static IntPtr id_release;

		protected override global::System.Type ThresholdType {
			get { return typeof (FileLockInvoker); }
		}

		public override bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// Asked of Java on every call, so it turns false once the lock is released or its
				// channel is closed.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public override void Release ()
		{
			// Releases the lock through the Java method; IsValid reads false afterwards.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

	}
}
