/*
 * Wraps the platform's policy qualifier class so managed code can build one from its encoded bytes
 * and read back its identifier, full encoding and qualifier bytes. The class handle and each
 * method ID are looked up through JNI on first use and kept in static fields, so later calls skip
 * the lookup. The constructor creates the Java object. Each getter calls the matching Java method
 * on that object's handle and converts the returned local reference into a managed string or byte
 * array, taking ownership of it.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Java.Security.Cert {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.cert']/class[@name='PolicyQualifierInfo']"
	[global::Android.Runtime.Register ("java/security/cert/PolicyQualifierInfo", DoNotGenerateAcw=true)]
	public class PolicyQualifierInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cache that JNIEnv.FindClass fills the first time class_ref is read, then reuses.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/cert/PolicyQualifierInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PolicyQualifierInfo); }
		}

		protected PolicyQualifierInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.cert']/class[@name='PolicyQualifierInfo']/constructor[@name='PolicyQualifierInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe PolicyQualifierInfo (byte[] encoded) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_encoded = JNIEnv.NewArray (encoded);

			// A managed subclass is created through its own type, so its Java counterpart is the
			// object instantiated. The base class itself goes straight to NewObject with the
			// cached constructor ID.
			if (GetType () != typeof (PolicyQualifierInfo)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "([B)V", new JValue (native_encoded)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_arrayB, new JValue (native_encoded)), JniHandleOwnership.TransferLocalRef);
			}
			// After construction, the Java array's contents are copied back into the caller's
			// array and the temporary local reference is released; a null input skips both steps.
			if (encoded != null) {
				JNIEnv.CopyArray (native_encoded, encoded);
				JNIEnv.DeleteLocalRef (native_encoded);
			}
		}

		static IntPtr id_getPolicyQualifierId;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PolicyQualifierInfo']/method[@name='getPolicyQualifierId' and count(parameter)=0]"
		public unsafe string PolicyQualifierId {
			[Register ("getPolicyQualifierId", "()Ljava/lang/String;", "GetGetPolicyQualifierIdHandler")] get {
				if (id_getPolicyQualifierId == IntPtr.Zero)
					id_getPolicyQualifierId = JNIEnv.GetMethodID (class_ref, "getPolicyQualifierId", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which takes
				// ownership of it while building the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPolicyQualifierId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEncoded;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PolicyQualifierInfo']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "")]
		public unsafe byte[] GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getPolicyQualifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PolicyQualifierInfo']/method[@name='getPolicyQualifier' and count(parameter)=0]"
		[Register ("getPolicyQualifier", "()[B", "")]
		public unsafe byte[] GetPolicyQualifier ()
		{
			if (id_getPolicyQualifier == IntPtr.Zero)
				id_getPolicyQualifier = JNIEnv.GetMethodID (class_ref, "getPolicyQualifier", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPolicyQualifier), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
