// java.lang.Process: the bound class.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Process", DoNotGenerateAcw=true)]
	public abstract partial class Process : Java.Lang.Object {
		/// <summary>
		/// Cached java/lang/Process reference. FindClass fills it on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Process", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Process); }
		}

		/// <summary>
		/// Process is abstract, so GetObject cannot build it directly; Concrete maps it to
		/// ProcessInvoker below.
		/// </summary>
		protected Process (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Process", DoNotGenerateAcw=true)]
	internal partial class ProcessInvoker : Process {
		/// <summary>
		/// Wraps Java Process objects whose own classes have no registered managed type, once
		/// ManagedTypeOf's superclass walk reaches java/lang/Process.
		/// </summary>
		public ProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker as its type while keeping Process's class reference.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ProcessInvoker); }
		}
	}
}
