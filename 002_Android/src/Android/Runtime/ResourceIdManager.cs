// Runs the app's Resource.UpdateIdValues once, so resource ids are final before first use.
using System;
using System.Reflection;

namespace Android.Runtime {
	public static class ResourceIdManager {
		static bool id_initialized;

		/// <summary>
		/// The flag is set before the scan, so only the first call ever scans, even if it finds
		/// nothing or an invoke throws.
		/// </summary>
		public static void UpdateIdValues ()
		{
			if (id_initialized)
				return;
			id_initialized = true;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				var entry = Assembly.GetEntryAssembly ();
				// Only the entry assembly, or one with the same simple name, is searched. With no
				// entry assembly, every assembly is skipped.
				if (assembly != entry && assembly.GetName ().Name != entry?.GetName ().Name)
					continue;
				foreach (var type in assembly.GetTypes ())
					if (type.Name == "Resource" && type.GetMethod ("UpdateIdValues", BindingFlags.Public | BindingFlags.Static) is MethodInfo m)
						m.Invoke (null, null);
			}
		}
	}
}
