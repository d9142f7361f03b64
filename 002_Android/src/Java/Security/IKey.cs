// java.security.Key: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : IJavaObject, Java.IO.ISerializable {
		/// <summary>
		/// The handler name after the colon points the connector at IKeyInvoker, which holds the
		/// JNI calls for this getter.
		/// </summary>
		string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler:Java.Security.IKeyInvoker")] get;
		}

		string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler:Java.Security.IKeyInvoker")] get;
		}

		/// <summary>
		/// The ()[B signature takes no arguments and returns a Java byte array.
		/// </summary>
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler:Java.Security.IKeyInvoker")]
		byte[] GetEncoded ();
	}

	[Register ("java/security/Key", DoNotGenerateAcw=true)]
	internal partial class IKeyInvoker : Java.Lang.Object, IKey {
		/// <summary>
		/// Static reference to java/security/Key. Every method ID below is resolved against it.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/Key", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IKeyInvoker); }
		}

		/// <summary>
		/// Wraps a Java Key handle for code that sees it only as IKey.
		/// </summary>
		public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Cached method ID for getAlgorithm. It is resolved on the first read of Algorithm and
		/// then reused for every instance.
		/// </summary>
		static IntPtr id_getAlgorithm;
		public string Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// hands it to GetString, which converts it and releases that local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getFormat. It is looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_getFormat;
		public string Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				// Same conversion as Algorithm: the returned local string reference is turned into
				// a managed string and released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getEncoded, resolved lazily on the first call.
		/// </summary>
		static IntPtr id_getEncoded;
		public byte[] GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			// GetArray converts the returned Java byte array into a managed array with element
			// type byte, again taking over the local reference. The cast gives the byte[] result.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
