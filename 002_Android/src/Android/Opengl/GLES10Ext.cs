/*
 * Exposes a static graphics-driver method `glQueryMatrixxOES` on a Java class to managed callers
 * through JNI. The class handle and each Java method ID are looked up on first use and then cached
 * in static fields. The array overload copies the managed arrays into new Java arrays, calls the
 * method, and copies the results back. The buffer overload passes the Java buffers straight
 * through.
 */
using System;
using Android.Runtime;

namespace Android.Opengl {
	[global::Android.Runtime.Register ("android/opengl/GLES10Ext", DoNotGenerateAcw=true)]
	public class GLES10Ext : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by `FindClass` through `ref` on the first access, so later accesses reuse the
		/// same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/opengl/GLES10Ext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GLES10Ext); }
		}

		protected GLES10Ext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public GLES10Ext ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own registered type, not of this
			// class.
			if (GetType () != typeof (GLES10Ext)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_glQueryMatrixxOES_arrayIIarrayII;

		[Register ("glQueryMatrixxOES", "([II[II)I", "")]
		public static unsafe int GlQueryMatrixxOES (int[] mantissa, int mantissaOffset, int[] exponent, int exponentOffset)
		{
			if (id_glQueryMatrixxOES_arrayIIarrayII == IntPtr.Zero)
				id_glQueryMatrixxOES_arrayIIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glQueryMatrixxOES", "([II[II)I");
			// The Java method writes into these Java copies, so the caller sees results only
			// through the copy-back below.
			IntPtr native_mantissa = JNIEnv.NewArray (mantissa);
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			// The offsets are passed unchanged and index into the Java copies, which hold the same
			// elements as the managed arrays.
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_glQueryMatrixxOES_arrayIIarrayII, new JValue (native_mantissa), new JValue (mantissaOffset), new JValue (native_exponent), new JValue (exponentOffset));
			} finally {
				if (mantissa != null) {
					JNIEnv.CopyArray (native_mantissa, mantissa);
					JNIEnv.DeleteLocalRef (native_mantissa);
				}
				if (exponent != null) {
					JNIEnv.CopyArray (native_exponent, exponent);
					JNIEnv.DeleteLocalRef (native_exponent);
				}
			}
		}

		static IntPtr id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_;

		[Register ("glQueryMatrixxOES", "(Ljava/nio/IntBuffer;Ljava/nio/IntBuffer;)I", "")]
		public static unsafe int GlQueryMatrixxOES (global::Java.Nio.IntBuffer mantissa, global::Java.Nio.IntBuffer exponent)
		{
			if (id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_ == IntPtr.Zero)
				id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glQueryMatrixxOES", "(Ljava/nio/IntBuffer;Ljava/nio/IntBuffer;)I");
			// The buffers go across as Java object references, so the results land in them
			// directly and nothing is copied back.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_, new JValue (mantissa), new JValue (exponent));
			return __ret;
		}

	}
}
