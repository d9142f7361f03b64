using System;
using Xunit;

namespace Android.Tests.Util {
	public class UtilTests {
		// CRC32 keeps its running sum in the JDK object: the bound Update/Value/Reset reach it.
		[Fact]
		public void Crc32SumsBytesThroughTheVM ()
		{
			var crc = new Java.Util.Zip.CRC32 ();
			var data = System.Text.Encoding.ASCII.GetBytes ("123456789");
			crc.Update (data, 0, data.Length);
			Assert.Equal (0xCBF43926L, crc.Value);
			crc.Reset ();
			Assert.Equal (0L, crc.Value);
		}
	}
}
