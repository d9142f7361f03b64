/*
 * Gives .NET callers the static Java GLU helpers: turning an error code into text, setting camera
 * and projection on a GL10 object, and mapping points between object and window coordinates. Every
 * static wrapper checks its own cached method ID, fills a JValue array in the order of its JNI
 * signature, and calls the method on class_ref. The two mapping methods copy each managed array
 * into a new Java array before the call. Afterwards they copy the Java contents back into each
 * non-null one, so values Java writes land in the caller's arrays.
 */
using System;
using Android.Runtime;

namespace Android.Opengl {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.opengl']/class[@name='GLU']"
	[global::Android.Runtime.Register ("android/opengl/GLU", DoNotGenerateAcw=true)]
	public partial class GLU : global::Java.Lang.Object {

		/// <summary>
		/// Passed by ref to FindClass so the resolved Java class is stored here and reused; new
		/// hides the inherited static of the same name so GLU keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/opengl/GLU", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the base class at GLU's own Java class; ThresholdType below is the matching
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GLU); }
		}

		/// <summary>
		/// Wraps an existing Java GLU reference without running a Java constructor; transfer
		/// decides whether this wrapper owns the handle.
		/// </summary>
		protected GLU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.opengl']/class[@name='GLU']/constructor[@name='GLU' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GLU () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object from the subclass's
			// own type, so the peer matches it rather than plain GLU.
			if (GetType () != typeof (GLU)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The no-argument constructor ID is fetched once and kept in id_ctor for later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_gluErrorString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLU']/method[@name='gluErrorString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("gluErrorString", "(I)Ljava/lang/String;", "")]
		public static string GluErrorString (int error)
		{
			if (id_gluErrorString_I == IntPtr.Zero)
				id_gluErrorString_I = JNIEnv.GetStaticMethodID (class_ref, "gluErrorString", "(I)Ljava/lang/String;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (error);
			// The call yields a local reference to a Java String; GetString with TransferLocalRef
			// turns it into a managed string and takes charge of releasing that reference, so no
			// DeleteLocalRef follows.
			IntPtr __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_gluErrorString_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_gluLookAt_Ljavax_microedition_khronos_opengles_GL10_FFFFFFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLU']/method[@name='gluLookAt' and count(parameter)=10 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float'] and parameter[10][@type='float']]"
		[Register ("gluLookAt", "(Ljavax/microedition/khronos/opengles/GL10;FFFFFFFFF)V", "")]
		public static void GluLookAt (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, float eyeX, float eyeY, float eyeZ, float centerX, float centerY, float centerZ, float upX, float upY, float upZ)
		{
			if (id_gluLookAt_Ljavax_microedition_khronos_opengles_GL10_FFFFFFFFF == IntPtr.Zero)
				id_gluLookAt_Ljavax_microedition_khronos_opengles_GL10_FFFFFFFFF = JNIEnv.GetStaticMethodID (class_ref, "gluLookAt", "(Ljavax/microedition/khronos/opengles/GL10;FFFFFFFFF)V");
			// Ten slots: the GL10 object first, then eye, center and up as x, y, z triples, the
			// same order as the nine floats after GL10 in the signature.
			JValue[] __args = new JValue [10];
			__args [0] = new JValue (gl);
			__args [1] = new JValue (eyeX);
			__args [2] = new JValue (eyeY);
			__args [3] = new JValue (eyeZ);
			__args [4] = new JValue (centerX);
			__args [5] = new JValue (centerY);
			__args [6] = new JValue (centerZ);
			__args [7] = new JValue (upX);
			__args [8] = new JValue (upY);
			__args [9] = new JValue (upZ);
			JNIEnv.CallStaticVoidMethod (class_ref, id_gluLookAt_Ljavax_microedition_khronos_opengles_GL10_FFFFFFFFF, __args);
		}

		static IntPtr id_gluOrtho2D_Ljavax_microedition_khronos_opengles_GL10_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLU']/method[@name='gluOrtho2D' and count(parameter)=5 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("gluOrtho2D", "(Ljavax/microedition/khronos/opengles/GL10;FFFF)V", "")]
		public static void GluOrtho2D (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, float left, float right, float bottom, float top)
		{
			if (id_gluOrtho2D_Ljavax_microedition_khronos_opengles_GL10_FFFF == IntPtr.Zero)
				id_gluOrtho2D_Ljavax_microedition_khronos_opengles_GL10_FFFF = JNIEnv.GetStaticMethodID (class_ref, "gluOrtho2D", "(Ljavax/microedition/khronos/opengles/GL10;FFFF)V");
			// Slots follow left, right, bottom, top; for example, mapping a 320 by 480 area to
			// pixel units passes 0, 320, 0, 480 after the GL10 object.
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (gl);
			__args [1] = new JValue (left);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			__args [4] = new JValue (top);
			JNIEnv.CallStaticVoidMethod (class_ref, id_gluOrtho2D_Ljavax_microedition_khronos_opengles_GL10_FFFF, __args);
		}

		static IntPtr id_gluPerspective_Ljavax_microedition_khronos_opengles_GL10_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLU']/method[@name='gluPerspective' and count(parameter)=5 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("gluPerspective", "(Ljavax/microedition/khronos/opengles/GL10;FFFF)V", "")]
		public static void GluPerspective (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, float fovy, float aspect, float zNear, float zFar)
		{
			if (id_gluPerspective_Ljavax_microedition_khronos_opengles_GL10_FFFF == IntPtr.Zero)
				id_gluPerspective_Ljavax_microedition_khronos_opengles_GL10_FFFF = JNIEnv.GetStaticMethodID (class_ref, "gluPerspective", "(Ljavax/microedition/khronos/opengles/GL10;FFFF)V");
			// fovy and aspect come before the clip distances; for example, a 480 by 800 view
			// passes aspect 480 / 800 = 0.6f, then zNear and zFar.
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (gl);
			__args [1] = new JValue (fovy);
			__args [2] = new JValue (aspect);
			__args [3] = new JValue (zNear);
			__args [4] = new JValue (zFar);
			JNIEnv.CallStaticVoidMethod (class_ref, id_gluPerspective_Ljavax_microedition_khronos_opengles_GL10_FFFF, __args);
		}

		static IntPtr id_gluProject_FFFarrayFIarrayFIarrayIIarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLU']/method[@name='gluProject' and count(parameter)=11 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float[]'] and parameter[5][@type='int'] and parameter[6][@type='float[]'] and parameter[7][@type='int'] and parameter[8][@type='int[]'] and parameter[9][@type='int'] and parameter[10][@type='float[]'] and parameter[11][@type='int']]"
		[Register ("gluProject", "(FFF[FI[FI[II[FI)I", "")]
		public static int GluProject (float objX, float objY, float objZ, float[] model, int modelOffset, float[] project, int projectOffset, int[] view, int viewOffset, float[] win, int winOffset)
		{
			if (id_gluProject_FFFarrayFIarrayFIarrayIIarrayFI == IntPtr.Zero)
				id_gluProject_FFFarrayFIarrayFIarrayIIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "gluProject", "(FFF[FI[FI[II[FI)I");
			JValue[] __args = new JValue [11];
			__args [0] = new JValue (objX);
			__args [1] = new JValue (objY);
			__args [2] = new JValue (objZ);
			IntPtr native_model = JNIEnv.NewArray (model);
			__args [3] = new JValue (native_model);
			__args [4] = new JValue (modelOffset);
			IntPtr native_project = JNIEnv.NewArray (project);
			__args [5] = new JValue (native_project);
			__args [6] = new JValue (projectOffset);
			IntPtr native_view = JNIEnv.NewArray (view);
			__args [7] = new JValue (native_view);
			__args [8] = new JValue (viewOffset);
			IntPtr native_win = JNIEnv.NewArray (win);
			__args [9] = new JValue (native_win);
			__args [10] = new JValue (winOffset);
			// The int result is held while the arrays are copied back, then returned unchanged.
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_gluProject_FFFarrayFIarrayFIarrayIIarrayFI, __args);
			// Every non-null array is copied back, not only win, so any element Java changed
			// reaches the caller; each local reference is deleted right after its copy.
			if (model != null) {
				JNIEnv.CopyArray (native_model, model);
				JNIEnv.DeleteLocalRef (native_model);
			}
			if (project != null) {
				JNIEnv.CopyArray (native_project, project);
				JNIEnv.DeleteLocalRef (native_project);
			}
			if (view != null) {
				JNIEnv.CopyArray (native_view, view);
				JNIEnv.DeleteLocalRef (native_view);
			}
			if (win != null) {
				JNIEnv.CopyArray (native_win, win);
				JNIEnv.DeleteLocalRef (native_win);
			}
			return __rm;
		}

		static IntPtr id_gluUnProject_FFFarrayFIarrayFIarrayIIarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/class[@name='GLU']/method[@name='gluUnProject' and count(parameter)=11 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float[]'] and parameter[5][@type='int'] and parameter[6][@type='float[]'] and parameter[7][@type='int'] and parameter[8][@type='int[]'] and parameter[9][@type='int'] and parameter[10][@type='float[]'] and parameter[11][@type='int']]"
		[Register ("gluUnProject", "(FFF[FI[FI[II[FI)I", "")]
		public static int GluUnProject (float winX, float winY, float winZ, float[] model, int modelOffset, float[] project, int projectOffset, int[] view, int viewOffset, float[] obj, int objOffset)
		{
			if (id_gluUnProject_FFFarrayFIarrayFIarrayIIarrayFI == IntPtr.Zero)
				id_gluUnProject_FFFarrayFIarrayFIarrayIIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "gluUnProject", "(FFF[FI[FI[II[FI)I");
			JValue[] __args = new JValue [11];
			__args [0] = new JValue (winX);
			__args [1] = new JValue (winY);
			__args [2] = new JValue (winZ);
			// Same marshalling as GluProject: the window point goes in as three floats, and obj,
			// read from objOffset, is the array whose contents come back from Java.
			IntPtr native_model = JNIEnv.NewArray (model);
			__args [3] = new JValue (native_model);
			__args [4] = new JValue (modelOffset);
			IntPtr native_project = JNIEnv.NewArray (project);
			__args [5] = new JValue (native_project);
			__args [6] = new JValue (projectOffset);
			IntPtr native_view = JNIEnv.NewArray (view);
			__args [7] = new JValue (native_view);
			__args [8] = new JValue (viewOffset);
			IntPtr native_obj = JNIEnv.NewArray (obj);
			__args [9] = new JValue (native_obj);
			__args [10] = new JValue (objOffset);
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_gluUnProject_FFFarrayFIarrayFIarrayIIarrayFI, __args);
			// Copy-back mirrors GluProject; obj receives the Java output only when it is non-null,
			// and without this step the caller's arrays would stay unchanged.
			if (model != null) {
				JNIEnv.CopyArray (native_model, model);
				JNIEnv.DeleteLocalRef (native_model);
			}
			if (project != null) {
				JNIEnv.CopyArray (native_project, project);
				JNIEnv.DeleteLocalRef (native_project);
			}
			if (view != null) {
				JNIEnv.CopyArray (native_view, view);
				JNIEnv.DeleteLocalRef (native_view);
			}
			if (obj != null) {
				JNIEnv.CopyArray (native_obj, obj);
				JNIEnv.DeleteLocalRef (native_obj);
			}
			// The status int from Java is returned as is and is not checked here.
			return __rm;
		}

	}
}
