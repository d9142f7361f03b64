// java.security.PrivilegedAction: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/PrivilegedAction", "", "Java.Security.IPrivilegedActionInvoker")]
	public partial interface IPrivilegedAction : IJavaObject {
	}

	[Register ("java/security/PrivilegedAction", DoNotGenerateAcw=true)]
	internal partial class IPrivilegedActionInvoker : Java.Lang.Object, IPrivilegedAction {
		/// <summary>
		/// Internal rather than private, so other types in this assembly can reach the cached
		/// PrivilegedAction class reference through class_ref. FindClass fills it on the first
		/// read.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/PrivilegedAction", ref java_class_ref); }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this invoker stands for; it is
		/// paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPrivilegedActionInvoker); }
		}

		public IPrivilegedActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
