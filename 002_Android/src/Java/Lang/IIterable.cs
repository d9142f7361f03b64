// java.lang.Iterable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject {
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Java.Lang.IIterableInvoker")]
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	internal partial class IIterableInvoker : Java.Lang.Object, IIterable {
		/// <summary>
		/// FindClass fills this field on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Iterable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IIterableInvoker); }
		}

		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached method ID for iterator(). It is resolved against java/lang/Iterable on the first
		/// call.
		/// </summary>
		static IntPtr id_iterator;
		public Java.Util.IIterator Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			// TransferLocalRef hands over the returned local reference. GetObject either reuses a
			// live peer or builds a new wrapper, and releases the local reference in both cases. A
			// null Java result gives null.
			return Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
		}
	}
}
