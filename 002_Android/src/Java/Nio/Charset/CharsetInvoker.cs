/*
 * Gives the Charset binding abstract NewDecoder and NewEncoder members, and supplies
 * CharsetInvoker, a concrete class that wraps an existing Java Charset handle. Each override looks
 * up its JNI method ID against class_ref on first use, keeps it in a static field, and then calls
 * the Java method on Handle. Object results are wrapped through GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Charset {
	public abstract partial class Charset {
		[Register ("newDecoder", "()Ljava/nio/charset/CharsetDecoder;", "GetNewDecoderHandler")]
		public abstract global::Java.Nio.Charset.CharsetDecoder NewDecoder ();

		[Register ("newEncoder", "()Ljava/nio/charset/CharsetEncoder;", "GetNewEncoderHandler")]
		public abstract global::Java.Nio.Charset.CharsetEncoder NewEncoder ();
	}

	[global::Android.Runtime.Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal class CharsetInvoker : global::Java.Nio.Charset.Charset {

		/// <summary>
		/// Wraps an existing Java reference; transfer states who owns it.
		/// </summary>
		public CharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The base binding compares against this type when it chooses how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CharsetInvoker); }
		}

		static IntPtr id_contains_Ljava_nio_charset_Charset_;
		[Register ("contains", "(Ljava/nio/charset/Charset;)Z", "GetContains_Ljava_nio_charset_Charset_Handler")]
		public override unsafe bool Contains (global::Java.Nio.Charset.Charset charset)
		{
			// Zero means the ID is not yet looked up. Concurrent first calls may each look it up,
			// but they store the same value.
			if (id_contains_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_contains_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/nio/charset/Charset;)Z");
			// The cast to IJavaObject lets JValue carry the argument's JNI handle.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_nio_charset_Charset_, new JValue[] { new JValue ((IJavaObject) charset) });
			return __ret;
		}

		static IntPtr id_newDecoder;
		[Register ("newDecoder", "()Ljava/nio/charset/CharsetDecoder;", "GetNewDecoderHandler")]
		public override unsafe global::Java.Nio.Charset.CharsetDecoder NewDecoder ()
		{
			if (id_newDecoder == IntPtr.Zero)
				id_newDecoder = JNIEnv.GetMethodID (class_ref, "newDecoder", "()Ljava/nio/charset/CharsetDecoder;");
			// TransferLocalRef gives the call's returned local reference to the wrapper, so no
			// separate release is made here.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (JNIEnv.CallObjectMethod (Handle, id_newDecoder), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_newEncoder;
		[Register ("newEncoder", "()Ljava/nio/charset/CharsetEncoder;", "GetNewEncoderHandler")]
		public override unsafe global::Java.Nio.Charset.CharsetEncoder NewEncoder ()
		{
			if (id_newEncoder == IntPtr.Zero)
				id_newEncoder = JNIEnv.GetMethodID (class_ref, "newEncoder", "()Ljava/nio/charset/CharsetEncoder;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (JNIEnv.CallObjectMethod (Handle, id_newEncoder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
