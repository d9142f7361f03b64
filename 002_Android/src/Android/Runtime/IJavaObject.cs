// A managed value that wraps a Java object reference.
using System;

namespace Android.Runtime {
	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}
}
