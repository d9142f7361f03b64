// java.net.URI: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/URI", DoNotGenerateAcw=true)]
	public sealed partial class URI : Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the URI class reference, filled on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/URI", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (URI); }
		}

		protected URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public URI (string str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			// Converts the managed string to a Java string local reference so it can be passed as
			// the constructor argument.
			IntPtr native_str = JNIEnv.NewString (str);
			// TransferLocalRef hands the new object's local reference to the wrapper, which then
			// owns it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_str)), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is no longer needed once the constructor has run, so it
			// is freed here to stay within the local reference limit.
			JNIEnv.DeleteLocalRef (native_str);
		}

		static IntPtr id_getHost;
		public string Host {
			[Register ("getHost", "()Ljava/lang/String;", "")]
			get {
				if (id_getHost == IntPtr.Zero)
					id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string's local
				// reference after copying it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPort;
		public int Port {
			[Register ("getPort", "()I", "")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				// In java.net.URI the port is -1 when the URI has none, so the result must be
				// checked before use.
				return JNIEnv.CallIntMethod (Handle, id_getPort);
			}
		}

		static IntPtr id_getScheme;
		public string Scheme {
			[Register ("getScheme", "()Ljava/lang/String;", "")]
			get {
				if (id_getScheme == IntPtr.Zero)
					id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Ljava/lang/String;");
				// Same conversion and reference release as Host.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPath;
		public string Path {
			[Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				// Same conversion and reference release as Host.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
