/*
 * Wraps the Java key specification built from an encoded key byte array, deriving from
 * EncodedKeySpec. The constructor copies the managed bytes into a Java array and creates the Java
 * object from it. When a managed array was given, it then copies the Java array back and releases
 * its local reference. Format reads getFormat from Java.
 */
using System;
using Android.Runtime;
using System.Security;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='X509EncodedKeySpec']"
	[Register ("java/security/spec/X509EncodedKeySpec", DoNotGenerateAcw=true)]
	public class X509EncodedKeySpec : global::Java.Security.Spec.EncodedKeySpec {

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='X509EncodedKeySpec']/constructor[@name='X509EncodedKeySpec' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public X509EncodedKeySpec (byte[]? encodedKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java array is built before either branch, so both constructor paths pass the
			// same byte[] argument.
			IntPtr native_encodedKey = JNIEnv.NewArray (encodedKey);
			if (GetType () != typeof (X509EncodedKeySpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "([B)V", new JValue (native_encodedKey)),
						JniHandleOwnership.TransferLocalRef);
				// Copy-back and DeleteLocalRef happen only when a managed array was passed in; the
				// Java array's contents after construction are written back into encodedKey.
				if (encodedKey != null) {
					JNIEnv.CopyArray (native_encodedKey, encodedKey);
					JNIEnv.DeleteLocalRef (native_encodedKey);
				}
				return;
			}

			// Exact type: the constructor ID is looked up once, then the object is built directly
			// on class_ref.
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

		/// <summary>
		/// Both class fields hide the EncodedKeySpec ones with new, so this class caches its own
		/// Java class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/X509EncodedKeySpec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (X509EncodedKeySpec); }
		}

		static IntPtr id_getFormat;
		public override unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='X509EncodedKeySpec']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				// Unlike the RSA getters, Format always makes a virtual call, with no
				// ThresholdType check. GetString turns the returned reference into a managed
				// string and takes over the local reference.
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");

				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer sets ownership.
		/// </summary>
		protected X509EncodedKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
