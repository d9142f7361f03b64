// java.math.BigInteger: the bound class.
using System;
using Android.Runtime;

namespace Java.Math {
	[Register ("java/math/BigInteger", DoNotGenerateAcw=true)]
	public partial class BigInteger : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/math/BigInteger reference,
		/// filled on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/math/BigInteger", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BigInteger); }
		}

		/// <summary>
		/// GetObject reaches this protected wrapping constructor by reflection.
		/// </summary>
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
