// java.net.CookieHandler: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/CookieHandler", DoNotGenerateAcw=true)]
	public abstract partial class CookieHandler : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/net/CookieHandler
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/CookieHandler", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CookieHandler); }
		}

		/// <summary>
		/// This class is abstract, so Concrete looks for a type named CookieHandlerInvoker in this
		/// assembly and skips the class if there is none.
		/// </summary>
		protected CookieHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A subclass supplies the cookies for a request. The managed signature uses an IDictionary
		/// of string to string lists where Java uses java.util.Map.
		/// </summary>
		[Register ("get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;", "GetGet_Ljava_net_URI_Ljava_util_Map_Handler")]
		public abstract global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> Get (global::Java.Net.URI uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> requestHeaders);

		/// <summary>
		/// The subclass receives the response headers in the same dictionary shape and sets cookies
		/// from them.
		/// </summary>
		[Register ("put", "(Ljava/net/URI;Ljava/util/Map;)V", "GetPut_Ljava_net_URI_Ljava_util_Map_Handler")]
		public abstract void Put (global::Java.Net.URI uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> responseHeaders);
	}
}
