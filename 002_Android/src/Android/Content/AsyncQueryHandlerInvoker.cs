/*
 * Wraps an existing native AsyncQueryHandler handle in a concrete internal subclass, taking the
 * handle and ownership mode from the caller and reporting itself as ThresholdType.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/AsyncQueryHandler", DoNotGenerateAcw=true)]
	internal class AsyncQueryHandlerInvoker : AsyncQueryHandler {

		public AsyncQueryHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (AsyncQueryHandlerInvoker);
			}
		}
	}
}
