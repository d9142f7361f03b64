/*
 * Wraps a Java CharsetEncoder object whose runtime class has no managed binding of its own, so
 * managed code can still call its abstract encodeLoop. The call is forwarded over JNI, and the
 * Java CoderResult that comes back is returned as a managed wrapper.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']"
	[global::Android.Runtime.Register ("java/nio/charset/CharsetEncoder", DoNotGenerateAcw=true)]
	internal class CharsetEncoderInvoker : CharsetEncoder {

		/// <summary>
		/// JNI method ID for encodeLoop. It is zero until the first EncodeLoop call looks it up,
		/// and that value is reused afterwards.
		/// </summary>
		static IntPtr id_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_;

		public CharsetEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharsetEncoderInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='encodeLoop' and count(parameter)=2 and parameter[1][@type='java.nio.CharBuffer'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("encodeLoop", "(Ljava/nio/CharBuffer;Ljava/nio/ByteBuffer;)Ljava/nio/charset/CoderResult;", "GetEncodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_Handler")]
		protected override unsafe global::Java.Nio.Charset.CoderResult EncodeLoop (global::Java.Nio.CharBuffer @in, global::Java.Nio.ByteBuffer @out)
		{
			if (id_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "encodeLoop", "(Ljava/nio/CharBuffer;Ljava/nio/ByteBuffer;)Ljava/nio/charset/CoderResult;");
			// This is always a plain virtual JNI call, since this type only wraps existing Java
			// objects. TransferLocalRef hands the returned local reference to the new wrapper,
			// which takes ownership of it.
			global::Java.Nio.Charset.CoderResult __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallObjectMethod  (Handle, id_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_, new JValue (@in), new JValue (@out)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
