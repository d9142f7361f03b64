using System;
using Android.Runtime;
using Xunit;

namespace Android.Tests.Security {
	public class SecurityTests {
		// A javax.crypto.spec.SecretKeySpec made over JNI (the bindings hold no key spec class), seen as the bound SecretKey.
		static Javax.Crypto.ISecretKey Key (byte[] bytes, string algorithm)
		{
			IntPtr cls = JNIEnv.FindClass ("javax/crypto/spec/SecretKeySpec");
			IntPtr ctor = JNIEnv.GetMethodID (cls, "<init>", "([BLjava/lang/String;)V");
			IntPtr b = JNIEnv.NewArray (bytes), a = JNIEnv.NewString (algorithm);
			IntPtr key = JNIEnv.NewObject (cls, ctor, new JValue (b), new JValue (a));
			JNIEnv.DeleteLocalRef (b);
			JNIEnv.DeleteLocalRef (a);
			return Java.Lang.Object.GetObject<Javax.Crypto.ISecretKey> (key, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void MacDigestsGivenBytes ()
		{
			var mac = Javax.Crypto.Mac.GetInstance ("HmacSHA256");
			var key = Key (System.Text.Encoding.ASCII.GetBytes ("key"), "HmacSHA256");
			Assert.Equal ("HmacSHA256", key.Algorithm);
			mac.Init (key);
			byte[] d = mac.DoFinal (System.Text.Encoding.ASCII.GetBytes ("The quick brown fox jumps over the lazy dog"));
			Assert.Equal ("f7bc83f430538424b13298e6aa6fb143ef4d59a14946175997479dbc2d1a3cd8", Convert.ToHexString (d).ToLowerInvariant ());
		}

		[Fact]
		public void BadAlgorithmArrivesAsBoundSecurityException ()
		{
			// java.security.NoSuchAlgorithmException is not bound; its nearest bound base is GeneralSecurityException.
			var e = Assert.Throws<Java.Security.GeneralSecurityException> (() => Javax.Crypto.Mac.GetInstance ("NoSuchMac"));
			Assert.Contains ("NoSuchMac", e.Message);
		}
	
		// The provider registry answers through Java sets and maps: the names come back as a managed set,
		// and a filter map goes out as a java.util.Map.
		[Fact]
		public void ProvidersAreFoundByAlgorithmAndFilter ()
		{
			Assert.Contains ("SHA-256", Java.Security.Security.GetAlgorithms ("MessageDigest"));
			var filter = new System.Collections.Generic.Dictionary<string, string> { { "MessageDigest.SHA-256", "" } };
			Java.Security.Provider[] found = Java.Security.Security.GetProviders (filter);
			Assert.NotEmpty (found);
			Assert.Null (Java.Security.Security.GetProviders ("MessageDigest.NoSuchDigest"));
		}
	}
}
