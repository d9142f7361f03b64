// java.util.zip.Checksum: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Util.Zip {
	[Register ("java/util/zip/Checksum", "", "Java.Util.Zip.IChecksumInvoker")]
	public partial interface IChecksum : IJavaObject {
	}

	[Register ("java/util/zip/Checksum", DoNotGenerateAcw=true)]
	internal partial class IChecksumInvoker : Java.Lang.Object, IChecksum {
		/// <summary>
		/// Cached class reference for java/util/zip/Checksum, zero until the first read of
		/// class_ref fills it.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/zip/Checksum", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IChecksumInvoker); }
		}

		/// <summary>
		/// Wraps a Java Checksum reference; the base owns it according to transfer.
		/// </summary>
		public IChecksumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
