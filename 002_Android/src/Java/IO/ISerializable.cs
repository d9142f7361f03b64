// java.io.Serializable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject {
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw=true)]
	internal partial class ISerializableInvoker : Java.Lang.Object, ISerializable {
		/// <summary>
		/// Unlike the other invokers here these members are private, so only ISerializableInvoker
		/// itself reads the java/io/Serializable handle.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/Serializable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISerializableInvoker); }
		}

		/// <summary>
		/// Wraps a Java object seen only as Serializable; that interface declares no methods, so
		/// the invoker carries nothing beyond the handle.
		/// </summary>
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
