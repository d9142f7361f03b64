/*
 * Stand-in (host part, no JNI): a plain text view holding its text in managed memory. It derives
 * the bound Android.Views.View as a managed-only peer (no Java object behind it). Post queues an
 * action on the thread that made the view, the activity's main thread.
 */
using System;
using System.Threading;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	public class TextView : View {

		readonly SynchronizationContext mainThread = SynchronizationContext.Current;

		public TextView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Text { get; set; } = "";

		public bool Post (Action action)
		{
			mainThread.Post (_ => action (), null);
			return true;
		}
	}
}
