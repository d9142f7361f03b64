/*
 * Constants of android/webkit/WebSettings as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Webkit {

	public enum CacheModes {
		// LOAD_DEFAULT
		Default = -1,
		// LOAD_NORMAL
		Normal = 0,
		// LOAD_CACHE_ELSE_NETWORK
		CacheElseNetwork = 1,
		// LOAD_NO_CACHE
		NoCache = 2,
		// LOAD_CACHE_ONLY
		CacheOnly = 3,
	}
}
