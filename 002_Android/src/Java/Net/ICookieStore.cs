// java.net.CookieStore: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/CookieStore", "", "Java.Net.ICookieStoreInvoker")]
	public partial interface ICookieStore : IJavaObject {
	}

	[Register ("java/net/CookieStore", DoNotGenerateAcw=true)]
	internal partial class ICookieStoreInvoker : Java.Lang.Object, ICookieStore {
		/// <summary>
		/// Cached class reference for the interface, filled by FindClass on first access.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/CookieStore", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICookieStoreInvoker); }
		}

		/// <summary>
		/// Wraps a Java object that implements CookieStore; the interface's Register attribute
		/// names this type as its invoker.
		/// </summary>
		public ICookieStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
