/*
 * Connects managed code with a Java object that implements the OpenGL ES 1.1 interface, in both
 * directions. For calls going out to Java, each public Gl method resolves its Java method ID on
 * first use, caches it in a matching id_ field, and then calls that method on Handle with the
 * arguments packed as JValues. For calls coming in from Java, each static Get...Handler builds a
 * delegate once and caches it in a cb_ field. That delegate points to an n_ method, which turns
 * the raw JNI handles back into managed objects and calls the same-named method through the IGL11
 * interface. Array overloads copy data across the boundary both before and after the call; Buffer
 * overloads pass only a reference.
 */
using System;
using Android.Runtime;
using JavaObject = Java.Lang.Object;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;

namespace Javax.Microedition.Khronos.Opengles {
    internal partial class IGL11Invoker : JavaObject, global::System.IDisposable, IJavaObject, IGL, IGL10, IGL11
    {
#pragma warning disable 0169, 0649
		static Delegate cb_glSampleCoverage_FZ;
		static Delegate cb_glSampleCoveragex_IZ;
		static Delegate cb_glScalef_FFF;
		static Delegate cb_glScalex_III;
		static Delegate cb_glScissor_IIII;
		static Delegate cb_glShadeModel_I;
		static Delegate cb_glStencilFunc_III;
		static Delegate cb_glStencilMask_I;
		static Delegate cb_glStencilOp_III;
		static Delegate cb_glTexCoordPointer_IIILjava_nio_Buffer_;
		static Delegate cb_glTexEnvf_IIF;
		static Delegate cb_glTexEnvfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glTexEnvfv_IIarrayFI;
		static Delegate cb_glTexEnvx_III;
		static Delegate cb_glTexEnvxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexEnvxv_IIarrayII;
		static Delegate cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_;
		static Delegate cb_glTexParameterf_IIF;
		static Delegate cb_glTexParameterx_III;
		static Delegate cb_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static Delegate cb_glTranslatef_FFF;
		static IntPtr id_glRotatex_IIII;
		static IntPtr id_glSampleCoverage_FZ;
		static IntPtr id_glSampleCoveragex_IZ;
		static IntPtr id_glScalef_FFF;
		static IntPtr id_glScalex_III;
		static IntPtr id_glScissor_IIII;
		static IntPtr id_glShadeModel_I;
		static IntPtr id_glStencilFunc_III;
		static IntPtr id_glStencilMask_I;
		static IntPtr id_glStencilOp_III;
		static IntPtr id_glTexCoordPointer_IIILjava_nio_Buffer_;
		static IntPtr id_glTexEnvf_IIF;
		static IntPtr id_glTexEnvfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glTexEnvfv_IIarrayFI;
		static IntPtr id_glTexEnvx_III;
		static IntPtr id_glTexEnvxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexEnvxv_IIarrayII;
		static IntPtr id_glTexImage2D_IIIIIIIILjava_nio_Buffer_;
		static IntPtr id_glTexParameterf_IIF;
		static IntPtr id_glTexParameterx_III;
		static IntPtr id_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static IntPtr id_glTranslatef_FFF;
#pragma warning restore 0169, 0649

		/// <summary>
		/// The x suffix marks OpenGL ES fixed-point arguments in 16.16 format, and this method
		/// forwards them as raw ints without converting them. To rotate 90 degrees about the z
		/// axis, pass angle = 90 * 65536 = 5898240 and (x, y, z) = (0, 0, 65536).
		/// </summary>
		public void GlRotatex (int angle, int x, int y, int z)
		{
			// The method ID is resolved lazily: the first call looks up glRotatex on class_ref by
			// name and JNI descriptor, and every later call reuses the cached value. In the
			// descriptor, "(IIII)V" means four Java ints and a void return, so the argument count
			// and types below must match it exactly.
			if (id_glRotatex_IIII == IntPtr.Zero)
				id_glRotatex_IIII = JNIEnv.GetMethodID (class_ref, "glRotatex", "(IIII)V");
			// The JValues must be given in the same order as the descriptor's parameters. The call
			// runs on the Java object behind Handle and does not return a result.
			JNIEnv.CallVoidMethod (Handle, id_glRotatex_IIII, new JValue (angle), new JValue (x), new JValue (y), new JValue (z));
		}

        /// <summary>
        /// The delegate is created on the first request and kept in a static field. The same
        /// instance is then handed out every time, and the static reference keeps it reachable for
        /// as long as native code may call through it.
        /// </summary>
        static Delegate GetGlSampleCoverage_FZHandler ()
        {
            if (cb_glSampleCoverage_FZ == null)
                cb_glSampleCoverage_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_GlSampleCoverage_FZ);
            return cb_glSampleCoverage_FZ;
        }

        /// <summary>
        /// This is the entry point for calls from Java into managed code. native__this is wrapped
        /// with DoNotTransfer, so the managed wrapper does not take ownership of the JNI reference
        /// it was given. The call then goes through the IGL11 interface, which means whatever
        /// managed object implements it receives the call.
        /// </summary>
        static void n_GlSampleCoverage_FZ (IntPtr jnienv, IntPtr native__this, float value, bool invert)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlSampleCoverage (value, invert);
        }

		/// <summary>
		/// In the descriptor "(FZ)V", F is a Java float and Z is a Java boolean, so the C# bool is
		/// passed as a JNI boolean.
		/// </summary>
		public void GlSampleCoverage (float value, bool invert)
		{
			if (id_glSampleCoverage_FZ == IntPtr.Zero)
				id_glSampleCoverage_FZ = JNIEnv.GetMethodID (class_ref, "glSampleCoverage", "(FZ)V");
			JNIEnv.CallVoidMethod (Handle, id_glSampleCoverage_FZ, new JValue (value), new JValue (invert));
		}

        static Delegate GetGlSampleCoveragex_IZHandler ()
        {
            if (cb_glSampleCoveragex_IZ == null)
                cb_glSampleCoveragex_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_GlSampleCoveragex_IZ);
            return cb_glSampleCoveragex_IZ;
        }

        static void n_GlSampleCoveragex_IZ (IntPtr jnienv, IntPtr native__this, int value, bool invert)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlSampleCoveragex (value, invert);
        }

		/// <summary>
		/// Fixed-point form of sample coverage. A coverage of 0.5 is passed as 32768, that is 0.5 *
		/// 65536, and a coverage of 1.0 as 65536.
		/// </summary>
		public void GlSampleCoveragex (int value, bool invert)
		{
			if (id_glSampleCoveragex_IZ == IntPtr.Zero)
				id_glSampleCoveragex_IZ = JNIEnv.GetMethodID (class_ref, "glSampleCoveragex", "(IZ)V");
			JNIEnv.CallVoidMethod (Handle, id_glSampleCoveragex_IZ, new JValue (value), new JValue (invert));
		}

        static Delegate GetGlScalef_FFFHandler ()
        {
            if (cb_glScalef_FFF == null)
                cb_glScalef_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_GlScalef_FFF);
            return cb_glScalef_FFF;
        }

        /// <summary>
        /// The three scale factors are forwarded in the same x, y, z order in which Java supplied
        /// them.
        /// </summary>
        static void n_GlScalef_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlScalef (x, y, z);
        }

		/// <summary>
		/// Multiplies the current GL matrix by a scale. Passing (1, 1, 1) leaves the matrix
		/// unchanged, and a value of 0 on an axis collapses geometry along that axis.
		/// </summary>
		public void GlScalef (float x, float y, float z)
		{
			if (id_glScalef_FFF == IntPtr.Zero)
				id_glScalef_FFF = JNIEnv.GetMethodID (class_ref, "glScalef", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_glScalef_FFF, new JValue (x), new JValue (y), new JValue (z));
		}

        static Delegate GetGlScalex_IIIHandler ()
        {
            if (cb_glScalex_III == null)
                cb_glScalex_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlScalex_III);
            return cb_glScalex_III;
        }

        static void n_GlScalex_III (IntPtr jnienv, IntPtr native__this, int x, int y, int z)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlScalex (x, y, z);
        }

		/// <summary>
		/// Fixed-point scale. Doubling along x only means passing (131072, 65536, 65536), because
		/// 2.0 * 65536 = 131072 and 1.0 is 65536.
		/// </summary>
		public void GlScalex (int x, int y, int z)
		{
			if (id_glScalex_III == IntPtr.Zero)
				id_glScalex_III = JNIEnv.GetMethodID (class_ref, "glScalex", "(III)V");
			JNIEnv.CallVoidMethod (Handle, id_glScalex_III, new JValue (x), new JValue (y), new JValue (z));
		}

        static Delegate GetGlScissor_IIIIHandler ()
        {
            if (cb_glScissor_IIII == null)
                cb_glScissor_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlScissor_IIII);
            return cb_glScissor_IIII;
        }

        static void n_GlScissor_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlScissor (x, y, width, height);
        }

		/// <summary>
		/// Sets the scissor box. In GL, x and y give the lower-left corner in window pixels, so
		/// (10, 20, 100, 50) keeps pixels from x 10 to 109 and y 20 to 69 once scissoring is
		/// enabled. No range check happens here; values go to Java unchanged.
		/// </summary>
		public void GlScissor (int x, int y, int width, int height)
		{
			if (id_glScissor_IIII == IntPtr.Zero)
				id_glScissor_IIII = JNIEnv.GetMethodID (class_ref, "glScissor", "(IIII)V");
			JNIEnv.CallVoidMethod (Handle, id_glScissor_IIII, new JValue (x), new JValue (y), new JValue (width), new JValue (height));
		}

        static Delegate GetGlShadeModel_IHandler ()
        {
            if (cb_glShadeModel_I == null)
                cb_glShadeModel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlShadeModel_I);
            return cb_glShadeModel_I;
        }

        static void n_GlShadeModel_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlShadeModel (mode);
        }

		/// <summary>
		/// mode is a GL enum constant passed through as a plain int. This bridge does not validate
		/// it, so any check happens on the Java or GL side.
		/// </summary>
		public void GlShadeModel (int mode)
		{
			if (id_glShadeModel_I == IntPtr.Zero)
				id_glShadeModel_I = JNIEnv.GetMethodID (class_ref, "glShadeModel", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_glShadeModel_I, new JValue (mode));
		}

        static Delegate GetGlStencilFunc_IIIHandler ()
        {
            if (cb_glStencilFunc_III == null)
                cb_glStencilFunc_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlStencilFunc_III);
            return cb_glStencilFunc_III;
        }

        static void n_GlStencilFunc_III (IntPtr jnienv, IntPtr native__this, int func, int @ref, int mask)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlStencilFunc (func, @ref, mask);
        }

		/// <summary>
		/// The order func, ref, mask must match the "(III)V" descriptor. In GL, both the stored
		/// stencil value and ref are ANDed with mask before they are compared using func.
		/// </summary>
		public void GlStencilFunc (int func, int @ref, int mask)
		{
			if (id_glStencilFunc_III == IntPtr.Zero)
				id_glStencilFunc_III = JNIEnv.GetMethodID (class_ref, "glStencilFunc", "(III)V");
			JNIEnv.CallVoidMethod (Handle, id_glStencilFunc_III, new JValue (func), new JValue (@ref), new JValue (mask));
		}

        static Delegate GetGlStencilMask_IHandler ()
        {
            if (cb_glStencilMask_I == null)
                cb_glStencilMask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlStencilMask_I);
            return cb_glStencilMask_I;
        }

        static void n_GlStencilMask_I (IntPtr jnienv, IntPtr native__this, int mask)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlStencilMask (mask);
        }

		/// <summary>
		/// In GL, only the stencil bits that are set in mask can be written. For example, a mask of
		/// 1 lets only the lowest stencil bit change.
		/// </summary>
		public void GlStencilMask (int mask)
		{
			if (id_glStencilMask_I == IntPtr.Zero)
				id_glStencilMask_I = JNIEnv.GetMethodID (class_ref, "glStencilMask", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_glStencilMask_I, new JValue (mask));
		}

        static Delegate GetGlStencilOp_IIIHandler ()
        {
            if (cb_glStencilOp_III == null)
                cb_glStencilOp_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlStencilOp_III);
            return cb_glStencilOp_III;
        }

        /// <summary>
        /// The three actions arrive in GL order: when the stencil test fails, when the stencil test
        /// passes but the depth test fails, and when both pass.
        /// </summary>
        static void n_GlStencilOp_III (IntPtr jnienv, IntPtr native__this, int fail, int zfail, int zpass)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlStencilOp (fail, zfail, zpass);
        }

		/// <summary>
		/// Argument order matters here, because swapping fail and zpass would apply the actions to
		/// the wrong test outcomes.
		/// </summary>
		public void GlStencilOp (int fail, int zfail, int zpass)
		{
			if (id_glStencilOp_III == IntPtr.Zero)
				id_glStencilOp_III = JNIEnv.GetMethodID (class_ref, "glStencilOp", "(III)V");
			JNIEnv.CallVoidMethod (Handle, id_glStencilOp_III, new JValue (fail), new JValue (zfail), new JValue (zpass));
		}

        static Delegate GetGlTexCoordPointer_IIILjava_nio_Buffer_Handler ()
        {
            if (cb_glTexCoordPointer_IIILjava_nio_Buffer_ == null)
                cb_glTexCoordPointer_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlTexCoordPointer_IIILjava_nio_Buffer_);
            return cb_glTexCoordPointer_IIILjava_nio_Buffer_;
        }

        /// <summary>
        /// Both the receiver and the buffer are wrapped without taking ownership. The buffer
        /// wrapper therefore refers to the Java caller's Buffer rather than copying its contents.
        /// </summary>
        static void n_GlTexCoordPointer_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int size, int type, int stride, IntPtr native_pointer)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.Buffer pointer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_pointer, JniHandleOwnership.DoNotTransfer);
            __this.GlTexCoordPointer (size, type, stride, pointer);
        }

		/// <summary>
		/// Only a reference to the Java Buffer crosses the boundary, and no managed copy of its
		/// contents is made. Under GL pointer semantics, the texture-coordinate data is read when
		/// drawing happens, so the buffer's contents must remain valid until then.
		/// </summary>
		public void GlTexCoordPointer (int size, int type, int stride, global::Java.Nio.Buffer pointer)
		{
			if (id_glTexCoordPointer_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glTexCoordPointer_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glTexCoordPointer", "(IIILjava/nio/Buffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexCoordPointer_IIILjava_nio_Buffer_, new JValue (size), new JValue (type), new JValue (stride), new JValue (pointer));
		}

        static Delegate GetGlTexEnvf_IIFHandler ()
        {
            if (cb_glTexEnvf_IIF == null)
                cb_glTexEnvf_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_GlTexEnvf_IIF);
            return cb_glTexEnvf_IIF;
        }

        /// <summary>
        /// target and pname are GL enum ints, and param is a single float setting, forwarded
        /// exactly as received.
        /// </summary>
        static void n_GlTexEnvf_IIF (IntPtr jnienv, IntPtr native__this, int target, int pname, float param)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlTexEnvf (target, pname, param);
        }

		public void GlTexEnvf (int target, int pname, float param)
		{
			if (id_glTexEnvf_IIF == IntPtr.Zero)
				id_glTexEnvf_IIF = JNIEnv.GetMethodID (class_ref, "glTexEnvf", "(IIF)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexEnvf_IIF, new JValue (target), new JValue (pname), new JValue (param));
		}

        static Delegate GetGlTexEnvfv_IIarrayFIHandler ()
        {
            if (cb_glTexEnvfv_IIarrayFI == null)
                cb_glTexEnvfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexEnvfv_IIarrayFI);
            return cb_glTexEnvfv_IIarrayFI;
        }

        /// <summary>
        /// This array callback has to move data both ways, because a Java array and a managed array
        /// are separate memory.
        /// </summary>
        static void n_GlTexEnvfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray produces a managed float[] that holds a copy of the Java array's elements,
            // so the managed method never works directly on Java memory.
            float[] __params = (float[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.GlTexEnvfv (target, pname, __params, offset);
            // After the call, the managed copy is written back into the Java array so the Java
            // caller sees any changes. If the Java array was null there is nothing to copy, and
            // this step is skipped.
            if (__params != null)
                JNIEnv.CopyArray (__params, native__params);
        }

		/// <summary>
		/// In the "(II[FI)V" descriptor, [F is a Java float array. Under the Java GL binding,
		/// offset is the index at which reading of params starts, so with offset 2 the values are
		/// taken from params[2] onward.
		/// </summary>
		public void GlTexEnvfv (int target, int pname, float[] @params, int offset)
		{
			if (id_glTexEnvfv_IIarrayFI == IntPtr.Zero)
				id_glTexEnvfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glTexEnvfv", "(II[FI)V");
			// NewArray builds a new Java array filled with a copy of @params and returns a local
			// JNI reference to it. That reference is what gets passed to Java, not the managed
			// array itself.
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glTexEnvfv_IIarrayFI, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			// The Java array's contents are copied back into @params so that any change made on
			// the Java side becomes visible to the managed caller. The local reference is then
			// released. Both steps run only when a managed array was supplied.
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

        static Delegate GetGlTexEnvfv_IILjava_nio_FloatBuffer_Handler ()
        {
            if (cb_glTexEnvfv_IILjava_nio_FloatBuffer_ == null)
                cb_glTexEnvfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexEnvfv_IILjava_nio_FloatBuffer_);
            return cb_glTexEnvfv_IILjava_nio_FloatBuffer_;
        }

        static void n_GlTexEnvfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.FloatBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
            __this.GlTexEnvfv (target, pname, __params);
        }

		/// <summary>
		/// This FloatBuffer overload shares its GL name with the array overload but uses its own
		/// descriptor and cached ID, so each overload resolves to the matching Java method. The
		/// buffer is passed by reference and nothing is copied back.
		/// </summary>
		public void GlTexEnvfv (int target, int pname, global::Java.Nio.FloatBuffer @params)
		{
			if (id_glTexEnvfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glTexEnvfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexEnvfv", "(IILjava/nio/FloatBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexEnvfv_IILjava_nio_FloatBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

        static Delegate GetGlTexEnvx_IIIHandler ()
        {
            if (cb_glTexEnvx_III == null)
                cb_glTexEnvx_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlTexEnvx_III);
            return cb_glTexEnvx_III;
        }

        static void n_GlTexEnvx_III (IntPtr jnienv, IntPtr native__this, int target, int pname, int param)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlTexEnvx (target, pname, param);
        }

		/// <summary>
		/// Fixed-point or enum form of glTexEnv. param is forwarded as a raw int, so an enum
		/// constant goes through unchanged, and a fractional value must already be scaled by 65536.
		/// </summary>
		public void GlTexEnvx (int target, int pname, int param)
		{
			if (id_glTexEnvx_III == IntPtr.Zero)
				id_glTexEnvx_III = JNIEnv.GetMethodID (class_ref, "glTexEnvx", "(III)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexEnvx_III, new JValue (target), new JValue (pname), new JValue (param));
		}

        static Delegate GetGlTexEnvxv_IIarrayIIHandler ()
        {
            if (cb_glTexEnvxv_IIarrayII == null)
                cb_glTexEnvxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexEnvxv_IIarrayII);
            return cb_glTexEnvxv_IIarrayII;
        }

        /// <summary>
        /// This follows the same copy-in, call, copy-back pattern as the float array callback,
        /// using int[] for fixed-point values.
        /// </summary>
        static void n_GlTexEnvxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params, int offset)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            int[] __params = (int[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.GlTexEnvxv (target, pname, __params, offset);
            if (__params != null)
                JNIEnv.CopyArray (__params, native__params);
        }

		/// <summary>
		/// The int[] counterpart of the float array overload. The array is copied to Java before
		/// the call and copied back afterward, and offset selects the first element that is read.
		/// </summary>
		public void GlTexEnvxv (int target, int pname, int[] @params, int offset)
		{
			if (id_glTexEnvxv_IIarrayII == IntPtr.Zero)
				id_glTexEnvxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glTexEnvxv", "(II[II)V");
			IntPtr native__params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glTexEnvxv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native__params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native__params, @params);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

        static Delegate GetGlTexEnvxv_IILjava_nio_IntBuffer_Handler ()
        {
            if (cb_glTexEnvxv_IILjava_nio_IntBuffer_ == null)
                cb_glTexEnvxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexEnvxv_IILjava_nio_IntBuffer_);
            return cb_glTexEnvxv_IILjava_nio_IntBuffer_;
        }

        /// <summary>
        /// The IntBuffer is wrapped without taking ownership and passed on as is, so no element
        /// copying takes place.
        /// </summary>
        static void n_GlTexEnvxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int target, int pname, IntPtr native__params)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
            __this.GlTexEnvxv (target, pname, __params);
        }

		/// <summary>
		/// Only the IntBuffer reference is sent to Java, so any writes the Java method makes to it
		/// are seen directly by the caller through the same buffer.
		/// </summary>
		public void GlTexEnvxv (int target, int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glTexEnvxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glTexEnvxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexEnvxv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexEnvxv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

        static Delegate GetGlTexImage2D_IIIIIIIILjava_nio_Buffer_Handler ()
        {
            if (cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_ == null)
                cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int, IntPtr>) n_GlTexImage2D_IIIIIIIILjava_nio_Buffer_);
            return cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_;
        }

        /// <summary>
        /// All eight integer parameters arrive from Java in descriptor order, followed by the pixel
        /// buffer handle, which is wrapped without taking ownership.
        /// </summary>
        static void n_GlTexImage2D_IIIIIIIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int target, int level, int internalformat, int width, int height, int border, int format, int type, IntPtr native_pixels)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.Buffer pixels = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_pixels, JniHandleOwnership.DoNotTransfer);
            __this.GlTexImage2D (target, level, internalformat, width, height, border, format, type, pixels);
        }

		/// <summary>
		/// Uploads a full texture image. The nine arguments map one to one onto
		/// "(IIIIIIIILjava/nio/Buffer;)V": eight ints followed by a Buffer. For example, a 64x64
		/// RGBA image with type GL_UNSIGNED_BYTE needs 64 * 64 * 4 = 16384 bytes in pixels.
		/// </summary>
		public void GlTexImage2D (int target, int level, int internalformat, int width, int height, int border, int format, int type, global::Java.Nio.Buffer pixels)
		{
			if (id_glTexImage2D_IIIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glTexImage2D_IIIIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glTexImage2D", "(IIIIIIIILjava/nio/Buffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (target), new JValue (level), new JValue (internalformat), new JValue (width), new JValue (height), new JValue (border), new JValue (format), new JValue (type), new JValue (pixels));
		}

        static Delegate GetGlTexParameterf_IIFHandler ()
        {
            if (cb_glTexParameterf_IIF == null)
                cb_glTexParameterf_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_GlTexParameterf_IIF);
            return cb_glTexParameterf_IIF;
        }

        static void n_GlTexParameterf_IIF (IntPtr jnienv, IntPtr native__this, int target, int pname, float param)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlTexParameterf (target, pname, param);
        }

		/// <summary>
		/// Sets a single float texture parameter on the texture bound to target. pname selects
		/// which parameter is changed.
		/// </summary>
		public void GlTexParameterf (int target, int pname, float param)
		{
			if (id_glTexParameterf_IIF == IntPtr.Zero)
				id_glTexParameterf_IIF = JNIEnv.GetMethodID (class_ref, "glTexParameterf", "(IIF)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexParameterf_IIF, new JValue (target), new JValue (pname), new JValue (param));
		}

        static Delegate GetGlTexParameterx_IIIHandler ()
        {
            if (cb_glTexParameterx_III == null)
                cb_glTexParameterx_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlTexParameterx_III);
            return cb_glTexParameterx_III;
        }

        static void n_GlTexParameterx_III (IntPtr jnienv, IntPtr native__this, int target, int pname, int param)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlTexParameterx (target, pname, param);
        }

		/// <summary>
		/// Fixed-point or enum form of the texture parameter call. Enum values such as filter modes
		/// are usually passed through this int path unchanged.
		/// </summary>
		public void GlTexParameterx (int target, int pname, int param)
		{
			if (id_glTexParameterx_III == IntPtr.Zero)
				id_glTexParameterx_III = JNIEnv.GetMethodID (class_ref, "glTexParameterx", "(III)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexParameterx_III, new JValue (target), new JValue (pname), new JValue (param));
		}

        static Delegate GetGlTexSubImage2D_IIIIIIIILjava_nio_Buffer_Handler ()
        {
            if (cb_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_ == null)
                cb_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int, IntPtr>) n_GlTexSubImage2D_IIIIIIIILjava_nio_Buffer_);
            return cb_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
        }

        /// <summary>
        /// The offsets and sizes are forwarded in descriptor order. xoffset and yoffset come before
        /// width and height.
        /// </summary>
        static void n_GlTexSubImage2D_IIIIIIIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, IntPtr native_pixels)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.Buffer pixels = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_pixels, JniHandleOwnership.DoNotTransfer);
            __this.GlTexSubImage2D (target, level, xoffset, yoffset, width, height, format, type, pixels);
        }

		/// <summary>
		/// Replaces a region inside an existing texture level rather than defining a new image.
		/// With xoffset 16 and width 32, the columns from 16 through 47 are overwritten, and that
		/// region has to fit within the texture already uploaded by GlTexImage2D.
		/// </summary>
		public void GlTexSubImage2D (int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, global::Java.Nio.Buffer pixels)
		{
			if (id_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (target), new JValue (level), new JValue (xoffset), new JValue (yoffset), new JValue (width), new JValue (height), new JValue (format), new JValue (type), new JValue (pixels));
		}

        static Delegate GetGlTranslatef_FFFHandler ()
        {
            if (cb_glTranslatef_FFF == null)
                cb_glTranslatef_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_GlTranslatef_FFF);
            return cb_glTranslatef_FFF;
        }

        static void n_GlTranslatef_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
        {
            IGL11 __this = global::Java.Lang.Object.GetObject<IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlTranslatef (x, y, z);
        }

		/// <summary>
		/// Multiplies the current GL matrix by a translation. Calling (0, 0, -5) moves later
		/// geometry five units along negative z, and calling (0, 0, 0) leaves the matrix unchanged.
		/// </summary>
		public void GlTranslatef (float x, float y, float z)
		{
			if (id_glTranslatef_FFF == IntPtr.Zero)
				id_glTranslatef_FFF = JNIEnv.GetMethodID (class_ref, "glTranslatef", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_glTranslatef_FFF, new JValue (x), new JValue (y), new JValue (z));
		}
	}
}
