// java.util.Comparator: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject {
		/// <summary>
		/// Register links Compare to Java's compare, which takes two Object arguments and returns
		/// an int; the handler is named on IComparatorInvoker.
		/// </summary>
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler:Java.Util.IComparatorInvoker")]
		int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs);
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw=true)]
	internal partial class IComparatorInvoker : Java.Lang.Object, IComparator {
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Comparator", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IComparatorInvoker); }
		}

		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Method ID for compare. It stays zero until the first call looks it up on Comparator, and
		/// later calls reuse it.
		/// </summary>
		static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		public int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			// Sends both objects as JValues and returns the Java int unchanged: negative when lhs
			// orders before rhs, zero when they are equal, positive after. For Integers 3 and 5, a
			// natural-order comparator gives a negative number.
			return JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, new JValue (lhs), new JValue (rhs));
		}
	}
}
