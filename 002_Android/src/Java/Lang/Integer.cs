// java.lang.Integer: a boxed Java value.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Java.Lang.Object {
		/// <summary>
		/// FindClass fills this field on first use. It hides Object's field, so the Integer class
		/// reference is cached separately.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Integer", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Integer); }
		}

		/// <summary>
		/// Internal wrapping constructor. GetObject can still find it by reflection.
		/// </summary>
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		/// <summary>
		/// Chains to the base with a zero handle, so the base creates no java/lang/Object and
		/// registers nothing. The body then builds a java/lang/Integer with the (I)V constructor.
		/// </summary>
		public Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// NewObject returns a local reference. TransferLocalRef lets SetHandle release it
			// after taking a global one. Example: new Integer(5) wraps a Java Integer holding 5.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
