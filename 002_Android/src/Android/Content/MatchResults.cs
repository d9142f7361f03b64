// Android API enum Android.Content.MatchResults: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Content {

	public enum MatchResults {
	}
}
