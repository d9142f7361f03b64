// java.security.DomainCombiner: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/DomainCombiner", "", "Java.Security.IDomainCombinerInvoker")]
	public partial interface IDomainCombiner : IJavaObject {
	}

	[Register ("java/security/DomainCombiner", DoNotGenerateAcw=true)]
	internal partial class IDomainCombinerInvoker : Java.Lang.Object, IDomainCombiner {
		/// <summary>
		/// Cache for the java/security/DomainCombiner class reference, filled on the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/DomainCombiner", ref java_class_ref); }
		}

		/// <summary>
		/// Gives the base class the DomainCombiner interface class as the Java type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDomainCombinerInvoker); }
		}

		/// <summary>
		/// Wraps a Java DomainCombiner handle. The interface's Register attribute names this
		/// invoker as the concrete type to create.
		/// </summary>
		public IDomainCombinerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
