// java.net.CookiePolicy: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/CookiePolicy", "", "Java.Net.ICookiePolicyInvoker")]
	public partial interface ICookiePolicy : IJavaObject {
	}

	[Register ("java/net/CookiePolicy", DoNotGenerateAcw=true)]
	internal partial class ICookiePolicyInvoker : Java.Lang.Object, ICookiePolicy {
		/// <summary>
		/// Cached class reference for the interface, filled by FindClass on first access.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/CookiePolicy", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICookiePolicyInvoker); }
		}

		/// <summary>
		/// Lets any Java object that implements CookiePolicy be wrapped as ICookiePolicy, since the
		/// interface's Register attribute names this invoker.
		/// </summary>
		public ICookiePolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
