// java.lang.Boolean: the bound class.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Java.Lang.Object {
		/// <summary>
		/// Own cached handle for java/lang/Boolean, hidden from the base class's field by new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Boolean", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Boolean); }
		}

		/// <summary>
		/// This constructor is internal, so code outside the assembly cannot wrap a Java Boolean
		/// through it.
		/// </summary>
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
