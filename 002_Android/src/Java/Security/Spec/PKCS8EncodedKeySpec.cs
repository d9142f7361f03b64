/*
 * Wraps a Java encoded-key spec built from a byte array, creating the Java object through JNI and
 * exposing its format string. The constructor copies the managed bytes into a Java array and
 * passes it to the Java constructor. It then copies the Java array's contents back into the
 * managed array and frees the Java array.
 */
using System;
using Android.Runtime;

namespace Java.Security.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='PKCS8EncodedKeySpec']"
	[global::Android.Runtime.Register ("java/security/spec/PKCS8EncodedKeySpec", DoNotGenerateAcw=true)]
	public class PKCS8EncodedKeySpec : global::Java.Security.Spec.EncodedKeySpec {
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/PKCS8EncodedKeySpec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PKCS8EncodedKeySpec); }
		}

		protected PKCS8EncodedKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='PKCS8EncodedKeySpec']/constructor[@name='PKCS8EncodedKeySpec' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public PKCS8EncodedKeySpec (byte[] encodedKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java array is a separate copy of encodedKey, handed to the constructor on either
			// path.
			IntPtr native_encodedKey = JNIEnv.NewArray (encodedKey);
			if (GetType () != typeof (PKCS8EncodedKeySpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "([B)V", new JValue (native_encodedKey)),
						JniHandleOwnership.TransferLocalRef);
				// The copy back and the release happen only when a managed array was supplied; for
				// example, a 16-byte array has its 16 bytes overwritten with the Java array's
				// contents.
				if (encodedKey != null) {
					JNIEnv.CopyArray (native_encodedKey, encodedKey);
					JNIEnv.DeleteLocalRef (native_encodedKey);
				}
				return;
			}

			if (id_ctor_arrayB == IntPtr.Zero)
				id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_arrayB, new JValue (native_encodedKey)),
					JniHandleOwnership.TransferLocalRef);
			if (encodedKey != null) {
				JNIEnv.CopyArray (native_encodedKey, encodedKey);
				JNIEnv.DeleteLocalRef (native_encodedKey);
			}
		}

		static IntPtr id_getFormat;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='PKCS8EncodedKeySpec']/method[@name='getFormat' and count(parameter)=0]"
		public override unsafe string Format {
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				// Format is read by a virtual Java call for this type, and by a nonvirtual call
				// for managed subclasses.
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				// The nonvirtual call keeps a managed subclass that overrides Format and calls
				// base.Format from re-entering its own override through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
