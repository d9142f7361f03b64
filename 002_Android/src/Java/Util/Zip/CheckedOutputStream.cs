/*
 * Binds Java's CheckedOutputStream so that bytes written toward a managed System.IO.Stream pass
 * through a Java stream paired with a checksum object. The constructor turns the managed stream
 * into a Java OutputStream and builds the Java object with it and the checksum. The Checksum
 * getter returns a managed wrapper for the checksum that the Java stream holds. As in the other
 * bindings, an n_ callback lets Java reach a managed override, and subclass calls into Java are
 * made non-virtually.
 */
using System;
using Android.Runtime;

namespace Java.Util.Zip {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.util.zip']/class[@name='CheckedOutputStream']"
	[global::Android.Runtime.Register ("java/util/zip/CheckedOutputStream", DoNotGenerateAcw=true)]
	public class CheckedOutputStream : global::Java.IO.FilterOutputStream {

		protected CheckedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_OutputStream_Ljava_util_zip_Checksum_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util.zip']/class[@name='CheckedOutputStream']/constructor[@name='CheckedOutputStream' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.util.zip.Checksum']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;Ljava/util/zip/Checksum;)V", "")]
		public unsafe CheckedOutputStream (global::System.IO.Stream os, global::Java.Util.Zip.IChecksum cs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// OutputStreamAdapter produces a local JNI reference to a Java OutputStream that
			// writes into os. Both construction paths delete that local reference after the Java
			// object is built, because the new stream keeps its own reference.
			var native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// For a managed subclass, the instance comes from the subclass's own Java class so
				// that overridden members called from Java reach managed code.
				if (GetType () != typeof (CheckedOutputStream)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/io/OutputStream;Ljava/util/zip/Checksum;)V", new JValue (native_os), new JValue (cs)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor ID is looked up once and cached in a static field shared by all
				// plain CheckedOutputStream instances.
				if (id_ctor_Ljava_io_OutputStream_Ljava_util_zip_Checksum_ == IntPtr.Zero)
					id_ctor_Ljava_io_OutputStream_Ljava_util_zip_Checksum_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;Ljava/util/zip/Checksum;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_OutputStream_Ljava_util_zip_Checksum_, new JValue (native_os), new JValue (cs)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/zip/CheckedOutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CheckedOutputStream); }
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
			global::Java.Util.Zip.CheckedOutputStream __this = global::Java.Lang.Object.GetObject<global::Java.Util.Zip.CheckedOutputStream> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a fresh local reference to the Java object
			// behind the managed checksum.
			return JNIEnv.ToLocalJniHandle (__this.Checksum);
		}

		static IntPtr id_getChecksum;
		public virtual unsafe global::Java.Util.Zip.IChecksum Checksum {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='CheckedOutputStream']/method[@name='getChecksum' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChecksum", "()Ljava/util/zip/Checksum;", "GetGetChecksumHandler")]
			get {
				if (id_getChecksum == IntPtr.Zero)
					id_getChecksum = JNIEnv.GetMethodID (class_ref, "getChecksum", "()Ljava/util/zip/Checksum;");
				// The result is a local reference that GetObject takes over. A subclass calls
				// non-virtually so that a base call from its override reaches Java's getChecksum
				// rather than recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Zip.IChecksum> (JNIEnv.CallObjectMethod (Handle, id_getChecksum), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Zip.IChecksum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getChecksum), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
