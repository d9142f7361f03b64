// java.util.Random: the bound class.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Random", DoNotGenerateAcw=true)]
	public partial class Random : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Random", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Random); }
		}

		protected Random (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for next(int), looked up on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_next_I;
		[Register ("next", "(I)I", "GetNext_IHandler")]
		protected virtual int Next (int bits)
		{
			if (id_next_I == IntPtr.Zero)
				id_next_I = JNIEnv.GetMethodID (class_ref, "next", "(I)I");
			// Calls Java's protected next, which yields an int whose lowest bits (as many as the
			// argument asks for) are random: bits = 8 gives 0 to 255. Being protected virtual, it
			// is reachable only from subclasses.
			return JNIEnv.CallIntMethod (Handle, id_next_I, new JValue (bits));
		}
	}
}
