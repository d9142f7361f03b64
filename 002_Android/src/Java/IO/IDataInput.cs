// java.io.DataInput: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/DataInput", "", "Java.IO.IDataInputInvoker")]
	public partial interface IDataInput : IJavaObject {
	}

	[Register ("java/io/DataInput", DoNotGenerateAcw=true)]
	internal partial class IDataInputInvoker : Java.Lang.Object, IDataInput {
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/DataInput", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDataInputInvoker); }
		}

		public IDataInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
