// android.webkit.WebStorage: the bound class.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebStorage", DoNotGenerateAcw=true)]
	public partial class WebStorage : Java.Lang.Object {
		/// <summary>
		/// Cache for the android/webkit/WebStorage class handle; the nested invoker below keeps its
		/// own field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebStorage", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (WebStorage); }
		}

		/// <summary>
		/// Wraps an existing reference to a Java WebStorage object.
		/// </summary>
		protected WebStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// android.webkit.WebStorage.QuotaUpdater: the bound nested interface and its invoker.
		[Register ("android/webkit/WebStorage$QuotaUpdater", "", "Android.Webkit.WebStorage/IQuotaUpdaterInvoker")]
		public partial interface IQuotaUpdater : IJavaObject {
		}

		[Register ("android/webkit/WebStorage$QuotaUpdater", DoNotGenerateAcw=true)]
		internal partial class IQuotaUpdaterInvoker : Java.Lang.Object, IQuotaUpdater {
			/// <summary>
			/// Handle for WebStorage$QuotaUpdater; the dollar sign is how JNI names a nested type.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebStorage$QuotaUpdater", ref java_class_ref); }
			}

			/// <summary>
			/// Reports the QuotaUpdater interface class instead of WebStorage, matching the objects
			/// this invoker wraps.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IQuotaUpdaterInvoker); }
			}

			/// <summary>
			/// Wraps a Java object that implements QuotaUpdater; transfer sets ownership of handle.
			/// </summary>
			public IQuotaUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
