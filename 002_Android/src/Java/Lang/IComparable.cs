// java.lang.Comparable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject {
		/// <summary>
		/// The third Register argument names a handler on the invoker type, in name:type form.
		/// </summary>
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler:Java.Lang.IComparableInvoker")]
		int CompareTo (Java.Lang.Object another);
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw=true)]
	internal partial class IComparableInvoker : Java.Lang.Object, IComparable {
		/// <summary>
		/// FindClass fills this field on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Comparable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IComparableInvoker); }
		}

		public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Method ID for compareTo. It is looked up once and then cached; zero means it has not
		/// been resolved yet.
		/// </summary>
		static IntPtr id_compareTo_Ljava_lang_Object_;
		public int CompareTo (Java.Lang.Object another)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			// Calls compareTo on the wrapped Java object with another's reference as the argument,
			// and returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, new JValue (another));
		}
	}
}
