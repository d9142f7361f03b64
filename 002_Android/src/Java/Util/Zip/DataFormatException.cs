/*
 * Binds Java's DataFormatException so managed code can create it as a Java-backed exception, with
 * or without a detail message. Each constructor keeps an already bound handle if there is one, or
 * else makes the Java object. When the runtime type is a managed subclass, the Java object comes
 * from the subclass's own Java class.
 */
using System;
using Android.Runtime;

namespace Java.Util.Zip {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.util.zip']/class[@name='DataFormatException']"
	[global::Android.Runtime.Register ("java/util/zip/DataFormatException", DoNotGenerateAcw=true)]
	public class DataFormatException : global::Java.Lang.Exception {

		protected DataFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util.zip']/class[@name='DataFormatException']/constructor[@name='DataFormatException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DataFormatException () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so the constructor returns
			// without making another.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DataFormatException)) {
					// An empty JValue array passes no arguments, matching the "()V" signature.
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util.zip']/class[@name='DataFormatException']/constructor[@name='DataFormatException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public DataFormatException (string detailMessage) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// detailMessage becomes a local reference to a Java string. It is released on both
			// construction paths once the Java exception holds its own reference to it.
			var native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				if (GetType () != typeof (DataFormatException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_detailMessage)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Each constructor signature has its own cached method ID, so this one is kept
				// apart from id_ctor.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_detailMessage)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is cached through the ref argument, so later lookups reuse
				// it.
				return JNIEnv.FindClass ("java/util/zip/DataFormatException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DataFormatException); }
		}

	}
}
