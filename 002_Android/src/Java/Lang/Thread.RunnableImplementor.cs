// A managed Runnable over a delegate. A removable one is kept by its delegate until Remove,
// so the same delegate can later name the runnable that was handed on.
using System;
using System.Collections.Generic;

namespace Java.Lang {
	public partial class Thread {
		internal sealed class RunnableImplementor : Java.Lang.Object, IRunnable {
			static readonly Dictionary<Action, RunnableImplementor> instances = new Dictionary<Action, RunnableImplementor> ();
			public Action Handler;

			public RunnableImplementor (Action handler, bool removable)
			{
				Handler = handler;
				if (removable)
					lock (instances)
						instances [handler] = this;
			}

			public void Run ()
			{
				Handler?.Invoke ();
			}

			public static RunnableImplementor Remove (Action handler)
			{
				lock (instances) {
					if (!instances.TryGetValue (handler, out var r))
						return null;
					instances.Remove (handler);
					return r;
				}
			}
		}
	}
}
