// The java.nio.channels.SelectionKey OP_* int constants, as a flags enum.
using System;

namespace Java.Nio.Channels {
	[Flags]
	public enum Operations {
		Read = 1,
		Write = 4,
		Connect = 8,
		Accept = 16,
	}
}
