using System;
using Android.Runtime;
using Java.Nio;
using Java.Lang;

namespace Android.Opengl
{
	/// <summary>
	/// Provides clsss library bindings for the OpenGL ES 2.0 (GLES20) library for .NET applications and bindings
	/// </summary>
	public unsafe partial class GLES20 : Java.Lang.Object
	{
		static IntPtr id_ctor;
		internal static IntPtr java_class_handle;
		static IntPtr id_glActiveTexture_I;
		static IntPtr id_glAttachShader_II;
		static IntPtr id_glBindAttribLocation_IILjava_lang_String_;
		static IntPtr id_glBindBuffer_II;
		static IntPtr id_glBindFramebuffer_II;
		static IntPtr id_glBindRenderbuffer_II;
		static IntPtr id_glBindTexture_II;
		static IntPtr id_glBlendColor_FFFF;
		static IntPtr id_glBlendEquation_I;
		static IntPtr id_glBlendEquationSeparate_II;
		static IntPtr id_glBlendFunc_II;
		static IntPtr id_glBlendFuncSeparate_IIII;
		static IntPtr id_glBufferData_IILjava_nio_Buffer_I;
		static IntPtr id_glBufferSubData_IIILjava_nio_Buffer_;
		static IntPtr id_glCheckFramebufferStatus_I;
		static IntPtr id_glClear_I;
		static IntPtr id_glClearColor_FFFF;
		static IntPtr id_glClearDepthf_F;
		static IntPtr id_glClearStencil_I;
		static IntPtr id_glColorMask_ZZZZ;
		static IntPtr id_glCompileShader_I;
		static IntPtr id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_;
		static IntPtr id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static IntPtr id_glCopyTexImage2D_IIIIIIII;
		static IntPtr id_glCopyTexSubImage2D_IIIIIIII;
		static IntPtr id_glCreateProgram;
		static IntPtr id_glCreateShader_I;
		static IntPtr id_glCullFace_I;
		static IntPtr id_glDeleteBuffers_IarrayII;
		static IntPtr id_glDeleteBuffers_ILjava_nio_IntBuffer_;
		static IntPtr id_glDeleteFramebuffers_IarrayII;
		static IntPtr id_glDeleteFramebuffers_ILjava_nio_IntBuffer_;
		static IntPtr id_glDeleteProgram_I;
		static IntPtr id_glDeleteRenderbuffers_IarrayII;
		static IntPtr id_glDeleteRenderbuffers_ILjava_nio_IntBuffer_;
		static IntPtr id_glDeleteShader_I;
		static IntPtr id_glDeleteTextures_IarrayII;
		static IntPtr id_glDeleteTextures_ILjava_nio_IntBuffer_;
		static IntPtr id_glDepthFunc_I;
		static IntPtr id_glDepthMask_Z;
		static IntPtr id_glDepthRangef_FF;
		static IntPtr id_glDetachShader_II;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer mode decides whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected GLES20 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public GLES20 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor, or a wrapper already bound to a Java object, may have set
			// the handle before this body runs; creating a second Java object here would replace
			// that binding.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own type, so creation goes through
			// JNIEnv.CreateInstance with the runtime type instead of the fixed GLES20 constructor.
			if (GetType () != typeof(GLES20)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Returning here keeps the GLES20-only constructor lookup below from running for
				// subclasses.
				return;
			}

			// The constructor method ID is looked up once and cached; later constructions reuse
			// it. Concurrent first calls may each do the lookup, which only repeats the same
			// assignment.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference; TransferLocalRef hands it to SetHandle, which
			// takes ownership, so no DeleteLocalRef follows here.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every static call below resolves the Java class through this property; FindClass caches
		/// the result in java_class_handle, so only the first access pays for the class lookup.
		/// </summary>
		internal static IntPtr
			class_ref {
			get { return JNIEnv.FindClass ("android/opengl/GLES20", ref java_class_handle); }
		}

		/// <summary>
		/// The runtime uses the threshold class and type to decide where managed overrides stop and
		/// the Java base implementation takes over when dispatching virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(GLES20); }
		}
		
		#region "Active Texture"
		/// <summary>
		/// Set the active texture unit to specific value
		/// </summary>
		/// <param name = "texture">Active texture unit to select.</param>
		/// <remarks>android.opengl.GLES20.glActiveTexture</remarks>
		[Register ("glActiveTexture", "(I)V", "")]
		public static void GlActiveTexture (int texture)
		{
			// Every binding below follows the same pattern: resolve the Java static method ID on
			// first use, cache it in a static field, then call through JNI. The JNI signature
			// string must match the Register attribute and the Java method exactly, or the lookup
			// fails at run time.
			if (id_glActiveTexture_I == IntPtr.Zero)
				id_glActiveTexture_I = JNIEnv.GetStaticMethodID (class_ref, "glActiveTexture", "(I)V");
			// The texture unit is passed through unchanged; the GL constant for the unit, not a
			// zero-based index, is what the Java method expects.
			JNIEnv.CallStaticVoidMethod (class_ref, id_glActiveTexture_I, new JValue (texture));
		}
		#endregion
		
		#region "Attach Shader"
		/// <summary>
		/// Attaches a shader object to a program object
		/// </summary>
		/// <param name = "program">Specifies the program object to which a shader object will be attached.</param>
		/// <param name = "shader">Specifies the shader object that is to be attached.</param>
		/// <remarks>android.opengl.GLES20.glAttachShader</remarks>
		[Register ("glAttachShader", "(II)V", "")]
		public static void GlAttachShader (int program, int shader)
		{
			// Both arguments are GL object names as plain ints; no validation is done on the
			// managed side, so errors surface only through the GL error state.
			if (id_glAttachShader_II == IntPtr.Zero)
				id_glAttachShader_II = JNIEnv.GetStaticMethodID (class_ref, "glAttachShader", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glAttachShader_II, new JValue (program), new JValue (shader));
		}
		#endregion
		
		#region "Bindings"
		/// <summary>
		/// Associates a generic vertex attribute index with a named attribute variable
		/// </summary>
		/// <param name = "program">Specifies the handle of the program object in which the association is to be made.</param>
		/// <param name = "index">Specifies the index of the generic vertex attribute to be bound.</param>
		/// <param name = "name">Specifies a null terminated string containing the name of the vertex shader attribute variable to which index is to be bound.</param>
		/// <remarks>android.opengl.GLES20.glBindAttribLocation</remarks>
		[Register ("glBindAttribLocation", "(IILjava/lang/String;)V", "")]
		public static void GlBindAttribLocation (int program, int index, string name)
		{
			if (id_glBindAttribLocation_IILjava_lang_String_ == IntPtr.Zero)
				id_glBindAttribLocation_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "glBindAttribLocation", "(IILjava/lang/String;)V");
			// The managed string is copied into a new Java string; the local reference must be
			// released after the call, or repeated calls from a long-running native thread can
			// exhaust the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			// Java strings are not null-terminated, so the Java method takes the name as-is
			// despite the wording in the parameter description.
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBindAttribLocation_IILjava_lang_String_, new JValue (program), new JValue (index), new JValue (native_name));
			// Released right after the call because the Java side does not keep the reference past
			// this call.
			JNIEnv.DeleteLocalRef (native_name);
		}
		#endregion
		
		#region "Buffers"
		/// <summary>
		/// Binds a buffer object to an OpenGL ES target.
		/// </summary>
		/// <param name = "target">Specifies the target of the bind operation. Must be ARRAY_BUFFER or ELEMENT_ARRAY_BUFFER.</param>
		/// <param name = "buffer">Specifies the name of a buffer object.</param>
		/// <remarks>android.opengl.GLES20.glBindBuffer</remarks>
		[Register ("glBindBuffer", "(II)V", "")]
		public static void GlBindBuffer (int target, int buffer)
		{
			// Passing buffer name 0 unbinds whatever buffer was bound to the target.
			if (id_glBindBuffer_II == IntPtr.Zero)
				id_glBindBuffer_II = JNIEnv.GetStaticMethodID (class_ref, "glBindBuffer", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBindBuffer_II, new JValue (target), new JValue (buffer));
		}
		#endregion

		#region "FrameBufferOBJ"
		/// <summary>
		/// Bind a framebuffer to a framebuffer target
		/// </summary>
		/// <param name = "target">Specifies the framebuffer target of the binding operation.</param>
		/// <param name = "framebuffer">Specifies the name of the framebuffer object to bind.</param>
		/// <remarks>android.opengl.GLES20.glBindFramebuffer</remarks>
		[Register ("glBindFramebuffer", "(II)V", "")]
		public static void GlBindFramebuffer (int target, int framebuffer)
		{
			// Framebuffer name 0 selects the default window-system framebuffer again.
			if (id_glBindFramebuffer_II == IntPtr.Zero)
				id_glBindFramebuffer_II = JNIEnv.GetStaticMethodID (class_ref, "glBindFramebuffer", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBindFramebuffer_II, new JValue (target), new JValue (framebuffer));
		}
		#endregion

		#region "Render Buffer"
		/// <summary>
		/// Bind a renderbuffer to a renderbuffer target.
		/// </summary>
		/// <param name = "target">Specifies the renderbuffer target of the binding operation.</param>
		/// <param name = "renderbuffer">Specifies the name of the renderbuffer object to bind.</param>
		/// <remarks>android.opengl.GLES20.glBindRenderbuffer</remarks>
		[Register ("glBindRenderbuffer", "(II)V", "")]
		public static void GlBindRenderbuffer (int target, int renderbuffer)
		{
			// Renderbuffer name 0 unbinds the current renderbuffer from the target.
			if (id_glBindRenderbuffer_II == IntPtr.Zero)
				id_glBindRenderbuffer_II = JNIEnv.GetStaticMethodID (class_ref, "glBindRenderbuffer", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBindRenderbuffer_II, new JValue (target), new JValue (renderbuffer));
		}
		#endregion
		
		#region "Texture"
		/// <summary>
		/// Select a texture for texturing
		/// </summary>
		/// <param name = "target">Specifies the target to which the texture is bound.</param>
		/// <param name = "texture">Specifies the name of which the texture is bound.</param>
		/// <remarks>android.opengl.GLES20.glBindTexture</remarks>
		[Register ("glBindTexture", "(II)V", "")]
		public static void GlBindTexture (int target, int texture)
		{
			// Texture name 0 binds the default texture for the target.
			if (id_glBindTexture_II == IntPtr.Zero)
				id_glBindTexture_II = JNIEnv.GetStaticMethodID (class_ref, "glBindTexture", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBindTexture_II, new JValue (target), new JValue (texture));
		}
		#endregion

		#region "Blending"
		/// <summary>
		/// Sets the blend color
		/// </summary>
		/// <param name = "red">The red component of the blend color.</param>
		/// <param name = "green">The green component of the blend color.</param>
		/// <param name = "blue">The blue component of the blend color.</param>
		/// <param name = "alpha">The alpha component of the blend color.</param>
		/// <remarks>android.opengl.GLES20.glBlendColor</remarks>
		[Register ("glBlendColor", "(FFFF)V", "")]
		public static void GlBlendColor (float red, float green, float blue, float alpha)
		{
			// Components are sent as Java floats; GL clamps them to the 0 to 1 range when they are
			// used.
			if (id_glBlendColor_FFFF == IntPtr.Zero)
				id_glBlendColor_FFFF = JNIEnv.GetStaticMethodID (class_ref, "glBlendColor", "(FFFF)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBlendColor_FFFF, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}
		
		/// <summary>
		/// Specified the equation used for both the RGB blend equation and the Alpha blend equation.
		/// </summary>
		/// <param name = "mode">Specifies how source and destination colors are combined. It must be one of <see cref="FUNC_ADD"/>, <see cref="FUNC_SUBTRACT"/> or <see cref="FUNC_REVERSE_SUBTRACT"/>.</param>
		/// <remarks>android.opengl.GLES20.glBlendEquation</remarks>
		[Register ("glBlendEquation", "(I)V", "")]
		public static void GlBlendEquation (int mode)
		{
			// The mode applies to both RGB and alpha; use GlBlendEquationSeparate to set them
			// apart.
			if (id_glBlendEquation_I == IntPtr.Zero)
				id_glBlendEquation_I = JNIEnv.GetStaticMethodID (class_ref, "glBlendEquation", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBlendEquation_I, new JValue (mode));
		}
		
		/// <summary>
		/// Set the RGB blend equation and the alpha blend equation separately
		/// </summary>
		/// <param name = "modeRGB">Specifies the RGB blend equation, how the red, green, and blue components of the source and destination colors are combined.</param>
		/// <param name = "modeAlpha">Specifies the alpha blend equation, how the alpha component of the source and destination colors are combined.</param>
		/// <remarks>android.opengl.GLES20.glBlendEquationSeparate</remarks>
		[Register ("glBlendEquationSeparate", "(II)V", "")]
		public static void GlBlendEquationSeparate (int modeRGB, int modeAlpha)
		{
			// Equivalent to GlBlendEquation when both modes are equal.
			if (id_glBlendEquationSeparate_II == IntPtr.Zero)
				id_glBlendEquationSeparate_II = JNIEnv.GetStaticMethodID (class_ref, "glBlendEquationSeparate", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBlendEquationSeparate_II, new JValue (modeRGB), new JValue (modeAlpha));
		}
		
		/// <summary>
		/// Specifies pixel arihtmetic.
		/// </summary>
		/// <param name = "sfactor">Specifies how the red, green, blue, and alpha source blending factors are computed.</param>
		/// <param name = "dfactor">Specifies how the red, green, blue, and alpha destination blending factors are computed.</param>
		/// <remarks>android.opengl.GLES20.glBlendFunc</remarks>
		[Register ("glBlendFunc", "(II)V", "")]
		public static void GlBlendFunc (int sfactor, int dfactor)
		{
			// Sets the same factors for RGB and alpha; GlBlendFuncSeparate overrides this per
			// channel group.
			if (id_glBlendFunc_II == IntPtr.Zero)
				id_glBlendFunc_II = JNIEnv.GetStaticMethodID (class_ref, "glBlendFunc", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBlendFunc_II, new JValue (sfactor), new JValue (dfactor));
		}

		/// <summary>
		///  	Specify pixel arithmetic for RGB and alpha components separately.
		/// </summary>
		/// <param name = "srcRGB">Specifies how the red, green, and blue blending factors are computed.</param>
		/// <param name = "dstRGB">Specifies how the red, green, and blue destination blending factors are computed.</param>
		/// <param name = "srcAlpha">Specified how the alpha source blending factor is computed.</param>
		/// <param name = "dstAlpha">Specified how the alpha destination blending factor is computed.</param>
		/// <remarks>android.opengl.GLES20.glBlendFuncSeparate</remarks>
		[Register ("glBlendFuncSeparate", "(IIII)V", "")]
		public static void GlBlendFuncSeparate (int srcRGB, int dstRGB, int srcAlpha, int dstAlpha)
		{
			// Argument order is source RGB, destination RGB, source alpha, destination alpha,
			// matching the Java signature.
			if (id_glBlendFuncSeparate_IIII == IntPtr.Zero)
				id_glBlendFuncSeparate_IIII = JNIEnv.GetStaticMethodID (class_ref, "glBlendFuncSeparate", "(IIII)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBlendFuncSeparate_IIII, new JValue (srcRGB), new JValue (dstRGB), new JValue (srcAlpha), new JValue (dstAlpha));
		}
		#endregion
		
		#region "Buffers"
		/// <summary>
		/// Creates a new data store for a buffer object and initializes it with the specified data.
		/// </summary>
		/// <param name = "target">Specifies the target buffer object. The symbolic constant must be ARRAY_BUFFER or ELEMENT_ARRAY_BUFFER.</param>
		/// <param name = "size">Specifies the size in bytes of the buffer object's new data store.</param>
		/// <param name = "data">Specifies a pointer to the new data that will be copied into the data store.</param>
		/// <param name = "usage">Specifies the expected usage pattern of the data store. The symbolic constant must be STREAM_DRAW, STATIC_DRAW, or DYNAMIC_DRAW.</param>
		/// <remarks>android.opengl.GLES20.glBufferData</remarks>
		[Register ("glBufferData", "(IILjava/nio/Buffer;I)V", "")]
		public static void GlBufferData (int target, int size, Java.Nio.Buffer data, int usage)
		{
			// The NIO buffer is passed as a Java object reference; the Java method reads from its
			// current position, and size is a byte count, not an element count. For example, 12
			// floats need a size of 48.
			if (id_glBufferData_IILjava_nio_Buffer_I == IntPtr.Zero)
				id_glBufferData_IILjava_nio_Buffer_I = JNIEnv.GetStaticMethodID (class_ref, "glBufferData", "(IILjava/nio/Buffer;I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBufferData_IILjava_nio_Buffer_I, new JValue (target), new JValue (size), new JValue (data), new JValue (usage));
		}

		/// <summary>
		/// Updates a subset of a buffer object's data store.
		/// </summary>
		/// <param name = "target">Specifies the target buffer object. The symbolic constant must be ARRAY_BUFFER or ELEMENT_ARRAY_BUFFER.</param>
		/// <param name = "offset">Specifies the offset into the buffer object's data store where data replacement will begin, measured in basic machine units.</param>
		/// <param name = "size">Specifies the size in bytes of the data store region being replaced.</param>
		/// <param name = "data">Specifies a pointer to the new data that will be copied into the data store.</param>
		/// <remarks>android.opengl.GLES20.glBufferSubData</remarks>
		[Register ("glBufferSubData", "(IIILjava/nio/Buffer;)V", "")]
		public static void GlBufferSubData (int target, int offset, int size, Java.Nio.Buffer data)
		{
			// Offset and size are both in bytes; the replaced range offset to offset plus size
			// must lie inside the data store created by GlBufferData.
			if (id_glBufferSubData_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glBufferSubData_IIILjava_nio_Buffer_ = JNIEnv.GetStaticMethodID (class_ref, "glBufferSubData", "(IIILjava/nio/Buffer;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glBufferSubData_IIILjava_nio_Buffer_, new JValue (target), new JValue (offset), new JValue (size), new JValue (data));
		}
		#endregion

		#region "FrameBufferOBJ"
		/// <summary>
		/// Check the completeness status of a framebuffer
		/// </summary>
		/// <param name = "target">Specifies the target framebuffer object. The symbolic constant must be FRAMEBUFFER.</param>
		/// <returns>
		/// If status of that framebuffer is complete, the value FRAMEBUFFER_COMPLETE is returned. 
		/// </returns>
		/// <remarks>android.opengl.GLES20.glCheckFramebufferStatus</remarks>
		[Register ("glCheckFramebufferStatus", "(I)I", "")]
		public static int GlCheckFramebufferStatus (int target)
		{
			// Checks the framebuffer currently bound to the target, so it must follow
			// GlBindFramebuffer for the object being tested.
			if (id_glCheckFramebufferStatus_I == IntPtr.Zero)
				id_glCheckFramebufferStatus_I = JNIEnv.GetStaticMethodID (class_ref, "glCheckFramebufferStatus", "(I)I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_glCheckFramebufferStatus_I, new JValue (target));
		}
		#endregion

		#region "Clearing"
		/// <summary>
		/// Clear buffers to preset values
		/// </summary>
		/// <param name = "mask">Specifies the buffer to clear. The value is the bitwise OR of those value described as remarks i.e. <see cref="COLOR_BUFFER_BIT"/>, <see cref="DEPTH_BUFFER_BIT"/>, <see cref="STENCIL_BUFFER_BIT"/>.</param>
		/// <remarks>
		/// COLOR_BUFFER_BIT - Indicates the buffers currently enabled for color writing. 
		/// DEPTH_BUFFER_BIT - Indicates the depth buffer.
		/// STENCIL_BUFFER_BIT - Indicates the stencil buffer.
		/// android.opengl.GLES20.glClear
		/// </remarks>
		[Register ("glClear", "(I)V", "")]
		public static void GlClear (int mask)
		{
			// The mask is a bitwise OR of buffer bits; for example COLOR_BUFFER_BIT |
			// DEPTH_BUFFER_BIT clears colour and depth in one call.
			if (id_glClear_I == IntPtr.Zero)
				id_glClear_I = JNIEnv.GetStaticMethodID (class_ref, "glClear", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glClear_I, new JValue (mask));
		}

		/// <summary>
		/// Specify clear values for the color buffers.
		/// </summary>
		/// <param name = "red">Specifies the red value for the color buffers.</param>
		/// <param name = "green">Specifies the green value for the color buffers.</param>
		/// <param name = "blue">Specifies the blue value for the color buffers.</param>
		/// <param name = "alpha">Specifies the alpha value for the color buffers.</param>
		/// <remarks>android.opengl.GLES20.glClearColor</remarks>
		[Register ("glClearColor", "(FFFF)V", "")]
		public static void GlClearColor (float red, float green, float blue, float alpha)
		{
			// Only sets the value used by later GlClear calls; nothing is cleared here.
			if (id_glClearColor_FFFF == IntPtr.Zero)
				id_glClearColor_FFFF = JNIEnv.GetStaticMethodID (class_ref, "glClearColor", "(FFFF)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glClearColor_FFFF, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}

		/// <summary>
		/// Specify the clear value for the depth buffer.
		/// </summary>
		/// <param name = "depth">Specifies the depth value used when the depth buffer is cleared.</param>
		/// <remarks>android.opengl.GLES20.glClearDepthf</remarks>
		[Register ("glClearDepthf", "(F)V", "")]
		public static void GlClearDepthf (float depth)
		{
			// Stored and used by later GlClear calls with DEPTH_BUFFER_BIT; GL clamps it to the 0
			// to 1 range.
			if (id_glClearDepthf_F == IntPtr.Zero)
				id_glClearDepthf_F = JNIEnv.GetStaticMethodID (class_ref, "glClearDepthf", "(F)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glClearDepthf_F, new JValue (depth));
		}

		/// <summary>
		/// Specify the clear value for the stencil buffer
		/// </summary>
		/// <param name = "s">Specifies the index used when the stencil buffer is cleared.</param>
		/// <remarks>android.opengl.GLES20.glClearStencil</remarks>
		[Register ("glClearStencil", "(I)V", "")]
		public static void GlClearStencil (int s)
		{
			// Used by later GlClear calls with STENCIL_BUFFER_BIT.
			if (id_glClearStencil_I == IntPtr.Zero)
				id_glClearStencil_I = JNIEnv.GetStaticMethodID (class_ref, "glClearStencil", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glClearStencil_I, new JValue (s));
		}
		#endregion	
		
		#region "Coloring"
		/// <summary>
		/// Enable or disable writing of frame buffer color components.
		/// </summary>
		/// <param name = "red">Specifies whether red can or can not be written into the frame buffer.</param>
		/// <param name = "green">Specifies whether green can or can not be written into the frame buffer.</param>
		/// <param name = "blue">Specifies whether blue can or can not be written into the frame buffer.</param>
		/// <param name = "alpha">Specifies whether alpha can or can not be written into the frame buffer.</param>
		/// <remarks>android.opengl.GLES20.glColorMask</remarks>
		[Register ("glColorMask", "(ZZZZ)V", "")]
		public static void GlColorMask (bool red, bool green, bool blue, bool alpha)
		{
			// Managed bools are marshalled to JNI booleans, matching the Z entries in the
			// signature.
			if (id_glColorMask_ZZZZ == IntPtr.Zero)
				id_glColorMask_ZZZZ = JNIEnv.GetStaticMethodID (class_ref, "glColorMask", "(ZZZZ)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glColorMask_ZZZZ, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}
		#endregion
		
		#region "Compiling Shaders"
		/// <summary>
		/// Complies a shader object.
		/// </summary>
		/// <param name = "shader">Specifies the shader object to be complied.</param>
		/// <remarks>android.opengl.GLES20.glCompileShader</remarks>
		[Register ("glCompileShader", "(I)V", "")]
		public static void GlCompileShader (int shader)
		{
			// Compile success is not returned; it must be queried separately after this call.
			if (id_glCompileShader_I == IntPtr.Zero)
				id_glCompileShader_I = JNIEnv.GetStaticMethodID (class_ref, "glCompileShader", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glCompileShader_I, new JValue (shader));
		}
		#endregion
		
		#region "Compress Texture"
		/// <summary>
		/// Specify a two-dimensional texture image in a compressed format.
		/// </summary>
		/// <param name = "target">Specifies the target texture. Value must be TEXTURE_2D or TEXTURE_CUBE_MAP_* targets (depending on the selected texture mode).</param>
		/// <param name = "level">Specifies the level-of-detail number. Level 0 is the base image level. Level n is the nth mipmap reduction image.</param>
		/// <param name = "internalformat">Specifies the format of the compressed image data stored at address data.</param>
		/// <param name = "width">Specifies the width of the texture image.</param>
		/// <param name = "height">Specifies the height of the texture image.</param>
		/// <param name = "border">This value must be 0.</param>
		/// <param name = "imageSize">Specifies the number of unsigned bytes of image data starting at the address specified by data.</param>
		/// <param name = "data">Specifies a pointer to the compressed image data in memory.</param>
		/// <remarks>android.opengl.GLES20.glCompressedTexImage2D</remarks>
		[Register ("glCompressedTexImage2D", "(IIIIIIILjava/nio/Buffer;)V", "")]
		public static void GlCompressedTexImage2D (int target, int level, int internalformat, int width, int height, int border, int imageSize, Java.Nio.Buffer data)
		{
			// The eight arguments must stay in the exact order of the JNI signature, seven ints
			// followed by the buffer, or values land in the wrong parameters.
			if (id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ = JNIEnv.GetStaticMethodID (class_ref, "glCompressedTexImage2D", "(IIIIIIILjava/nio/Buffer;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_, new JValue (target), new JValue (level), new JValue (internalformat), new JValue (width), new JValue (height), new JValue (border), new JValue (imageSize), new JValue (data));
		}

		/// <summary>
		///  Specify a two-dimensional texture subimage in a compressed format.
		/// </summary>
		/// <param name = "target">Specifies the target texture. Value must be TEXTURE_2D or TEXTURE_CUBE_MAP_* targets (depending on the selected texture mode).</param>
		/// <param name = "level">Specifies the level-of-detail number. Level 0 is the base image level. Level n is the nth mipmap reduction image.</param>
		/// <param name = "xoffset">Specifies a texel offset in the x direction within the texture array.</param>
		/// <param name = "yoffset">Specifies a texel offset in the y direction within the texture array.</param>
		/// <param name = "width">Specifies the width of the texture subimage.</param>
		/// <param name = "height">Specifies the height of the texture subimage.</param>
		/// <param name = "format">Specifies the format of the compressed texture subimage.</param>
		/// <param name = "imageSize">Specifies the number of unsigned bytes of image data starting at the address specified by data.</param>
		/// <param name = "data">Specifies a pointer to the compressed image data in memory.</param>
		/// <remarks>android.opengl.GLES20.glCompressedTexSubImage2D</remarks>
		[Register ("glCompressedTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V", "")]
		public static void GlCompressedTexSubImage2D (int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, Java.Nio.Buffer data)
		{
			// Nine arguments, eight ints then the buffer; the order follows the Java method, not
			// the order the parameter names might suggest.
			if (id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ = JNIEnv.GetStaticMethodID (class_ref, "glCompressedTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (target), new JValue (level), new JValue (xoffset), new JValue (yoffset), new JValue (width), new JValue (height), new JValue (format), new JValue (imageSize), new JValue (data));
		}
		#endregion

		#region "Copy Texture"
		/// <summary>
		/// Copy pixels into a 2D texture image
		/// </summary>
		/// <param name = "target">Specifies the target texture.</param>
		/// <param name = "level">Specifies the level-of-detail number. Level 0 is the base image level. Level n is the nth mipmap reduction image.</param>
		/// <param name = "internalformat">Specifies the format of the compressed image data stored at address Data.</param>
		/// <param name = "x">Specifies the x coordinate of the first pixel that is copied from the frame buffer.</param>
		/// <param name = "y">Specifies the y coordinate of the first pixel that is copied from the frame buffer.</param>
		/// <param name = "width">Specifies the width of the texture image.</param>
		/// <param name = "height">Specifies the height of the texture image.</param>
		/// <param name = "border">Specifies the width of the border. Must be 0.</param>
		/// <remarks>android.opengl.GLES20.glCopyTexImage2D</remarks>
		[Register ("glCopyTexImage2D", "(IIIIIIII)V", "")]
		public static void GlCopyTexImage2D (int target, int level, int internalformat, int x, int y, int width, int height, int border)
		{
			// Reads from the currently bound read framebuffer, so the source framebuffer must be
			// bound before this call.
			if (id_glCopyTexImage2D_IIIIIIII == IntPtr.Zero)
				id_glCopyTexImage2D_IIIIIIII = JNIEnv.GetStaticMethodID (class_ref, "glCopyTexImage2D", "(IIIIIIII)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glCopyTexImage2D_IIIIIIII, new JValue (target), new JValue (level), new JValue (internalformat), new JValue (x), new JValue (y), new JValue (width), new JValue (height), new JValue (border));
		}

		/// <summary>
		/// Copy a two-dimensional texture subimage.
		/// </summary>
		/// <param name = "target">Specifies the target texture.</param>
		/// <param name = "level">Specifies the level-of-detail number. Level 0 is the base image level. Level n is the nth mipmap reduction image.</param>
		/// <param name = "xoffset">Specifies a texel offset in the x direction within the texture array.</param>
		/// <param name = "yoffset">Specifies a texel offset in the y direction within the texture array.</param>
		/// <param name = "x">Specifies the x coordinate of the first pixel that is copied from the frame buffer.</param>
		/// <param name = "y">Specifies the y coordinate of the first pixel that is copied from the frame buffer.</param>
		/// <param name = "width">Specifies the width of the texture image.</param>
		/// <param name = "height">Specifies the height of the texture image.</param>
		/// <remarks>android.opengl.GLES20.glCopyTexSubImage2D</remarks>
		[Register ("glCopyTexSubImage2D", "(IIIIIIII)V", "")]
		public static void GlCopyTexSubImage2D (int target, int level, int xoffset, int yoffset, int x, int y, int width, int height)
		{
			// Copies into an existing texture image; the region at xoffset and yoffset must fit
			// inside the texture level already defined.
			if (id_glCopyTexSubImage2D_IIIIIIII == IntPtr.Zero)
				id_glCopyTexSubImage2D_IIIIIIII = JNIEnv.GetStaticMethodID (class_ref, "glCopyTexSubImage2D", "(IIIIIIII)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glCopyTexSubImage2D_IIIIIIII, new JValue (target), new JValue (level), new JValue (xoffset), new JValue (yoffset), new JValue (x), new JValue (y), new JValue (width), new JValue (height));
		}
		#endregion

		#region "Creating Prog/Shader"
		/// <summary>
		/// Creates a program object.
		/// </summary>
		/// <returns>The handle of the program / shader based on the request passed.</returns>
		/// <remarks>android.opengl.GLES20.glCreateProgram</remarks>
		[Register ("glCreateProgram", "()I", "")]
		public static int GlCreateProgram ()
		{
			// Returns 0 when the program object could not be created.
			if (id_glCreateProgram == IntPtr.Zero)
				id_glCreateProgram = JNIEnv.GetStaticMethodID (class_ref, "glCreateProgram", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_glCreateProgram);
		}

		/// <summary>
		/// Creates a shader object
		/// </summary>
		/// <param name="type">Shader type (i.e. FRAGMENT_SHADER, VERTEX_SHADER) to create.</param>
		/// <returns>The handle of the program / shader based on the request passed.</returns>
		/// <remarks>android.opengl.GLES20.glCreateShader</remarks>
		[Register ("glCreateShader", "(I)I", "")]
		public static int GlCreateShader (int type)
		{
			// Returns 0 when the shader could not be created, such as for an invalid type.
			if (id_glCreateShader_I == IntPtr.Zero)
				id_glCreateShader_I = JNIEnv.GetStaticMethodID (class_ref, "glCreateShader", "(I)I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_glCreateShader_I, new JValue (type));
		}
		#endregion

		#region "Culling"
		/// <summary>
		/// Specify whether front- or back-facing facets can be culled.
		/// </summary>
		/// <param name = "mode">Specifies whether front- or back-facing facets are candidates for culling.</param>
		/// <remarks>android.opengl.GLES20.glCullFace</remarks>
		[Register ("glCullFace", "(I)V", "")]
		public static void GlCullFace (int mode)
		{
			// Has effect only while face culling is enabled.
			if (id_glCullFace_I == IntPtr.Zero)
				id_glCullFace_I = JNIEnv.GetStaticMethodID (class_ref, "glCullFace", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glCullFace_I, new JValue (mode));
		}
		#endregion

		#region "Delete Buffers"
		/// <summary>
		/// Delete buffer objects
		/// </summary>
		/// <param name = "n">The number of name values to be passed.</param>
		/// <param name = "buffers">Specifies the value of arrays to be passed.</param>
		/// <param name = "offset">Specifies the offset needed to start the deletion.</param>
		/// <remarks>android.opengl.GLES20.glDeleteBuffers</remarks>
		[Register ("glDeleteBuffers", "(I[II)V", "")]
		public static void GlDeleteBuffers (int n, int[] buffers, int offset)
		{
			// The int[] overloads copy the managed array into a new Java array, call, then copy
			// back and free it.
			if (id_glDeleteBuffers_IarrayII == IntPtr.Zero)
				id_glDeleteBuffers_IarrayII = JNIEnv.GetStaticMethodID (class_ref, "glDeleteBuffers", "(I[II)V");
			// A null array gives a null Java reference, which the Java method receives as is.
			IntPtr native_buffers = JNIEnv.NewArray (buffers);
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteBuffers_IarrayII, new JValue (n), new JValue (native_buffers), new JValue (offset));
			// The copy-back and DeleteLocalRef run only for a non-null array, since there is no
			// Java array to copy from or release otherwise.
			if (buffers != null) {
				// Copies the Java array back so the managed array matches the Java side after the
				// call.
				JNIEnv.CopyArray (native_buffers, buffers);
				JNIEnv.DeleteLocalRef (native_buffers);
			}
		}

		/// <summary>
		/// Delete buffer objects
		/// </summary>
		/// <param name = "n">The number of name values to be passed.</param>
		/// <param name = "buffers">Specifies an integer buffer object to store the desired input.</param>
		/// <remarks>android.opengl.GLES20.glDeleteBuffers</remarks>
		[Register ("glDeleteBuffers", "(ILjava/nio/IntBuffer;)V", "")]
		public static void GlDeleteBuffers (int n, IntBuffer buffers)
		{
			// The IntBuffer overloads pass the NIO buffer directly; n names are read from its
			// current position.
			if (id_glDeleteBuffers_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDeleteBuffers_ILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glDeleteBuffers", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteBuffers_ILjava_nio_IntBuffer_, new JValue (n), new JValue (buffers));
		}
		#endregion

		#region "Delete FBO"
		/// <summary>
		/// Delete framebuffer objects.
		/// </summary>
		/// <param name="n">The number of 2-complement values to be passed in the provided array.</param>
		/// <param name="framebuffers">Specifies the array of objects to be deleted.</param>
		/// <param name="offset">Specifies the offset in the array.</param>
		/// <remarks>android.opengl.GLES20.glDeleteFramebuffers</remarks>
		[Register ("glDeleteFramebuffers", "(I[II)V", "")]
		public static void GlDeleteFramebuffers (int n, int[] framebuffers, int offset)
		{
			// Java reads n names starting at offset, so offset plus n must not exceed the array
			// length.
			if (id_glDeleteFramebuffers_IarrayII == IntPtr.Zero)
				id_glDeleteFramebuffers_IarrayII = JNIEnv.GetStaticMethodID (class_ref, "glDeleteFramebuffers", "(I[II)V");
			// Same copy-in, call, copy-back sequence as GlDeleteBuffers.
			IntPtr native_framebuffers = JNIEnv.NewArray (framebuffers);
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteFramebuffers_IarrayII, new JValue (n), new JValue (native_framebuffers), new JValue (offset));
			if (framebuffers != null) {
				JNIEnv.CopyArray (native_framebuffers, framebuffers);
				JNIEnv.DeleteLocalRef (native_framebuffers);
			}
		}

		/// <summary>
		/// Delete framebuffer objects.
		/// </summary>
		/// <param name="n">The number of 2-complement values to be passed in the provided array.</param>
		/// <param name="framebuffers">Specifies the array of objects to be deleted.</param>
		/// <remarks>android.opengl.GLES20.glDeleteFramebuffers</remarks>
		[Register ("glDeleteFramebuffers", "(ILjava/nio/IntBuffer;)V", "")]
		public static void GlDeleteFramebuffers (int n, IntBuffer framebuffers)
		{
			// Passes the IntBuffer through unchanged, with no managed-side copy.
			if (id_glDeleteFramebuffers_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDeleteFramebuffers_ILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glDeleteFramebuffers", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteFramebuffers_ILjava_nio_IntBuffer_, new JValue (n), new JValue (framebuffers));
		}
		#endregion

		#region "Delete Program"
		/// <summary>
		/// Delete a program object.
		/// </summary>
		/// <param name = "program">Specifies the program object to delete.</param>
		/// <remarks>android.opengl.GLES20.glDeleteProgram</remarks>
		[Register ("glDeleteProgram", "(I)V", "")]
		public static void GlDeleteProgram (int program)
		{
			// A program still in use is only flagged for deletion and is freed once it is no
			// longer current.
			if (id_glDeleteProgram_I == IntPtr.Zero)
				id_glDeleteProgram_I = JNIEnv.GetStaticMethodID (class_ref, "glDeleteProgram", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteProgram_I, new JValue (program));
		}
		#endregion

		#region "Delete Render Buffer"
		/// <summary>
		/// Delete renderbuffer objects.
		/// </summary>
		/// <param name = "n">The number of 2-complement values to be passed in the provided array.</param>
		/// <param name = "renderbuffers">Specifies the array of objects to be deleted.</param>
		/// <param name = "offset">Specifies the offset in the array.</param>
		/// <remarks>android.opengl.GLES20.glDeleteRenderbuffers</remarks>
		[Register ("glDeleteRenderbuffers", "(I[II)V", "")]
		public static void GlDeleteRenderbuffers (int n, int[] renderbuffers, int offset)
		{
			// Java reads n names from the array starting at offset.
			if (id_glDeleteRenderbuffers_IarrayII == IntPtr.Zero)
				id_glDeleteRenderbuffers_IarrayII = JNIEnv.GetStaticMethodID (class_ref, "glDeleteRenderbuffers", "(I[II)V");
			// Copied into a Java array for the call and copied back afterwards when non-null.
			IntPtr native_renderbuffers = JNIEnv.NewArray (renderbuffers);
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteRenderbuffers_IarrayII, new JValue (n), new JValue (native_renderbuffers), new JValue (offset));
			if (renderbuffers != null) {
				JNIEnv.CopyArray (native_renderbuffers, renderbuffers);
				JNIEnv.DeleteLocalRef (native_renderbuffers);
			}
		}

		/// <summary>
		/// Delete renderbuffer objects.
		/// </summary>
		/// <param name = "n">The number of 2-complement values to be passed in the provided array.</param>
		/// <param name = "renderbuffers">Specifies the buffer of objects to be deleted.</param>
		/// <remarks>android.opengl.GLES20.glDeleteRenderbuffers</remarks>
		[Register ("glDeleteRenderbuffers", "(ILjava/nio/IntBuffer;)V", "")]
		public static void GlDeleteRenderbuffers (int n, IntBuffer renderbuffers)
		{
			// Passes the IntBuffer directly, so no copy-back is needed.
			if (id_glDeleteRenderbuffers_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDeleteRenderbuffers_ILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glDeleteRenderbuffers", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteRenderbuffers_ILjava_nio_IntBuffer_, new JValue (n), new JValue (renderbuffers));
		}
		#endregion

		#region "Delete Shader"
		/// <summary>
		/// Deletes a shader object.
		/// </summary>
		/// <param name = "shader">Specifies the shader object to be deleted.</param>
		/// <remarks>android.opengl.GLES20.glDeleteShader</remarks>
		[Register ("glDeleteShader", "(I)V", "")]
		public static void GlDeleteShader (int shader)
		{
			// A shader still attached to a program is only flagged and is freed after it is
			// detached.
			if (id_glDeleteShader_I == IntPtr.Zero)
				id_glDeleteShader_I = JNIEnv.GetStaticMethodID (class_ref, "glDeleteShader", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteShader_I, new JValue (shader));
		}
		#endregion

		#region "Textures"
		/// <summary>
		/// Delete named textures.
		/// </summary>
		/// <param name = "n">Specifies the number of textures to be deleted.</param>
		/// <param name = "textures">Specifies an array of textures to be deleted.</param>
		/// <param name = "offset">Specifies an offset into the textures array.</param>
		/// <remarks>android.opengl.GLES20.glDeleteTextures</remarks>
		[Register ("glDeleteTextures", "(I[II)V", "")]
		public static void GlDeleteTextures (int n, int[] textures, int offset)
		{
			// Java reads n texture names from the array starting at offset.
			if (id_glDeleteTextures_IarrayII == IntPtr.Zero)
				id_glDeleteTextures_IarrayII = JNIEnv.GetStaticMethodID (class_ref, "glDeleteTextures", "(I[II)V");
			// Copied into a Java array, and copied back and released only when non-null.
			IntPtr native_textures = JNIEnv.NewArray (textures);
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteTextures_IarrayII, new JValue (n), new JValue (native_textures), new JValue (offset));
			if (textures != null) {
				JNIEnv.CopyArray (native_textures, textures);
				JNIEnv.DeleteLocalRef (native_textures);
			}
		}

		/// <summary>
		/// Deletes n texture names read from the IntBuffer at its current position.
		/// </summary>
		[Register ("glDeleteTextures", "(ILjava/nio/IntBuffer;)V", "")]
		public static void GlDeleteTextures (int n, IntBuffer textures)
		{
			// The buffer is passed through without a managed-side copy.
			if (id_glDeleteTextures_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDeleteTextures_ILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glDeleteTextures", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDeleteTextures_ILjava_nio_IntBuffer_, new JValue (n), new JValue (textures));
		}
		#endregion

		#region "Depth Function"
		/// <summary>
		/// Specify the value used for depth buffer comparisions.
		/// </summary>
		/// <param name = "func">Specifies the depth comparison function. Symbolic constants EQUAL, LEQUAL, GREATER etc are accepted.</param>
		/// <remarks>android.opengl.GLES20.glDepthFunc</remarks>
		[Register ("glDepthFunc", "(I)V", "")]
		public static void GlDepthFunc (int func)
		{
			// Takes effect only while the depth test is enabled.
			if (id_glDepthFunc_I == IntPtr.Zero)
				id_glDepthFunc_I = JNIEnv.GetStaticMethodID (class_ref, "glDepthFunc", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDepthFunc_I, new JValue (func));
		}
		#endregion

		#region "Depth Mask"
		/// <summary>
		/// Enable or disable writing into the depth buffer.
		/// </summary>
		/// <param name = "flag">Specifies whether the depth buffer is enabled for writing.</param>
		/// <remarks>android.opengl.GLES20.glDepthMask</remarks>
		[Register ("glDepthMask", "(Z)V", "")]
		public static void GlDepthMask (bool flag)
		{
			// Depth writes follow this flag even while the depth test still runs.
			if (id_glDepthMask_Z == IntPtr.Zero)
				id_glDepthMask_Z = JNIEnv.GetStaticMethodID (class_ref, "glDepthMask", "(Z)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDepthMask_Z, new JValue (flag));
		}
		#endregion

		#region "Depth Range"
		/// <summary>
		/// Specify mapping of depth values from normalized device coordinates to window coordinates.
		/// </summary>
		/// <param name = "zNear">Specifies the near value used in the depth buffer range.</param>
		/// <param name = "zFar">Specifies the far value used in the depth buffer range.</param>
		/// <remarks>android.opengl.GLES20.glDepthRangef</remarks>
		[Register ("glDepthRangef", "(FF)V", "")]
		public static void GlDepthRangef (float zNear, float zFar)
		{
			// Both values are clamped to the 0 to 1 range; zNear may exceed zFar, which reverses
			// the mapping.
			if (id_glDepthRangef_FF == IntPtr.Zero)
				id_glDepthRangef_FF = JNIEnv.GetStaticMethodID (class_ref, "glDepthRangef", "(FF)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDepthRangef_FF, new JValue (zNear), new JValue (zFar));
		}
		#endregion

		#region "Detach Shader"
		/// <summary>
		/// Detaches a shader object from a program object to which it is attached.
		/// </summary>
		/// <param name = "program">Specifies the program object from which to detach the shader object.</param>
		/// <param name = "shader">Specifies the shader object to be detached.</param>
		/// <remarks>android.opengl.GLES20.glDetachShader</remarks>
		[Register ("glDetachShader", "(II)V", "")]
		public static void GlDetachShader (int program, int shader)
		{
			// Detaching a shader already flagged by GlDeleteShader lets it be freed.
			if (id_glDetachShader_II == IntPtr.Zero)
				id_glDetachShader_II = JNIEnv.GetStaticMethodID (class_ref, "glDetachShader", "(II)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_glDetachShader_II, new JValue (program), new JValue (shader));
		}
		#endregion		
	}
}
