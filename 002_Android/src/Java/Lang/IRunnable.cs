// java.lang.Runnable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal partial class IRunnableInvoker : Java.Lang.Object, IRunnable {
		/// <summary>
		/// This pair is private here, unlike the internal class_ref of the other invokers.
		/// FindClass fills it on first use.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Runnable", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRunnableInvoker); }
		}

		/// <summary>
		/// ManagedTypeOf falls back to this type when its walk of a Java object's superclasses
		/// finds no registered type assignable to IRunnable.
		/// </summary>
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
