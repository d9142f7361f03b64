/*
 * Stand-in (host part, no JNI): the activity's main (UI) thread as the host's message queue. Work
 * posted to it, as View.Post and the continuations of the app's async handlers post it, waits until
 * the host runs the queue on the thread that started the activity. It counts the async operations
 * started on it, so the host knows when the app is idle.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.App {

	sealed class MainThread : SynchronizationContext {

		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();

		int operations;

		public override void Post (SendOrPostCallback d, object state)
		{
			queue.Add (() => d (state));
		}

		public override void OperationStarted ()
		{
			Interlocked.Increment (ref operations);
		}

		public override void OperationCompleted ()
		{
			Interlocked.Decrement (ref operations);
		}

		// Runs the posted work until nothing is queued and no async operation is still running.
		public void RunUntilIdle ()
		{
			while (Volatile.Read (ref operations) > 0 || queue.Count > 0)
				queue.Take () ();
		}
	}
}
