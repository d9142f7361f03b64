// java.lang.Thread: the bound class.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Thread", DoNotGenerateAcw=true)]
	public partial class Thread : Java.Lang.Object, Java.Lang.IRunnable {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/lang/Thread reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Thread", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Thread); }
		}

		/// <summary>
		/// GetObject uses this wrapping constructor. Thread also implements IRunnable, so a Java
		/// Thread fits an IRunnable target too.
		/// </summary>
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
