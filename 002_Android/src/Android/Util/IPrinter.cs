/*
 * Binding of the Android interface android.util.Printer, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/Printer", "", "Android.Util.IPrinterInvoker")]
	public partial interface IPrinter : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/util/Printer", DoNotGenerateAcw=true)]
	internal partial class IPrinterInvoker : global::Java.Lang.Object, IPrinter {

		IntPtr class_ref;

		public IPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		public static IPrinter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrinter> (handle, transfer);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrinterInvoker); }
		}
	}
}
