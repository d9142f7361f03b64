/*
 * Forwards four ints from .NET to the static Java glViewport through JNI, building a fresh
 * argument array on every call.
 */
using System;
using Android.Runtime;

namespace Android.Opengl {
	public partial class GLES20 : global::Java.Lang.Object {

		static IntPtr id_glViewport_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glViewport' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("glViewport", "(IIII)V", "")]
		public static void GlViewport (int x, int y, int width, int height)
		{
			if (id_glViewport_IIII == IntPtr.Zero)
				id_glViewport_IIII = JNIEnv.GetStaticMethodID (class_ref, "glViewport", "(IIII)V");
			// Slot order must follow the (IIII)V signature, so x, y, width and height go in as
			// declared; a swap is not caught here.
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			JNIEnv.CallStaticVoidMethod (class_ref, id_glViewport_IIII, __args);
		}

	}
}
