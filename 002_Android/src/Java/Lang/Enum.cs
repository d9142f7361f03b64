// java.lang.Enum: the base of the bound Java enum classes.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract partial class Enum : Java.Lang.Object {
		/// <summary>
		/// Own cached handle for java/lang/Enum; new keeps it apart from Java.Lang.Object's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Enum", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Enum); }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; the abstract class is reached through its bound
		/// enum subclasses.
		/// </summary>
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
