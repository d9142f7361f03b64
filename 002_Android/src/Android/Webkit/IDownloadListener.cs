// android.webkit.DownloadListener: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/DownloadListener", "", "Android.Webkit.IDownloadListenerInvoker")]
	public partial interface IDownloadListener : IJavaObject {
		/// <summary>
		/// The signature must match the Java method exactly: four String parameters, a long (J) and
		/// a void return; the third argument names the handler on IDownloadListenerInvoker that
		/// connects Java calls to managed code.
		/// </summary>
		[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Android.Webkit.IDownloadListenerInvoker")]
		void OnDownloadStart (string url, string userAgent, string contentDisposition, string mimetype, long contentLength);
	}

	[Register ("android/webkit/DownloadListener", DoNotGenerateAcw=true)]
	internal partial class IDownloadListenerInvoker : Java.Lang.Object, IDownloadListener {
		internal static IntPtr java_class_ref;
		/// <summary>
		/// Resolves the interface class itself, so method ids below are looked up on
		/// android/webkit/DownloadListener.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/DownloadListener", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDownloadListenerInvoker); }
		}

		public IDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Method id shared by all invoker instances; it stays zero until the first call looks it
		/// up.
		/// </summary>
		static IntPtr id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		public void OnDownloadStart (string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
		{
			// Looked up once on the first call, then reused for every later call.
			if (id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V");
			// Each managed string becomes a JNI local reference that has to be released once the
			// call returns.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			IntPtr native_contentDisposition = JNIEnv.NewString (contentDisposition);
			IntPtr native_mimetype = JNIEnv.NewString (mimetype);
			try {
				// contentLength goes across as a Java long with no conversion; the four strings go
				// as object references.
				JNIEnv.CallVoidMethod (Handle, id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, new JValue (native_url), new JValue (native_userAgent), new JValue (native_contentDisposition), new JValue (native_mimetype), new JValue (contentLength));
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_userAgent);
				JNIEnv.DeleteLocalRef (native_contentDisposition);
				JNIEnv.DeleteLocalRef (native_mimetype);
			}
		}
	}

	// Arguments of the Download event, one per onDownloadStart call.
	public partial class DownloadEventArgs : EventArgs {
		/// <summary>
		/// Stores the five values reported by one onDownloadStart call; the properties below only
		/// read them back.
		/// </summary>
		public DownloadEventArgs (string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
		{
			this.url = url;
			this.userAgent = userAgent;
			this.contentDisposition = contentDisposition;
			this.mimetype = mimetype;
			this.contentLength = contentLength;
		}

		string url;
		public string Url {
			get { return url; }
		}

		string userAgent;
		public string UserAgent {
			get { return userAgent; }
		}

		string contentDisposition;
		public string ContentDisposition {
			get { return contentDisposition; }
		}

		string mimetype;
		public string Mimetype {
			get { return mimetype; }
		}

		long contentLength;
		public long ContentLength {
			get { return contentLength; }
		}
	}

	// Listener behind the Download events: turns onDownloadStart into Download handler calls with
	// the object that created it as sender.
	[Register ("mono/android/webkit/DownloadListenerImplementor")]
	internal sealed partial class IDownloadListenerImplementor : Java.Lang.Object, IDownloadListener {

		/// <summary>
		/// Object passed as sender to every handler call, fixed when the listener is created.
		/// </summary>
		object sender;

		/// <summary>
		/// Public field so the owner can add or remove handlers; null means nobody is subscribed.
		/// </summary>
		public EventHandler<DownloadEventArgs> Handler;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor and takes over the local
		/// reference that call returns.
		/// </summary>
		public IDownloadListenerImplementor (object sender)
			: base (JNIEnv.CreateInstance ("mono/android/webkit/DownloadListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		public void OnDownloadStart (string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
		{
			// Copies the delegate first, so a handler removed between the check and the call
			// cannot leave a null to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DownloadEventArgs (url, userAgent, contentDisposition, mimetype, contentLength));
		}

		/// <summary>
		/// Returns true once the last handler is removed; value must not be null, or reading
		/// Handler throws.
		/// </summary>
		internal static bool __IsEmpty (IDownloadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
