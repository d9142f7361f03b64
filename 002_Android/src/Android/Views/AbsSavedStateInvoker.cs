/*
 * Concrete subclass that can wrap a Java AbsSavedState handle; reporting itself as ThresholdType
 * makes inherited methods call Java virtually.
 */
using System;
using Android.Runtime;

namespace Android.Views {
	[global::Android.Runtime.Register ("android/view/AbsSavedState", DoNotGenerateAcw=true)]
	internal class AbsSavedStateInvoker : AbsSavedState {

		public AbsSavedStateInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (AbsSavedStateInvoker);
			}
		}
	}
}
