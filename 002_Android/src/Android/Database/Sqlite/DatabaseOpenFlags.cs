// Android API enum Android.Database.Sqlite.DatabaseOpenFlags: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Database.Sqlite {

	[Flags]
	public enum DatabaseOpenFlags {
	}
}
