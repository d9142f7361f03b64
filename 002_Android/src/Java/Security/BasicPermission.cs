// java.security.BasicPermission: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/BasicPermission", DoNotGenerateAcw=true)]
	public abstract partial class BasicPermission : Java.Security.Permission {
		/// <summary>
		/// Own cache for java/security/BasicPermission, hiding the field in
		/// Java.Security.Permission.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/BasicPermission", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BasicPermission); }
		}

		/// <summary>
		/// Protected wrap of an existing Java permission, used by subclasses and by the invoker
		/// below.
		/// </summary>
		protected BasicPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/BasicPermission", DoNotGenerateAcw=true)]
	internal partial class BasicPermissionInvoker : BasicPermission {
		/// <summary>
		/// Concrete subclass used when a Java BasicPermission must be wrapped but its runtime class
		/// has no C# binding. It adds no members of its own.
		/// </summary>
		public BasicPermissionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdClass is inherited, so only the reported managed type changes.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BasicPermissionInvoker); }
		}
	}
}
