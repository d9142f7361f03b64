// java.lang.CharSequence values to and from managed strings.
using System;
using Java.Lang;

namespace Android.Runtime {
	public static class CharSequence {
		/// <summary>
		/// A null string maps to IntPtr.Zero, Java's null. Otherwise a new Java string is made from
		/// value.
		/// </summary>
		public static IntPtr ToLocalJniHandle (string value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewString (value);
		}

		public static IntPtr ToLocalJniHandle (ICharSequence value)
		{
			// Takes a new local reference to the existing Java object, so the caller gets its own
			// reference and value keeps its handle.
			return value == null ? IntPtr.Zero : JNIEnv.NewLocalRef (value.Handle);
		}

		public static ICharSequence[] ArrayFromStringArray (string[] values)
		{
			if (values == null)
				return null;
			// Length and order are kept and null elements stay null, e.g. {"a", null} becomes
			// {String "a", null}.
			var r = new ICharSequence [values.Length];
			for (int i = 0; i < values.Length; i++)
				r [i] = values [i] == null ? null : new Java.Lang.String (values [i]);
			return r;
		}

		public static string[] ArrayToStringArray (ICharSequence[] values)
		{
			if (values == null)
				return null;
			var r = new string [values.Length];
			// Null elements stay null; every other element becomes its ToString result.
			for (int i = 0; i < values.Length; i++)
				r [i] = values [i]?.ToString ();
			return r;
		}
	}
}
