/*
 * Exposes static query methods of the Java class android.opengl.GLES20 to managed code by calling
 * them through the Java native interface. Every method first resolves its Java method ID on first
 * use and caches it in a static field, then invokes it on the shared class reference class_ref.
 * Overloads that take a managed array copy it into a new Java array, make the call, and copy the
 * whole Java array back into the caller's array. Overloads that take a Java buffer pass the buffer
 * object straight through, so the Java side writes into it directly. String results are converted
 * to managed strings, and int and bool results are returned as they come back.
 */
using System;
using Android.Runtime;

namespace Android.Opengl {
	public partial class GLES20 : global::Java.Lang.Object {
		static IntPtr id_glGetFloatv_ILjava_nio_FloatBuffer_;
		static IntPtr id_glGetFramebufferAttachmentParameteriv_IIIarrayII;
		static IntPtr id_glGetFramebufferAttachmentParameteriv_IIILjava_nio_IntBuffer_;
		static IntPtr id_glGetIntegerv_IarrayII;
		static IntPtr id_glGetIntegerv_ILjava_nio_IntBuffer_;
		static IntPtr id_glGetProgramInfoLog_I;
		static IntPtr id_glGetProgramiv_IIarrayII;
		static IntPtr id_glGetProgramiv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetRenderbufferParameteriv_IIarrayII;
		static IntPtr id_glGetRenderbufferParameteriv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetShaderInfoLog_I;
		static IntPtr id_glGetShaderiv_IIarrayII;
		static IntPtr id_glGetShaderiv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetShaderPrecisionFormat_IIarrayIIarrayII;
		static IntPtr id_glGetShaderPrecisionFormat_IILjava_nio_IntBuffer_Ljava_nio_IntBuffer_;
		static IntPtr id_glGetShaderSource_IIarrayIIarrayBI;
		static IntPtr id_glGetShaderSource_IILjava_nio_IntBuffer_B;
		static IntPtr id_glGetString_I;
		static IntPtr id_glGetTexParameterfv_IIarrayFI;
		static IntPtr id_glGetTexParameterfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetTexParameteriv_IIarrayII;
		static IntPtr id_glGetTexParameteriv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetUniformfv_IIarrayFI;
		static IntPtr id_glGetUniformfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetUniformiv_IIarrayII;
		static IntPtr id_glGetUniformiv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetUniformLocation_ILjava_lang_String_;
		static IntPtr id_glGetVertexAttribfv_IIarrayFI;
		static IntPtr id_glGetVertexAttribfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetVertexAttribiv_IIarrayII;
		static IntPtr id_glGetVertexAttribiv_IILjava_nio_IntBuffer_;
		static IntPtr id_glHint_II;
		static IntPtr id_glIsBuffer_I;

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetFloatv']"
		[Register ("glGetFloatv", "(ILjava/nio/FloatBuffer;)V", "")]
		public static unsafe void GlGetFloatv (int pname, global::Java.Nio.FloatBuffer? @params)
		{
			// A zero field means the ID has not been looked up yet. The lookup by name and
			// signature runs once, and later calls reuse the cached value.
			if (id_glGetFloatv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glGetFloatv_ILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetFloatv", "(ILjava/nio/FloatBuffer;)V");
			// The FloatBuffer is already a Java object, so it is passed through as is and the Java
			// side fills it in place. Nothing is copied back on the managed side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetFloatv_ILjava_nio_FloatBuffer_, new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetFramebufferAttachmentParameteriv' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int']]"
		[Register ("glGetFramebufferAttachmentParameteriv", "(III[II)V", "")]
		public static unsafe void GlGetFramebufferAttachmentParameteriv (int target, int attachment, int pname, int[]? @params, int offset)
		{
			// Same caching as the other methods, but kept in its own field because this int[]
			// overload has a different JNI signature from the IntBuffer overload below.
			if (id_glGetFramebufferAttachmentParameteriv_IIIarrayII == IntPtr.Zero)
				id_glGetFramebufferAttachmentParameteriv_IIIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetFramebufferAttachmentParameteriv", "(III[II)V");
			// Java cannot write into a managed array. A Java int array is created with the
			// caller's current values, and the call writes into that copy.
			IntPtr native_params = JNIEnv.NewArray (@params);
			// offset is passed through unchanged, so the Java side starts writing at that index.
			// For example, with a 4-element array and offset 2, the first result lands in element
			// 2.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetFramebufferAttachmentParameteriv_IIIarrayII, new JValue (target), new JValue (attachment), new JValue (pname), new JValue (native_params), new JValue (offset));
			// Copy-back and release happen only when the caller supplied an array. With a null
			// array there is nothing to copy the results into.
			if (@params != null) {
				// The whole Java array is copied back, not just the written slots. Elements the
				// Java side did not touch return with the values they had before the call, because
				// NewArray copied them in first.
				JNIEnv.CopyArray (native_params, @params);
				// Releases the local reference only after CopyArray has read from it. Swapping
				// these two steps would copy from a freed handle.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetFramebufferAttachmentParameteriv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.IntBuffer']]"
		[Register ("glGetFramebufferAttachmentParameteriv", "(IIILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetFramebufferAttachmentParameteriv (int target, int attachment, int pname, global::Java.Nio.IntBuffer? @params)
		{
			// This IntBuffer overload has its own cached ID, separate from the int[] overload's
			// field.
			if (id_glGetFramebufferAttachmentParameteriv_IIILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetFramebufferAttachmentParameteriv_IIILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetFramebufferAttachmentParameteriv", "(IIILjava/nio/IntBuffer;)V");
			// The IntBuffer is handed over directly, so the results appear in the caller's buffer
			// with no managed copy-back step.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetFramebufferAttachmentParameteriv_IIILjava_nio_IntBuffer_, new JValue (target), new JValue (attachment), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetIntegerv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("glGetIntegerv", "(I[II)V", "")]
		public static unsafe void GlGetIntegerv (int pname, int[]? @params, int offset)
		{
			// Lazy lookup of the int[] form of glGetIntegerv. It is cached apart from the
			// IntBuffer form because the signatures differ.
			if (id_glGetIntegerv_IarrayII == IntPtr.Zero)
				id_glGetIntegerv_IarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetIntegerv", "(I[II)V");
			// A managed-to-Java copy is made so that the Java call has an array it can write into.
			IntPtr native_params = JNIEnv.NewArray (@params);
			// The Java side fills the copy from index offset onward. The managed array stays
			// unchanged until the copy-back below.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetIntegerv_IarrayII, new JValue (pname), new JValue (native_params), new JValue (offset));
			// The call has already been made here. Any result reaches a non-null caller array only
			// through the CopyArray that follows.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetIntegerv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.IntBuffer']]"
		[Register ("glGetIntegerv", "(ILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetIntegerv (int pname, global::Java.Nio.IntBuffer? @params)
		{
			// Cached separately from the int[] overload above.
			if (id_glGetIntegerv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetIntegerv_ILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetIntegerv", "(ILjava/nio/IntBuffer;)V");
			// The buffer is written in place by the Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetIntegerv_ILjava_nio_IntBuffer_, new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetProgramInfoLog']"
		[Register ("glGetProgramInfoLog", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GlGetProgramInfoLog (int program)
		{
			// The ID is resolved for a method that returns a Java string instead of filling an
			// output argument.
			if (id_glGetProgramInfoLog_I == IntPtr.Zero)
				id_glGetProgramInfoLog_I = JNIEnv.GetStaticMethodID (class_ref, "glGetProgramInfoLog", "(I)Ljava/lang/String;");
			// TransferLocalRef hands the returned local reference to GetString, which takes
			// ownership of it. That is why no separate DeleteLocalRef follows. The return type is
			// nullable because the Java call may return a null string.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_glGetProgramInfoLog_I, new JValue (program)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetProgramiv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glGetProgramiv", "(II[II)V", "")]
		public static unsafe void GlGetProgramiv (int program, int pname, int[]? @params, int offset)
		{
			// The four-argument int[] form gets its own cached ID.
			if (id_glGetProgramiv_IIarrayII == IntPtr.Zero)
				id_glGetProgramiv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetProgramiv", "(II[II)V");
			// A Java copy of the caller's array receives the results of the call.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetProgramiv_IIarrayII, new JValue (program), new JValue (pname), new JValue (native_params), new JValue (offset));
			// Results reach the managed array only through this branch, which also frees the
			// temporary Java array.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetProgramiv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glGetProgramiv", "(IILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetProgramiv (int program, int pname, global::Java.Nio.IntBuffer? @params)
		{
			// Cached separately from the int[] form because its signature is
			// (IILjava/nio/IntBuffer;)V.
			if (id_glGetProgramiv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetProgramiv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetProgramiv", "(IILjava/nio/IntBuffer;)V");
			// The IntBuffer is written directly by the Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetProgramiv_IILjava_nio_IntBuffer_, new JValue (program), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetRenderbufferParameteriv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glGetRenderbufferParameteriv", "(II[II)V", "")]
		public static unsafe void GlGetRenderbufferParameteriv (int target, int pname, int[]? @params, int offset)
		{
			// Lazy ID lookup for the int[] overload of glGetRenderbufferParameteriv.
			if (id_glGetRenderbufferParameteriv_IIarrayII == IntPtr.Zero)
				id_glGetRenderbufferParameteriv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetRenderbufferParameteriv", "(II[II)V");
			// The managed values are copied into a temporary Java array. Elements outside what the
			// call writes keep these values after the copy-back.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetRenderbufferParameteriv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native_params), new JValue (offset));
			// Skipped entirely for a null array. Otherwise the Java array is copied back before
			// its local reference is deleted.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetRenderbufferParameteriv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glGetRenderbufferParameteriv", "(IILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetRenderbufferParameteriv (int target, int pname, global::Java.Nio.IntBuffer? @params)
		{
			// This buffer overload keeps its own cached ID field.
			if (id_glGetRenderbufferParameteriv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetRenderbufferParameteriv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetRenderbufferParameteriv", "(IILjava/nio/IntBuffer;)V");
			// The buffer is passed through as a Java object with no copy.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetRenderbufferParameteriv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetShaderInfoLog']"
		[Register ("glGetShaderInfoLog", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GlGetShaderInfoLog (int shader)
		{
			// The lookup uses the (I)Ljava/lang/String; signature, the same shape as the program
			// info-log method.
			if (id_glGetShaderInfoLog_I == IntPtr.Zero)
				id_glGetShaderInfoLog_I = JNIEnv.GetStaticMethodID (class_ref, "glGetShaderInfoLog", "(I)Ljava/lang/String;");
			// As with the program log, the string's local reference passes to GetString through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_glGetShaderInfoLog_I, new JValue (shader)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetShaderiv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glGetShaderiv", "(II[II)V", "")]
		public static unsafe void GlGetShaderiv (int shader, int pname, int[]? @params, int offset)
		{
			// The int[] overload of glGetShaderiv caches its own ID.
			if (id_glGetShaderiv_IIarrayII == IntPtr.Zero)
				id_glGetShaderiv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetShaderiv", "(II[II)V");
			// The temporary Java array receives the result at index offset.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetShaderiv_IIarrayII, new JValue (shader), new JValue (pname), new JValue (native_params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetShaderiv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glGetShaderiv", "(IILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetShaderiv (int shader, int pname, global::Java.Nio.IntBuffer? @params)
		{
			// The IntBuffer overload has a separate cached ID.
			if (id_glGetShaderiv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetShaderiv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetShaderiv", "(IILjava/nio/IntBuffer;)V");
			// The Java side writes its result straight into the supplied buffer.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetShaderiv_IILjava_nio_IntBuffer_, new JValue (shader), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetShaderPrecisionFormat' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]'] and parameter[6][@type='int']]"
		[Register ("glGetShaderPrecisionFormat", "(II[II[II)V", "")]
		public static unsafe void GlGetShaderPrecisionFormat (int shadertype, int precisiontype, int[]? range, int rangeOffset, int[]? precision, int precisionOffset)
		{
			// The signature has two int[] and offset pairs, so this ID is distinct from the
			// two-buffer overload's ID.
			if (id_glGetShaderPrecisionFormat_IIarrayIIarrayII == IntPtr.Zero)
				id_glGetShaderPrecisionFormat_IIarrayIIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetShaderPrecisionFormat", "(II[II[II)V");
			// Each output array gets its own Java copy. range and precision are handled
			// independently from here on.
			IntPtr native_range = JNIEnv.NewArray (range);
			IntPtr native_precision = JNIEnv.NewArray (precision);
			// Each array is paired with its own offset. For example, rangeOffset 0 and
			// precisionOffset 1 make the Java side write range from index 0 and precision from
			// index 1.
			JNIEnv.CallStaticVoidMethod (class_ref, id_glGetShaderPrecisionFormat_IIarrayIIarrayII, new JValue (shadertype), new JValue (precisiontype), new JValue (native_range), new JValue (rangeOffset), new JValue (native_precision), new JValue (precisionOffset));
			// range is copied back and released only when it is non-null, whatever precision is.
			if (range != null) {
				JNIEnv.CopyArray (native_range, range);
				JNIEnv.DeleteLocalRef (native_range);
			}
			// precision is checked separately, so one null array does not stop the other from
			// receiving its results.
			if (precision != null) {
				JNIEnv.CopyArray (native_precision, precision);
				JNIEnv.DeleteLocalRef (native_precision);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetShaderPrecisionFormat' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer'] and parameter[4][@type='java.nio.IntBuffer']]"
		[Register ("glGetShaderPrecisionFormat", "(IILjava/nio/IntBuffer;Ljava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetShaderPrecisionFormat (int shadertype, int precisiontype, global::Java.Nio.IntBuffer? range, global::Java.Nio.IntBuffer? precision)
		{
			// The two-IntBuffer overload caches its own ID.
			if (id_glGetShaderPrecisionFormat_IILjava_nio_IntBuffer_Ljava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetShaderPrecisionFormat_IILjava_nio_IntBuffer_Ljava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetShaderPrecisionFormat", "(IILjava/nio/IntBuffer;Ljava/nio/IntBuffer;)V");
			// Both buffers are passed directly and filled by the Java side, so no copy-back or
			// release is needed.
			JNIEnv.CallStaticVoidMethod (class_ref, id_glGetShaderPrecisionFormat_IILjava_nio_IntBuffer_Ljava_nio_IntBuffer_, new JValue (shadertype), new JValue (precisiontype), new JValue (range), new JValue (precision));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetShaderSource' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int']]"
		[Register ("glGetShaderSource", "(II[II[BI)V", "")]
		public static unsafe void GlGetShaderSource (int shader, int bufsize, int[]? length, int lengthOffset, byte[]? source, int sourceOffset)
		{
			// The signature mixes an int[] for length with a byte[] for source, and this ID is
			// cached under that exact signature.
			if (id_glGetShaderSource_IIarrayIIarrayBI == IntPtr.Zero)
				id_glGetShaderSource_IIarrayIIarrayBI = JNIEnv.GetStaticMethodID (class_ref, "glGetShaderSource", "(II[II[BI)V");
			// The int array for length and the byte array for source each get their own Java copy
			// before the call.
			IntPtr native_length = JNIEnv.NewArray (length);
			IntPtr native_source = JNIEnv.NewArray (source);
			// bufsize is passed through unchanged. lengthOffset and sourceOffset choose where in
			// each array the Java side starts writing.
			JNIEnv.CallStaticVoidMethod (class_ref, id_glGetShaderSource_IIarrayIIarrayBI, new JValue (shader), new JValue (bufsize), new JValue (native_length), new JValue (lengthOffset), new JValue (native_source), new JValue (sourceOffset));
			// length is copied back only when it is non-null. This branch has no effect on source.
			if (length != null) {
				JNIEnv.CopyArray (native_length, length);
				JNIEnv.DeleteLocalRef (native_length);
			}
			// The byte array is copied back separately. Byte elements the Java side did not write
			// keep the caller's original values.
			if (source != null) {
				JNIEnv.CopyArray (native_source, source);
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetShaderSource' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer'] and parameter[4][@type='byte']]"
		[Register ("glGetShaderSource", "(IILjava/nio/IntBuffer;B)V", "")]
		public static unsafe void GlGetShaderSource (int shader, int bufsize, global::Java.Nio.IntBuffer? length, sbyte source)
		{
			// The signature here ends in B, a single byte, not a byte array, so this overload
			// caches its own ID.
			if (id_glGetShaderSource_IILjava_nio_IntBuffer_B == IntPtr.Zero)
				id_glGetShaderSource_IILjava_nio_IntBuffer_B = JNIEnv.GetStaticMethodID (class_ref, "glGetShaderSource", "(IILjava/nio/IntBuffer;B)V");
			// source is passed as one sbyte value. Only the IntBuffer length can receive output,
			// and nothing is copied back into managed code.
			JNIEnv.CallStaticVoidMethod (class_ref, id_glGetShaderSource_IILjava_nio_IntBuffer_B, new JValue (shader), new JValue (bufsize), new JValue (length), new JValue (source));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetString']"
		[Register ("glGetString", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GlGetString (int name)
		{
			// Lazy lookup for the string query. name selects which string the Java side returns.
			if (id_glGetString_I == IntPtr.Zero)
				id_glGetString_I = JNIEnv.GetStaticMethodID (class_ref, "glGetString", "(I)Ljava/lang/String;");
			// GetString takes ownership of the returned local reference through TransferLocalRef
			// and converts it. A null Java result gives null.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_glGetString_I, new JValue (name)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetTexParameterfv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
		[Register ("glGetTexParameterfv", "(II[FI)V", "")]
		public static unsafe void GlGetTexParameterfv (int target, int pname, float[]? @params, int offset)
		{
			// The float[] overload's ID is cached apart from the FloatBuffer one.
			if (id_glGetTexParameterfv_IIarrayFI == IntPtr.Zero)
				id_glGetTexParameterfv_IIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glGetTexParameterfv", "(II[FI)V");
			// NewArray builds a Java float array from the managed values for the call to write
			// into.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetTexParameterfv_IIarrayFI, new JValue (target), new JValue (pname), new JValue (native_params), new JValue (offset));
			// The floats are copied back into the managed array, and then the temporary Java array
			// is released. Neither step runs for a null array.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetTexParameterfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.FloatBuffer']]"
		[Register ("glGetTexParameterfv", "(IILjava/nio/FloatBuffer;)V", "")]
		public static unsafe void GlGetTexParameterfv (int target, int pname, global::Java.Nio.FloatBuffer? @params)
		{
			// The FloatBuffer overload keeps its own ID field.
			if (id_glGetTexParameterfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glGetTexParameterfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetTexParameterfv", "(IILjava/nio/FloatBuffer;)V");
			// The Java side writes the floats straight into the buffer.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetTexParameterfv_IILjava_nio_FloatBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetTexParameteriv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glGetTexParameteriv", "(II[II)V", "")]
		public static unsafe void GlGetTexParameteriv (int target, int pname, int[]? @params, int offset)
		{
			// The int[] texture-parameter overload caches its own ID.
			if (id_glGetTexParameteriv_IIarrayII == IntPtr.Zero)
				id_glGetTexParameteriv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetTexParameteriv", "(II[II)V");
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetTexParameteriv_IIarrayII, new JValue (target), new JValue (pname), new JValue (native_params), new JValue (offset));
			// Results reach the caller only when an array was given. The Java copy is released
			// right after it has been read.
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetTexParameteriv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glGetTexParameteriv", "(IILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetTexParameteriv (int target, int pname, global::Java.Nio.IntBuffer? @params)
		{
			// The IntBuffer texture-parameter overload has a separate cached ID.
			if (id_glGetTexParameteriv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetTexParameteriv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetTexParameteriv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetTexParameteriv_IILjava_nio_IntBuffer_, new JValue (target), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetUniformfv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
		[Register ("glGetUniformfv", "(II[FI)V", "")]
		public static unsafe void GlGetUniformfv (int program, int location, float[]? @params, int offset)
		{
			// The float[] uniform query caches its own ID. program and location are passed through
			// as plain ints.
			if (id_glGetUniformfv_IIarrayFI == IntPtr.Zero)
				id_glGetUniformfv_IIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glGetUniformfv", "(II[FI)V");
			// The caller's floats are copied into a Java array that the call writes into starting
			// at offset.
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetUniformfv_IIarrayFI, new JValue (program), new JValue (location), new JValue (native_params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetUniformfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.FloatBuffer']]"
		[Register ("glGetUniformfv", "(IILjava/nio/FloatBuffer;)V", "")]
		public static unsafe void GlGetUniformfv (int program, int location, global::Java.Nio.FloatBuffer? @params)
		{
			// The FloatBuffer overload is cached separately from the float[] form above.
			if (id_glGetUniformfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glGetUniformfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetUniformfv", "(IILjava/nio/FloatBuffer;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetUniformfv_IILjava_nio_FloatBuffer_, new JValue (program), new JValue (location), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetUniformiv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glGetUniformiv", "(II[II)V", "")]
		public static unsafe void GlGetUniformiv (int program, int location, int[]? @params, int offset)
		{
			// The int[] uniform query gets its own lazily filled ID.
			if (id_glGetUniformiv_IIarrayII == IntPtr.Zero)
				id_glGetUniformiv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetUniformiv", "(II[II)V");
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetUniformiv_IIarrayII, new JValue (program), new JValue (location), new JValue (native_params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetUniformiv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glGetUniformiv", "(IILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetUniformiv (int program, int location, global::Java.Nio.IntBuffer? @params)
		{
			// The IntBuffer uniform query caches its own ID and writes directly into the buffer.
			if (id_glGetUniformiv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetUniformiv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetUniformiv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetUniformiv_IILjava_nio_IntBuffer_, new JValue (program), new JValue (location), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetUniformLocation']"
		[Register ("glGetUniformLocation", "(ILjava/lang/String;)I", "")]
		public static unsafe int GlGetUniformLocation (int program, string? name)
		{
			// The signature takes a Java string and returns an int.
			if (id_glGetUniformLocation_ILjava_lang_String_ == IntPtr.Zero)
				id_glGetUniformLocation_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "glGetUniformLocation", "(ILjava/lang/String;)I");
			// The managed name becomes a new Java string local reference. The Java method cannot
			// accept a managed string directly.
			IntPtr native_name = JNIEnv.NewString (name);
			// The int result is stored before cleanup, so releasing the string below cannot affect
			// the value returned.
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_glGetUniformLocation_ILjava_lang_String_, new JValue (program), new JValue (native_name));
			// The Java string was made only for this call, so its local reference is released here
			// instead of being left for the caller.
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetVertexAttribfv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
		[Register ("glGetVertexAttribfv", "(II[FI)V", "")]
		public static unsafe void GlGetVertexAttribfv (int index, int pname, float[]? @params, int offset)
		{
			// The float[] vertex-attribute query caches its own ID, keyed by the (II[FI)V
			// signature.
			if (id_glGetVertexAttribfv_IIarrayFI == IntPtr.Zero)
				id_glGetVertexAttribfv_IIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "glGetVertexAttribfv", "(II[FI)V");
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetVertexAttribfv_IIarrayFI, new JValue (index), new JValue (pname), new JValue (native_params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetVertexAttribfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.FloatBuffer']]"
		[Register ("glGetVertexAttribfv", "(IILjava/nio/FloatBuffer;)V", "")]
		public static unsafe void GlGetVertexAttribfv (int index, int pname, global::Java.Nio.FloatBuffer? @params)
		{
			// The FloatBuffer variant of the vertex-attribute float query has its own cached ID.
			if (id_glGetVertexAttribfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glGetVertexAttribfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetVertexAttribfv", "(IILjava/nio/FloatBuffer;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetVertexAttribfv_IILjava_nio_FloatBuffer_, new JValue (index), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetVertexAttribiv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glGetVertexAttribiv", "(II[II)V", "")]
		public static unsafe void GlGetVertexAttribiv (int index, int pname, int[]? @params, int offset)
		{
			// The int[] vertex-attribute query caches its ID separately from the float forms.
			if (id_glGetVertexAttribiv_IIarrayII == IntPtr.Zero)
				id_glGetVertexAttribiv_IIarrayII = JNIEnv.GetStaticMethodID (class_ref, "glGetVertexAttribiv", "(II[II)V");
			IntPtr native_params = JNIEnv.NewArray (@params);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetVertexAttribiv_IIarrayII, new JValue (index), new JValue (pname), new JValue (native_params), new JValue (offset));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glGetVertexAttribiv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glGetVertexAttribiv", "(IILjava/nio/IntBuffer;)V", "")]
		public static unsafe void GlGetVertexAttribiv (int index, int pname, global::Java.Nio.IntBuffer? @params)
		{
			// The IntBuffer variant is written in place, with no managed copy involved.
			if (id_glGetVertexAttribiv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetVertexAttribiv_IILjava_nio_IntBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "glGetVertexAttribiv", "(IILjava/nio/IntBuffer;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glGetVertexAttribiv_IILjava_nio_IntBuffer_, new JValue (index), new JValue (pname), new JValue (@params));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glHint']"
		[Register ("glHint", "(II)V", "")]
		public static unsafe void GlHint (int target, int mode)
		{
			// glHint has two int inputs and no outputs, so the method only resolves its ID and
			// makes the call.
			if (id_glHint_II == IntPtr.Zero)
				id_glHint_II = JNIEnv.GetStaticMethodID (class_ref, "glHint", "(II)V");
			// The call has a void result, so no array or reference handling follows.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glHint_II, new JValue (target), new JValue (mode));
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='android.opengl']/class[@name='GLES20']/method[@name='glIsBuffer']"
		[Register ("glIsBuffer", "(I)Z", "")]
		public static unsafe bool GlIsBuffer (int buffer)
		{
			// The signature ends in Z, so the Java method returns a boolean.
			if (id_glIsBuffer_I == IntPtr.Zero)
				id_glIsBuffer_I = JNIEnv.GetStaticMethodID (class_ref, "glIsBuffer", "(I)Z");
			// The boolean from CallStaticBooleanMethod is returned directly. There is no local
			// reference to release.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_glIsBuffer_I, new JValue (buffer));
		}
	}
}
