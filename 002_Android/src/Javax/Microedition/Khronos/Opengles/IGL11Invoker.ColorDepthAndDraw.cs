/*
 * Connects managed code and a Java OpenGL ES 1.1 object in both directions. Calls made from
 * managed code go through instance methods. Each one looks up its Java method ID once, caches it
 * in a per-method field, and then invokes that method on the wrapped Java object's Handle, with
 * each argument boxed in a JValue in signature order. Calls made from Java arrive at static n_
 * methods. A matching Get...Handler method wraps each n_ method in a delegate that is built once
 * and kept in a cb_ field. The n_ method turns the raw Java handles back into managed objects and
 * calls the managed implementation. The int-array overload of texture deletion copies the array
 * across and back again, so writes made on the far side reach the caller.
 */
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles {
	internal partial class IGL11Invoker : global::Java.Lang.Object, IGL11 {
#pragma warning disable 0169, 0649
		static Delegate cb_glColor4f_FFFF;
		static Delegate cb_glColor4x_IIII;
		static Delegate cb_glColorMask_ZZZZ;
		static Delegate cb_glColorPointer_IIILjava_nio_Buffer_;
		static Delegate cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_;
		static Delegate cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static Delegate cb_glCopyTexImage2D_IIIIIIII;
		static Delegate cb_glCopyTexSubImage2D_IIIIIIII;
		static Delegate cb_glCullFace_I;
		static Delegate cb_glDeleteTextures_ILjava_nio_IntBuffer_;
		static Delegate cb_glDeleteTextures_IarrayII;
		static Delegate cb_glDepthFunc_I;
		static Delegate cb_glDepthMask_Z;
		static Delegate cb_glDepthRangef_FF;
		static Delegate cb_glDepthRangex_II;
		static Delegate cb_glDisableClientState_I;
		static Delegate cb_glDisable_I;
		static Delegate cb_glDrawArrays_III;
		static Delegate cb_glDrawElements_IIILjava_nio_Buffer_;
		static Delegate cb_glEnableClientState_I;
		static Delegate cb_glEnable_I;
		static Delegate cb_glFinish;
#pragma warning restore 0169, 0649

		/// <summary>
		/// Stays IntPtr.Zero until the first GlClientActiveTexture call. After that, the stored
		/// method ID is reused for every later call on this instance.
		/// </summary>
		IntPtr id_glClientActiveTexture_I;
		/// <summary>
		/// Chooses which texture unit later client-side texture-coordinate array calls apply to.
		/// </summary>
		public unsafe void GlClientActiveTexture (int texture)
		{
			// "(I)V" is the JNI signature for one int argument and a void return. The name and the
			// signature together pick the Java method, so both must match it exactly.
			if (id_glClientActiveTexture_I == IntPtr.Zero)
				id_glClientActiveTexture_I = JNIEnv.GetMethodID (class_ref, "glClientActiveTexture", "(I)V");
			// The JValue arguments are passed positionally. Their order must follow the signature
			// string, or Java receives the values in the wrong parameters.
			JNIEnv.CallVoidMethod  (Handle, id_glClientActiveTexture_I, new JValue (texture));
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so one delegate serves every instance. Holding it in cb_glColor4f_FFFF builds it
		/// only once and keeps a live reference to it while Java may still call through it.
		/// </summary>
		static  Delegate GetGlColor4f_FFFFHandler ()
		{
			if (cb_glColor4f_FFFF == null)
				cb_glColor4f_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_GlColor4f_FFFF);
			return cb_glColor4f_FFFF;
		}

		/// <summary>
		/// Runs when Java calls glColor4f on an object whose implementation is managed. It unwraps
		/// the receiver and forwards the call.
		/// </summary>
		static void n_GlColor4f_FFFF (IntPtr jnienv, IntPtr native__this, float red, float green, float blue, float alpha)
		{
			// With DoNotTransfer, GetObject finds or wraps the managed peer without taking
			// ownership of native__this. The JNI caller keeps responsibility for that reference.
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlColor4f (red, green, blue, alpha);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the glColor4f method ID. It is filled on first use.
		/// </summary>
		IntPtr id_glColor4f_FFFF;
		/// <summary>
		/// Takes float components. For example, (1, 0.5f, 0, 1) passes half-intensity green with
		/// full red and full alpha.
		/// </summary>
		public unsafe void GlColor4f (float red, float green, float blue, float alpha)
		{
			if (id_glColor4f_FFFF == IntPtr.Zero)
				id_glColor4f_FFFF = JNIEnv.GetMethodID (class_ref, "glColor4f", "(FFFF)V");
			JNIEnv.CallVoidMethod  (Handle, id_glColor4f_FFFF, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the float variant, but the delegate carries four ints for the
		/// "(IIII)V" signature.
		/// </summary>
		static  Delegate GetGlColor4x_IIIIHandler ()
		{
			if (cb_glColor4x_IIII == null)
				cb_glColor4x_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlColor4x_IIII);
			return cb_glColor4x_IIII;
		}

		/// <summary>
		/// Receives OpenGL ES fixed-point components from Java as plain ints and hands them on
		/// unchanged.
		/// </summary>
		static void n_GlColor4x_IIII (IntPtr jnienv, IntPtr native__this, int red, int green, int blue, int alpha)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlColor4x (red, green, blue, alpha);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the glColor4f ID because glColor4x is a different Java method.
		/// </summary>
		IntPtr id_glColor4x_IIII;
		/// <summary>
		/// OpenGL ES fixed-point values are 16.16, so 1.0 is 65536 and 0.5 is 32768. Passing 1
		/// where 1.0 is meant gives a component of about 0.000015.
		/// </summary>
		public unsafe void GlColor4x (int red, int green, int blue, int alpha)
		{
			if (id_glColor4x_IIII == IntPtr.Zero)
				id_glColor4x_IIII = JNIEnv.GetMethodID (class_ref, "glColor4x", "(IIII)V");
			// No scaling happens here. Callers must already have converted to fixed point.
			JNIEnv.CallVoidMethod  (Handle, id_glColor4x_IIII, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the "(ZZZZ)V" callback. The four JNI booleans arrive as C# bools.
		/// </summary>
		static  Delegate GetGlColorMask_ZZZZHandler ()
		{
			if (cb_glColorMask_ZZZZ == null)
				cb_glColorMask_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool, bool>) n_GlColorMask_ZZZZ);
			return cb_glColorMask_ZZZZ;
		}

		/// <summary>
		/// Forwards the four write-enable flags to the managed implementation in the same red,
		/// green, blue, alpha order.
		/// </summary>
		static void n_GlColorMask_ZZZZ (IntPtr jnienv, IntPtr native__this, bool red, bool green, bool blue, bool alpha)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlColorMask (red, green, blue, alpha);
		}
#pragma warning restore 0169

		IntPtr id_glColorMask_ZZZZ;
		/// <summary>
		/// A false flag stops writes to that color channel. For example, (true, true, true, false)
		/// leaves the destination alpha untouched.
		/// </summary>
		public unsafe void GlColorMask (bool red, bool green, bool blue, bool alpha)
		{
			if (id_glColorMask_ZZZZ == IntPtr.Zero)
				id_glColorMask_ZZZZ = JNIEnv.GetMethodID (class_ref, "glColorMask", "(ZZZZ)V");
			// JValue(bool) carries each flag as a JNI boolean, matching the Z entries in the
			// signature.
			JNIEnv.CallVoidMethod  (Handle, id_glColorMask_ZZZZ, new JValue (red), new JValue (green), new JValue (blue), new JValue (alpha));
		}

#pragma warning disable 0169
		/// <summary>
		/// The last delegate parameter is an IntPtr because Java passes the Buffer as an object
		/// handle, not as its contents.
		/// </summary>
		static  Delegate GetGlColorPointer_IIILjava_nio_Buffer_Handler ()
		{
			if (cb_glColorPointer_IIILjava_nio_Buffer_ == null)
				cb_glColorPointer_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlColorPointer_IIILjava_nio_Buffer_);
			return cb_glColorPointer_IIILjava_nio_Buffer_;
		}

		/// <summary>
		/// native_pointer is a JNI handle to a java.nio.Buffer, not a memory address.
		/// </summary>
		static void n_GlColorPointer_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int size, int type, int stride, IntPtr native_pointer)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the buffer handle in a managed Java.Nio.Buffer peer, again without taking
			// ownership of the reference.
			global::Java.Nio.Buffer pointer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_pointer, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlColorPointer (size, type, stride, pointer);
		}
#pragma warning restore 0169

		IntPtr id_glColorPointer_IIILjava_nio_Buffer_;
		/// <summary>
		/// size is the number of components per color and stride the byte distance between colors,
		/// where 0 means packed. For example, size 4 of unsigned bytes with stride 0 places each
		/// color 4 bytes after the previous one.
		/// </summary>
		public unsafe void GlColorPointer (int size, int type, int stride, global::Java.Nio.Buffer pointer)
		{
			if (id_glColorPointer_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glColorPointer_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glColorPointer", "(IIILjava/nio/Buffer;)V");
			// Only the buffer's reference crosses to Java. OpenGL reads the pointed-to colors when
			// a later draw call runs, so the buffer's contents matter at draw time as well as now.
			JNIEnv.CallVoidMethod  (Handle, id_glColorPointer_IIILjava_nio_Buffer_, new JValue (size), new JValue (type), new JValue (stride), new JValue (pointer));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a callback carrying seven ints and one Buffer handle.
		/// </summary>
		static  Delegate GetGlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_Handler ()
		{
			if (cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ == null)
				cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr>) n_GlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_);
			return cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_;
		}

		/// <summary>
		/// imageSize is the byte length of the compressed data. It travels next to the buffer
		/// handle.
		/// </summary>
		static void n_GlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int target, int level, int internalformat, int width, int height, int border, int imageSize, IntPtr native_data)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the compressed-data handle into a Buffer peer before the managed
			// implementation sees it.
			global::Java.Nio.Buffer data = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_data, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlCompressedTexImage2D (target, level, internalformat, width, height, border, imageSize, data);
		}
#pragma warning restore 0169

		IntPtr id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_;
		/// <summary>
		/// Defines a whole mipmap level from already-compressed data. The level argument picks the
		/// mipmap, where 0 is the base image.
		/// </summary>
		public unsafe void GlCompressedTexImage2D (int target, int level, int internalformat, int width, int height, int border, int imageSize, global::Java.Nio.Buffer data)
		{
			if (id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glCompressedTexImage2D", "(IIIIIIILjava/nio/Buffer;)V");
			// The order must follow "(IIIIIIILjava/nio/Buffer;)V": seven ints, then the buffer
			// reference last.
			JNIEnv.CallVoidMethod  (Handle, id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_, new JValue (target), new JValue (level), new JValue (internalformat), new JValue (width), new JValue (height), new JValue (border), new JValue (imageSize), new JValue (data));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, with eight ints before the Buffer handle.
		/// </summary>
		static  Delegate GetGlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_Handler ()
		{
			if (cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ == null)
				cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int, IntPtr>) n_GlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_);
			return cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		}

		/// <summary>
		/// Replaces a rectangle inside an existing compressed level instead of redefining the whole
		/// level.
		/// </summary>
		static void n_GlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, IntPtr native_data)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer data = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_data, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlCompressedTexSubImage2D (target, level, xoffset, yoffset, width, height, format, imageSize, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the full-image ID because the sub-image method has a different name and
		/// signature.
		/// </summary>
		IntPtr id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		/// <summary>
		/// The offsets place the rectangle. For example, xoffset 16, yoffset 8, width 32 and height
		/// 32 replace texels 16..47 across and 8..39 down.
		/// </summary>
		public unsafe void GlCompressedTexSubImage2D (int target, int level, int xoffset, int yoffset, int width, int height, int format, int imageSize, global::Java.Nio.Buffer data)
		{
			if (id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glCompressedTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V");
			// format describes the incoming compressed data. It sits after height and before
			// imageSize in the argument order.
			JNIEnv.CallVoidMethod  (Handle, id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (target), new JValue (level), new JValue (xoffset), new JValue (yoffset), new JValue (width), new JValue (height), new JValue (format), new JValue (imageSize), new JValue (data));
		}

#pragma warning disable 0169
		/// <summary>
		/// Every argument is an int, so the delegate has no handle parameters beyond the
		/// environment and the receiver.
		/// </summary>
		static  Delegate GetGlCopyTexImage2D_IIIIIIIIHandler ()
		{
			if (cb_glCopyTexImage2D_IIIIIIII == null)
				cb_glCopyTexImage2D_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_GlCopyTexImage2D_IIIIIIII);
			return cb_glCopyTexImage2D_IIIIIIII;
		}

		/// <summary>
		/// Copies a framebuffer rectangle into a new texture image. No buffer is involved, so
		/// nothing needs converting.
		/// </summary>
		static void n_GlCopyTexImage2D_IIIIIIII (IntPtr jnienv, IntPtr native__this, int target, int level, int internalformat, int x, int y, int width, int height, int border)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlCopyTexImage2D (target, level, internalformat, x, y, width, height, border);
		}
#pragma warning restore 0169

		IntPtr id_glCopyTexImage2D_IIIIIIII;
		/// <summary>
		/// x and y pick the lower-left corner of the framebuffer region. width and height size both
		/// the region and the new texture level.
		/// </summary>
		public unsafe void GlCopyTexImage2D (int target, int level, int internalformat, int x, int y, int width, int height, int border)
		{
			if (id_glCopyTexImage2D_IIIIIIII == IntPtr.Zero)
				id_glCopyTexImage2D_IIIIIIII = JNIEnv.GetMethodID (class_ref, "glCopyTexImage2D", "(IIIIIIII)V");
			// Eight ints matching "(IIIIIIII)V": target, level, internalformat, x, y, width,
			// height, border.
			JNIEnv.CallVoidMethod  (Handle, id_glCopyTexImage2D_IIIIIIII, new JValue (target), new JValue (level), new JValue (internalformat), new JValue (x), new JValue (y), new JValue (width), new JValue (height), new JValue (border));
		}

#pragma warning disable 0169
		/// <summary>
		/// The signature happens to have the same eight-int shape as CopyTexImage2D, but it
		/// resolves to a different Java method.
		/// </summary>
		static  Delegate GetGlCopyTexSubImage2D_IIIIIIIIHandler ()
		{
			if (cb_glCopyTexSubImage2D_IIIIIIII == null)
				cb_glCopyTexSubImage2D_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_GlCopyTexSubImage2D_IIIIIIII);
			return cb_glCopyTexSubImage2D_IIIIIIII;
		}

		/// <summary>
		/// Carries two position pairs: the destination offset inside the texture, then the source
		/// corner in the framebuffer.
		/// </summary>
		static void n_GlCopyTexSubImage2D_IIIIIIII (IntPtr jnienv, IntPtr native__this, int target, int level, int xoffset, int yoffset, int x, int y, int width, int height)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlCopyTexSubImage2D (target, level, xoffset, yoffset, x, y, width, height);
		}
#pragma warning restore 0169

		IntPtr id_glCopyTexSubImage2D_IIIIIIII;
		/// <summary>
		/// The texture offsets come before the framebuffer coordinates. Swapping the pairs would
		/// copy from and into the wrong places.
		/// </summary>
		public unsafe void GlCopyTexSubImage2D (int target, int level, int xoffset, int yoffset, int x, int y, int width, int height)
		{
			if (id_glCopyTexSubImage2D_IIIIIIII == IntPtr.Zero)
				id_glCopyTexSubImage2D_IIIIIIII = JNIEnv.GetMethodID (class_ref, "glCopyTexSubImage2D", "(IIIIIIII)V");
			// Argument order mirrors the parameter list, which the signature string also follows.
			JNIEnv.CallVoidMethod  (Handle, id_glCopyTexSubImage2D_IIIIIIII, new JValue (target), new JValue (level), new JValue (xoffset), new JValue (yoffset), new JValue (x), new JValue (y), new JValue (width), new JValue (height));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a single-int callback.
		/// </summary>
		static  Delegate GetGlCullFace_IHandler ()
		{
			if (cb_glCullFace_I == null)
				cb_glCullFace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlCullFace_I);
			return cb_glCullFace_I;
		}

		/// <summary>
		/// mode selects which polygon faces are culled. It is passed through unchanged.
		/// </summary>
		static void n_GlCullFace_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlCullFace (mode);
		}
#pragma warning restore 0169

		IntPtr id_glCullFace_I;
		/// <summary>
		/// Culling only takes effect while the cull-face capability is enabled through GlEnable.
		/// </summary>
		public unsafe void GlCullFace (int mode)
		{
			if (id_glCullFace_I == IntPtr.Zero)
				id_glCullFace_I = JNIEnv.GetMethodID (class_ref, "glCullFace", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glCullFace_I, new JValue (mode));
		}

#pragma warning disable 0169
		/// <summary>
		/// The IntPtr in the delegate is a handle to a Java int[], not a pointer to managed memory.
		/// </summary>
		static  Delegate GetGlDeleteTextures_IarrayIIHandler ()
		{
			if (cb_glDeleteTextures_IarrayII == null)
				cb_glDeleteTextures_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlDeleteTextures_IarrayII);
			return cb_glDeleteTextures_IarrayII;
		}

		/// <summary>
		/// Handles Java's int-array overload of glDeleteTextures. The array must be copied in both
		/// directions.
		/// </summary>
		static void n_GlDeleteTextures_IarrayII (IntPtr jnienv, IntPtr native__this, int n, IntPtr native_textures, int offset)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed int[] copy of the Java array, so the managed
			// implementation works on that copy.
			int[] textures = (int[]) JNIEnv.GetArray (native_textures, JniHandleOwnership.DoNotTransfer, typeof (int));
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDeleteTextures (n, textures, offset);
			// Writes the managed copy back into the Java array after the call, so any changes made
			// by the implementation show up on the Java side. The null check skips this when no
			// managed array was produced.
			if (textures != null)
				JNIEnv.CopyArray (textures, native_textures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the IntBuffer overload's ID because both Java methods share a name and
		/// differ only in signature.
		/// </summary>
		IntPtr id_glDeleteTextures_IarrayII;
		/// <summary>
		/// Deletes n names starting at textures[offset]. For example, n 2, offset 1 and textures
		/// {0, 5, 6} delete names 5 and 6.
		/// </summary>
		public unsafe void GlDeleteTextures (int n, int[] textures, int offset)
		{
			if (id_glDeleteTextures_IarrayII == IntPtr.Zero)
				id_glDeleteTextures_IarrayII = JNIEnv.GetMethodID (class_ref, "glDeleteTextures", "(I[II)V");
			// Creates a Java int[] holding a copy of textures, since Java cannot read the managed
			// array directly.
			IntPtr native_textures = JNIEnv.NewArray (textures);
			JNIEnv.CallVoidMethod  (Handle, id_glDeleteTextures_IarrayII, new JValue (n), new JValue (native_textures), new JValue (offset));
			// Afterwards, the Java array is copied back so Java-side writes reach the managed
			// array. DeleteLocalRef then frees the local reference so repeated calls do not pile
			// up references in the current JNI frame.
			if (textures != null) {
				JNIEnv.CopyArray (native_textures, textures);
				JNIEnv.DeleteLocalRef (native_textures);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the IntBuffer overload: one int, then a buffer handle.
		/// </summary>
		static  Delegate GetGlDeleteTextures_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glDeleteTextures_ILjava_nio_IntBuffer_ == null)
				cb_glDeleteTextures_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlDeleteTextures_ILjava_nio_IntBuffer_);
			return cb_glDeleteTextures_ILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// No copy-back is needed here. The managed implementation receives a peer of the same Java
		/// buffer.
		/// </summary>
		static void n_GlDeleteTextures_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int n, IntPtr native_textures)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as an IntBuffer, the concrete buffer type this signature declares.
			global::Java.Nio.IntBuffer textures = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_textures, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDeleteTextures (n, textures);
		}
#pragma warning restore 0169

		IntPtr id_glDeleteTextures_ILjava_nio_IntBuffer_;
		/// <summary>
		/// Only the buffer reference is passed. Java reads the texture names directly from the
		/// buffer.
		/// </summary>
		public unsafe void GlDeleteTextures (int n, global::Java.Nio.IntBuffer textures)
		{
			if (id_glDeleteTextures_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDeleteTextures_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glDeleteTextures", "(ILjava/nio/IntBuffer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_glDeleteTextures_ILjava_nio_IntBuffer_, new JValue (n), new JValue (textures));
		}

#pragma warning disable 0169
		/// <summary>
		/// Single-int delegate, built on first request and then reused.
		/// </summary>
		static  Delegate GetGlDepthFunc_IHandler ()
		{
			if (cb_glDepthFunc_I == null)
				cb_glDepthFunc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlDepthFunc_I);
			return cb_glDepthFunc_I;
		}

		/// <summary>
		/// func is the depth comparison to use. It is forwarded unchanged.
		/// </summary>
		static void n_GlDepthFunc_I (IntPtr jnienv, IntPtr native__this, int func)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDepthFunc (func);
		}
#pragma warning restore 0169

		IntPtr id_glDepthFunc_I;
		/// <summary>
		/// The comparison decides which incoming fragments pass the depth test. It applies only
		/// while depth testing is enabled.
		/// </summary>
		public unsafe void GlDepthFunc (int func)
		{
			if (id_glDepthFunc_I == IntPtr.Zero)
				id_glDepthFunc_I = JNIEnv.GetMethodID (class_ref, "glDepthFunc", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glDepthFunc_I, new JValue (func));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a single JNI boolean.
		/// </summary>
		static  Delegate GetGlDepthMask_ZHandler ()
		{
			if (cb_glDepthMask_Z == null)
				cb_glDepthMask_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GlDepthMask_Z);
			return cb_glDepthMask_Z;
		}

		/// <summary>
		/// Forwards the depth-write flag to the managed implementation.
		/// </summary>
		static void n_GlDepthMask_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDepthMask (flag);
		}
#pragma warning restore 0169

		IntPtr id_glDepthMask_Z;
		/// <summary>
		/// false stops writes to the depth buffer without turning the depth test off, so existing
		/// depths still reject fragments.
		/// </summary>
		public unsafe void GlDepthMask (bool flag)
		{
			if (id_glDepthMask_Z == IntPtr.Zero)
				id_glDepthMask_Z = JNIEnv.GetMethodID (class_ref, "glDepthMask", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_glDepthMask_Z, new JValue (flag));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for two floats, matching "(FF)V".
		/// </summary>
		static  Delegate GetGlDepthRangef_FFHandler ()
		{
			if (cb_glDepthRangef_FF == null)
				cb_glDepthRangef_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_GlDepthRangef_FF);
			return cb_glDepthRangef_FF;
		}

		/// <summary>
		/// zNear and zFar arrive as floats and are passed through in that order.
		/// </summary>
		static void n_GlDepthRangef_FF (IntPtr jnienv, IntPtr native__this, float zNear, float zFar)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDepthRangef (zNear, zFar);
		}
#pragma warning restore 0169

		IntPtr id_glDepthRangef_FF;
		/// <summary>
		/// Maps normalized depth onto the window depth range. The default (0, 1) uses the whole
		/// range, while (0, 0.5f) squeezes every depth into the nearer half.
		/// </summary>
		public unsafe void GlDepthRangef (float zNear, float zFar)
		{
			if (id_glDepthRangef_FF == IntPtr.Zero)
				id_glDepthRangef_FF = JNIEnv.GetMethodID (class_ref, "glDepthRangef", "(FF)V");
			JNIEnv.CallVoidMethod  (Handle, id_glDepthRangef_FF, new JValue (zNear), new JValue (zFar));
		}

#pragma warning disable 0169
		/// <summary>
		/// Fixed-point counterpart of the depth-range handler, carrying two ints.
		/// </summary>
		static  Delegate GetGlDepthRangex_IIHandler ()
		{
			if (cb_glDepthRangex_II == null)
				cb_glDepthRangex_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlDepthRangex_II);
			return cb_glDepthRangex_II;
		}

		/// <summary>
		/// The ints are 16.16 fixed-point depths. They are forwarded without conversion.
		/// </summary>
		static void n_GlDepthRangex_II (IntPtr jnienv, IntPtr native__this, int zNear, int zFar)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDepthRangex (zNear, zFar);
		}
#pragma warning restore 0169

		IntPtr id_glDepthRangex_II;
		/// <summary>
		/// In 16.16 fixed point, the default depth range 0 to 1.0 is passed as 0 and 65536.
		/// </summary>
		public unsafe void GlDepthRangex (int zNear, int zFar)
		{
			if (id_glDepthRangex_II == IntPtr.Zero)
				id_glDepthRangex_II = JNIEnv.GetMethodID (class_ref, "glDepthRangex", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_glDepthRangex_II, new JValue (zNear), new JValue (zFar));
		}

#pragma warning disable 0169
		/// <summary>
		/// Single-int delegate for turning a capability off.
		/// </summary>
		static  Delegate GetGlDisable_IHandler ()
		{
			if (cb_glDisable_I == null)
				cb_glDisable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlDisable_I);
			return cb_glDisable_I;
		}

		/// <summary>
		/// cap names the server-side capability to disable.
		/// </summary>
		static void n_GlDisable_I (IntPtr jnienv, IntPtr native__this, int cap)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDisable (cap);
		}
#pragma warning restore 0169

		IntPtr id_glDisable_I;
		/// <summary>
		/// Pairs with GlEnable. A capability disabled here stays off until it is enabled again.
		/// </summary>
		public unsafe void GlDisable (int cap)
		{
			if (id_glDisable_I == IntPtr.Zero)
				id_glDisable_I = JNIEnv.GetMethodID (class_ref, "glDisable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glDisable_I, new JValue (cap));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the client-state variant. Its parameter is an int, not an array.
		/// </summary>
		static  Delegate GetGlDisableClientState_IHandler ()
		{
			if (cb_glDisableClientState_I == null)
				cb_glDisableClientState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlDisableClientState_I);
			return cb_glDisableClientState_I;
		}

		/// <summary>
		/// Despite its name, array is an int naming which client-side array to stop using.
		/// </summary>
		static void n_GlDisableClientState_I (IntPtr jnienv, IntPtr native__this, int array)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDisableClientState (array);
		}
#pragma warning restore 0169

		IntPtr id_glDisableClientState_I;
		/// <summary>
		/// Once disabled, that array's pointer, such as the one set by GlColorPointer, is no longer
		/// read by draw calls.
		/// </summary>
		public unsafe void GlDisableClientState (int array)
		{
			if (id_glDisableClientState_I == IntPtr.Zero)
				id_glDisableClientState_I = JNIEnv.GetMethodID (class_ref, "glDisableClientState", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glDisableClientState_I, new JValue (array));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for three ints: mode, first and count.
		/// </summary>
		static  Delegate GetGlDrawArrays_IIIHandler ()
		{
			if (cb_glDrawArrays_III == null)
				cb_glDrawArrays_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlDrawArrays_III);
			return cb_glDrawArrays_III;
		}

		/// <summary>
		/// Forwards a draw request to the managed implementation with no conversion.
		/// </summary>
		static void n_GlDrawArrays_III (IntPtr jnienv, IntPtr native__this, int mode, int first, int count)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDrawArrays (mode, first, count);
		}
#pragma warning restore 0169

		IntPtr id_glDrawArrays_III;
		/// <summary>
		/// Reads count consecutive vertices starting at index first from the client arrays enabled
		/// with GlEnableClientState. For example, triangle mode with first 0 and count 6 draws two
		/// triangles from vertices 0..5.
		/// </summary>
		public unsafe void GlDrawArrays (int mode, int first, int count)
		{
			if (id_glDrawArrays_III == IntPtr.Zero)
				id_glDrawArrays_III = JNIEnv.GetMethodID (class_ref, "glDrawArrays", "(III)V");
			// The pointers and enabled arrays must already be set up before this call, because
			// drawing reads them at this moment.
			JNIEnv.CallVoidMethod  (Handle, id_glDrawArrays_III, new JValue (mode), new JValue (first), new JValue (count));
		}

#pragma warning disable 0169
		/// <summary>
		/// The last delegate parameter is a handle to the index Buffer.
		/// </summary>
		static  Delegate GetGlDrawElements_IIILjava_nio_Buffer_Handler ()
		{
			if (cb_glDrawElements_IIILjava_nio_Buffer_ == null)
				cb_glDrawElements_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlDrawElements_IIILjava_nio_Buffer_);
			return cb_glDrawElements_IIILjava_nio_Buffer_;
		}

		/// <summary>
		/// Converts the index-buffer handle before forwarding the draw.
		/// </summary>
		static void n_GlDrawElements_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int mode, int count, int type, IntPtr native_indices)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer indices = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_indices, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlDrawElements (mode, count, type, indices);
		}
#pragma warning restore 0169

		IntPtr id_glDrawElements_IIILjava_nio_Buffer_;
		/// <summary>
		/// Reads count indices of the given type from indices. For example, count 6 with unsigned
		/// short indices reads 12 bytes.
		/// </summary>
		public unsafe void GlDrawElements (int mode, int count, int type, global::Java.Nio.Buffer indices)
		{
			if (id_glDrawElements_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glDrawElements_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glDrawElements", "(IIILjava/nio/Buffer;)V");
			// Only the buffer reference is passed. Java reads the indices from it during this
			// call.
			JNIEnv.CallVoidMethod  (Handle, id_glDrawElements_IIILjava_nio_Buffer_, new JValue (mode), new JValue (count), new JValue (type), new JValue (indices));
		}

#pragma warning disable 0169
		/// <summary>
		/// Single-int delegate for turning a capability on.
		/// </summary>
		static  Delegate GetGlEnable_IHandler ()
		{
			if (cb_glEnable_I == null)
				cb_glEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlEnable_I);
			return cb_glEnable_I;
		}

		/// <summary>
		/// cap names the server-side capability to enable.
		/// </summary>
		static void n_GlEnable_I (IntPtr jnienv, IntPtr native__this, int cap)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlEnable (cap);
		}
#pragma warning restore 0169

		IntPtr id_glEnable_I;
		/// <summary>
		/// Enables a capability such as face culling or depth testing, which GlCullFace and
		/// GlDepthFunc depend on.
		/// </summary>
		public unsafe void GlEnable (int cap)
		{
			if (id_glEnable_I == IntPtr.Zero)
				id_glEnable_I = JNIEnv.GetMethodID (class_ref, "glEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glEnable_I, new JValue (cap));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for enabling a client-side array. It carries one int.
		/// </summary>
		static  Delegate GetGlEnableClientState_IHandler ()
		{
			if (cb_glEnableClientState_I == null)
				cb_glEnableClientState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlEnableClientState_I);
			return cb_glEnableClientState_I;
		}

		/// <summary>
		/// array is an int naming the client array to turn on.
		/// </summary>
		static void n_GlEnableClientState_I (IntPtr jnienv, IntPtr native__this, int array)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlEnableClientState (array);
		}
#pragma warning restore 0169

		IntPtr id_glEnableClientState_I;
		/// <summary>
		/// Arrays enabled here are the ones GlDrawArrays and GlDrawElements read from their
		/// pointers.
		/// </summary>
		public unsafe void GlEnableClientState (int array)
		{
			if (id_glEnableClientState_I == IntPtr.Zero)
				id_glEnableClientState_I = JNIEnv.GetMethodID (class_ref, "glEnableClientState", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_glEnableClientState_I, new JValue (array));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has only the environment and receiver parameters, because glFinish takes no
		/// arguments.
		/// </summary>
		static  Delegate GetGlFinishHandler ()
		{
			if (cb_glFinish == null)
				cb_glFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlFinish);
			return cb_glFinish;
		}

		/// <summary>
		/// Forwards glFinish. The call returns once all previously issued OpenGL commands have
		/// completed.
		/// </summary>
		static void n_GlFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Microedition.Khronos.Opengles.IGL11 __this = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL11> (native__this, JniHandleOwnership.DoNotTransfer);
			((global::Javax.Microedition.Khronos.Opengles.IGL10) __this).GlFinish ();
		}
#pragma warning restore 0169
	}
}
