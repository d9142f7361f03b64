// Android API enum Android.App.Admin.DeviceAdminUses: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.App.Admin {

	public enum DeviceAdminUses {
		PolicyLimitPassword = 0,
		PolicyWatchLogin = 1,
		PolicyResetPassword = 2,
		PolicyForceLock = 3,
		PolicyWipeData = 4,
	}
}
