// java.security.interfaces.RSAPrivateKey: the bound interface. Its invoker is in Java.Security.Interfaces.cs.
using System;
using Android.Runtime;

namespace Java.Security.Interfaces {
	[Register ("java/security/interfaces/RSAPrivateKey", "", "Java.Security.Interfaces.IRSAPrivateKeyInvoker")]
	public partial interface IRSAPrivateKey : Java.Security.IPrivateKey {
		/// <summary>
		/// d, the private exponent. With p = 61, q = 53 and public exponent 17 it is 2753, since 17
		/// × 2753 = 46801 = 15 × 3120 + 1.
		/// </summary>
		Java.Math.BigInteger PrivateExponent {
			[Register ("getPrivateExponent", "()Ljava/math/BigInteger;", "GetGetPrivateExponentHandler:Java.Security.Interfaces.IRSAPrivateKeyInvoker")] get;
		}

		/// <summary>
		/// n, the product of the two primes: 61 × 53 = 3233.
		/// </summary>
		Java.Math.BigInteger Modulus {
			[Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler:Java.Security.Interfaces.IRSAPrivateKeyInvoker")] get;
		}
	}
}
