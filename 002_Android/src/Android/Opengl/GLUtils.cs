/*
 * Wraps the static Java GLUtils helpers that read a Bitmap's GL format and type and that upload a
 * Bitmap as texture image data, whole or into a sub-rectangle. The class is sealed, and each call
 * is a static JNI call on class_ref. Every overload has a separate cached method ID because each
 * has its own signature. GL enum ints are passed as they are, with no check or conversion on the
 * .NET side, and the Bitmap goes across as its Java reference.
 */
using System;
using Android.Runtime;
using Android.Content;
using Javax.Microedition.Khronos.Opengles;
using Android.Graphics;

namespace Android.Opengl {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']"
	[global::Android.Runtime.Register ("android/opengl/GLUtils", DoNotGenerateAcw=true)]
	public sealed partial class GLUtils : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle that FindClass stores on first lookup; class_ref reads
		/// through it, so every wrapper below shares one class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/opengl/GLUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports GLUtils' own Java class to the base, paired with ThresholdType below, which
		/// gives the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GLUtils); }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java GLUtils reference
		/// through it; transfer tells the base whether this wrapper owns that handle.
		/// </summary>
		internal GLUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInternalFormat_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']/method[@name='getInternalFormat' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("getInternalFormat", "(Landroid/graphics/Bitmap;)I", "")]
		public static int GetInternalFormat (global::Android.Graphics.Bitmap bitmap)
		{
			if (id_getInternalFormat_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getInternalFormat_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "getInternalFormat", "(Landroid/graphics/Bitmap;)I");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (bitmap);
			// The int comes straight from Java and is returned as is; it can be passed to the
			// internalformat parameter of the TexImage2D overloads below.
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getInternalFormat_Landroid_graphics_Bitmap_, __args);
			return __rm;
		}

		/// <summary>
		/// This static GetType takes a Bitmap, so it overloads object.GetType() rather than hiding
		/// it; a bare GetType() call still returns the runtime type.
		/// </summary>
		static IntPtr id_getType_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("getType", "(Landroid/graphics/Bitmap;)I", "")]
		public static int GetType (global::Android.Graphics.Bitmap bitmap)
		{
			if (id_getType_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getType_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "getType", "(Landroid/graphics/Bitmap;)I");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (bitmap);
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getType_Landroid_graphics_Bitmap_, __args);
			// The result pairs with the type parameter of the six-argument TexImage2D and of
			// TexSubImage2D.
			return __rm;
		}

		static IntPtr id_texImage2D_IILandroid_graphics_Bitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']/method[@name='texImage2D' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='int']]"
		[Register ("texImage2D", "(IILandroid/graphics/Bitmap;I)V", "")]
		public static void TexImage2D (int target, int level, global::Android.Graphics.Bitmap bitmap, int border)
		{
			// Each TexImage2D overload has its own ID field because the JNI signature differs;
			// sharing one field would invoke whichever Java overload was looked up first.
			if (id_texImage2D_IILandroid_graphics_Bitmap_I == IntPtr.Zero)
				id_texImage2D_IILandroid_graphics_Bitmap_I = JNIEnv.GetStaticMethodID (class_ref, "texImage2D", "(IILandroid/graphics/Bitmap;I)V");
			JValue[] __args = new JValue [4];
			// Four slots: target, level, bitmap and border; this overload sends no internalformat
			// or type.
			__args [0] = new JValue (target);
			__args [1] = new JValue (level);
			__args [2] = new JValue (bitmap);
			__args [3] = new JValue (border);
			JNIEnv.CallStaticVoidMethod (class_ref, id_texImage2D_IILandroid_graphics_Bitmap_I, __args);
		}

		static IntPtr id_texImage2D_IIILandroid_graphics_Bitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']/method[@name='texImage2D' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap'] and parameter[5][@type='int']]"
		[Register ("texImage2D", "(IIILandroid/graphics/Bitmap;I)V", "")]
		public static void TexImage2D (int target, int level, int internalformat, global::Android.Graphics.Bitmap bitmap, int border)
		{
			// Adds internalformat between level and the bitmap; for example, passing
			// GetInternalFormat(bitmap) there sends the value Java reports for that bitmap.
			if (id_texImage2D_IIILandroid_graphics_Bitmap_I == IntPtr.Zero)
				id_texImage2D_IIILandroid_graphics_Bitmap_I = JNIEnv.GetStaticMethodID (class_ref, "texImage2D", "(IIILandroid/graphics/Bitmap;I)V");
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (target);
			__args [1] = new JValue (level);
			__args [2] = new JValue (internalformat);
			__args [3] = new JValue (bitmap);
			__args [4] = new JValue (border);
			JNIEnv.CallStaticVoidMethod (class_ref, id_texImage2D_IIILandroid_graphics_Bitmap_I, __args);
		}

		static IntPtr id_texImage2D_IIILandroid_graphics_Bitmap_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']/method[@name='texImage2D' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("texImage2D", "(IIILandroid/graphics/Bitmap;II)V", "")]
		public static void TexImage2D (int target, int level, int internalformat, global::Android.Graphics.Bitmap bitmap, int type, int border)
		{
			if (id_texImage2D_IIILandroid_graphics_Bitmap_II == IntPtr.Zero)
				id_texImage2D_IIILandroid_graphics_Bitmap_II = JNIEnv.GetStaticMethodID (class_ref, "texImage2D", "(IIILandroid/graphics/Bitmap;II)V");
			// type goes after the bitmap and before border, as (IIILandroid/graphics/Bitmap;II)V
			// requires; putting border fifth would send it as the type.
			JValue[] __args = new JValue [6];
			__args [0] = new JValue (target);
			__args [1] = new JValue (level);
			__args [2] = new JValue (internalformat);
			__args [3] = new JValue (bitmap);
			__args [4] = new JValue (type);
			__args [5] = new JValue (border);
			JNIEnv.CallStaticVoidMethod (class_ref, id_texImage2D_IIILandroid_graphics_Bitmap_II, __args);
		}

		static IntPtr id_texSubImage2D_IIIILandroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']/method[@name='texSubImage2D' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap']]"
		[Register ("texSubImage2D", "(IIIILandroid/graphics/Bitmap;)V", "")]
		public static void TexSubImage2D (int target, int level, int xoffset, int yoffset, global::Android.Graphics.Bitmap bitmap)
		{
			// xoffset and yoffset place the bitmap inside the existing texture level; for example,
			// 16 and 32 put its first pixel at texel (16, 32).
			if (id_texSubImage2D_IIIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_texSubImage2D_IIIILandroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "texSubImage2D", "(IIIILandroid/graphics/Bitmap;)V");
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (target);
			__args [1] = new JValue (level);
			__args [2] = new JValue (xoffset);
			__args [3] = new JValue (yoffset);
			__args [4] = new JValue (bitmap);
			JNIEnv.CallStaticVoidMethod (class_ref, id_texSubImage2D_IIIILandroid_graphics_Bitmap_, __args);
		}

		static IntPtr id_texSubImage2D_IIIILandroid_graphics_Bitmap_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLUtils']/method[@name='texSubImage2D' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("texSubImage2D", "(IIIILandroid/graphics/Bitmap;II)V", "")]
		public static void TexSubImage2D (int target, int level, int xoffset, int yoffset, global::Android.Graphics.Bitmap bitmap, int format, int type)
		{
			if (id_texSubImage2D_IIIILandroid_graphics_Bitmap_II == IntPtr.Zero)
				id_texSubImage2D_IIIILandroid_graphics_Bitmap_II = JNIEnv.GetStaticMethodID (class_ref, "texSubImage2D", "(IIIILandroid/graphics/Bitmap;II)V");
			// format and type follow the bitmap in the last two slots, matching
			// (IIIILandroid/graphics/Bitmap;II)V; the five-argument overload sends neither.
			JValue[] __args = new JValue [7];
			__args [0] = new JValue (target);
			__args [1] = new JValue (level);
			__args [2] = new JValue (xoffset);
			__args [3] = new JValue (yoffset);
			__args [4] = new JValue (bitmap);
			__args [5] = new JValue (format);
			__args [6] = new JValue (type);
			JNIEnv.CallStaticVoidMethod (class_ref, id_texSubImage2D_IIIILandroid_graphics_Bitmap_II, __args);
		}

	}
}
