/*
 * Stand-in (host part, no JNI): the attribute that marks an activity for the Android build tools,
 * which are not here. The launcher in examples/Launcher reads MainLauncher to find the activity it
 * starts.
 */
using System;

namespace Android.App {

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute {

		public string Label { get; set; }

		public bool MainLauncher { get; set; }

		public string Icon { get; set; }
	}
}
