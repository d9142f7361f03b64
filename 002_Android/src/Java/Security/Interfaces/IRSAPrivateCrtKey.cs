// java.security.interfaces.RSAPrivateCrtKey: the bound interface. Its invoker is in Java.Security.Interfaces.cs.
using System;
using Android.Runtime;

namespace Java.Security.Interfaces {
	[Register ("java/security/interfaces/RSAPrivateCrtKey", "", "Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")]
	public partial interface IRSAPrivateCrtKey : IRSAPrivateKey {
		/// <summary>
		/// Each getter's Register names the Java method, its JNI signature (no arguments, returns
		/// java.math.BigInteger) and the handler with the type that holds it. The coefficient is q
		/// to the power -1 mod p: for p = 61 and q = 53 it is 38, since 53 × 38 = 2014 = 33 × 61 +
		/// 1.
		/// </summary>
		Java.Math.BigInteger CrtCoefficient {
			[Register ("getCrtCoefficient", "()Ljava/math/BigInteger;", "GetGetCrtCoefficientHandler:Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")] get;
		}

		/// <summary>
		/// The private exponent reduced mod p - 1: with d = 2753 and p = 61, 2753 mod 60 = 53.
		/// PrimeExponentQ does the same with q - 1, giving 2753 mod 52 = 49 for q = 53.
		/// </summary>
		Java.Math.BigInteger PrimeExponentP {
			[Register ("getPrimeExponentP", "()Ljava/math/BigInteger;", "GetGetPrimeExponentPHandler:Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")] get;
		}

		Java.Math.BigInteger PrimeExponentQ {
			[Register ("getPrimeExponentQ", "()Ljava/math/BigInteger;", "GetGetPrimeExponentQHandler:Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")] get;
		}

		Java.Math.BigInteger PrimeP {
			[Register ("getPrimeP", "()Ljava/math/BigInteger;", "GetGetPrimePHandler:Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")] get;
		}

		Java.Math.BigInteger PrimeQ {
			[Register ("getPrimeQ", "()Ljava/math/BigInteger;", "GetGetPrimeQHandler:Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")] get;
		}

		Java.Math.BigInteger PublicExponent {
			[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler:Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")] get;
		}
	}
}
