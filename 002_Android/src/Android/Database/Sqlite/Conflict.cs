// Android API enum Android.Database.Sqlite.Conflict: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Database.Sqlite {

	public enum Conflict {
		None = 0,
		Rollback = 1,
		Abort = 2,
		Fail = 3,
		Ignore = 4,
		Replace = 5,
	}
}
