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
	
		// java.net.HttpCookie parses a Set-Cookie header into a Java list that arrives as a managed list.
		[Fact]
		public void SetCookieHeaderParsesIntoCookies ()
		{
			var cookies = Java.Net.HttpCookie.Parse ("Set-Cookie: sid=42; Path=/");
			Assert.Single (cookies);
			Assert.Equal ("sid", cookies [0].Name);
			Assert.Equal ("42", cookies [0].Value);
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Java.Net.HttpCookie.Parse ("Set-Cookie: ; Path=/"));
		}

		// Properties are stored by Java into a managed stream (OutputStreamAdapter) and loaded back from it (InputStreamAdapter).
		[Fact]
		public void PropertiesStoreToAndLoadFromManagedStreams ()
		{
			var stored = new Java.Util.Properties ();
			stored.SetProperty ("server", "wa-test.example:443");
			var bytes = new System.IO.MemoryStream ();
			stored.Store (bytes, "lookup");
			Assert.Contains ("server=wa-test.example\\:443", System.Text.Encoding.ASCII.GetString (bytes.ToArray ()));
			var loaded = new Java.Util.Properties ();
			loaded.Load (new System.IO.MemoryStream (bytes.ToArray ()));
			Assert.Equal ("wa-test.example:443", loaded.GetProperty ("server"));
			Assert.Null (loaded.GetProperty ("missing"));
			// A managed stream that refuses the write fails the Java store with java.io.IOException.
			var e = Assert.ThrowsAny<Java.IO.IOException> (() => stored.Store (new System.IO.MemoryStream (new byte [0], false), null));
			Assert.Contains ("not", e.Message);
		}

		// An address literal is parsed by the JDK (no lookup); the java.net.Inet4Address arrives as the bound InetAddress.
		[Fact]
		public void InetAddressIsParsedFromItsLiteral ()
		{
			var address = Java.Net.InetAddress.GetByName ("127.0.0.1");
			Assert.True (address.IsLoopbackAddress);
			Assert.Equal ("127.0.0.1", address.HostAddress);
			Assert.Equal (new byte [] { 127, 0, 0, 1 }, address.GetAddress ());
			Assert.ThrowsAny<Java.IO.IOException> (() => Java.Net.InetAddress.GetByAddress (new byte [] { 1, 2, 3 }));
		}
	}
}
