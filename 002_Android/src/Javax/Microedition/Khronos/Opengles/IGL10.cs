// javax.microedition.khronos.opengles.GL10: the bound interface; its invoker is IGL11Invoker.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles {
	[Register ("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
	public partial interface IGL10 : IGL {
		/// <summary>
		/// Every handler named in these Register attributes is looked up on IGL11Invoker, the type
		/// after the colon, which is also the invoker named for GL10 itself.
		/// </summary>
		[Register ("glFinish", "()V", "GetGlFinishHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFinish ();

		/// <summary>
		/// glFlush takes and returns nothing ("()V"); unlike glFinish, OpenGL does not wait here
		/// for the commands to complete.
		/// </summary>
		[Register ("glFlush", "()V", "GetGlFlushHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFlush ();

		/// <summary>
		/// Signature "(IF)V": one int parameter name and one float value.
		/// </summary>
		[Register ("glFogf", "(IF)V", "GetGlFogf_IFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFogf (int pname, float param);

		/// <summary>
		/// Array overload: values are read from params starting at index offset, so offset 2 with a
		/// four-value parameter uses elements 2 through 5.
		/// </summary>
		[Register ("glFogfv", "(I[FI)V", "GetGlFogfv_IarrayFIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFogfv (int pname, float[] @params, int offset);

		/// <summary>
		/// Buffer overload of the same Java method; the values come from the FloatBuffer instead of
		/// from an array and an offset.
		/// </summary>
		[Register ("glFogfv", "(ILjava/nio/FloatBuffer;)V", "GetGlFogfv_ILjava_nio_FloatBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFogfv (int pname, global::Java.Nio.FloatBuffer @params);

		/// <summary>
		/// The x variants take OpenGL ES 16.16 fixed-point ints, so 1.0 is passed as 65536 and 0.5
		/// as 32768.
		/// </summary>
		[Register ("glFogx", "(II)V", "GetGlFogx_IIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFogx (int pname, int param);

		/// <summary>
		/// Fixed-point counterpart of GlFogfv, with the same offset rule.
		/// </summary>
		[Register ("glFogxv", "(I[II)V", "GetGlFogxv_IarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFogxv (int pname, int[] @params, int offset);

		[Register ("glFogxv", "(ILjava/nio/IntBuffer;)V", "GetGlFogxv_ILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFogxv (int pname, global::Java.Nio.IntBuffer @params);

		[Register ("glFrontFace", "(I)V", "GetGlFrontFace_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFrontFace (int mode);

		/// <summary>
		/// Six floats give the clip planes of a perspective frustum; GlFrustumx takes the same six
		/// values as fixed-point ints.
		/// </summary>
		[Register ("glFrustumf", "(FFFFFF)V", "GetGlFrustumf_FFFFFFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFrustumf (float left, float right, float bottom, float top, float zNear, float zFar);

		[Register ("glFrustumx", "(IIIIII)V", "GetGlFrustumx_IIIIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlFrustumx (int left, int right, int bottom, int top, int zNear, int zFar);

		/// <summary>
		/// Writes n new texture names into textures from offset on. With n = 2 and offset = 1,
		/// textures[1] and textures[2] are filled, so the array needs at least three elements.
		/// </summary>
		[Register ("glGenTextures", "(I[II)V", "GetGlGenTextures_IarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGenTextures (int n, int[] textures, int offset);

		/// <summary>
		/// IntBuffer form of GlGenTextures; the names go into the buffer rather than into an array.
		/// </summary>
		[Register ("glGenTextures", "(ILjava/nio/IntBuffer;)V", "GetGlGenTextures_ILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGenTextures (int n, global::Java.Nio.IntBuffer textures);

		/// <summary>
		/// Returns the current OpenGL error code as an int, signature "()I".
		/// </summary>
		[Register ("glGetError", "()I", "GetGlGetErrorHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		int GlGetError ();

		/// <summary>
		/// Query results are written into params from offset on, the reverse direction of GlFogfv,
		/// which reads from its array.
		/// </summary>
		[Register ("glGetIntegerv", "(I[II)V", "GetGlGetIntegerv_IarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetIntegerv (int pname, int[] @params, int offset);

		[Register ("glGetIntegerv", "(ILjava/nio/IntBuffer;)V", "GetGlGetIntegerv_ILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlGetIntegerv (int pname, global::Java.Nio.IntBuffer @params);

		/// <summary>
		/// The only member here that maps a returned Java object to a C# string:
		/// "(I)Ljava/lang/String;".
		/// </summary>
		[Register ("glGetString", "(I)Ljava/lang/String;", "GetGlGetString_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		string GlGetString (int name);

		[Register ("glHint", "(II)V", "GetGlHint_IIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlHint (int target, int mode);

		/// <summary>
		/// Three-argument form: which light, which parameter, and a float value.
		/// </summary>
		[Register ("glLightf", "(IIF)V", "GetGlLightf_IIFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlLightf (int light, int pname, float param);

		[Register ("glLightfv", "(II[FI)V", "GetGlLightfv_IIarrayFIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlLightfv (int light, int pname, float[] @params, int offset);

		[Register ("glLightfv", "(IILjava/nio/FloatBuffer;)V", "GetGlLightfv_IILjava_nio_FloatBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlLightfv (int light, int pname, global::Java.Nio.FloatBuffer @params);

		[Register ("glLightModelf", "(IF)V", "GetGlLightModelf_IFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlLightModelf (int pname, float param);

		/// <summary>
		/// Unlike its neighbours, GlLightModelfv has only the array overload in this interface.
		/// </summary>
		[Register ("glLightModelfv", "(I[FI)V", "GetGlLightModelfv_IarrayFIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlLightModelfv (int pname, float[] @params, int offset);

		[Register ("glActiveTexture", "(I)V", "GetGlActiveTexture_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlActiveTexture (int texture);

		[Register ("glAlphaFunc", "(IF)V", "GetGlAlphaFunc_IFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlAlphaFunc (int func, float @ref);

		[Register ("glAlphaFuncx", "(II)V", "GetGlAlphaFuncx_IIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlAlphaFuncx (int func, int @ref);

		[Register ("glBindTexture", "(II)V", "GetGlBindTexture_IIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlBindTexture (int target, int texture);

		[Register ("glBlendFunc", "(II)V", "GetGlBlendFunc_IIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlBlendFunc (int sfactor, int dfactor);

		[Register ("glClear", "(I)V", "GetGlClear_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlClear (int mask);

		/// <summary>
		/// Components are float and clamped by OpenGL to 0..1; GlClearColorx takes them in fixed
		/// point, where 65536 is full intensity.
		/// </summary>
		[Register ("glClearColor", "(FFFF)V", "GetGlClearColor_FFFFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlClearColor (float red, float green, float blue, float alpha);

		[Register ("glClearColorx", "(IIII)V", "GetGlClearColorx_IIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlClearColorx (int red, int green, int blue, int alpha);

		[Register ("glClearDepthf", "(F)V", "GetGlClearDepthf_FHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlClearDepthf (float depth);

		[Register ("glClearDepthx", "(I)V", "GetGlClearDepthx_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlClearDepthx (int depth);

		[Register ("glClearStencil", "(I)V", "GetGlClearStencil_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlClearStencil (int s);

		[Register ("glClientActiveTexture", "(I)V", "GetGlClientActiveTexture_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlClientActiveTexture (int texture);

		[Register ("glColor4f", "(FFFF)V", "GetGlColor4f_FFFFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlColor4f (float red, float green, float blue, float alpha);

		[Register ("glColor4x", "(IIII)V", "GetGlColor4x_IIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlColor4x (int red, int green, int blue, int alpha);

		/// <summary>
		/// Z in the signature is Java boolean, mapped to C# bool for each of the four channels.
		/// </summary>
		[Register ("glColorMask", "(ZZZZ)V", "GetGlColorMask_ZZZZHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlColorMask (bool red, bool green, bool blue, bool alpha);

		/// <summary>
		/// OpenGL reads the Buffer when drawing, not during this call, so it has to stay alive and
		/// unchanged until then.
		/// </summary>
		[Register ("glColorPointer", "(IIILjava/nio/Buffer;)V", "GetGlColorPointer_IIILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlColorPointer (int size, int type, int stride, global::Java.Nio.Buffer pointer);

		/// <summary>
		/// imageSize is the byte count of the compressed data in the buffer, since compressed
		/// formats cannot derive it from width and height alone.
		/// </summary>
		[Register ("glCompressedTexImage2D", "(IIIIIIILjava/nio/Buffer;)V", "GetGlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlCompressedTexImage2D (int target, int level, int internalformat, int width, int height, int border, int imageSize, global::Java.Nio.Buffer data);

		[Register ("glCompressedTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V", "GetGlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlCompressedTexSubImage2D (int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, global::Java.Nio.Buffer data);

		[Register ("glCopyTexImage2D", "(IIIIIIII)V", "GetGlCopyTexImage2D_IIIIIIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlCopyTexImage2D (int target, int level, int internalformat, int x, int y, int width, int height, int border);

		[Register ("glCopyTexSubImage2D", "(IIIIIIII)V", "GetGlCopyTexSubImage2D_IIIIIIIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlCopyTexSubImage2D (int target, int level, int xoffset, int yoffset, int x, int y, int width, int height);

		[Register ("glCullFace", "(I)V", "GetGlCullFace_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlCullFace (int mode);

		/// <summary>
		/// Deletes n names read from textures starting at offset, mirroring GlGenTextures.
		/// </summary>
		[Register ("glDeleteTextures", "(I[II)V", "GetGlDeleteTextures_IarrayIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDeleteTextures (int n, int[] textures, int offset);

		[Register ("glDeleteTextures", "(ILjava/nio/IntBuffer;)V", "GetGlDeleteTextures_ILjava_nio_IntBuffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDeleteTextures (int n, global::Java.Nio.IntBuffer textures);

		[Register ("glDepthFunc", "(I)V", "GetGlDepthFunc_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDepthFunc (int func);

		/// <summary>
		/// Signature "(Z)V": a single boolean flag.
		/// </summary>
		[Register ("glDepthMask", "(Z)V", "GetGlDepthMask_ZHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDepthMask (bool flag);

		[Register ("glDepthRangef", "(FF)V", "GetGlDepthRangef_FFHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDepthRangef (float zNear, float zFar);

		[Register ("glDepthRangex", "(II)V", "GetGlDepthRangex_IIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDepthRangex (int zNear, int zFar);

		[Register ("glDisable", "(I)V", "GetGlDisable_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDisable (int cap);

		[Register ("glDisableClientState", "(I)V", "GetGlDisableClientState_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDisableClientState (int array);

		/// <summary>
		/// Draws count vertices starting at index first of the enabled arrays; for example, first 3
		/// and count 6 uses vertices 3 through 8.
		/// </summary>
		[Register ("glDrawArrays", "(III)V", "GetGlDrawArrays_IIIHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDrawArrays (int mode, int first, int count);

		/// <summary>
		/// indices holds count index values of the given type; no array offset is involved in this
		/// overload.
		/// </summary>
		[Register ("glDrawElements", "(IIILjava/nio/Buffer;)V", "GetGlDrawElements_IIILjava_nio_Buffer_Handler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlDrawElements (int mode, int count, int type, global::Java.Nio.Buffer indices);

		[Register ("glEnable", "(I)V", "GetGlEnable_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlEnable (int cap);

		/// <summary>
		/// Enables a client-side array such as vertices or colors, which GlDrawArrays and
		/// GlDrawElements then read.
		/// </summary>
		[Register ("glEnableClientState", "(I)V", "GetGlEnableClientState_IHandler:Javax.Microedition.Khronos.Opengles.IGL11Invoker")]
		void GlEnableClientState (int array);
	}
}
