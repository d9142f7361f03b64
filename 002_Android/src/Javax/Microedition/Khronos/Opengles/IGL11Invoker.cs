/*
 * Bridges managed code and a Java object implementing the OpenGL ES 1.1 GL11 interface, in both
 * directions. For outgoing calls, each public method looks up a JNI method ID on first use, wraps
 * its arguments in JValue, and invokes the Java method on Handle. Array arguments are copied into
 * a temporary Java array and copied back afterwards, so values written by Java reach the caller.
 * For incoming calls, each static Get...Handler builds and caches a delegate around an n_ method.
 * The n_ method resolves the managed IGL11 peer from the Java handle and forwards the call,
 * copying any array contents back to Java. The cb_ and id_ fields start empty and are filled on
 * first use, so no setup call is required beforehand.
 */
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles {

	internal partial class IGL11Invoker : global::Java.Lang.Object, IGL11 {
#pragma warning disable 0169, 0649
		static Delegate cb_glGetTexEnvxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glGetTexParameterfv_IIarrayFI;
		static Delegate cb_glGetTexParameteriv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetTexParameteriv_IIarrayII;
		static Delegate cb_glGetTexParameterxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetTexParameterxv_IIarrayII;
		static Delegate cb_glIsBuffer_I;
		static Delegate cb_glIsEnabled_I;
		static Delegate cb_glIsTexture_I;
		static Delegate cb_glNormalPointer_III;
		static Delegate cb_glPointParameterf_IF;
		static Delegate cb_glPointParameterfv_ILjava_nio_FloatBuffer_;
		static Delegate cb_glPointParameterfv_IarrayFI;
		static Delegate cb_glPointParameterx_II;
		static Delegate cb_glPointParameterxv_ILjava_nio_IntBuffer_;
		static Delegate cb_glPointParameterxv_IarrayII;
		static Delegate cb_glPointSizePointerOES_IILjava_nio_Buffer_;
		static Delegate cb_glTexCoordPointer_IIII;
		static Delegate cb_glTexEnvi_III;
		static IntPtr id_glGetTexEnvxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetTexParameterfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetTexParameterfv_IIarrayFI;
		static IntPtr id_glGetTexParameteriv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetTexParameteriv_IIarrayII;
		static IntPtr id_glGetTexParameterxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetTexParameterxv_IIarrayII;
		static IntPtr id_glIsBuffer_I;
		static IntPtr id_glIsEnabled_I;
		static IntPtr id_glIsTexture_I;
		static IntPtr id_glNormalPointer_III;
		static IntPtr id_glPointParameterf_IF;
		static IntPtr id_glPointParameterfv_ILjava_nio_FloatBuffer_;
		static IntPtr id_glPointParameterfv_IarrayFI;
		static IntPtr id_glPointParameterx_II;
		static IntPtr id_glPointParameterxv_ILjava_nio_IntBuffer_;
		static IntPtr id_glPointParameterxv_IarrayII;
		static IntPtr id_glPointSizePointerOES_IILjava_nio_Buffer_;
		static IntPtr id_glTexCoordPointer_IIII;
#pragma warning restore 0169, 0649


		/// <summary>
		/// Returns the delegate bound to the Java glGetTexEnvxv(int, int, IntBuffer) callback. The
		/// delegate's parameters put the JNIEnv pointer and the Java this handle before the three
		/// Java arguments, and the buffer arrives as a raw handle.
		/// </summary>
		static Delegate GetGlGetTexEnvxv_IILjava_nio_IntBuffer_Handler ()
		{
			// The wrapper is created only on the first request, and later requests get the same
			// delegate. Holding it in a static field also keeps it from being garbage collected
			// while native code can still call it.
			if (cb_glGetTexEnvxv_IILjava_nio_IntBuffer_ == null)
				cb_glGetTexEnvxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexEnvxv_IILjava_nio_IntBuffer_);
			return cb_glGetTexEnvxv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Entry point when Java invokes glGetTexEnvxv on a managed implementation. The jnienv
		/// argument is part of the JNI calling shape but is not used here.
		/// </summary>
		static void n_GlGetTexEnvxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int env, int pname, IntPtr native__params)
		{
			// DoNotTransfer resolves the managed peer for the handle without taking ownership of
			// it, so the JNI reference that Java passed in is not released by this method.
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// The IntBuffer is wrapped as a peer rather than copied, so anything the
			// implementation writes into it lands in the same Java buffer the caller holds. Unlike
			// the array overloads, no copy-back step is needed.
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlGetTexEnvxv (env, pname, __params);
		}

		/// <summary>
		/// Calls the Java glGetTexEnvxv. The x suffix marks OpenGL ES fixed-point values, so
		/// results written to the buffer are 16.16 integers; for example, 1.0 appears as 65536.
		/// </summary>
		public void GlGetTexEnvxv (int env, int pname, global::Java.Nio.IntBuffer @params)
		{
			// A zero ID means the method has not been looked up yet. It is resolved once against
			// class_ref using the JNI signature: two ints, then an IntBuffer, with a void return.
			if (id_glGetTexEnvxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetTexEnvxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexEnvxv", "(IILjava/nio/IntBuffer;)V");
			// Arguments go in the same order as the signature; JNI does not check the JValue types
			// against it, so reordering them would pass wrong values silently.
			JNIEnv.CallVoidMethod (Handle, id_glGetTexEnvxv_IILjava_nio_IntBuffer_, new JValue (env), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Handler for the array overload of glGetTexParameterfv. Its delegate receives the float
		/// array as a JNI handle, followed by the int offset.
		/// </summary>
		static Delegate GetGlGetTexParameterfv_IIarrayFIHandler ()
		{
			if (cb_glGetTexParameterfv_IIarrayFI == null)
				cb_glGetTexParameterfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexParameterfv_IIarrayFI);
			return cb_glGetTexParameterfv_IIarrayFI;
		}

		/// <summary>
		/// Called from Java with a float[] handle. The implementation works on a managed copy, so
		/// its results must be copied back to Java explicitly.
		/// </summary>
		static void n_GlGetTexParameterfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passing typeof(float) makes GetArray build a managed float[] holding the Java
			// array's elements.
			float[] __params = (float[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlGetTexParameterfv (target, pname, __params, offset);
			// After the implementation fills the managed copy, its whole contents are written back
			// to the Java array so the Java caller sees the queried values. This step is skipped
			// when no managed array was produced.
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// Queries texture parameters into a managed float array. The offset is forwarded
		/// unchanged, but the entire array crosses JNI in both directions. With a 16-element array
		/// and offset 12, all 16 elements are copied out and back, even if Java writes only a few.
		/// </summary>
		public void GlGetTexParameterfv (int target, int pname, float[] @params, int offset)
		{
			if (id_glGetTexParameterfv_IIarrayFI == IntPtr.Zero)
				id_glGetTexParameterfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glGetTexParameterfv", "(II[FI)V");
			// A temporary Java array holding the same elements is created, because a managed array
			// cannot be handed to JNI directly.
			IntPtr native__params = JNIEnv.NewArray (@params);
			// This matches the signature (II[FI)V: target, pname, the temporary array, and the
			// offset.
			JNIEnv.CallVoidMethod (Handle, id_glGetTexParameterfv_IIarrayFI, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			// Copy-back makes the Java side's writes visible to the caller. For example, with a
			// 4-element array and offset 0, the four values written by Java replace the caller's
			// four elements. The temporary array's local reference is then deleted inside the same
			// branch.
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the FloatBuffer overload. Only one handle arrives for the buffer, and there
		/// is no offset argument.
		/// </summary>
		static Delegate GetGlGetTexParameterfv_IILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_ == null)
				cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexParameterfv_IILjava_nio_FloatBuffer_);
			return cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_;
		}

		/// <summary>
		/// The FloatBuffer is resolved as a peer of the Java object, so the implementation writes
		/// straight into the caller's buffer.
		/// </summary>
		static void n_GlGetTexParameterfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.FloatBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlGetTexParameterfv (target, pname, __params);
		}

		/// <summary>
		/// This overload has its own cached method ID. The Java method name matches the array
		/// overload, but the JNI signature differs, and JNI tells overloads apart by signature.
		/// </summary>
		public void GlGetTexParameterfv (int target, int pname, global::Java.Nio.FloatBuffer @params)
		{
			if (id_glGetTexParameterfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glGetTexParameterfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexParameterfv", "(IILjava/nio/FloatBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glGetTexParameterfv_IILjava_nio_FloatBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Same pattern as the float array handler, but for int[]. The delegate shape is identical,
		/// because both kinds of array arrive as handles.
		/// </summary>
		static Delegate GetGlGetTexParameteriv_IIarrayIIHandler ()
		{
			if (cb_glGetTexParameteriv_IIarrayII == null)
				cb_glGetTexParameteriv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexParameteriv_IIarrayII);
			return cb_glGetTexParameteriv_IIarrayII;
		}

		/// <summary>
		/// Copies the Java int[] in, runs the implementation, then copies the managed array back
		/// out to Java.
		/// </summary>
		static void n_GlGetTexParameteriv_IIarrayII (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// typeof(int) selects an int[] result, instead of the float[] built by the fv
			// variants.
			int[] __params = (int[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGetTexParameteriv (target, pname, __params, offset);
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// Integer version of the texture parameter query. It follows the same sequence as the
		/// float overload: create the Java array, call, copy back, release the local reference.
		/// </summary>
		public void GlGetTexParameteriv (int target, int pname, int[] @params, int offset)
		{
			if (id_glGetTexParameteriv_IIarrayII == IntPtr.Zero)
				id_glGetTexParameteriv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetTexParameteriv", "(II[II)V");
			IntPtr native__params = JNIEnv.NewArray (@params);
			// Signature (II[II)V: target, pname, int array, offset.
			JNIEnv.CallVoidMethod (Handle, id_glGetTexParameteriv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the IntBuffer form of glGetTexParameteriv. The buffer is passed through as a
		/// handle and not copied.
		/// </summary>
		static Delegate GetGlGetTexParameteriv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetTexParameteriv_IILjava_nio_IntBuffer_ == null)
				cb_glGetTexParameteriv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexParameteriv_IILjava_nio_IntBuffer_);
			return cb_glGetTexParameteriv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Resolves both the peer and the IntBuffer without taking ownership of either handle.
		/// </summary>
		static void n_GlGetTexParameteriv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlGetTexParameteriv (target, pname, __params);
		}

		/// <summary>
		/// Passes the IntBuffer reference itself, so the Java method fills the caller's buffer in
		/// place.
		/// </summary>
		public void GlGetTexParameteriv (int target, int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glGetTexParameteriv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetTexParameteriv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexParameteriv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glGetTexParameteriv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Fixed-point counterpart of the iv handler. The marshaling is identical; only the target
		/// Java method differs.
		/// </summary>
		static Delegate GetGlGetTexParameterxv_IIarrayIIHandler ()
		{
			if (cb_glGetTexParameterxv_IIarrayII == null)
				cb_glGetTexParameterxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexParameterxv_IIarrayII);
			return cb_glGetTexParameterxv_IIarrayII;
		}

		/// <summary>
		/// The int values here are 16.16 fixed-point, so a parameter of 0.5 arrives as 32768. The
		/// bridge copies them unchanged.
		/// </summary>
		static void n_GlGetTexParameterxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			int[] __params = (int[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGetTexParameterxv (target, pname, __params, offset);
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// Uses the same int[] copy-in and copy-back as GlGetTexParameteriv, but looks up
		/// glGetTexParameterxv under the same (II[II)V signature.
		/// </summary>
		public void GlGetTexParameterxv (int target, int pname, int[] @params, int offset)
		{
			if (id_glGetTexParameterxv_IIarrayII == IntPtr.Zero)
				id_glGetTexParameterxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetTexParameterxv", "(II[II)V");
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glGetTexParameterxv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the IntBuffer overload of glGetTexParameterxv.
		/// </summary>
		static Delegate GetGlGetTexParameterxv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetTexParameterxv_IILjava_nio_IntBuffer_ == null)
				cb_glGetTexParameterxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexParameterxv_IILjava_nio_IntBuffer_);
			return cb_glGetTexParameterxv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// As with the other buffer callbacks, the implementation writes into the Java buffer
		/// directly, so nothing is copied back here.
		/// </summary>
		static void n_GlGetTexParameterxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlGetTexParameterxv (target, pname, __params);
		}

		/// <summary>
		/// Forwards the IntBuffer to Java. Fixed-point results are written into the buffer in
		/// place.
		/// </summary>
		public void GlGetTexParameterxv (int target, int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glGetTexParameterxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetTexParameterxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexParameterxv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glGetTexParameterxv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Uses Func rather than Action, because this callback returns a bool to Java.
		/// </summary>
		static Delegate GetGlIsBuffer_IHandler ()
		{
			if (cb_glIsBuffer_I == null)
				cb_glIsBuffer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GlIsBuffer_I);
			return cb_glIsBuffer_I;
		}

		/// <summary>
		/// Returns the implementation's answer to Java as the JNI boolean result.
		/// </summary>
		static bool n_GlIsBuffer_I (IntPtr jnienv, IntPtr native__this, int buffer)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlIsBuffer (buffer);
		}

		/// <summary>
		/// Asks the Java object whether buffer names a buffer object. The signature (I)Z means one
		/// int in and a boolean out.
		/// </summary>
		public bool GlIsBuffer (int buffer)
		{
			if (id_glIsBuffer_I == IntPtr.Zero)
				id_glIsBuffer_I = JNIEnv.GetMethodID (class_ref, "glIsBuffer", "(I)Z");
			// CallBooleanMethod returns the Java result converted to a managed bool.
			return JNIEnv.CallBooleanMethod (Handle, id_glIsBuffer_I, new JValue (buffer));
		}

		/// <summary>
		/// Handler for the capability query; like GlIsBuffer, it has a bool-returning delegate
		/// shape.
		/// </summary>
		static Delegate GetGlIsEnabled_IHandler ()
		{
			if (cb_glIsEnabled_I == null)
				cb_glIsEnabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GlIsEnabled_I);
			return cb_glIsEnabled_I;
		}

		/// <summary>
		/// Forwards the capability constant to the resolved implementation and returns its answer
		/// unchanged.
		/// </summary>
		static bool n_GlIsEnabled_I (IntPtr jnienv, IntPtr native__this, int cap)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlIsEnabled (cap);
		}

		/// <summary>
		/// Queries whether the capability cap is currently enabled in the Java-side GL state.
		/// </summary>
		public bool GlIsEnabled (int cap)
		{
			if (id_glIsEnabled_I == IntPtr.Zero)
				id_glIsEnabled_I = JNIEnv.GetMethodID (class_ref, "glIsEnabled", "(I)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_glIsEnabled_I, new JValue (cap));
		}

		/// <summary>
		/// Handler for the texture-name query.
		/// </summary>
		static Delegate GetGlIsTexture_IHandler ()
		{
			if (cb_glIsTexture_I == null)
				cb_glIsTexture_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GlIsTexture_I);
			return cb_glIsTexture_I;
		}

		/// <summary>
		/// Returns whether the implementation recognizes texture as a texture name.
		/// </summary>
		static bool n_GlIsTexture_I (IntPtr jnienv, IntPtr native__this, int texture)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlIsTexture (texture);
		}

		/// <summary>
		/// Asks Java whether texture names a texture object. It uses the same (I)Z shape as the
		/// other Is queries.
		/// </summary>
		public bool GlIsTexture (int texture)
		{
			if (id_glIsTexture_I == IntPtr.Zero)
				id_glIsTexture_I = JNIEnv.GetMethodID (class_ref, "glIsTexture", "(I)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_glIsTexture_I, new JValue (texture));
		}

		/// <summary>
		/// Handler for the offset form of glNormalPointer. All three arguments are ints, so no
		/// object handles need resolving.
		/// </summary>
		static Delegate GetGlNormalPointer_IIIHandler ()
		{
			if (cb_glNormalPointer_III == null)
				cb_glNormalPointer_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlNormalPointer_III);
			return cb_glNormalPointer_III;
		}

		/// <summary>
		/// Only the this handle needs resolving; type, stride and offset pass straight through.
		/// </summary>
		static void n_GlNormalPointer_III (IntPtr jnienv, IntPtr native__this, int type, int stride, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlNormalPointer (type, stride, offset);
		}

		/// <summary>
		/// This overload takes an int offset rather than a Buffer, matching signature (III)V. In
		/// GL11 such an offset points into the currently bound buffer object.
		/// </summary>
		public void GlNormalPointer (int type, int stride, int offset)
		{
			if (id_glNormalPointer_III == IntPtr.Zero)
				id_glNormalPointer_III = JNIEnv.GetMethodID (class_ref, "glNormalPointer", "(III)V");
			JNIEnv.CallVoidMethod (Handle, id_glNormalPointer_III, new JValue (type), new JValue (stride), new JValue (offset));
		}

		/// <summary>
		/// Handler for setting a single float point parameter.
		/// </summary>
		static Delegate GetGlPointParameterf_IFHandler ()
		{
			if (cb_glPointParameterf_IF == null)
				cb_glPointParameterf_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlPointParameterf_IF);
			return cb_glPointParameterf_IF;
		}

		/// <summary>
		/// Forwards pname and the float value. Nothing returns to Java.
		/// </summary>
		static void n_GlPointParameterf_IF (IntPtr jnienv, IntPtr native__this, int pname, float param)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterf (pname, param);
		}

		/// <summary>
		/// Signature (IF)V: a parameter name and one float, both passed by value.
		/// </summary>
		public void GlPointParameterf (int pname, float param)
		{
			if (id_glPointParameterf_IF == IntPtr.Zero)
				id_glPointParameterf_IF = JNIEnv.GetMethodID (class_ref, "glPointParameterf", "(IF)V");
			JNIEnv.CallVoidMethod (Handle, id_glPointParameterf_IF, new JValue (pname), new JValue (param));
		}

		/// <summary>
		/// Handler for the float array form of glPointParameterfv.
		/// </summary>
		static Delegate GetGlPointParameterfv_IarrayFIHandler ()
		{
			if (cb_glPointParameterfv_IarrayFI == null)
				cb_glPointParameterfv_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlPointParameterfv_IarrayFI);
			return cb_glPointParameterfv_IarrayFI;
		}

		/// <summary>
		/// Even though this call sets a value rather than reading one, the array is still copied
		/// back to Java after the implementation returns.
		/// </summary>
		static void n_GlPointParameterfv_IarrayFI (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			float[] __params = (float[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlPointParameterfv (pname, __params, offset);
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// Sets point parameters from a managed array starting at offset. The whole array is copied
		/// to Java and back, so any change Java makes to it becomes visible to the caller.
		/// </summary>
		public void GlPointParameterfv (int pname, float[] @params, int offset)
		{
			if (id_glPointParameterfv_IarrayFI == IntPtr.Zero)
				id_glPointParameterfv_IarrayFI = JNIEnv.GetMethodID (class_ref, "glPointParameterfv", "(I[FI)V");
			// Creates the temporary Java float[] needed for the (I[FI)V call.
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glPointParameterfv_IarrayFI, new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the FloatBuffer form of glPointParameterfv.
		/// </summary>
		static Delegate GetGlPointParameterfv_ILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glPointParameterfv_ILjava_nio_FloatBuffer_ == null)
				cb_glPointParameterfv_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlPointParameterfv_ILjava_nio_FloatBuffer_);
			return cb_glPointParameterfv_ILjava_nio_FloatBuffer_;
		}

		/// <summary>
		/// Resolves the FloatBuffer peer and passes it on without copying.
		/// </summary>
		static void n_GlPointParameterfv_ILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.FloatBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterfv (pname, __params);
		}

		/// <summary>
		/// Passes the FloatBuffer reference directly to Java; no array conversion takes place.
		/// </summary>
		public void GlPointParameterfv (int pname, global::Java.Nio.FloatBuffer @params)
		{
			if (id_glPointParameterfv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glPointParameterfv_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glPointParameterfv", "(ILjava/nio/FloatBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glPointParameterfv_ILjava_nio_FloatBuffer_, new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Handler for the fixed-point single-value point parameter.
		/// </summary>
		static Delegate GetGlPointParameterx_IIHandler ()
		{
			if (cb_glPointParameterx_II == null)
				cb_glPointParameterx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlPointParameterx_II);
			return cb_glPointParameterx_II;
		}

		/// <summary>
		/// Forwards pname and the fixed-point int value unchanged.
		/// </summary>
		static void n_GlPointParameterx_II (IntPtr jnienv, IntPtr native__this, int pname, int param)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterx (pname, param);
		}

		/// <summary>
		/// The param is 16.16 fixed-point, so a value of 65536 stands for 1.0. The signature is
		/// (II)V.
		/// </summary>
		public void GlPointParameterx (int pname, int param)
		{
			if (id_glPointParameterx_II == IntPtr.Zero)
				id_glPointParameterx_II = JNIEnv.GetMethodID (class_ref, "glPointParameterx", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_glPointParameterx_II, new JValue (pname), new JValue (param));
		}

		/// <summary>
		/// Handler for the fixed-point int array form of glPointParameterxv.
		/// </summary>
		static Delegate GetGlPointParameterxv_IarrayIIHandler ()
		{
			if (cb_glPointParameterxv_IarrayII == null)
				cb_glPointParameterxv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlPointParameterxv_IarrayII);
			return cb_glPointParameterxv_IarrayII;
		}

		/// <summary>
		/// Same int[] copy-in and copy-back sequence as the other int array callbacks.
		/// </summary>
		static void n_GlPointParameterxv_IarrayII (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			int[] __params = (int[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlPointParameterxv (pname, __params, offset);
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}

		/// <summary>
		/// Fixed-point array setter. The array is copied to a temporary Java int[], passed with
		/// offset, copied back, and its local reference is released.
		/// </summary>
		public void GlPointParameterxv (int pname, int[] @params, int offset)
		{
			if (id_glPointParameterxv_IarrayII == IntPtr.Zero)
				id_glPointParameterxv_IarrayII = JNIEnv.GetMethodID (class_ref, "glPointParameterxv", "(I[II)V");
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glPointParameterxv_IarrayII, new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Handler for the IntBuffer form of glPointParameterxv.
		/// </summary>
		static Delegate GetGlPointParameterxv_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glPointParameterxv_ILjava_nio_IntBuffer_ == null)
				cb_glPointParameterxv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlPointParameterxv_ILjava_nio_IntBuffer_);
			return cb_glPointParameterxv_ILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Resolves the IntBuffer peer and passes it on without copying.
		/// </summary>
		static void n_GlPointParameterxv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterxv (pname, __params);
		}

		/// <summary>
		/// Passes the IntBuffer through under signature (ILjava/nio/IntBuffer;)V.
		/// </summary>
		public void GlPointParameterxv (int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glPointParameterxv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glPointParameterxv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glPointParameterxv", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glPointParameterxv_ILjava_nio_IntBuffer_, new JValue (pname), new JValue (@params));
		}

		/// <summary>
		/// Handler whose Java signature takes a generic java.nio.Buffer. The n_ method therefore
		/// resolves the handle as Buffer rather than as a typed buffer.
		/// </summary>
		static Delegate GetGlPointSizePointerOES_IILjava_nio_Buffer_Handler ()
		{
			if (cb_glPointSizePointerOES_IILjava_nio_Buffer_ == null)
				cb_glPointSizePointerOES_IILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlPointSizePointerOES_IILjava_nio_Buffer_);
			return cb_glPointSizePointerOES_IILjava_nio_Buffer_;
		}

		/// <summary>
		/// The callback's parameter is named native_pointer, unlike the native__params used
		/// elsewhere. It carries a Buffer handle.
		/// </summary>
		static void n_GlPointSizePointerOES_IILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int type, int stride, IntPtr native_pointer)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer __pointer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_pointer, JniHandleOwnership.DoNotTransfer);
			__this.GlPointSizePointerOES (type, stride, __pointer);
		}

		/// <summary>
		/// Passes the Buffer reference to Java without copying its contents. type and stride
		/// describe how the Java side reads the data.
		/// </summary>
		public void GlPointSizePointerOES (int type, int stride, global::Java.Nio.Buffer pointer)
		{
			if (id_glPointSizePointerOES_IILjava_nio_Buffer_ == IntPtr.Zero)
				id_glPointSizePointerOES_IILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glPointSizePointerOES", "(IILjava/nio/Buffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glPointSizePointerOES_IILjava_nio_Buffer_, new JValue (type), new JValue (stride), new JValue (pointer));
		}

		/// <summary>
		/// Handler for the offset form of glTexCoordPointer, with four int arguments.
		/// </summary>
		static Delegate GetGlTexCoordPointer_IIIIHandler ()
		{
			if (cb_glTexCoordPointer_IIII == null)
				cb_glTexCoordPointer_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlTexCoordPointer_IIII);
			return cb_glTexCoordPointer_IIII;
		}

		/// <summary>
		/// Forwards size, type, stride and offset to the resolved implementation in the same order.
		/// </summary>
		static void n_GlTexCoordPointer_IIII (IntPtr jnienv, IntPtr native__this, int size, int type, int stride, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlTexCoordPointer (size, type, stride, offset);
		}

		/// <summary>
		/// Signature (IIII)V. The final int is an offset rather than a client-side buffer, as in
		/// GlNormalPointer.
		/// </summary>
		public void GlTexCoordPointer (int size, int type, int stride, int offset)
		{
			if (id_glTexCoordPointer_IIII == IntPtr.Zero)
				id_glTexCoordPointer_IIII = JNIEnv.GetMethodID (class_ref, "glTexCoordPointer", "(IIII)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexCoordPointer_IIII, new JValue (size), new JValue (type), new JValue (stride), new JValue (offset));
		}

		/// <summary>
		/// Handler for glTexEnvi. Its delegate carries three ints after the JNIEnv and this
		/// handles.
		/// </summary>
		static Delegate GetGlTexEnvi_IIIHandler ()
		{
			if (cb_glTexEnvi_III == null)
				cb_glTexEnvi_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlTexEnvi_III);
			return cb_glTexEnvi_III;
		}

		/// <summary>
		/// Forwards target, pname and param unchanged. All three are plain ints, so no conversion
		/// or copy-back is needed.
		/// </summary>
		static void n_GlTexEnvi_III (IntPtr jnienv, IntPtr native__this, int target, int pname, int param)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlTexEnvi (target, pname, param);
		}

	}
}
