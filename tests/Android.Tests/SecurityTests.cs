/*
 * These tests drive the JDK's JCA/JSSE classes through the bindings: HMAC, key generators,
 * provider lookup, certificate parsing and SSLContext. Java exceptions whose classes are not bound
 * arrive as their nearest bound base type, so a failure is caught as GeneralSecurityException. The
 * Key helper builds a SecretKeySpec directly over JNI and hands its local ref to a managed peer.
 */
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
			// The byte array and string become JNI local refs that NewObject takes as constructor
			// arguments, so both are deleted right after it.
			IntPtr b = JNIEnv.NewArray (bytes), a = JNIEnv.NewString (algorithm);
			IntPtr key = JNIEnv.NewObject (cls, ctor, new JValue (b), new JValue (a));
			JNIEnv.DeleteLocalRef (b);
			JNIEnv.DeleteLocalRef (a);
			// TransferLocalRef makes the peer own the key's local ref, so the helper does not
			// delete it.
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
			// The expected value is the known HMAC-SHA256 of this key and message.
			// Convert.ToHexString returns uppercase, so it is lowercased before comparing.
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
			// A filter string that no provider matches gives null from the JDK, not an empty
			// array.
			Assert.Null (Java.Security.Security.GetProviders ("MessageDigest.NoSuchDigest"));
		}

		[Fact]
		public void GeneratedKeysAreMadeAndUsed ()
		{
			var generator = Javax.Crypto.KeyGenerator.GetInstance ("HmacSHA256");
			Javax.Crypto.ISecretKey key = generator.GenerateKey ();
			var mac = Javax.Crypto.Mac.GetInstance ("HmacSHA256");
			mac.Init (key);
			byte[] data = { 1, 2, 3 };
			// DoFinal resets the Mac after each call, so the same key and data give equal digests
			// twice over.
			Assert.Equal (mac.DoFinal (data), mac.DoFinal (data));

			var pairs = Java.Security.KeyPairGenerator.GetInstance ("RSA");
			pairs.Initialize (1024);
			Java.Security.KeyPair pair = pairs.GenerateKeyPair ();
			Assert.Equal ("RSA", pair.Public.Algorithm);
			// Generated RSA public keys encode as X.509 SubjectPublicKeyInfo, and private keys
			// encode as PKCS#8.
			Assert.Equal ("X.509", pair.Public.Format);
			Assert.Equal ("PKCS#8", pair.Private.Format);
		}

		// The DER bytes go to Java through InputStreamAdapter; the JDK's certificate class arrives as the bound X509Certificate.
		[Fact]
		public void CertificateIsReadBackFromItsBytes ()
		{
			using var rsa = System.Security.Cryptography.RSA.Create (2048);
			var request = new System.Security.Cryptography.X509Certificates.CertificateRequest ("CN=wa-test.example", rsa, System.Security.Cryptography.HashAlgorithmName.SHA256, System.Security.Cryptography.RSASignaturePadding.Pkcs1);
			// RawData is the DER encoding, and the certificate is valid from now for one day.
			using var made = request.CreateSelfSigned (DateTimeOffset.Now, DateTimeOffset.Now.AddDays (1));
			var factory = Java.Security.Cert.CertificateFactory.GetInstance ("X.509");
			Assert.IsAssignableFrom<Java.Security.Cert.X509Certificate> (factory.GenerateCertificate (new System.IO.MemoryStream (made.RawData)));
			// Three arbitrary bytes do not parse, and the resulting CertificateException is a
			// GeneralSecurityException subclass, which ThrowsAny accepts.
			Assert.ThrowsAny<Java.Security.GeneralSecurityException> (() => factory.GenerateCertificate (new System.IO.MemoryStream (new byte [] { 1, 2, 3 })));
		}

		[Fact]
		public void SslContextIsObtainedAndMakesAnEngine ()
		{
			var context = Javax.Net.Ssl.SSLContext.GetInstance ("TLS");
			// Null key managers, trust managers and random source make JSSE fall back to its
			// defaults.
			context.Init (null, null, null);
			Assert.Equal ("TLS", context.Protocol);
			// The host and port are only peer hints for the engine, and no connection is opened.
			Assert.NotNull (context.CreateSSLEngine ("wa-test.example", 443));
		}
	}
}
