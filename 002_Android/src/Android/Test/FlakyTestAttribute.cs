/*
 * Managed attribute that its Annotation attribute maps to the Java annotation
 * android.test.FlakyTest.
 */
using System;

namespace Android.Test
{
	[Android.Runtime.Annotation ("android.test.FlakyTest")]
	public class FlakyTestAttribute : Attribute
	{
		public FlakyTestAttribute ()
		{
		}
	}
}
