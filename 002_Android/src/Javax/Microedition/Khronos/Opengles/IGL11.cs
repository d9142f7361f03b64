// javax.microedition.khronos.opengles.GL11: the bound interface; its invoker is IGL11Invoker.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles {
	[Register ("javax/microedition/khronos/opengles/GL11", "", "Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
	public partial interface IGL11 : IGL10 {
		/// <summary>
		/// IGL10 and IGL11 both point their handlers at IGL11Invoker, so a single invoker type
		/// serves both interfaces.
		/// </summary>
		[Register ("glGetTexEnvxv", "(IILjava/nio/IntBuffer;)V", "GetGlGetTexEnvxv_IILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetTexEnvxv (int env, int pname, global::Java.Nio.IntBuffer @params);

		/// <summary>
		/// Reads float texture parameters into params from offset on; the GlGetTexParameter
		/// families differ only in element type: float, int or fixed point.
		/// </summary>
		[Register ("glGetTexParameterfv", "(II[FI)V", "GetGlGetTexParameterfv_IIarrayFIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetTexParameterfv (int target, int pname, float[] @params, int offset);

		/// <summary>
		/// Same query, writing into a FloatBuffer instead.
		/// </summary>
		[Register ("glGetTexParameterfv", "(IILjava/nio/FloatBuffer;)V", "GetGlGetTexParameterfv_IILjava_nio_FloatBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetTexParameterfv (int target, int pname, global::Java.Nio.FloatBuffer @params);

		[Register ("glGetTexParameteriv", "(II[II)V", "GetGlGetTexParameteriv_IIarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetTexParameteriv (int target, int pname, int[] @params, int offset);

		[Register ("glGetTexParameteriv", "(IILjava/nio/IntBuffer;)V", "GetGlGetTexParameteriv_IILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetTexParameteriv (int target, int pname, global::Java.Nio.IntBuffer @params);

		[Register ("glGetTexParameterxv", "(II[II)V", "GetGlGetTexParameterxv_IIarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetTexParameterxv (int target, int pname, int[] @params, int offset);

		[Register ("glGetTexParameterxv", "(IILjava/nio/IntBuffer;)V", "GetGlGetTexParameterxv_IILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetTexParameterxv (int target, int pname, global::Java.Nio.IntBuffer @params);

		/// <summary>
		/// Returns Java boolean ("(I)Z") as C# bool; the result is true only when buffer names a
		/// buffer object.
		/// </summary>
		[Register ("glIsBuffer", "(I)Z", "GetGlIsBuffer_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		bool GlIsBuffer (int buffer);

		/// <summary>
		/// Reports whether a capability switched by GlEnable or GlDisable is currently on.
		/// </summary>
		[Register ("glIsEnabled", "(I)Z", "GetGlIsEnabled_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		bool GlIsEnabled (int cap);

		[Register ("glIsTexture", "(I)Z", "GetGlIsTexture_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		bool GlIsTexture (int texture);

		/// <summary>
		/// Takes an int offset instead of a Buffer: with a buffer object bound, offset is a byte
		/// offset into that buffer.
		/// </summary>
		[Register ("glNormalPointer", "(III)V", "GetGlNormalPointer_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlNormalPointer (int type, int stride, int offset);

		/// <summary>
		/// Scalar point parameter; the fv and xv forms below set vector-valued ones.
		/// </summary>
		[Register ("glPointParameterf", "(IF)V", "GetGlPointParameterf_IFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlPointParameterf (int pname, float param);

		/// <summary>
		/// The offset applies as in the other array overloads: reading starts at params[offset].
		/// </summary>
		[Register ("glPointParameterfv", "(I[FI)V", "GetGlPointParameterfv_IarrayFIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlPointParameterfv (int pname, float[] @params, int offset);

		[Register ("glPointParameterfv", "(ILjava/nio/FloatBuffer;)V", "GetGlPointParameterfv_ILjava_nio_FloatBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlPointParameterfv (int pname, global::Java.Nio.FloatBuffer @params);

		[Register ("glPointParameterx", "(II)V", "GetGlPointParameterx_IIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlPointParameterx (int pname, int param);

		[Register ("glPointParameterxv", "(I[II)V", "GetGlPointParameterxv_IarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlPointParameterxv (int pname, int[] @params, int offset);

		[Register ("glPointParameterxv", "(ILjava/nio/IntBuffer;)V", "GetGlPointParameterxv_ILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlPointParameterxv (int pname, global::Java.Nio.IntBuffer @params);

		/// <summary>
		/// OES-suffixed extension call; type and stride describe the per-vertex point sizes read
		/// from pointer.
		/// </summary>
		[Register ("glPointSizePointerOES", "(IILjava/nio/Buffer;)V", "GetGlPointSizePointerOES_IILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlPointSizePointerOES (int type, int stride, global::Java.Nio.Buffer pointer);

		/// <summary>
		/// Buffer-object form of glTexCoordPointer; the overload further down that takes a Buffer
		/// reads client memory instead.
		/// </summary>
		[Register ("glTexCoordPointer", "(IIII)V", "GetGlTexCoordPointer_IIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexCoordPointer (int size, int type, int stride, int offset);

		[Register ("glTexEnvi", "(III)V", "GetGlTexEnvi_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnvi (int target, int pname, int param);

		/// <summary>
		/// The i, f and x variants of TexEnv take int, float and fixed-point values respectively.
		/// </summary>
		[Register ("glTexEnviv", "(II[II)V", "GetGlTexEnviv_IIarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnviv (int target, int pname, int[] @params, int offset);

		[Register ("glTexEnviv", "(IILjava/nio/IntBuffer;)V", "GetGlTexEnviv_IILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnviv (int target, int pname, global::Java.Nio.IntBuffer @params);

		[Register ("glTexParameterfv", "(II[FI)V", "GetGlTexParameterfv_IIarrayFIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameterfv (int target, int pname, float[] @params, int offset);

		[Register ("glTexParameterfv", "(IILjava/nio/FloatBuffer;)V", "GetGlTexParameterfv_IILjava_nio_FloatBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameterfv (int target, int pname, global::Java.Nio.FloatBuffer @params);

		/// <summary>
		/// Sets a single int parameter, such as a filter mode, on the texture bound to target.
		/// </summary>
		[Register ("glTexParameteri", "(III)V", "GetGlTexParameteri_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameteri (int target, int pname, int param);

		[Register ("glTexParameteriv", "(II[II)V", "GetGlTexParameteriv_IIarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameteriv (int target, int pname, int[] @params, int offset);

		[Register ("glTexParameteriv", "(IILjava/nio/IntBuffer;)V", "GetGlTexParameteriv_IILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameteriv (int target, int pname, global::Java.Nio.IntBuffer @params);

		[Register ("glTexParameterxv", "(II[II)V", "GetGlTexParameterxv_IIarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameterxv (int target, int pname, int[] @params, int offset);

		[Register ("glTexParameterxv", "(IILjava/nio/IntBuffer;)V", "GetGlTexParameterxv_IILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameterxv (int target, int pname, global::Java.Nio.IntBuffer @params);

		/// <summary>
		/// Stride 0 means tightly packed: size 3 of type float gives 12 bytes per vertex, and
		/// offset is where the first one starts in the bound buffer.
		/// </summary>
		[Register ("glVertexPointer", "(IIII)V", "GetGlVertexPointer_IIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlVertexPointer (int size, int type, int stride, int offset);

		/// <summary>
		/// The angle and axis are in fixed point: 90 degrees about z is GlRotatex(90 * 65536, 0, 0,
		/// 65536), an angle argument of 5898240.
		/// </summary>
		[Register ("glRotatex", "(IIII)V", "GetGlRotatex_IIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlRotatex (int angle, int x, int y, int z);

		/// <summary>
		/// value is the coverage in 0..1 and invert flips the mask; Z maps Java boolean to bool.
		/// </summary>
		[Register ("glSampleCoverage", "(FZ)V", "GetGlSampleCoverage_FZHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlSampleCoverage (float value, bool invert);

		/// <summary>
		/// Fixed-point form, in which a coverage of 0.5 is 32768.
		/// </summary>
		[Register ("glSampleCoveragex", "(IZ)V", "GetGlSampleCoveragex_IZHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlSampleCoveragex (int value, bool invert);

		[Register ("glScalef", "(FFF)V", "GetGlScalef_FFFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlScalef (float x, float y, float z);

		[Register ("glScalex", "(III)V", "GetGlScalex_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlScalex (int x, int y, int z);

		/// <summary>
		/// Scissor box in window pixels, measured from the lower-left corner at x, y.
		/// </summary>
		[Register ("glScissor", "(IIII)V", "GetGlScissor_IIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlScissor (int x, int y, int width, int height);

		[Register ("glShadeModel", "(I)V", "GetGlShadeModel_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlShadeModel (int mode);

		[Register ("glStencilFunc", "(III)V", "GetGlStencilFunc_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlStencilFunc (int func, int @ref, int mask);

		[Register ("glStencilMask", "(I)V", "GetGlStencilMask_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlStencilMask (int mask);

		/// <summary>
		/// Three actions, in order: when the stencil test fails, when it passes but the depth test
		/// fails, and when both pass.
		/// </summary>
		[Register ("glStencilOp", "(III)V", "GetGlStencilOp_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlStencilOp (int fail, int zfail, int zpass);

		/// <summary>
		/// Client-memory overload: coordinates come from pointer rather than from the bound buffer
		/// object.
		/// </summary>
		[Register ("glTexCoordPointer", "(IIILjava/nio/Buffer;)V", "GetGlTexCoordPointer_IIILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexCoordPointer (int size, int type, int stride, global::Java.Nio.Buffer pointer);

		[Register ("glTexEnvf", "(IIF)V", "GetGlTexEnvf_IIFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnvf (int target, int pname, float param);

		[Register ("glTexEnvfv", "(II[FI)V", "GetGlTexEnvfv_IIarrayFIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnvfv (int target, int pname, float[] @params, int offset);

		[Register ("glTexEnvfv", "(IILjava/nio/FloatBuffer;)V", "GetGlTexEnvfv_IILjava_nio_FloatBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnvfv (int target, int pname, global::Java.Nio.FloatBuffer @params);

		[Register ("glTexEnvx", "(III)V", "GetGlTexEnvx_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnvx (int target, int pname, int param);

		[Register ("glTexEnvxv", "(II[II)V", "GetGlTexEnvxv_IIarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnvxv (int target, int pname, int[] @params, int offset);

		[Register ("glTexEnvxv", "(IILjava/nio/IntBuffer;)V", "GetGlTexEnvxv_IILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexEnvxv (int target, int pname, global::Java.Nio.IntBuffer @params);

		/// <summary>
		/// pixels must hold width × height pixels of the given format and type; for example, a 4x4
		/// RGBA image of unsigned bytes takes 64 bytes.
		/// </summary>
		[Register ("glTexImage2D", "(IIIIIIIILjava/nio/Buffer;)V", "GetGlTexImage2D_IIIIIIIILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexImage2D (int target, int level, int internalformat, int width, int height, int border, int format, int type, global::Java.Nio.Buffer pixels);

		[Register ("glTexParameterf", "(IIF)V", "GetGlTexParameterf_IIFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameterf (int target, int pname, float param);

		[Register ("glTexParameterx", "(III)V", "GetGlTexParameterx_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexParameterx (int target, int pname, int param);

		/// <summary>
		/// Replaces a width-by-height region at xoffset, yoffset of an existing level, so that
		/// level has to be allocated first.
		/// </summary>
		[Register ("glTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V", "GetGlTexSubImage2D_IIIIIIIILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTexSubImage2D (int target, int level, int xoffset, int yoffset, int width, int height, int format, int type, global::Java.Nio.Buffer pixels);

		/// <summary>
		/// Float translation along x, y and z of the current matrix.
		/// </summary>
		[Register ("glTranslatef", "(FFF)V", "GetGlTranslatef_FFFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlTranslatef (float x, float y, float z);
	}
}
