// java.util.EventListener: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public partial interface IEventListener : IJavaObject {
	}

	[Register ("java/util/EventListener", DoNotGenerateAcw=true)]
	internal partial class IEventListenerInvoker : Java.Lang.Object, IEventListener {
		/// <summary>
		/// Internal cached class reference for java/util/EventListener, filled by FindClass when
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/EventListener", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IEventListenerInvoker); }
		}

		/// <summary>
		/// Wraps a Java EventListener; with no members on the interface, nothing else is needed.
		/// </summary>
		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
