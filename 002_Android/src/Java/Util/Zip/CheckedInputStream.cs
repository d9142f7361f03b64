/*
 * Binds Java's CheckedInputStream so that a managed System.IO.Stream can be read through a Java
 * stream paired with a checksum object. The constructor adapts the managed stream to a Java
 * InputStream and builds the Java object with the checksum. The Checksum getter hands back the
 * checksum object that the Java stream holds. Java calls into managed subclasses come back through
 * the n_ callback, and subclass calls into Java are made non-virtually.
 */
using System;
using Android.Runtime;

namespace Java.Util.Zip {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.util.zip']/class[@name='CheckedInputStream']"
	[global::Android.Runtime.Register ("java/util/zip/CheckedInputStream", DoNotGenerateAcw=true)]
	public class CheckedInputStream : global::Java.IO.FilterInputStream {

		protected CheckedInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_InputStream_Ljava_util_zip_Checksum_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util.zip']/class[@name='CheckedInputStream']/constructor[@name='CheckedInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.util.zip.Checksum']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Ljava/util/zip/Checksum;)V", "")]
		public unsafe CheckedInputStream (global::System.IO.Stream @is, global::Java.Util.Zip.IChecksum csum) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// InputStreamAdapter yields a local JNI reference to a Java InputStream that reads
			// from @is. Both construction paths delete it once the Java object is built, since the
			// new stream keeps its own reference.
			var native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				// A managed subclass is created through its own Java class, using the same
				// constructor signature, so that Java calls to overridden members reach the
				// managed code.
				if (GetType () != typeof (CheckedInputStream)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/io/InputStream;Ljava/util/zip/Checksum;)V", new JValue (native_is), new JValue (csum)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_io_InputStream_Ljava_util_zip_Checksum_ == IntPtr.Zero)
					id_ctor_Ljava_io_InputStream_Ljava_util_zip_Checksum_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;Ljava/util/zip/Checksum;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_InputStream_Ljava_util_zip_Checksum_, new JValue (native_is), new JValue (csum)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/zip/CheckedInputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CheckedInputStream); }
		}

		static Delegate cb_getChecksum;
		static Delegate GetGetChecksumHandler ()
		{
			if (cb_getChecksum == null)
				cb_getChecksum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChecksum);
			return cb_getChecksum;
		}

		static IntPtr n_GetChecksum (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Zip.CheckedInputStream __this = global::Java.Lang.Object.GetObject<global::Java.Util.Zip.CheckedInputStream> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed Checksum, for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Checksum);
		}

		static IntPtr id_getChecksum;
		public virtual unsafe global::Java.Util.Zip.IChecksum Checksum {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='CheckedInputStream']/method[@name='getChecksum' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChecksum", "()Ljava/util/zip/Checksum;", "GetGetChecksumHandler")]
			get {
				if (id_getChecksum == IntPtr.Zero)
					id_getChecksum = JNIEnv.GetMethodID (class_ref, "getChecksum", "()Ljava/util/zip/Checksum;");
				// GetObject takes over the returned local reference and yields a managed wrapper
				// for the Java checksum. For a subclass the call is non-virtual, so an override
				// that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Zip.IChecksum> (JNIEnv.CallObjectMethod (Handle, id_getChecksum), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Zip.IChecksum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getChecksum), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
