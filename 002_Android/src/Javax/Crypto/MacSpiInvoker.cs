/*
 * Lets a Java MacSpi object, whose concrete class is known only at run time, be driven through the
 * abstract managed MacSpi type. Each override looks up its Java method ID once and keeps it in a
 * static field. It then calls that method through JNI on the object behind Handle, converting
 * arguments and results between managed and Java forms.
 */
using System;
using Android.Runtime;

namespace Javax.Crypto {

	[global::Android.Runtime.Register ("javax/crypto/MacSpi", DoNotGenerateAcw=true)]
	internal class MacSpiInvoker : MacSpi {
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer tells the base whether
		/// this wrapper takes over that reference.
		/// </summary>
		public MacSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		protected override System.Type ThresholdType {
			get { return typeof (MacSpiInvoker); }
		}

		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet; each method below follows the same
		/// lazy pattern with its own field.
		/// </summary>
		static IntPtr id_engineDoFinal;
		[Register ("engineDoFinal", "()[B", "GetEngineDoFinalHandler")]
		protected override unsafe byte[]? EngineDoFinal ()
		{
			if (id_engineDoFinal == IntPtr.Zero)
				id_engineDoFinal = JNIEnv.GetMethodID (class_ref, "engineDoFinal", "()[B");
			// TransferLocalRef lets the conversion take ownership of the local reference to the
			// returned Java array and release it.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_engineDoFinal), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_engineGetMacLength;
		[Register ("engineGetMacLength", "()I", "GetEngineGetMacLengthHandler")]
		protected override unsafe int EngineGetMacLength ()
		{
			if (id_engineGetMacLength == IntPtr.Zero)
				id_engineGetMacLength = JNIEnv.GetMethodID (class_ref, "engineGetMacLength", "()I");
			return JNIEnv.CallIntMethod (Handle, id_engineGetMacLength);
		}

		static IntPtr id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
		[Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.IKey? key, global::Java.Security.Spec.IAlgorithmParameterSpec? @params)
		{
			if (id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V");
			JNIEnv.CallVoidMethod (Handle, id_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_, new JValue (key), new JValue (@params));
		}

		static IntPtr id_engineReset;
		[Register ("engineReset", "()V", "GetEngineResetHandler")]
		protected override unsafe void EngineReset ()
		{
			if (id_engineReset == IntPtr.Zero)
				id_engineReset = JNIEnv.GetMethodID (class_ref, "engineReset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_engineReset);
		}

		static IntPtr id_engineUpdate_B;
		/// <summary>
		/// A Java byte is signed, so the single-byte update takes an sbyte.
		/// </summary>
		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected override unsafe void EngineUpdate (sbyte input)
		{
			if (id_engineUpdate_B == IntPtr.Zero)
				id_engineUpdate_B = JNIEnv.GetMethodID (class_ref, "engineUpdate", "(B)V");
			JNIEnv.CallVoidMethod (Handle, id_engineUpdate_B, new JValue (input));
		}

		static IntPtr id_engineUpdate_arrayBII;
		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe void EngineUpdate (byte[]? input, int offset, int len)
		{
			if (id_engineUpdate_arrayBII == IntPtr.Zero)
				id_engineUpdate_arrayBII = JNIEnv.GetMethodID (class_ref, "engineUpdate", "([BII)V");
			// Java works on a Java array made from input, not on the managed array. With offset 2
			// and len 5, Java reads elements 2 through 6 of that array. Afterwards its contents
			// are written back into input, and the local reference is released only when input was
			// non-null.
			IntPtr native_input = JNIEnv.NewArray (input);
			JNIEnv.CallVoidMethod (Handle, id_engineUpdate_arrayBII, new JValue (native_input), new JValue (offset), new JValue (len));
			if (input != null) {
				JNIEnv.CopyArray (native_input, input);
				JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}
}
