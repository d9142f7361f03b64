// java.lang.Appendable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
	public partial interface IAppendable : IJavaObject {
	}

	[Register ("java/lang/Appendable", DoNotGenerateAcw=true)]
	internal partial class IAppendableInvoker : Java.Lang.Object, IAppendable {
		/// <summary>
		/// FindClass receives this field by ref and fills it on first use; class_ref then returns
		/// the stored value.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Appendable", ref java_class_ref); }
		}

		/// <summary>
		/// These two overrides report java/lang/Appendable and the invoker type in place of the
		/// java/lang/Object defaults from the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAppendableInvoker); }
		}

		/// <summary>
		/// GetObject finds this (IntPtr, JniHandleOwnership) constructor by reflection when a Java
		/// Appendable needs a managed peer.
		/// </summary>
		public IAppendableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
