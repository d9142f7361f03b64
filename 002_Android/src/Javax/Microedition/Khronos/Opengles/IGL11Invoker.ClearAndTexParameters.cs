/*
 * Forwards OpenGL ES 1.1 calls in both directions between managed code and a Java GL11 object over
 * JNI. Each public method looks up a Java method ID on its first call, caches it in a static
 * field, and then invokes that method on Handle with the arguments wrapped as JValue. Each
 * Get…Handler builds one delegate around a static n_ method and caches it; when Java calls in, the
 * n_ method resolves the Java receiver and any buffer to managed objects without taking ownership
 * of their handles, then calls the managed method. Array overloads copy the array across before
 * the call and back after it, so writes made by the callee reach the caller.
 */
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles {
	[global::Android.Runtime.Register ("javax/microedition/khronos/opengles/GL11", DoNotGenerateAcw=true)]
	internal partial class IGL11Invoker : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL11 {
#pragma warning disable 0169, 0649
		static Delegate cb_glActiveTexture_I;
		static Delegate cb_glAlphaFunc_IF;
		static Delegate cb_glAlphaFuncx_II;
		static Delegate cb_glBindTexture_II;
		static Delegate cb_glBlendFunc_II;
		static Delegate cb_glClearColor_FFFF;
		static Delegate cb_glClearColorx_IIII;
		static Delegate cb_glClearDepthf_F;
		static Delegate cb_glClearDepthx_I;
		static Delegate cb_glClearStencil_I;
		static Delegate cb_glClear_I;
		static Delegate cb_glClientActiveTexture_I;
		static Delegate cb_glTexEnviv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexEnviv_IIarrayII;
		static Delegate cb_glTexParameterfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glTexParameterfv_IIarrayFI;
		static Delegate cb_glTexParameteri_III;
		static Delegate cb_glTexParameteriv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexParameteriv_IIarrayII;
		static Delegate cb_glTexParameterxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexParameterxv_IIarrayII;
		static Delegate cb_glVertexPointer_IIII;
		static IntPtr id_glActiveTexture_I;
		static IntPtr id_glAlphaFunc_IF;
		static IntPtr id_glAlphaFuncx_II;
		static IntPtr id_glBindTexture_II;
		static IntPtr id_glBlendFunc_II;
		static IntPtr id_glClearColor_FFFF;
		static IntPtr id_glClearColorx_IIII;
		static IntPtr id_glClearDepthf_F;
		static IntPtr id_glClearDepthx_I;
		static IntPtr id_glClearStencil_I;
		static IntPtr id_glClear_I;
		static IntPtr id_glTexEnvi_III;
		static IntPtr id_glTexEnviv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexEnviv_IIarrayII;
		static IntPtr id_glTexParameterfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glTexParameterfv_IIarrayFI;
		static IntPtr id_glTexParameteri_III;
		static IntPtr id_glTexParameteriv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexParameteriv_IIarrayII;
		static IntPtr id_glTexParameterxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexParameterxv_IIarrayII;
		static IntPtr id_glVertexPointer_IIII;
#pragma warning restore 0169, 0649

		/// <summary>
		/// The JNI signature "(III)V" means three int arguments and a void return. It must match
		/// the Java method exactly, or the lookup fails on the first call.
		/// </summary>
		public void GlTexEnvi (int target, int pname, int param)
		{
			// The zero check means the lookup runs only on the first call, and every later call
			// reuses the cached ID. There is no lock, so two threads making the first call at the
			// same time may both do the lookup.
			if (id_glTexEnvi_III == IntPtr.Zero)
				id_glTexEnvi_III = JNIEnv.GetMethodID (class_ref, "glTexEnvi", "(III)V");
			// The JValue arguments are read by position, so their order must follow the signature:
			// target, pname, param.
			JNIEnv.CallVoidMethod  (Handle, id_glTexEnvi_III, new JValue (target), new JValue (pname), new JValue (param));
		}

		/// <summary>
		/// The delegate is created once and kept in a static field, which keeps it reachable. Its
		/// Action type must match n_GlTexEnviv_IIarrayII exactly: the JNI environment, the
		/// receiver, the two ints, the Java array as an IntPtr, and the offset.
		/// </summary>
		static Delegate GetGlTexEnviv_IIarrayIIHandler ()
		{
			if (cb_glTexEnviv_IIarrayII == null)
				cb_glTexEnviv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexEnviv_IIarrayII);
			return cb_glTexEnviv_IIarrayII;
		}

		/// <summary>
		/// Entry point for a Java call into managed code. Both handles are used with DoNotTransfer,
		/// so the Java caller keeps ownership of its references and nothing here deletes them.
		/// </summary>
		static void n_GlTexEnviv_IIarrayII (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray returns a managed copy of the Java int array, not a view of it. Changes to
			// __params therefore do not reach Java until they are copied back below.
			int[] __params = (int[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlTexEnviv (target, pname, __params, offset);
			// The copy-back lets Java see what the managed method wrote. For example, if Java
			// passes {1, 2} and the managed implementation sets element 1 to 5, the Java array
			// holds {1, 5} after this line. The copy is skipped when no managed array was
			// obtained.
			if (__params != null) JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// The offset is passed through unchanged, and the Java method applies it. The array is
		/// sent whole, starting from index zero.
		/// </summary>
		public unsafe void GlTexEnviv (int target, int pname, int[] @params, int offset)
		{
			if (id_glTexEnviv_IIarrayII == IntPtr.Zero)
				id_glTexEnviv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glTexEnviv", "(II[II)V");
			// NewArray copies @params into a fresh Java array. That Java array, not the managed
			// one, is what the Java method receives.
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod  (Handle, id_glTexEnviv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				// Copying back after the call puts any values the Java method wrote into the
				// caller's array. This must happen before the local reference is deleted, because
				// the handle is not valid afterwards.
				JNIEnv.CopyArray (native__params, @params);
				// Deleting the local reference right away keeps these calls from adding up in the
				// JNI local reference table when they are made many times within one native frame.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Buffer variant of the same handler. Its Action type has no offset parameter because the
		/// buffer carries its own position.
		/// </summary>
		static Delegate GetGlTexEnviv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glTexEnviv_IILjava_nio_IntBuffer_ == null)
				cb_glTexEnviv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexEnviv_IILjava_nio_IntBuffer_);
			return cb_glTexEnviv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// No copy-back is needed here. The managed IntBuffer wraps the same Java buffer object, so
		/// the callee's writes land in it directly.
		/// </summary>
		static void n_GlTexEnviv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlTexEnviv (target, pname, __params);
		}

		/// <summary>
		/// The buffer is passed as an object reference through JValue, so the caller's buffer is
		/// handed to Java directly, with no copying.
		/// </summary>
		public unsafe void GlTexEnviv (int target, int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glTexEnviv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glTexEnviv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexEnviv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_glTexEnviv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Float-array handler. Its Action type has the same layout as the int-array ones, with the
		/// array still passed as an IntPtr.
		/// </summary>
		static Delegate GetGlTexParameterfv_IIarrayFIHandler ()
		{
			if (cb_glTexParameterfv_IIarrayFI == null)
				cb_glTexParameterfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexParameterfv_IIarrayFI);
			return cb_glTexParameterfv_IIarrayFI;
		}

		static void n_GlTexParameterfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// The element type passed to GetArray must be float to match the Java float[] behind
			// "[F". Casting the result to float[] depends on that choice.
			float[] __params = (float[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlTexParameterfv (target, pname, __params, offset);
			// The float values are written back into the same Java array that was passed in, so
			// Java sees the callee's changes.
			if (__params != null) JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// This follows the same round trip as GlTexEnviv's array overload: copy to a new Java
		/// float array, call, copy back, then release the local reference.
		/// </summary>
		public unsafe void GlTexParameterfv (int target, int pname, float[] @params, int offset)
		{
			if (id_glTexParameterfv_IIarrayFI == IntPtr.Zero)
				id_glTexParameterfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glTexParameterfv", "(II[FI)V");
			IntPtr native__params = JNIEnv.NewArray (@params);
			// The signature "(II[FI)V" places the float array third and the offset last, and the
			// JValue list follows that order.
			JNIEnv.CallVoidMethod  (Handle, id_glTexParameterfv_IIarrayFI, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the FloatBuffer overload. It is cached once in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetGlTexParameterfv_IILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glTexParameterfv_IILjava_nio_FloatBuffer_ == null)
				cb_glTexParameterfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexParameterfv_IILjava_nio_FloatBuffer_);
			return cb_glTexParameterfv_IILjava_nio_FloatBuffer_;
		}

		static void n_GlTexParameterfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// The FloatBuffer is resolved from the incoming handle without taking ownership. The
			// Java caller still manages that reference.
			global::Java.Nio.FloatBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlTexParameterfv (target, pname, __params);
		}

		/// <summary>
		/// Passes the FloatBuffer by reference, so any data the Java side reads or writes goes
		/// straight through the caller's buffer.
		/// </summary>
		public unsafe void GlTexParameterfv (int target, int pname, global::Java.Nio.FloatBuffer @params)
		{
			if (id_glTexParameterfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glTexParameterfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexParameterfv", "(IILjava/nio/FloatBuffer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_glTexParameterfv_IILjava_nio_FloatBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Handler for the scalar texture parameter call. It takes three ints after the JNI
		/// environment and receiver.
		/// </summary>
		static Delegate GetGlTexParameteri_IIIHandler ()
		{
			if (cb_glTexParameteri_III == null)
				cb_glTexParameteri_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlTexParameteri_III);
			return cb_glTexParameteri_III;
		}

		/// <summary>
		/// A scalar call needs no marshalling beyond resolving the receiver, because the ints
		/// arrive as plain values.
		/// </summary>
		static void n_GlTexParameteri_III (IntPtr jnienv, IntPtr native__this, int target, int pname, int param)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlTexParameteri (target, pname, param);
		}

		/// <summary>
		/// Sends the three ints in the order set by "(III)V".
		/// </summary>
		public void GlTexParameteri (int target, int pname, int param)
		{
			if (id_glTexParameteri_III == IntPtr.Zero)
				id_glTexParameteri_III = JNIEnv.GetMethodID (class_ref, "glTexParameteri", "(III)V");
			JNIEnv.CallVoidMethod  (Handle, id_glTexParameteri_III, new JValue (target), new JValue (pname), new JValue (param));
		}

		/// <summary>
		/// Int-array handler for texture parameters, with the same Action layout as the GlTexEnviv
		/// array handler.
		/// </summary>
		static Delegate GetGlTexParameteriv_IIarrayIIHandler ()
		{
			if (cb_glTexParameteriv_IIarrayII == null)
				cb_glTexParameteriv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexParameteriv_IIarrayII);
			return cb_glTexParameteriv_IIarrayII;
		}

		static void n_GlTexParameteriv_IIarrayII (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			int[] __params = (int[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlTexParameteriv (target, pname, __params, offset);
			// Copies the managed array back into the Java array, so values the implementation
			// wrote are visible to the Java caller.
			if (__params != null) JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// The round trip matches the other array overloads, and the offset is interpreted only by
		/// the Java method.
		/// </summary>
		public unsafe void GlTexParameteriv (int target, int pname, int[] @params, int offset)
		{
			if (id_glTexParameteriv_IIarrayII == IntPtr.Zero)
				id_glTexParameteriv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glTexParameteriv", "(II[II)V");
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod  (Handle, id_glTexParameteriv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				// The local reference is released only after the copy-back has read from it.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the IntBuffer form of GlTexParameteriv. It is built once and reused.
		/// </summary>
		static Delegate GetGlTexParameteriv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glTexParameteriv_IILjava_nio_IntBuffer_ == null)
				cb_glTexParameteriv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexParameteriv_IILjava_nio_IntBuffer_);
			return cb_glTexParameteriv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// The buffer handle is wrapped without ownership transfer and passed on unchanged, so no
		/// copying is needed.
		/// </summary>
		static void n_GlTexParameteriv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlTexParameteriv (target, pname, __params);
		}

		/// <summary>
		/// The signature names java/nio/IntBuffer, so the JValue must wrap an IntBuffer object. It
		/// is passed as is.
		/// </summary>
		public unsafe void GlTexParameteriv (int target, int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glTexParameteriv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glTexParameteriv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexParameteriv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_glTexParameteriv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Handler for GlTexParameterxv with an int array. Its layout is the same as the other
		/// int-array handlers.
		/// </summary>
		static Delegate GetGlTexParameterxv_IIarrayIIHandler ()
		{
			if (cb_glTexParameterxv_IIarrayII == null)
				cb_glTexParameterxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexParameterxv_IIarrayII);
			return cb_glTexParameterxv_IIarrayII;
		}

		static void n_GlTexParameterxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// The values are read as a managed int[] copy of the Java array, the same as in the
			// other int-array callbacks.
			int[] __params = (int[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlTexParameterxv (target, pname, __params, offset);
			// Copies the values back so the Java caller's array reflects anything the managed
			// method changed.
			if (__params != null) JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// The signature "(II[II)V" is the same shape as GlTexParameteriv's. Only the Java method
		/// name differs, so the name string decides which method is called.
		/// </summary>
		public unsafe void GlTexParameterxv (int target, int pname, int[] @params, int offset)
		{
			if (id_glTexParameterxv_IIarrayII == IntPtr.Zero)
				id_glTexParameterxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glTexParameterxv", "(II[II)V");
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod  (Handle, id_glTexParameterxv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				// Releases the temporary Java array after its contents have been copied back.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the IntBuffer form of GlTexParameterxv.
		/// </summary>
		static Delegate GetGlTexParameterxv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glTexParameterxv_IILjava_nio_IntBuffer_ == null)
				cb_glTexParameterxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexParameterxv_IILjava_nio_IntBuffer_);
			return cb_glTexParameterxv_IILjava_nio_IntBuffer_;
		}

		static void n_GlTexParameterxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			// Calls the buffer overload of the managed implementation. The buffer is the same Java
			// object the caller passed.
			__this.GlTexParameterxv (target, pname, __params);
		}

		/// <summary>
		/// Passes the IntBuffer through by reference, with no copying.
		/// </summary>
		public unsafe void GlTexParameterxv (int target, int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glTexParameterxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glTexParameterxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexParameterxv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_glTexParameterxv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Handler for the four-int GlVertexPointer overload. The last int is an offset, not a
		/// buffer.
		/// </summary>
		static Delegate GetGlVertexPointer_IIIIHandler ()
		{
			if (cb_glVertexPointer_IIII == null)
				cb_glVertexPointer_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlVertexPointer_IIII);
			return cb_glVertexPointer_IIII;
		}

		static void n_GlVertexPointer_IIII (IntPtr jnienv, IntPtr native__this, int size, int type, int stride, int offset)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// All four values arrive as plain ints and are passed on in the same order.
			__this.GlVertexPointer (size, type, stride, offset);
		}

		/// <summary>
		/// This overload takes an int offset instead of a data array or buffer. The signature is
		/// "(IIII)V", and size, type, stride and offset must keep this order.
		/// </summary>
		public void GlVertexPointer (int size, int type, int stride, int offset)
		{
			if (id_glVertexPointer_IIII == IntPtr.Zero)
				id_glVertexPointer_IIII = JNIEnv.GetMethodID (class_ref, "glVertexPointer", "(IIII)V");
			JNIEnv.CallVoidMethod  (Handle, id_glVertexPointer_IIII, new JValue (size), new JValue (type), new JValue (stride), new JValue (offset));
		}

		/// <summary>
		/// Handler for GlActiveTexture. It is created once and kept in a static field.
		/// </summary>
		static Delegate GetGlActiveTexture_IHandler ()
		{
			if (cb_glActiveTexture_I == null)
				cb_glActiveTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlActiveTexture_I);
			return cb_glActiveTexture_I;
		}

		static void n_GlActiveTexture_I (IntPtr jnienv, IntPtr native__this, int texture)
		{
			// The receiver is resolved as IGL11, but the call below goes through IGL10. An
			// explicit IGL10 implementation of GlActiveTexture is therefore the one that runs.
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlActiveTexture (texture);
		}

		/// <summary>
		/// The single int is passed to Java as it is, with no range check here.
		/// </summary>
		public void GlActiveTexture (int texture)
		{
			if (id_glActiveTexture_I == IntPtr.Zero)
				id_glActiveTexture_I = JNIEnv.GetMethodID (class_ref, "glActiveTexture", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glActiveTexture_I, new JValue (texture));
		}

		/// <summary>
		/// Handler for GlAlphaFunc. Its Action type carries an int and a float after the two
		/// handles.
		/// </summary>
		static Delegate GetGlAlphaFunc_IFHandler ()
		{
			if (cb_glAlphaFunc_IF == null)
				cb_glAlphaFunc_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlAlphaFunc_IF);
			return cb_glAlphaFunc_IF;
		}

		static void n_GlAlphaFunc_IF (IntPtr jnienv, IntPtr native__this, int func, float @ref)
		{
			// This also dispatches through IGL10, so the managed IGL10 implementation receives
			// func and @ref.
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlAlphaFunc (func, @ref);
		}

		/// <summary>
		/// JValue(float) produces a Java float, which matches the F in "(IF)V". Passing an int here
		/// would not match the signature.
		/// </summary>
		public void GlAlphaFunc (int func, float @ref)
		{
			if (id_glAlphaFunc_IF == IntPtr.Zero)
				id_glAlphaFunc_IF = JNIEnv.GetMethodID (class_ref, "glAlphaFunc", "(IF)V");
			JNIEnv.CallVoidMethod  (Handle, id_glAlphaFunc_IF, new JValue (func), new JValue (@ref));
		}

		/// <summary>
		/// Handler for the int-only GlAlphaFuncx. It is separate from GlAlphaFunc because the two
		/// JNI signatures differ.
		/// </summary>
		static Delegate GetGlAlphaFuncx_IIHandler ()
		{
			if (cb_glAlphaFuncx_II == null)
				cb_glAlphaFuncx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlAlphaFuncx_II);
			return cb_glAlphaFuncx_II;
		}

		static void n_GlAlphaFuncx_II (IntPtr jnienv, IntPtr native__this, int func, int @ref)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlAlphaFuncx (func, @ref);
		}

		public void GlAlphaFuncx (int func, int @ref)
		{
			if (id_glAlphaFuncx_II == IntPtr.Zero)
				id_glAlphaFuncx_II = JNIEnv.GetMethodID (class_ref, "glAlphaFuncx", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_glAlphaFuncx_II, new JValue (func), new JValue (@ref));
		}

		/// <summary>
		/// Handler for GlBindTexture, taking two ints.
		/// </summary>
		static Delegate GetGlBindTexture_IIHandler ()
		{
			if (cb_glBindTexture_II == null)
				cb_glBindTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlBindTexture_II);
			return cb_glBindTexture_II;
		}

		static void n_GlBindTexture_II (IntPtr jnienv, IntPtr native__this, int target, int texture)
		{
			// Dispatches through IGL10 in the same way as the other callbacks in this part.
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlBindTexture (target, texture);
		}

		/// <summary>
		/// Target and texture are passed in the order the signature "(II)V" expects.
		/// </summary>
		public void GlBindTexture (int target, int texture)
		{
			if (id_glBindTexture_II == IntPtr.Zero)
				id_glBindTexture_II = JNIEnv.GetMethodID (class_ref, "glBindTexture", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_glBindTexture_II, new JValue (target), new JValue (texture));
		}

		/// <summary>
		/// Handler for GlBlendFunc, taking the source and destination factors.
		/// </summary>
		static Delegate GetGlBlendFunc_IIHandler ()
		{
			if (cb_glBlendFunc_II == null)
				cb_glBlendFunc_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlBlendFunc_II);
			return cb_glBlendFunc_II;
		}

		static void n_GlBlendFunc_II (IntPtr jnienv, IntPtr native__this, int sfactor, int dfactor)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlBlendFunc (sfactor, dfactor);
		}

		/// <summary>
		/// sfactor goes first and dfactor second. Swapping the JValue arguments would swap the
		/// blend factors on the Java side.
		/// </summary>
		public void GlBlendFunc (int sfactor, int dfactor)
		{
			if (id_glBlendFunc_II == IntPtr.Zero)
				id_glBlendFunc_II = JNIEnv.GetMethodID (class_ref, "glBlendFunc", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_glBlendFunc_II, new JValue (sfactor), new JValue (dfactor));
		}

		/// <summary>
		/// Handler for GlClear, taking a single int mask.
		/// </summary>
		static Delegate GetGlClear_IHandler ()
		{
			if (cb_glClear_I == null)
				cb_glClear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlClear_I);
			return cb_glClear_I;
		}

		static void n_GlClear_I (IntPtr jnienv, IntPtr native__this, int mask)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlClear (mask);
		}

		/// <summary>
		/// The mask is passed unchanged. Any combining of bits is done by the caller before this
		/// call.
		/// </summary>
		public void GlClear (int mask)
		{
			if (id_glClear_I == IntPtr.Zero)
				id_glClear_I = JNIEnv.GetMethodID (class_ref, "glClear", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glClear_I, new JValue (mask));
		}

		/// <summary>
		/// Handler for GlClearColor. It takes four floats, in red, green, blue, alpha order.
		/// </summary>
		static Delegate GetGlClearColor_FFFFHandler ()
		{
			if (cb_glClearColor_FFFF == null)
				cb_glClearColor_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_GlClearColor_FFFF);
			return cb_glClearColor_FFFF;
		}

		static void n_GlClearColor_FFFF (IntPtr jnienv, IntPtr native__this, float red, float green, float blue, float alpha)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlClearColor (red, green, blue, alpha);
		}

		/// <summary>
		/// The four floats must keep the order red, green, blue, alpha to line up with "(FFFF)V".
		/// </summary>
		public void GlClearColor (float red, float green, float blue, float alpha)
		{
			if (id_glClearColor_FFFF == IntPtr.Zero)
				id_glClearColor_FFFF = JNIEnv.GetMethodID (class_ref, "glClearColor", "(FFFF)V");
			JNIEnv.CallVoidMethod  (Handle, id_glClearColor_FFFF, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}

		/// <summary>
		/// Handler for the four-int GlClearColorx. It is kept separate from the float version
		/// because the signatures differ.
		/// </summary>
		static Delegate GetGlClearColorx_IIIIHandler ()
		{
			if (cb_glClearColorx_IIII == null)
				cb_glClearColorx_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlClearColorx_IIII);
			return cb_glClearColorx_IIII;
		}

		static void n_GlClearColorx_IIII (IntPtr jnienv, IntPtr native__this, int red, int green, int blue, int alpha)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlClearColorx (red, green, blue, alpha);
		}

		/// <summary>
		/// The ints are sent as they are, in red, green, blue, alpha order. No conversion to float
		/// happens here.
		/// </summary>
		public void GlClearColorx (int red, int green, int blue, int alpha)
		{
			if (id_glClearColorx_IIII == IntPtr.Zero)
				id_glClearColorx_IIII = JNIEnv.GetMethodID (class_ref, "glClearColorx", "(IIII)V");
			JNIEnv.CallVoidMethod  (Handle, id_glClearColorx_IIII, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}

		/// <summary>
		/// Handler for GlClearDepthf, taking a single float.
		/// </summary>
		static Delegate GetGlClearDepthf_FHandler ()
		{
			if (cb_glClearDepthf_F == null)
				cb_glClearDepthf_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_GlClearDepthf_F);
			return cb_glClearDepthf_F;
		}

		static void n_GlClearDepthf_F (IntPtr jnienv, IntPtr native__this, float depth)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlClearDepthf (depth);
		}

		/// <summary>
		/// The float depth is passed straight to the Java method, with no clamping here.
		/// </summary>
		public void GlClearDepthf (float depth)
		{
			if (id_glClearDepthf_F == IntPtr.Zero)
				id_glClearDepthf_F = JNIEnv.GetMethodID (class_ref, "glClearDepthf", "(F)V");
			JNIEnv.CallVoidMethod  (Handle, id_glClearDepthf_F, new JValue (depth));
		}

		/// <summary>
		/// Handler for GlClearDepthx, the int form of the depth clear value.
		/// </summary>
		static Delegate GetGlClearDepthx_IHandler ()
		{
			if (cb_glClearDepthx_I == null)
				cb_glClearDepthx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlClearDepthx_I);
			return cb_glClearDepthx_I;
		}

		static void n_GlClearDepthx_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlClearDepthx (depth);
		}

		/// <summary>
		/// A single int, matching "(I)V", is passed with no conversion.
		/// </summary>
		public void GlClearDepthx (int depth)
		{
			if (id_glClearDepthx_I == IntPtr.Zero)
				id_glClearDepthx_I = JNIEnv.GetMethodID (class_ref, "glClearDepthx", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glClearDepthx_I, new JValue (depth));
		}

		/// <summary>
		/// Handler for GlClearStencil, taking a single int.
		/// </summary>
		static Delegate GetGlClearStencil_IHandler ()
		{
			if (cb_glClearStencil_I == null)
				cb_glClearStencil_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlClearStencil_I);
			return cb_glClearStencil_I;
		}

		static void n_GlClearStencil_I (IntPtr jnienv, IntPtr native__this, int s)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlClearStencil (s);
		}

		/// <summary>
		/// The stencil clear value is passed to Java unchanged.
		/// </summary>
		public void GlClearStencil (int s)
		{
			if (id_glClearStencil_I == IntPtr.Zero)
				id_glClearStencil_I = JNIEnv.GetMethodID (class_ref, "glClearStencil", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glClearStencil_I, new JValue (s));
		}

		/// <summary>
		/// Handler for GlClientActiveTexture. It is cached in a static field like the others.
		/// </summary>
		static Delegate GetGlClientActiveTexture_IHandler ()
		{
			if (cb_glClientActiveTexture_I == null)
				cb_glClientActiveTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlClientActiveTexture_I);
			return cb_glClientActiveTexture_I;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and calls GlClientActiveTexture through
		/// IGL10.
		/// </summary>
		static void n_GlClientActiveTexture_I (IntPtr jnienv, IntPtr native__this, int texture)
		{
			IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlClientActiveTexture (texture);
		}
	}
}
