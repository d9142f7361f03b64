// javax.microedition.khronos.opengles.GL: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles {
	[Register ("javax/microedition/khronos/opengles/GL", "", "Javax.Microedition.Khronos.Opengles.IGLInvoker")]
	public partial interface IGL : IJavaObject {
	}

	[Register ("javax/microedition/khronos/opengles/GL", DoNotGenerateAcw=true)]
	internal partial class IGLInvoker : Java.Lang.Object, IGL {
		/// <summary>
		/// Class reference for the GL interface, filled through the ref argument of FindClass and
		/// read by class_ref and ThresholdClass.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/microedition/khronos/opengles/GL", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGLInvoker); }
		}

		/// <summary>
		/// Wraps a Java object that implements GL; IGL declares no methods, so the wrapper holds
		/// nothing beyond the handle.
		/// </summary>
		public IGLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
