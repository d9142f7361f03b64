using System;
using Android.Database.Sqlite;
using Android.OS;
using Xunit;

namespace Android.Tests.Content
{
	public class ContentTests
	{
		// The android/* classes are not on this JDK: a bound call reaches the VM and comes back
		// as the bound Java exception, naming the missing class.
		[Fact]
		public void BoundAndroidClassFailsAtFindClassWithJavaException ()
		{
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => new Bundle ());
			Assert.Contains ("android/os/Bundle", e.Message);
		}

		// Generated enums carry the Android API's int values, both ways, as the JNI calls pass them.
		[Fact]
		public void GeneratedEnumsKeepAndroidValues ()
		{
			Assert.Equal (Conflict.Replace, (Conflict) 5);
			Assert.Equal (BatteryStatus.Full, (BatteryStatus) 5);
			Assert.Equal (1, (int) ParcelableWriteFlags.ReturnValue);
		}
	}
}
