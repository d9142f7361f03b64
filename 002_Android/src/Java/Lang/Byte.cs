// java.lang.Byte: a boxed Java value.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Byte", DoNotGenerateAcw=true)]
	public sealed partial class Byte : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Byte", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Byte); }
		}

		internal Byte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor id for (B)V, fetched once through class_ref.
		/// </summary>
		static IntPtr id_ctor_B;
		/// <summary>
		/// The base call starts with no Java object, and the Java Byte is made below; sbyte matches
		/// Java's signed byte, so new Byte(-1) wraps -1.
		/// </summary>
		public Byte (sbyte value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_B == IntPtr.Zero)
				id_ctor_B = JNIEnv.GetMethodID (class_ref, "<init>", "(B)V");
			// NewObject runs the (B)V constructor; TransferLocalRef lets this wrapper take over
			// the new local reference.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_B, new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
