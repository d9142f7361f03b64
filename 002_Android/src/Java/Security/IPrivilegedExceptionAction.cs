// java.security.PrivilegedExceptionAction: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/PrivilegedExceptionAction", "", "Java.Security.IPrivilegedExceptionActionInvoker")]
	public partial interface IPrivilegedExceptionAction : IJavaObject {
	}

	[Register ("java/security/PrivilegedExceptionAction", DoNotGenerateAcw=true)]
	internal partial class IPrivilegedExceptionActionInvoker : Java.Lang.Object, IPrivilegedExceptionAction {
		/// <summary>
		/// Cached JNI class reference for PrivilegedExceptionAction, internal so other types in the
		/// assembly can use it. It is zero until class_ref's first read, when FindClass fills it.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/PrivilegedExceptionAction", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPrivilegedExceptionActionInvoker); }
		}

		/// <summary>
		/// Wraps a Java PrivilegedExceptionAction that has no managed peer; the base takes the
		/// reference according to transfer.
		/// </summary>
		public IPrivilegedExceptionActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
