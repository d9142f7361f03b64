// java.lang.CharSequence and its invoker.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	public partial interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	internal partial class ICharSequenceInvoker : Java.Lang.Object, ICharSequence {
		/// <summary>
		/// The class lookup runs in the static initializer rather than through a lazy class_ref
		/// property, so it happens when the invoker type is first used.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/lang/CharSequence");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICharSequenceInvoker); }
		}

		/// <summary>
		/// GetObject calls this constructor by reflection to wrap a Java CharSequence.
		/// </summary>
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
