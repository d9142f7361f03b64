/*
 * Wraps a Java object that implements GL11 so managed code can call its OpenGL ES methods, and
 * provides static callbacks through which Java can call the same methods on a managed IGL11
 * implementation. An outgoing call resolves its JNI method ID on first use, caches it in a static
 * field, and then invokes it on Handle with arguments packed into JValue. An incoming callback
 * goes through a delegate that is built lazily and cached in a static field. That delegate wraps a
 * static n_ method, which finds the managed object for the Java receiver and forwards the
 * arguments to it. Arrays are copied across the boundary before a call and copied back afterward;
 * NIO buffers cross as Java objects and are not copied.
 */
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL11']"
	internal partial class IGL11Invoker : global::Java.Lang.Object, IGL11 {
		/// <summary>
		/// Method ID for glFinish. It stays zero until the first GlFinish call looks it up, and
		/// every later call reuses the cached value. A JNI method ID stays valid while its class is
		/// loaded, so one lookup is enough.
		/// </summary>
		static IntPtr id_glFinish;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFinish' and count(parameter)=0]"
		public unsafe void GlFinish ()
		{
			// The descriptor ()V means no parameters and a void result. The name and descriptor
			// together must match the Java declaration exactly, or the lookup fails.
			if (id_glFinish == IntPtr.Zero)
				id_glFinish = JNIEnv.GetMethodID (class_ref, "glFinish", "()V");
			// The call dispatches virtually on the Java object behind Handle, so whichever Java
			// class implements the interface provides the behaviour.
			JNIEnv.CallVoidMethod (Handle, id_glFinish);
		}

		/// <summary>
		/// Cached callback delegate for glFlush. Keeping it in a static field keeps the delegate
		/// reachable, so it is not garbage collected while native code may still call through it.
		/// </summary>
		static Delegate cb_glFlush;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first request only; later requests get the same
		/// instance. Action&lt;IntPtr, IntPtr&gt; matches a JNI native method that takes just the
		/// environment pointer and the receiver.
		/// </summary>
		static Delegate GetGlFlushHandler ()
		{
			if (cb_glFlush == null)
				cb_glFlush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlFlush);
			return cb_glFlush;
		}

		/// <summary>
		/// Called when Java invokes glFlush on an object backed by managed code. The first argument
		/// is the JNI environment pointer, which is not used here; the second is the Java receiver.
		/// </summary>
		static void n_GlFlush (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the receiver reference with the JNI caller.
			// GetObject finds or wraps the matching managed object without deleting that
			// reference.
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the IGL11 interface, so it runs whatever managed object is
			// registered for that Java reference.
			__this.GlFlush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload keeps its own ID field because a method ID depends on both the name and
		/// the descriptor. Overloads that share a Java name, such as the two glFogfv forms, need
		/// separate fields.
		/// </summary>
		static IntPtr id_glFlush;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFlush' and count(parameter)=0]"
		public unsafe void GlFlush ()
		{
			if (id_glFlush == IntPtr.Zero)
				id_glFlush = JNIEnv.GetMethodID (class_ref, "glFlush", "()V");
			JNIEnv.CallVoidMethod (Handle, id_glFlush);
		}

		static Delegate cb_glFogf_IF;
#pragma warning disable 0169
		static Delegate GetGlFogf_IFHandler ()
		{
			if (cb_glFogf_IF == null)
				cb_glFogf_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlFogf_IF);
			return cb_glFogf_IF;
		}

		/// <summary>
		/// pname selects the fog parameter and param carries its value. JNI int and float map
		/// directly to the C# int and float, so nothing is converted before forwarding.
		/// </summary>
		static void n_GlFogf_IF (IntPtr jnienv, IntPtr native__this, int pname, float param)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFogf (pname, param);
		}
#pragma warning restore 0169

		static IntPtr id_glFogf_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFogf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		public unsafe void GlFogf (int pname, float param)
		{
			// The descriptor (IF)V means one int and one float, returning void. It must list the
			// parameters in the same order the JValue arguments are passed below.
			if (id_glFogf_IF == IntPtr.Zero)
				id_glFogf_IF = JNIEnv.GetMethodID (class_ref, "glFogf", "(IF)V");
			JNIEnv.CallVoidMethod (Handle, id_glFogf_IF, new JValue (pname), new JValue (param));
		}

		static Delegate cb_glFogfv_IarrayFI;
#pragma warning disable 0169
		static Delegate GetGlFogfv_IarrayFIHandler ()
		{
			if (cb_glFogfv_IarrayFI == null)
				cb_glFogfv_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlFogfv_IarrayFI);
			return cb_glFogfv_IarrayFI;
		}

		/// <summary>
		/// The array arrives as a raw reference to a Java float[], alongside the offset at which
		/// the implementation should start reading or writing.
		/// </summary>
		static void n_GlFogfv_IarrayFI (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed Single[]. The implementation
			// therefore works on a copy, and Java sees none of its changes until the copy-back
			// below.
			global::System.Single[] __params = (global::System.Single[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::System.Single));
			__this.GlFogfv (pname, __params, offset);
			// Copies the managed array back over the Java array so values stored by the
			// implementation reach the Java caller. The step is skipped when there is no array to
			// copy into.
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}
#pragma warning restore 0169

		static IntPtr id_glFogfv_IarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFogfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		public unsafe void GlFogfv (int pname, float[] @params, int offset)
		{
			if (id_glFogfv_IarrayFI == IntPtr.Zero)
				id_glFogfv_IarrayFI = JNIEnv.GetMethodID (class_ref, "glFogfv", "(I[FI)V");
			// NewArray creates a Java float[] holding a copy of @params, and offset is passed
			// unchanged. For example, with @params = {9f, 0.5f, 1f} and offset 1, the Java side
			// reads starting at 0.5f.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glFogfv_IarrayFI, new JValue (pname), new JValue (native_params), new JValue (offset));
			// Copies the Java array back into @params so anything the Java side wrote becomes
			// visible. It then deletes the local reference so repeated calls do not pile up local
			// references toward the JNI limit.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		static Delegate cb_glFogfv_ILjava_nio_FloatBuffer_;
#pragma warning disable 0169
		static Delegate GetGlFogfv_ILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glFogfv_ILjava_nio_FloatBuffer_ == null)
				cb_glFogfv_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlFogfv_ILjava_nio_FloatBuffer_);
			return cb_glFogfv_ILjava_nio_FloatBuffer_;
		}

		static void n_GlFogfv_ILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the existing Java buffer instead of copying its contents. The
			// implementation therefore reads and writes the same storage the Java caller holds,
			// and no copy-back step is needed.
			global::Java.Nio.FloatBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlFogfv (pname, __params);
		}
#pragma warning restore 0169

		static IntPtr id_glFogfv_ILjava_nio_FloatBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFogfv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.FloatBuffer']]"
		public unsafe void GlFogfv (int pname, global::Java.Nio.FloatBuffer @params)
		{
			if (id_glFogfv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glFogfv_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glFogfv", "(ILjava/nio/FloatBuffer;)V");
			// JValue(@params) passes the buffer's Java reference directly. Unlike the array
			// overload, nothing is copied before or after the call, so results written into the
			// buffer are already in place when it returns.
			JNIEnv.CallVoidMethod (Handle, id_glFogfv_ILjava_nio_FloatBuffer_, new JValue (pname), new JValue (@params));
		}

		static Delegate cb_glFogx_II;
#pragma warning disable 0169
		static Delegate GetGlFogx_IIHandler ()
		{
			if (cb_glFogx_II == null)
				cb_glFogx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlFogx_II);
			return cb_glFogx_II;
		}

		/// <summary>
		/// In the x variants the int carries an OpenGL ES GLfixed value, a 16.16 fixed-point
		/// number. For example, 1.0 is 65536 and 0.25 is 16384; the wrapper passes the raw int
		/// through unchanged.
		/// </summary>
		static void n_GlFogx_II (IntPtr jnienv, IntPtr native__this, int pname, int param)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFogx (pname, param);
		}
#pragma warning restore 0169

		static IntPtr id_glFogx_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFogx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void GlFogx (int pname, int param)
		{
			// The descriptor (II)V means two ints and a void result. It differs from glFogf only
			// in the second parameter type, which is why the two methods need separate IDs.
			if (id_glFogx_II == IntPtr.Zero)
				id_glFogx_II = JNIEnv.GetMethodID (class_ref, "glFogx", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_glFogx_II, new JValue (pname), new JValue (param));
		}

		static Delegate cb_glFogxv_IarrayII;
#pragma warning disable 0169
		static Delegate GetGlFogxv_IarrayIIHandler ()
		{
			if (cb_glFogxv_IarrayII == null)
				cb_glFogxv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlFogxv_IarrayII);
			return cb_glFogxv_IarrayII;
		}

		static void n_GlFogxv_IarrayII (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// As in the float form, the Java int[] is copied into a managed Int32[]. Changes reach
			// Java only through the copy-back that follows.
			global::System.Int32[] __params = (global::System.Int32[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			__this.GlFogxv (pname, __params, offset);
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}
#pragma warning restore 0169

		static IntPtr id_glFogxv_IarrayII;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFogxv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		public unsafe void GlFogxv (int pname, int[] @params, int offset)
		{
			if (id_glFogxv_IarrayII == IntPtr.Zero)
				id_glFogxv_IarrayII = JNIEnv.GetMethodID (class_ref, "glFogxv", "(I[II)V");
			// The array holds GLfixed values. For example, a colour of {65536, 0, 0, 65536} with
			// offset 0 is read on the Java side as red 1.0, green 0, blue 0 and alpha 1.0.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glFogxv_IarrayII, new JValue (pname), new JValue (native_params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		static Delegate cb_glFogxv_ILjava_nio_IntBuffer_;
#pragma warning disable 0169
		static Delegate GetGlFogxv_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glFogxv_ILjava_nio_IntBuffer_ == null)
				cb_glFogxv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlFogxv_ILjava_nio_IntBuffer_);
			return cb_glFogxv_ILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// The IntBuffer form passes its buffer as a Java object, so values written by the
		/// implementation land directly in the caller's buffer.
		/// </summary>
		static void n_GlFogxv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlFogxv (pname, __params);
		}
#pragma warning restore 0169

		static IntPtr id_glFogxv_ILjava_nio_IntBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFogxv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.IntBuffer']]"
		public unsafe void GlFogxv (int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glFogxv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glFogxv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glFogxv", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glFogxv_ILjava_nio_IntBuffer_, new JValue (pname), new JValue (@params));
		}

		static Delegate cb_glFrontFace_I;
#pragma warning disable 0169
		static Delegate GetGlFrontFace_IHandler ()
		{
			if (cb_glFrontFace_I == null)
				cb_glFrontFace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlFrontFace_I);
			return cb_glFrontFace_I;
		}

		/// <summary>
		/// mode is the winding order that marks a polygon as front-facing. It is forwarded
		/// unchanged as a single int.
		/// </summary>
		static void n_GlFrontFace_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFrontFace (mode);
		}
#pragma warning restore 0169

		static IntPtr id_glFrontFace_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFrontFace' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void GlFrontFace (int mode)
		{
			// The descriptor (I)V means one int parameter and no result.
			if (id_glFrontFace_I == IntPtr.Zero)
				id_glFrontFace_I = JNIEnv.GetMethodID (class_ref, "glFrontFace", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_glFrontFace_I, new JValue (mode));
		}

		static Delegate cb_glFrustumf_FFFFFF;
#pragma warning disable 0169
		static Delegate GetGlFrustumf_FFFFFFHandler ()
		{
			if (cb_glFrustumf_FFFFFF == null)
				cb_glFrustumf_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_GlFrustumf_FFFFFF);
			return cb_glFrustumf_FFFFFF;
		}

		/// <summary>
		/// The six planes arrive in the order left, right, bottom, top, zNear, zFar. JNI passes
		/// arguments by position only, so swapping any two of them changes the projection without
		/// raising an error.
		/// </summary>
		static void n_GlFrustumf_FFFFFF (IntPtr jnienv, IntPtr native__this, float left, float right, float bottom, float top, float zNear, float zFar)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFrustumf (left, right, bottom, top, zNear, zFar);
		}
#pragma warning restore 0169

		static IntPtr id_glFrustumf_FFFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFrustumf' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		public unsafe void GlFrustumf (float left, float right, float bottom, float top, float zNear, float zFar)
		{
			if (id_glFrustumf_FFFFFF == IntPtr.Zero)
				id_glFrustumf_FFFFFF = JNIEnv.GetMethodID (class_ref, "glFrustumf", "(FFFFFF)V");
			// Each JValue is built from a float, which fills the float slot that the (FFFFFF)V
			// descriptor expects. The values must stay in declaration order.
			JNIEnv.CallVoidMethod (Handle, id_glFrustumf_FFFFFF, new JValue (left), new JValue (right), new JValue (bottom), new JValue (top), new JValue (zNear), new JValue (zFar));
		}

		static Delegate cb_glFrustumx_IIIIII;
#pragma warning disable 0169
		static Delegate GetGlFrustumx_IIIIIIHandler ()
		{
			if (cb_glFrustumx_IIIIII == null)
				cb_glFrustumx_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_GlFrustumx_IIIIII);
			return cb_glFrustumx_IIIIII;
		}

		/// <summary>
		/// The fixed-point frustum takes GLfixed planes. For example, zNear = 1.0 and zFar = 100.0
		/// arrive as 65536 and 6553600.
		/// </summary>
		static void n_GlFrustumx_IIIIII (IntPtr jnienv, IntPtr native__this, int left, int right, int bottom, int top, int zNear, int zFar)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFrustumx (left, right, bottom, top, zNear, zFar);
		}
#pragma warning restore 0169

		static IntPtr id_glFrustumx_IIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glFrustumx' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		public unsafe void GlFrustumx (int left, int right, int bottom, int top, int zNear, int zFar)
		{
			if (id_glFrustumx_IIIIII == IntPtr.Zero)
				id_glFrustumx_IIIIII = JNIEnv.GetMethodID (class_ref, "glFrustumx", "(IIIIII)V");
			// The six ints are passed in declaration order to match (IIIIII)V. Any conversion from
			// fixed point happens on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_glFrustumx_IIIIII, new JValue (left), new JValue (right), new JValue (bottom), new JValue (top), new JValue (zNear), new JValue (zFar));
		}

		static Delegate cb_glGenTextures_IarrayII;
#pragma warning disable 0169
		static Delegate GetGlGenTextures_IarrayIIHandler ()
		{
			if (cb_glGenTextures_IarrayII == null)
				cb_glGenTextures_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGenTextures_IarrayII);
			return cb_glGenTextures_IarrayII;
		}

		/// <summary>
		/// n is the number of texture names requested. The implementation is expected to write them
		/// into textures starting at offset.
		/// </summary>
		static void n_GlGenTextures_IarrayII (IntPtr jnienv, IntPtr native__this, int n, IntPtr native_textures, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[] __textures = (global::System.Int32[]) JNIEnv.GetArray (native_textures, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			__this.GlGenTextures (n, __textures, offset);
			// This copy-back is the only way the generated names reach the Java caller. Without it
			// they would exist only in the managed copy.
			if (__textures != null)
				JNIEnv.CopyArray (__textures, native_textures);
		}
#pragma warning restore 0169

		static IntPtr id_glGenTextures_IarrayII;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glGenTextures' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		public unsafe void GlGenTextures (int n, int[] textures, int offset)
		{
			if (id_glGenTextures_IarrayII == IntPtr.Zero)
				id_glGenTextures_IarrayII = JNIEnv.GetMethodID (class_ref, "glGenTextures", "(I[II)V");
			// Example: with textures = new int[4], n = 2 and offset 1, the Java side writes names
			// into slots 1 and 2 of its copy. The copy-back then places them in textures[1] and
			// textures[2], and slots 0 and 3 keep their earlier values.
			IntPtr native_textures = JNIEnv.NewArray (textures);
			JNIEnv.CallVoidMethod (Handle, id_glGenTextures_IarrayII, new JValue (n), new JValue (native_textures), new JValue (offset));
			if (textures != null) {
				JNIEnv.CopyArray (native_textures, textures);
				JNIEnv.DeleteLocalRef (native_textures);
			}
		}

		static Delegate cb_glGenTextures_ILjava_nio_IntBuffer_;
#pragma warning disable 0169
		static Delegate GetGlGenTextures_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGenTextures_ILjava_nio_IntBuffer_ == null)
				cb_glGenTextures_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGenTextures_ILjava_nio_IntBuffer_);
			return cb_glGenTextures_ILjava_nio_IntBuffer_;
		}

		static void n_GlGenTextures_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int n, IntPtr native_textures)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __textures = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_textures, JniHandleOwnership.DoNotTransfer);
			// The buffer is wrapped rather than copied, so names the implementation puts into it
			// are already visible to Java when this returns.
			__this.GlGenTextures (n, __textures);
		}
#pragma warning restore 0169

		static IntPtr id_glGenTextures_ILjava_nio_IntBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glGenTextures' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.IntBuffer']]"
		public unsafe void GlGenTextures (int n, global::Java.Nio.IntBuffer textures)
		{
			if (id_glGenTextures_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGenTextures_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGenTextures", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glGenTextures_ILjava_nio_IntBuffer_, new JValue (n), new JValue (textures));
		}

		static Delegate cb_glGetError;
#pragma warning disable 0169
		static Delegate GetGlGetErrorHandler ()
		{
			if (cb_glGetError == null)
				cb_glGetError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GlGetError);
			return cb_glGetError;
		}

		/// <summary>
		/// The int result goes straight back to Java as a jint, with no wrapping or conversion.
		/// </summary>
		static int n_GlGetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlGetError ();
		}
#pragma warning restore 0169

		static IntPtr id_glGetError;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glGetError' and count(parameter)=0]"
		public unsafe int GlGetError ()
		{
			if (id_glGetError == IntPtr.Zero)
				id_glGetError = JNIEnv.GetMethodID (class_ref, "glGetError", "()I");
			return JNIEnv.CallIntMethod (Handle, id_glGetError);
		}

		static Delegate cb_glGetIntegerv_IarrayII;
#pragma warning disable 0169
		static Delegate GetGlGetIntegerv_IarrayIIHandler ()
		{
			if (cb_glGetIntegerv_IarrayII == null)
				cb_glGetIntegerv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGetIntegerv_IarrayII);
			return cb_glGetIntegerv_IarrayII;
		}

		/// <summary>
		/// A getter callback: the implementation fills the copied array, and the copy-back
		/// afterward is what returns the queried values to Java.
		/// </summary>
		static void n_GlGetIntegerv_IarrayII (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[] __params = (global::System.Int32[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int32));
			__this.GlGetIntegerv (pname, __params, offset);
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}
#pragma warning restore 0169

		static IntPtr id_glGetIntegerv_IarrayII;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glGetIntegerv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		public unsafe void GlGetIntegerv (int pname, int[] @params, int offset)
		{
			if (id_glGetIntegerv_IarrayII == IntPtr.Zero)
				id_glGetIntegerv_IarrayII = JNIEnv.GetMethodID (class_ref, "glGetIntegerv", "(I[II)V");
			// Example: a query that yields four values, such as the viewport, writes four ints
			// starting at offset. With offset 2, @params must therefore have a length of at least
			// 6.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glGetIntegerv_IarrayII, new JValue (pname), new JValue (native_params), new JValue (offset));
			// Results come back only through this copy. If @params is null there is nowhere to
			// store them, so this step is skipped.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		static Delegate cb_glGetIntegerv_ILjava_nio_IntBuffer_;
#pragma warning disable 0169
		static Delegate GetGlGetIntegerv_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetIntegerv_ILjava_nio_IntBuffer_ == null)
				cb_glGetIntegerv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetIntegerv_ILjava_nio_IntBuffer_);
			return cb_glGetIntegerv_ILjava_nio_IntBuffer_;
		}

		static void n_GlGetIntegerv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			// The buffer is forwarded as a wrapped Java object, so the implementation writes query
			// results into the caller's own buffer.
			__this.GlGetIntegerv (pname, __params);
		}
#pragma warning restore 0169

		static IntPtr id_glGetIntegerv_ILjava_nio_IntBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glGetIntegerv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.IntBuffer']]"
		public unsafe void GlGetIntegerv (int pname, global::Java.Nio.IntBuffer @params)
		{
			if (id_glGetIntegerv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetIntegerv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetIntegerv", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod (Handle, id_glGetIntegerv_ILjava_nio_IntBuffer_, new JValue (pname), new JValue (@params));
		}

		static Delegate cb_glGetString_I;
#pragma warning disable 0169
		static Delegate GetGlGetString_IHandler ()
		{
			if (cb_glGetString_I == null)
				cb_glGetString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GlGetString_I);
			return cb_glGetString_I;
		}

		/// <summary>
		/// The return type is IntPtr because Java expects a jstring reference, not a managed
		/// string.
		/// </summary>
		static IntPtr n_GlGetString_I (IntPtr jnienv, IntPtr native__this, int name)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result and returns its reference to
			// the Java caller.
			return JNIEnv.NewString (__this.GlGetString (name));
		}
#pragma warning restore 0169

		static IntPtr id_glGetString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glGetString' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe string GlGetString (int name)
		{
			// The descriptor (I)Ljava/lang/String; means one int parameter and a String result. An
			// object return is spelled L, then the class path, then a semicolon.
			if (id_glGetString_I == IntPtr.Zero)
				id_glGetString_I = JNIEnv.GetMethodID (class_ref, "glGetString", "(I)Ljava/lang/String;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take
			// ownership of it and release it after conversion, so no other code should delete that
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_glGetString_I, new JValue (name)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_glHint_II;
#pragma warning disable 0169
		static Delegate GetGlHint_IIHandler ()
		{
			if (cb_glHint_II == null)
				cb_glHint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlHint_II);
			return cb_glHint_II;
		}

		/// <summary>
		/// target names the behaviour being hinted and mode gives the preference. Both are
		/// forwarded as plain ints.
		/// </summary>
		static void n_GlHint_II (IntPtr jnienv, IntPtr native__this, int target, int mode)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlHint (target, mode);
		}
#pragma warning restore 0169

		static IntPtr id_glHint_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glHint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void GlHint (int target, int mode)
		{
			// The descriptor (II)V means two ints and a void result; target comes first and mode
			// second, matching the JValue order below.
			if (id_glHint_II == IntPtr.Zero)
				id_glHint_II = JNIEnv.GetMethodID (class_ref, "glHint", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_glHint_II, new JValue (target), new JValue (mode));
		}

		static Delegate cb_glLightf_IIF;
#pragma warning disable 0169
		static Delegate GetGlLightf_IIFHandler ()
		{
			if (cb_glLightf_IIF == null)
				cb_glLightf_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_GlLightf_IIF);
			return cb_glLightf_IIF;
		}

		/// <summary>
		/// light selects the light, pname the property, and param its single float value. All three
		/// are forwarded in that order.
		/// </summary>
		static void n_GlLightf_IIF (IntPtr jnienv, IntPtr native__this, int light, int pname, float param)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLightf (light, pname, param);
		}
#pragma warning restore 0169

		static IntPtr id_glLightf_IIF;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glLightf' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		public unsafe void GlLightf (int light, int pname, float param)
		{
			// The descriptor (IIF)V means two ints followed by a float. Swapping light and pname
			// would still match the descriptor but would address the wrong parameter.
			if (id_glLightf_IIF == IntPtr.Zero)
				id_glLightf_IIF = JNIEnv.GetMethodID (class_ref, "glLightf", "(IIF)V");
			JNIEnv.CallVoidMethod (Handle, id_glLightf_IIF, new JValue (light), new JValue (pname), new JValue (param));
		}

		static Delegate cb_glLightfv_IIarrayFI;
#pragma warning disable 0169
		static Delegate GetGlLightfv_IIarrayFIHandler ()
		{
			if (cb_glLightfv_IIarrayFI == null)
				cb_glLightfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlLightfv_IIarrayFI);
			return cb_glLightfv_IIarrayFI;
		}

		/// <summary>
		/// Same copy-in, copy-back flow as the fog array callback, with the extra light selector
		/// passed through before pname.
		/// </summary>
		static void n_GlLightfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int light, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// The implementation receives a managed copy of the Java array, so its writes become
			// visible to Java only after the copy-back.
			global::System.Single[] __params = (global::System.Single[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::System.Single));
			__this.GlLightfv (light, pname, __params, offset);
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}
#pragma warning restore 0169

		static IntPtr id_glLightfv_IIarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glLightfv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
		public unsafe void GlLightfv (int light, int pname, float[] @params, int offset)
		{
			if (id_glLightfv_IIarrayFI == IntPtr.Zero)
				id_glLightfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glLightfv", "(II[FI)V");
			// Example: a light position of {0, 0, 1, 0} with offset 0 gives w = 0, which OpenGL
			// treats as a directional light shining along z. The whole array is copied into a new
			// Java float[] before the call.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glLightfv_IIarrayFI, new JValue (light), new JValue (pname), new JValue (native_params), new JValue (offset));
			// Copies the Java array back into @params and then frees the local reference created
			// by NewArray above.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		static Delegate cb_glLightfv_IILjava_nio_FloatBuffer_;
#pragma warning disable 0169
		static Delegate GetGlLightfv_IILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glLightfv_IILjava_nio_FloatBuffer_ == null)
				cb_glLightfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlLightfv_IILjava_nio_FloatBuffer_);
			return cb_glLightfv_IILjava_nio_FloatBuffer_;
		}

		static void n_GlLightfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int light, int pname, IntPtr native__params)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// The float buffer is wrapped rather than copied, so the implementation and the Java
			// caller share the same buffer contents.
			global::Java.Nio.FloatBuffer __params = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.GlLightfv (light, pname, __params);
		}
#pragma warning restore 0169

		static IntPtr id_glLightfv_IILjava_nio_FloatBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glLightfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.FloatBuffer']]"
		public unsafe void GlLightfv (int light, int pname, global::Java.Nio.FloatBuffer @params)
		{
			if (id_glLightfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glLightfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glLightfv", "(IILjava/nio/FloatBuffer;)V");
			// The buffer's Java reference is passed directly, so no array copy or copy-back step
			// is involved.
			JNIEnv.CallVoidMethod (Handle, id_glLightfv_IILjava_nio_FloatBuffer_, new JValue (light), new JValue (pname), new JValue (@params));
		}

		static Delegate cb_glLightModelf_IF;
#pragma warning disable 0169
		static Delegate GetGlLightModelf_IFHandler ()
		{
			if (cb_glLightModelf_IF == null)
				cb_glLightModelf_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlLightModelf_IF);
			return cb_glLightModelf_IF;
		}

		/// <summary>
		/// pname selects the light-model parameter and param supplies its single float value.
		/// </summary>
		static void n_GlLightModelf_IF (IntPtr jnienv, IntPtr native__this, int pname, float param)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLightModelf (pname, param);
		}
#pragma warning restore 0169

		static IntPtr id_glLightModelf_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']/method[@name='glLightModelf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		public unsafe void GlLightModelf (int pname, float param)
		{
			// The descriptor (IF)V means one int and one float, the same shape as glFogf but
			// looked up under a different method name.
			if (id_glLightModelf_IF == IntPtr.Zero)
				id_glLightModelf_IF = JNIEnv.GetMethodID (class_ref, "glLightModelf", "(IF)V");
			JNIEnv.CallVoidMethod (Handle, id_glLightModelf_IF, new JValue (pname), new JValue (param));
		}

		static Delegate cb_glLightModelfv_IarrayFI;
#pragma warning disable 0169
		static Delegate GetGlLightModelfv_IarrayFIHandler ()
		{
			if (cb_glLightModelfv_IarrayFI == null)
				cb_glLightModelfv_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlLightModelfv_IarrayFI);
			return cb_glLightModelfv_IarrayFI;
		}

		/// <summary>
		/// Same array flow as the other float-array callbacks: copy in, run the managed
		/// implementation, then copy back.
		/// </summary>
		static void n_GlLightModelfv_IarrayFI (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native__params, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java float[] into a managed Single[], so the implementation's
			// changes stay local until the copy-back below.
			global::System.Single[] __params = (global::System.Single[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::System.Single));
			__this.GlLightModelfv (pname, __params, offset);
			// Writes the managed values back into the Java array so anything the implementation
			// stored reaches the Java caller. The step is skipped when there is no array.
			if (__params != null)
				JNIEnv.CopyArray (__params, native__params);
		}
#pragma warning restore 0169

		static IntPtr id_glLightModelfv_IarrayFI;
		public unsafe void GlLightModelfv (int pname, float[] @params, int offset)
		{
			if (id_glLightModelfv_IarrayFI == IntPtr.Zero)
				id_glLightModelfv_IarrayFI = JNIEnv.GetMethodID (class_ref, "glLightModelfv", "(I[FI)V");
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallVoidMethod (Handle, id_glLightModelfv_IarrayFI, new JValue (pname), new JValue (native_params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}
	}
}
