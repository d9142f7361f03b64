// java.security.CodeSource: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/CodeSource", DoNotGenerateAcw=true)]
	public partial class CodeSource : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Per-class cache for java/security/CodeSource, hiding the base's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/CodeSource", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CodeSource); }
		}

		/// <summary>
		/// CodeSource is concrete and also implements Java.IO.ISerializable. This constructor wraps
		/// an existing Java instance.
		/// </summary>
		protected CodeSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
