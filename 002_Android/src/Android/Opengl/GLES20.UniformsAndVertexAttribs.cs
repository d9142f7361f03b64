/*
 * Exposes Android's GLES20 uniform, program and vertex-attribute calls to managed code by
 * forwarding each one through JNI to the static Java method of the same name. On its first call,
 * each method looks up the Java method ID on class_ref by name and JNI signature, stores it in its
 * own static field, and reuses it after that. Overloads that take a managed array copy it into a
 * new Java array, make the call, copy the Java array back into the managed array and free the
 * local reference. Overloads that take a Java NIO buffer pass the buffer object straight through.
 * The cached IDs are the only state these methods share.
 */
using System;
using Android.Runtime;

namespace Android.Opengl {
public partial class GLES20 : global::Java.Lang.Object {
					/// <summary>
					/// Cached JNI method ID for the array form of glUniform2iv. IntPtr.Zero means
					/// it has not been looked up yet, so only the first call pays for
					/// GetStaticMethodID.
					/// </summary>
					static IntPtr id_glUniform2iv_IIarrayII;
			/// <summary>
			/// The signature "(II[II)V" means int, int, int array, int, returning void, and it must
			/// match the Java method exactly or the ID lookup fails. count is the number of ivec2
			/// elements and offset is the first array index used, so count 3 with offset 4 uploads
			/// v[4] through v[9].
			/// </summary>
			[global::Android.Runtime.Register ("glUniform2iv", "(II[II)V", "")]
			public static unsafe void GlUniform2iv (int location, int count, int[] v, int offset)
			{
						// A lazy check with no lock. The lookup result depends only on the name
						// and signature, so a repeated lookup stores the same ID again.
						if (id_glUniform2iv_IIarrayII == IntPtr.Zero)
					id_glUniform2iv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glUniform2iv", "(II[II)V");
				// The managed array can't be handed to Java directly, so its contents are copied
				// into a new Java int array, and that array's local reference is what gets passed
				// below.
				IntPtr native_v = JNIEnv.NewArray (v);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform2iv_IIarrayII, new JValue (location), new JValue (count), new JValue (native_v), new JValue (offset));
				// The copy-back and release run only when the caller passed a non-null array. The
				// copy writes the Java array over v, so after the call v holds whatever the Java
				// side left in it.
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					// Freeing the local reference here stops repeated calls, such as per-frame
					// uniform updates in a loop, from building up JNI local references on the
					// thread.
					JNIEnv.DeleteLocalRef (native_v);
				}
			}

					/// <summary>
					/// This overload needs its own cache field, separate from the array form,
					/// because its JNI signature differs and each signature resolves to its own
					/// method ID.
					/// </summary>
					static IntPtr id_glUniform2iv_IILjava_nio_IntBuffer_;
			/// <summary>
			/// Buffer form: the IntBuffer goes across as a Java object reference, so nothing is
			/// copied in or copied back. The values come from the buffer starting at its current
			/// position.
			/// </summary>
			[global::Android.Runtime.Register ("glUniform2iv", "(IILjava/nio/IntBuffer;)V", "")]
			public static unsafe void GlUniform2iv (int location, int count, global::Java.Nio.IntBuffer v)
			{
						if (id_glUniform2iv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
					id_glUniform2iv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniform2iv", "(IILjava/nio/IntBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform2iv_IILjava_nio_IntBuffer_, new JValue (location), new JValue (count), new JValue (v));
			}

					/// <summary>
					/// Scalar overloads like this one wrap each component in its own JValue and do
					/// no array handling, so after the first lookup each call is a single JNI
					/// dispatch.
					/// </summary>
					static IntPtr id_glUniform3f_IFFF;
			[global::Android.Runtime.Register ("glUniform3f", "(IFFF)V", "")]
			public static unsafe void GlUniform3f (int location, float x, float y, float z)
			{
						// The signature "(IFFF)V" is an int followed by three floats. Passing a
						// double or a long into JValue would choose a different JValue constructor
						// and no longer match it.
						if (id_glUniform3f_IFFF == IntPtr.Zero)
					id_glUniform3f_IFFF = JNIEnv.GetStaticMethodID (class_ref, "glUniform3f", "(IFFF)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform3f_IFFF, new JValue (location), new JValue (x), new JValue (y), new JValue (z));
			}

					/// <summary>
					/// Float-array counterpart of the int-array path. Each vec3 takes three floats,
					/// so count 2 with offset 0 reads v[0] to v[5].
					/// </summary>
					static IntPtr id_glUniform3fv_IIarrayFI;
			[global::Android.Runtime.Register ("glUniform3fv", "(II[FI)V", "")]
			public static unsafe void GlUniform3fv (int location, int count, float[] v, int offset)
			{
						if (id_glUniform3fv_IIarrayFI == IntPtr.Zero)
					id_glUniform3fv_IIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glUniform3fv", "(II[FI)V");
				IntPtr native_v = JNIEnv.NewArray (v);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform3fv_IIarrayFI, new JValue (location), new JValue (count), new JValue (native_v), new JValue (offset));
				// The same null guard as the int-array overloads: the copy-back and release happen
				// only when v itself was non-null.
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
			}

					/// <summary>
					/// The descriptor "Ljava/nio/FloatBuffer;" names the parameter's Java class, so
					/// the buffer passed in must be a Java FloatBuffer wrapper and not a managed
					/// array.
					/// </summary>
					static IntPtr id_glUniform3fv_IILjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glUniform3fv", "(IILjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlUniform3fv (int location, int count, global::Java.Nio.FloatBuffer v)
			{
						if (id_glUniform3fv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glUniform3fv_IILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniform3fv", "(IILjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform3fv_IILjava_nio_FloatBuffer_, new JValue (location), new JValue (count), new JValue (v));
			}

					/// <summary>
					/// Three-component int uniform, often used for ivec3 values or for bool vectors
					/// uploaded as ints.
					/// </summary>
					static IntPtr id_glUniform3i_IIII;
			[global::Android.Runtime.Register ("glUniform3i", "(IIII)V", "")]
			public static unsafe void GlUniform3i (int location, int x, int y, int z)
			{
						if (id_glUniform3i_IIII == IntPtr.Zero)
					id_glUniform3i_IIII = JNIEnv.GetStaticMethodID (class_ref, "glUniform3i", "(IIII)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform3i_IIII, new JValue (location), new JValue (x), new JValue (y), new JValue (z));
			}

					/// <summary>
					/// Each ivec3 element takes three ints, so count 1 with offset 6 reads v[6],
					/// v[7] and v[8].
					/// </summary>
					static IntPtr id_glUniform3iv_IIarrayII;
			[global::Android.Runtime.Register ("glUniform3iv", "(II[II)V", "")]
			public static unsafe void GlUniform3iv (int location, int count, int[] v, int offset)
			{
						if (id_glUniform3iv_IIarrayII == IntPtr.Zero)
					id_glUniform3iv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glUniform3iv", "(II[II)V");
				IntPtr native_v = JNIEnv.NewArray (v);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform3iv_IIarrayII, new JValue (location), new JValue (count), new JValue (native_v), new JValue (offset));
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
			}

					/// <summary>
					/// IntBuffer overload of glUniform3iv. Only the buffer reference crosses JNI,
					/// and the buffer's own position decides where reading starts.
					/// </summary>
					static IntPtr id_glUniform3iv_IILjava_nio_IntBuffer_;
			[global::Android.Runtime.Register ("glUniform3iv", "(IILjava/nio/IntBuffer;)V", "")]
			public static unsafe void GlUniform3iv (int location, int count, global::Java.Nio.IntBuffer v)
			{
						if (id_glUniform3iv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
					id_glUniform3iv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniform3iv", "(IILjava/nio/IntBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform3iv_IILjava_nio_IntBuffer_, new JValue (location), new JValue (count), new JValue (v));
			}

					/// <summary>
					/// The location normally comes from a uniform-location query on the current
					/// program. Under the OpenGL ES spec a location of -1 is silently ignored, so
					/// this call does nothing for an unknown uniform.
					/// </summary>
					static IntPtr id_glUniform4f_IFFFF;
			[global::Android.Runtime.Register ("glUniform4f", "(IFFFF)V", "")]
			public static unsafe void GlUniform4f (int location, float x, float y, float z, float w)
			{
						if (id_glUniform4f_IFFFF == IntPtr.Zero)
					id_glUniform4f_IFFFF = JNIEnv.GetStaticMethodID (class_ref, "glUniform4f", "(IFFFF)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform4f_IFFFF, new JValue (location), new JValue (x), new JValue (y), new JValue (z), new JValue (w));
			}

					/// <summary>
					/// Each vec4 takes four floats, so count 1 with offset 8 reads v[8] to v[11]. A
					/// larger count covers a uniform array, and every extra element moves on by
					/// four floats.
					/// </summary>
					static IntPtr id_glUniform4fv_IIarrayFI;
			[global::Android.Runtime.Register ("glUniform4fv", "(II[FI)V", "")]
			public static unsafe void GlUniform4fv (int location, int count, float[] v, int offset)
			{
						if (id_glUniform4fv_IIarrayFI == IntPtr.Zero)
					id_glUniform4fv_IIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glUniform4fv", "(II[FI)V");
				// This Java array is a copy. Changing v after this line has no effect on what this
				// call uploads.
				IntPtr native_v = JNIEnv.NewArray (v);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform4fv_IIarrayFI, new JValue (location), new JValue (count), new JValue (native_v), new JValue (offset));
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
			}

					/// <summary>
					/// FloatBuffer overload of glUniform4fv. Nothing is copied on the managed side,
					/// so the buffer's current contents at its position are what gets uploaded.
					/// </summary>
					static IntPtr id_glUniform4fv_IILjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glUniform4fv", "(IILjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlUniform4fv (int location, int count, global::Java.Nio.FloatBuffer v)
			{
						if (id_glUniform4fv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glUniform4fv_IILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniform4fv", "(IILjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform4fv_IILjava_nio_FloatBuffer_, new JValue (location), new JValue (count), new JValue (v));
			}

					/// <summary>
					/// Four-component int uniform. Each argument becomes a separate JValue holding
					/// a Java int.
					/// </summary>
					static IntPtr id_glUniform4i_IIIII;
			[global::Android.Runtime.Register ("glUniform4i", "(IIIII)V", "")]
			public static unsafe void GlUniform4i (int location, int x, int y, int z, int w)
			{
						if (id_glUniform4i_IIIII == IntPtr.Zero)
					id_glUniform4i_IIIII = JNIEnv.GetStaticMethodID (class_ref, "glUniform4i", "(IIIII)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform4i_IIIII, new JValue (location), new JValue (x), new JValue (y), new JValue (z), new JValue (w));
			}

					/// <summary>
					/// Each ivec4 element takes four ints, so count 2 with offset 0 reads v[0]
					/// through v[7].
					/// </summary>
					static IntPtr id_glUniform4iv_IIarrayII;
			[global::Android.Runtime.Register ("glUniform4iv", "(II[II)V", "")]
			public static unsafe void GlUniform4iv (int location, int count, int[] v, int offset)
			{
						if (id_glUniform4iv_IIarrayII == IntPtr.Zero)
					id_glUniform4iv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glUniform4iv", "(II[II)V");
				IntPtr native_v = JNIEnv.NewArray (v);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform4iv_IIarrayII, new JValue (location), new JValue (count), new JValue (native_v), new JValue (offset));
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
			}

					/// <summary>
					/// IntBuffer form of glUniform4iv. It differs from the array overload only in
					/// the last descriptor entry, so it has a separate cached ID.
					/// </summary>
					static IntPtr id_glUniform4iv_IILjava_nio_IntBuffer_;
			[global::Android.Runtime.Register ("glUniform4iv", "(IILjava/nio/IntBuffer;)V", "")]
			public static unsafe void GlUniform4iv (int location, int count, global::Java.Nio.IntBuffer v)
			{
						if (id_glUniform4iv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
					id_glUniform4iv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniform4iv", "(IILjava/nio/IntBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniform4iv_IILjava_nio_IntBuffer_, new JValue (location), new JValue (count), new JValue (v));
			}

					/// <summary>
					/// Matrix array form: the signature adds Z for the boolean transpose, which
					/// JValue passes as a Java boolean. Each mat2 is four floats, so count 2 with
					/// offset 0 reads value[0] to value[7]. OpenGL ES 2.0 requires transpose to be
					/// false, and true raises GL_INVALID_VALUE.
					/// </summary>
					static IntPtr id_glUniformMatrix2fv_IIZarrayFI;
			[global::Android.Runtime.Register ("glUniformMatrix2fv", "(IIZ[FI)V", "")]
			public static unsafe void GlUniformMatrix2fv (int location, int count, bool transpose, float[] value, int offset)
			{
						if (id_glUniformMatrix2fv_IIZarrayFI == IntPtr.Zero)
					id_glUniformMatrix2fv_IIZarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glUniformMatrix2fv", "(IIZ[FI)V");
				// The parameter here is named value, not v, but the steps are the same: copy into
				// a Java float array, call, then copy back and free under the null guard.
				IntPtr native_value = JNIEnv.NewArray (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniformMatrix2fv_IIZarrayFI, new JValue (location), new JValue (count), new JValue (transpose), new JValue (native_value), new JValue (offset));
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

					/// <summary>
					/// FloatBuffer form for mat2 uniforms. The buffer reference and the transpose
					/// flag go across together, with no managed copy.
					/// </summary>
					static IntPtr id_glUniformMatrix2fv_IIZLjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glUniformMatrix2fv", "(IIZLjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlUniformMatrix2fv (int location, int count, bool transpose, global::Java.Nio.FloatBuffer value)
			{
						if (id_glUniformMatrix2fv_IIZLjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glUniformMatrix2fv_IIZLjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniformMatrix2fv", "(IIZLjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniformMatrix2fv_IIZLjava_nio_FloatBuffer_, new JValue (location), new JValue (count), new JValue (transpose), new JValue (value));
			}

					/// <summary>
					/// Each mat3 is nine floats, so count 1 with offset 9 reads value[9] through
					/// value[17].
					/// </summary>
					static IntPtr id_glUniformMatrix3fv_IIZarrayFI;
			[global::Android.Runtime.Register ("glUniformMatrix3fv", "(IIZ[FI)V", "")]
			public static unsafe void GlUniformMatrix3fv (int location, int count, bool transpose, float[] value, int offset)
			{
						if (id_glUniformMatrix3fv_IIZarrayFI == IntPtr.Zero)
					id_glUniformMatrix3fv_IIZarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glUniformMatrix3fv", "(IIZ[FI)V");
				IntPtr native_value = JNIEnv.NewArray (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniformMatrix3fv_IIZarrayFI, new JValue (location), new JValue (count), new JValue (transpose), new JValue (native_value), new JValue (offset));
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

					/// <summary>
					/// mat3 FloatBuffer overload. Its cache field is separate from the mat2 and
					/// mat4 buffer overloads even though their signatures match, because the Java
					/// method names differ.
					/// </summary>
					static IntPtr id_glUniformMatrix3fv_IIZLjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glUniformMatrix3fv", "(IIZLjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlUniformMatrix3fv (int location, int count, bool transpose, global::Java.Nio.FloatBuffer value)
			{
						if (id_glUniformMatrix3fv_IIZLjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glUniformMatrix3fv_IIZLjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniformMatrix3fv", "(IIZLjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniformMatrix3fv_IIZLjava_nio_FloatBuffer_, new JValue (location), new JValue (count), new JValue (transpose), new JValue (value));
			}

					/// <summary>
					/// Each mat4 is sixteen floats in column-major order, since transpose can't
					/// flip it in ES 2.0. Uploading count 2 from offset 0 reads value[0] to
					/// value[31].
					/// </summary>
					static IntPtr id_glUniformMatrix4fv_IIZarrayFI;
			[global::Android.Runtime.Register ("glUniformMatrix4fv", "(IIZ[FI)V", "")]
			public static unsafe void GlUniformMatrix4fv (int location, int count, bool transpose, float[] value, int offset)
			{
						if (id_glUniformMatrix4fv_IIZarrayFI == IntPtr.Zero)
					id_glUniformMatrix4fv_IIZarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glUniformMatrix4fv", "(IIZ[FI)V");
				// For a mat4 array this copies the whole managed array both ways, not just the
				// count times 16 floats the call uses.
				IntPtr native_value = JNIEnv.NewArray (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniformMatrix4fv_IIZarrayFI, new JValue (location), new JValue (count), new JValue (transpose), new JValue (native_value), new JValue (offset));
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

					/// <summary>
					/// mat4 FloatBuffer overload, often used with a buffer that already holds a
					/// model-view-projection matrix.
					/// </summary>
					static IntPtr id_glUniformMatrix4fv_IIZLjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glUniformMatrix4fv", "(IIZLjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlUniformMatrix4fv (int location, int count, bool transpose, global::Java.Nio.FloatBuffer value)
			{
						if (id_glUniformMatrix4fv_IIZLjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glUniformMatrix4fv_IIZLjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glUniformMatrix4fv", "(IIZLjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUniformMatrix4fv_IIZLjava_nio_FloatBuffer_, new JValue (location), new JValue (count), new JValue (transpose), new JValue (value));
			}

					/// <summary>
					/// Makes program current for later draw calls. The glUniform setters above
					/// change the program that is current, so call this first, before setting that
					/// program's uniforms.
					/// </summary>
					static IntPtr id_glUseProgram_I;
			[global::Android.Runtime.Register ("glUseProgram", "(I)V", "")]
			public static unsafe void GlUseProgram (int program)
			{
						if (id_glUseProgram_I == IntPtr.Zero)
					id_glUseProgram_I = JNIEnv.GetStaticMethodID (class_ref, "glUseProgram", "(I)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glUseProgram_I, new JValue (program));
			}

					/// <summary>
					/// Returns nothing. GL records the outcome as the program's validate status and
					/// info log, which must be queried separately.
					/// </summary>
					static IntPtr id_glValidateProgram_I;
			[global::Android.Runtime.Register ("glValidateProgram", "(I)V", "")]
			public static unsafe void GlValidateProgram (int program)
			{
						if (id_glValidateProgram_I == IntPtr.Zero)
					id_glValidateProgram_I = JNIEnv.GetStaticMethodID (class_ref, "glValidateProgram", "(I)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glValidateProgram_I, new JValue (program));
			}

					/// <summary>
					/// Sets the constant value a generic attribute uses while its vertex array is
					/// disabled. Components not given default to 0 for y and z and 1 for w, so
					/// GlVertexAttrib1f(0, 5) gives (5, 0, 0, 1).
					/// </summary>
					static IntPtr id_glVertexAttrib1f_IF;
			[global::Android.Runtime.Register ("glVertexAttrib1f", "(IF)V", "")]
			public static unsafe void GlVertexAttrib1f (int indx, float x)
			{
						if (id_glVertexAttrib1f_IF == IntPtr.Zero)
					id_glVertexAttrib1f_IF = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib1f", "(IF)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib1f_IF, new JValue (indx), new JValue (x));
			}

					/// <summary>
					/// Reads one float at values[offset]. The surrounding copy-in and copy-back
					/// still apply to the whole array.
					/// </summary>
					static IntPtr id_glVertexAttrib1fv_IarrayFI;
			[global::Android.Runtime.Register ("glVertexAttrib1fv", "(I[FI)V", "")]
			public static unsafe void GlVertexAttrib1fv (int indx, float[] values, int offset)
			{
						if (id_glVertexAttrib1fv_IarrayFI == IntPtr.Zero)
					id_glVertexAttrib1fv_IarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib1fv", "(I[FI)V");
				IntPtr native_values = JNIEnv.NewArray (values);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib1fv_IarrayFI, new JValue (indx), new JValue (native_values), new JValue (offset));
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}

					/// <summary>
					/// FloatBuffer form of glVertexAttrib1fv. Only the first remaining float is
					/// used.
					/// </summary>
					static IntPtr id_glVertexAttrib1fv_ILjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glVertexAttrib1fv", "(ILjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlVertexAttrib1fv (int indx, global::Java.Nio.FloatBuffer values)
			{
						if (id_glVertexAttrib1fv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glVertexAttrib1fv_ILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib1fv", "(ILjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib1fv_ILjava_nio_FloatBuffer_, new JValue (indx), new JValue (values));
			}

					/// <summary>
					/// Sets x and y, while z becomes 0 and w becomes 1. A 2D position (3, 4)
					/// becomes (3, 4, 0, 1).
					/// </summary>
					static IntPtr id_glVertexAttrib2f_IFF;
			[global::Android.Runtime.Register ("glVertexAttrib2f", "(IFF)V", "")]
			public static unsafe void GlVertexAttrib2f (int indx, float x, float y)
			{
						if (id_glVertexAttrib2f_IFF == IntPtr.Zero)
					id_glVertexAttrib2f_IFF = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib2f", "(IFF)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib2f_IFF, new JValue (indx), new JValue (x), new JValue (y));
			}

					/// <summary>
					/// Reads two floats starting at values[offset]. With offset 2 that is values[2]
					/// and values[3].
					/// </summary>
					static IntPtr id_glVertexAttrib2fv_IarrayFI;
			[global::Android.Runtime.Register ("glVertexAttrib2fv", "(I[FI)V", "")]
			public static unsafe void GlVertexAttrib2fv (int indx, float[] values, int offset)
			{
						if (id_glVertexAttrib2fv_IarrayFI == IntPtr.Zero)
					id_glVertexAttrib2fv_IarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib2fv", "(I[FI)V");
				IntPtr native_values = JNIEnv.NewArray (values);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib2fv_IarrayFI, new JValue (indx), new JValue (native_values), new JValue (offset));
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}

					/// <summary>
					/// Buffer overload for two-component constants. Only the reference crosses JNI.
					/// </summary>
					static IntPtr id_glVertexAttrib2fv_ILjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glVertexAttrib2fv", "(ILjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlVertexAttrib2fv (int indx, global::Java.Nio.FloatBuffer values)
			{
						if (id_glVertexAttrib2fv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glVertexAttrib2fv_ILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib2fv", "(ILjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib2fv_ILjava_nio_FloatBuffer_, new JValue (indx), new JValue (values));
			}

					/// <summary>
					/// Sets x, y and z, with w defaulting to 1, which suits a constant position or
					/// normal.
					/// </summary>
					static IntPtr id_glVertexAttrib3f_IFFF;
			[global::Android.Runtime.Register ("glVertexAttrib3f", "(IFFF)V", "")]
			public static unsafe void GlVertexAttrib3f (int indx, float x, float y, float z)
			{
						if (id_glVertexAttrib3f_IFFF == IntPtr.Zero)
					id_glVertexAttrib3f_IFFF = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib3f", "(IFFF)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib3f_IFFF, new JValue (indx), new JValue (x), new JValue (y), new JValue (z));
			}

					/// <summary>
					/// Reads three floats from values[offset]. With offset 3 that is values[3] to
					/// values[5].
					/// </summary>
					static IntPtr id_glVertexAttrib3fv_IarrayFI;
			[global::Android.Runtime.Register ("glVertexAttrib3fv", "(I[FI)V", "")]
			public static unsafe void GlVertexAttrib3fv (int indx, float[] values, int offset)
			{
						if (id_glVertexAttrib3fv_IarrayFI == IntPtr.Zero)
					id_glVertexAttrib3fv_IarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib3fv", "(I[FI)V");
				IntPtr native_values = JNIEnv.NewArray (values);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib3fv_IarrayFI, new JValue (indx), new JValue (native_values), new JValue (offset));
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}

					/// <summary>
					/// Buffer form of glVertexAttrib3fv.
					/// </summary>
					static IntPtr id_glVertexAttrib3fv_ILjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glVertexAttrib3fv", "(ILjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlVertexAttrib3fv (int indx, global::Java.Nio.FloatBuffer values)
			{
						if (id_glVertexAttrib3fv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glVertexAttrib3fv_ILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib3fv", "(ILjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib3fv_ILjava_nio_FloatBuffer_, new JValue (indx), new JValue (values));
			}

					/// <summary>
					/// Sets all four components, so no defaults apply. This suits a constant color
					/// such as (1, 0, 0, 1).
					/// </summary>
					static IntPtr id_glVertexAttrib4f_IFFFF;
			[global::Android.Runtime.Register ("glVertexAttrib4f", "(IFFFF)V", "")]
			public static unsafe void GlVertexAttrib4f (int indx, float x, float y, float z, float w)
			{
						if (id_glVertexAttrib4f_IFFFF == IntPtr.Zero)
					id_glVertexAttrib4f_IFFFF = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib4f", "(IFFFF)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib4f_IFFFF, new JValue (indx), new JValue (x), new JValue (y), new JValue (z), new JValue (w));
			}

					/// <summary>
					/// Reads values[offset] through values[offset + 3].
					/// </summary>
					static IntPtr id_glVertexAttrib4fv_IarrayFI;
			[global::Android.Runtime.Register ("glVertexAttrib4fv", "(I[FI)V", "")]
			public static unsafe void GlVertexAttrib4fv (int indx, float[] values, int offset)
			{
						if (id_glVertexAttrib4fv_IarrayFI == IntPtr.Zero)
					id_glVertexAttrib4fv_IarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib4fv", "(I[FI)V");
				IntPtr native_values = JNIEnv.NewArray (values);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib4fv_IarrayFI, new JValue (indx), new JValue (native_values), new JValue (offset));
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}

					/// <summary>
					/// Buffer form of glVertexAttrib4fv. The buffer is read from its current
					/// position.
					/// </summary>
					static IntPtr id_glVertexAttrib4fv_ILjava_nio_FloatBuffer_;
			[global::Android.Runtime.Register ("glVertexAttrib4fv", "(ILjava/nio/FloatBuffer;)V", "")]
			public static unsafe void GlVertexAttrib4fv (int indx, global::Java.Nio.FloatBuffer values)
			{
						if (id_glVertexAttrib4fv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
					id_glVertexAttrib4fv_ILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttrib4fv", "(ILjava/nio/FloatBuffer;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttrib4fv_ILjava_nio_FloatBuffer_, new JValue (indx), new JValue (values));
			}

					/// <summary>
					/// In this overload offset is a byte offset into the buffer bound to
					/// GL_ARRAY_BUFFER, not a pointer. For interleaved vertices of three position
					/// floats and two texture floats, stride is 20 and the texture attribute's
					/// offset is 12.
					/// </summary>
					static IntPtr id_glVertexAttribPointer_IIIZII;
			[global::Android.Runtime.Register ("glVertexAttribPointer", "(IIIZII)V", "")]
			public static unsafe void GlVertexAttribPointer (int indx, int size, int type, bool normalized, int stride, int offset)
			{
						if (id_glVertexAttribPointer_IIIZII == IntPtr.Zero)
					id_glVertexAttribPointer_IIIZII = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttribPointer", "(IIIZII)V");
				// normalized applies only to integer types: when true, GL maps an unsigned byte
				// value of 255 to 1.0 instead of 255.0.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttribPointer_IIIZII, new JValue (indx), new JValue (size), new JValue (type), new JValue (normalized), new JValue (stride), new JValue (offset));
			}

					/// <summary>
					/// Client-array overload: ptr is a Java Buffer passed by reference. With stride
					/// 0 the data is tightly packed, so size 3 of GL_FLOAT steps 12 bytes per
					/// vertex.
					/// </summary>
					static IntPtr id_glVertexAttribPointer_IIIZILjava_nio_Buffer_;
			[global::Android.Runtime.Register ("glVertexAttribPointer", "(IIIZILjava/nio/Buffer;)V", "")]
			public static unsafe void GlVertexAttribPointer (int indx, int size, int type, bool normalized, int stride, global::Java.Nio.Buffer ptr)
			{
						if (id_glVertexAttribPointer_IIIZILjava_nio_Buffer_ == IntPtr.Zero)
					id_glVertexAttribPointer_IIIZILjava_nio_Buffer_ = JNIEnv.GetStaticMethodID (class_ref, "glVertexAttribPointer", "(IIIZILjava/nio/Buffer;)V");
				// GL reads client-side vertex data at draw time, not during this call, so ptr's
				// contents when drawing are what get used.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_glVertexAttribPointer_IIIZILjava_nio_Buffer_, new JValue (indx), new JValue (size), new JValue (type), new JValue (normalized), new JValue (stride), new JValue (ptr));
			}

	}
}
