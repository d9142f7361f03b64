/*
 * Managed binding for the Java CoderMalfunctionError. It resolves the Java class on demand and
 * caches it. Its public constructor creates the matching Java object from a Java exception and
 * attaches the handle to this wrapper.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderMalfunctionError']"
	[global::Android.Runtime.Register ("java/nio/charset/CoderMalfunctionError", DoNotGenerateAcw=true)]
	public class CoderMalfunctionError : global::Java.Lang.Error {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by ref so that the class handle looked up here is
				// stored in that field for later reads.
				return JNIEnv.FindClass ("java/nio/charset/CoderMalfunctionError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CoderMalfunctionError); }
		}

		protected CoderMalfunctionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderMalfunctionError']/constructor[@name='CoderMalfunctionError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public CoderMalfunctionError (global::Java.Lang.Exception ex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists. Returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered type. It therefore goes
			// through CreateInstance with the same constructor signature instead of building a
			// plain CoderMalfunctionError.
			if (GetType () != typeof (CoderMalfunctionError)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Exception;)V", new JValue (ex)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_lang_Exception_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Exception;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Exception_, new JValue (ex)),
					JniHandleOwnership.TransferLocalRef);
		}

	}
}
