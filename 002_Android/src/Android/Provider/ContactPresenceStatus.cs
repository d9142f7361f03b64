// Android API enum Android.Provider.ContactPresenceStatus: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Provider {

	public enum ContactPresenceStatus {
		Offline = 0,
		Invisible = 1,
		Away = 2,
		Idle = 3,
		DoNotDisturb = 4,
		Available = 5,
	}
}
