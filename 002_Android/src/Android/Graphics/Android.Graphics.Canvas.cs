/*
 * Binds a set of android.graphics.Canvas drawing and query methods in both directions between
 * managed code and Java. Each public method looks up and caches a JNI method ID, turns its managed
 * arguments into JNI values, makes the Java call, and then frees or copies back whatever it
 * created. Each Register attribute names a static Get…Handler, which builds and caches a delegate
 * to a static n_ method. Java calls that n_ method, which wraps the raw handles as managed objects
 * and calls the virtual managed method, so an override in a managed subclass runs. Array arguments
 * are copied back after the call on both paths.
 */
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public unsafe partial class Canvas : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='drawText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Paint']]"
		[Register ("drawText", "(Ljava/lang/String;FFLandroid/graphics/Paint;)V", "GetDrawText_Ljava_lang_String_FFLandroid_graphics_Paint_Handler")]
		public virtual unsafe void DrawText (string? text, float x, float y, global::Android.Graphics.Paint? paint)
		{
			// The method ID is looked up on the first call and then reused by every later call.
			// The signature string must match drawText's four parameters (String, float, float,
			// Paint) exactly, or the lookup finds no method.
			if (id_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_ == IntPtr.Zero)
				id_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawText", "(Ljava/lang/String;FFLandroid/graphics/Paint;)V");
			// Creates a Java string under a local JNI reference. It stays live until
			// DeleteLocalRef below, so it must outlast the Java call.
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			// If the runtime type is exactly ThresholdType, a normal virtual Java call is made.
			// Otherwise, for instance for a managed subclass, the Java method is called
			// non-virtually against ThresholdClass. That runs Java's own drawText directly instead
			// of dispatching back into a managed override, which could call this method again.
			if (((object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (x), new JValue (y), new JValue (paint)});
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (x), new JValue (y), new JValue (paint)});
			// Frees the local reference from NewString on either path. Without it, many draws in
			// one native frame would keep filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of this overload. It stays null until the handler
		/// named in the Register attribute first runs.
		/// </summary>
		static Delegate? cb_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that stands in for drawText when Java calls it on an object backed
		/// by a managed subclass. Its name must match the third Register argument above.
		/// </summary>
		static Delegate GetDrawText_Ljava_lang_String_FFLandroid_graphics_Paint_Handler ()
		{
			// Built once and reused. The Action's type arguments (JNI env, Java this, text handle,
			// x, y, paint handle) must match n_DrawText's parameters in order.
			if (cb_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_ == null)
				cb_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_DrawText_Ljava_lang_String_FFLandroid_graphics_Paint_);
			return cb_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java with raw JNI handles. It converts each handle to a managed value and
		/// forwards to the virtual DrawText.
		/// </summary>
		static void n_DrawText_Ljava_lang_String_FFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, float x, float y, IntPtr native_paint)
		{
			// With DoNotTransfer, the caller's JNI frame keeps ownership of the reference, so the
			// wrapper never deletes it. The null-forgiving operator treats the Java this as always
			// present.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string; the JNI reference itself is left with
			// the caller.
			var text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Paint is wrapped without a null-forgiving operator, so a missing paint reaches
			// DrawText as null.
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override runs. If the subclass has no override, the base
			// DrawText above sees a type other than ThresholdType and calls Java non-virtually,
			// which ends the round trip.
			__this.DrawText (text, x, y, paint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='drawText' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='android.graphics.Paint']]"
		[Register ("drawText", "(Ljava/lang/String;IIFFLandroid/graphics/Paint;)V", "GetDrawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_Handler")]
		public virtual unsafe void DrawText (string? text, int start, int end, float x, float y, global::Android.Graphics.Paint? paint)
		{
			// Separate cached ID for the six-parameter overload; the II in the signature are the
			// start and end ints.
			if (id_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_ == IntPtr.Zero)
				id_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawText", "(Ljava/lang/String;IIFFLandroid/graphics/Paint;)V");
			// start and end are passed to Java unchanged. No range check happens here, so a bad
			// range only shows up in the Java call.
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			// Same virtual or non-virtual choice as the four-parameter overload.
			if (((object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (start), new JValue (end), new JValue (x), new JValue (y), new JValue (paint)});
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (start), new JValue (end), new JValue (x), new JValue (y), new JValue (paint)});
			// Freed after both branches, since either one leaves the string reference live.
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Delegate cache for the six-parameter drawText; it is separate from the four-parameter
		/// one because the signatures differ.
		/// </summary>
		static Delegate? cb_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in this overload's Register attribute; it must return a delegate with the
		/// six-parameter shape.
		/// </summary>
		static Delegate GetDrawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_Handler ()
		{
			// The Action slots after the env, this and text handles are start, end, x, y and the
			// paint handle, in Java's parameter order.
			if (cb_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_ == null)
				cb_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_DrawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_);
			return cb_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_;
		}

		/// <summary>
		/// Same unwrapping as the four-parameter entry point, with start and end forwarded as plain
		/// ints.
		/// </summary>
		static void n_DrawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, float x, float y, IntPtr native_paint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed six-parameter overload. Calling the four-parameter one
			// would drop start and end.
			__this.DrawText (text, start, end, x, y, paint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='drawTextOnPath' and count(parameter)=7 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Path'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='android.graphics.Paint']]"
		[Register ("drawTextOnPath", "([CIILandroid/graphics/Path;FFLandroid/graphics/Paint;)V", "GetDrawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_Handler")]
		public virtual unsafe void DrawTextOnPath (char[]? text, int index, int count, global::Android.Graphics.Path? path, float hOffset, float vOffset, global::Android.Graphics.Paint? paint)
		{
			// ID for the char[] form of drawTextOnPath. [C in the signature is a Java char array.
			if (id_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_ == IntPtr.Zero)
				id_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawTextOnPath", "([CIILandroid/graphics/Path;FFLandroid/graphics/Paint;)V");
			// Copies the managed char array into a new Java char[]. index and count pick the slice
			// Java draws; for example, index 2 and count 3 cover text[2], text[3] and text[4].
			IntPtr native_text = JNIEnv.NewArray (text);
			// Same dispatch rule as the DrawText overloads; path, paint and the two offsets go
			// through as JValues.
			if (((object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (index), new JValue (count), new JValue (path), new JValue (hOffset), new JValue (vOffset), new JValue (paint)});
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (index), new JValue (count), new JValue (path), new JValue (hOffset), new JValue (vOffset), new JValue (paint)});
			// Only a non-null array produced a Java array, so only then is there anything to copy
			// back or free.
			if (text != null) {
				// Copies the Java array back into the managed one so the caller sees any change
				// Java made. It must run before DeleteLocalRef, which frees the handle CopyArray
				// reads from.
				JNIEnv.CopyArray (native_text, text);
				// Releases the local array reference created by NewArray above.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for the char[] drawTextOnPath overload.
		/// </summary>
		static Delegate? cb_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the char[] overload.
		/// </summary>
		static Delegate GetDrawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_Handler ()
		{
			// The Action carries env, this, the array handle, index, count, the path handle, both
			// offsets and the paint handle, matching n_DrawTextOnPath's parameter order.
			if (cb_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_ == null)
				cb_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, float, float, IntPtr>) n_DrawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_);
			// The same cached instance is returned on every call after the first.
			return cb_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_;
		}

		/// <summary>
		/// Java-side entry for the char[] overload. It converts the array, path and paint, then
		/// calls the virtual managed method.
		/// </summary>
		static void n_DrawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count, IntPtr native_path, float hOffset, float vOffset, IntPtr native_paint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java char[] into a new managed array, so the managed override
			// works on a copy, not on Java's memory.
			var text = (char[]?) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			// Path and paint are wrapped by handle; unlike the array, they are not copied.
			var path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// Virtual call into managed code with the converted arguments.
			__this.DrawTextOnPath (text, index, count, path, hOffset, vOffset, paint);
			// Copies the managed array back into the Java array after the override, so edits made
			// in managed code reach the Java caller. The Java array is not freed here, because
			// DoNotTransfer leaves it with the caller.
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='drawTextOnPath' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Path'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.Paint']]"
		[Register ("drawTextOnPath", "(Ljava/lang/String;Landroid/graphics/Path;FFLandroid/graphics/Paint;)V", "GetDrawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_Handler")]
		public virtual unsafe void DrawTextOnPath (string? text, global::Android.Graphics.Path? path, float hOffset, float vOffset, global::Android.Graphics.Paint? paint)
		{
			// ID for the String-and-Path form of drawTextOnPath; it is told apart from the char[]
			// form only by the signature.
			if (id_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_ == IntPtr.Zero)
				id_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawTextOnPath", "(Ljava/lang/String;Landroid/graphics/Path;FFLandroid/graphics/Paint;)V");
			// A string argument needs no copy-back, unlike the char[] overload, because a Java
			// string cannot be changed.
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			// Same dispatch choice as the other overloads.
			if (((object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (path), new JValue (hOffset), new JValue (vOffset), new JValue (paint)});
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_, new JValue [] {new JValue (native_text), new JValue (path), new JValue (hOffset), new JValue (vOffset), new JValue (paint)});
			// The local string reference is freed after either branch.
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Delegate cache for the String form of drawTextOnPath.
		/// </summary>
		static Delegate? cb_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in this overload's Register attribute.
		/// </summary>
		static Delegate GetDrawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_Handler ()
		{
			// The Action carries env, this, the text and path handles, both offsets and the paint
			// handle.
			if (cb_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_ == null)
				cb_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_DrawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_);
			return cb_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_;
		}

		/// <summary>
		/// Java-side entry for the String form. It unwraps the four object handles and forwards the
		/// two float offsets unchanged.
		/// </summary>
		static void n_DrawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_path, float hOffset, float vOffset, IntPtr native_paint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string; the reference stays with the caller.
			var text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of this overload runs.
			__this.DrawTextOnPath (text, path, hOffset, vOffset, paint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='drawVertices' and count(parameter)=12 and parameter[1][@type='android.graphics.Canvas.VertexMode'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='float[]'] and parameter[6][@type='int'] and parameter[7][@type='int[]'] and parameter[8][@type='int'] and parameter[9][@type='short[]'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='android.graphics.Paint']]"
		[Register ("drawVertices", "(Landroid/graphics/Canvas$VertexMode;I[FI[FI[II[SIILandroid/graphics/Paint;)V", "GetDrawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_Handler")]
		public virtual unsafe void DrawVertices (global::Android.Graphics.Canvas.VertexMode? mode, int vertexCount, float[]? verts, int vertOffset, float[]? texs, int texOffset, int[]? colors, int colorOffset, short[]? indices, int indexOffset, int indexCount, global::Android.Graphics.Paint? paint)
		{
			// drawVertices takes four arrays, each with its own offset. All four are converted
			// before the call and handled again after it.
			if (id_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_ == IntPtr.Zero)
				id_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawVertices", "(Landroid/graphics/Canvas$VertexMode;I[FI[FI[II[SIILandroid/graphics/Paint;)V");
			// Each array is converted on its own, and each conversion that yields a Java array
			// holds a local reference until the matching DeleteLocalRef below.
			IntPtr native_verts = JNIEnv.NewArray (verts);
			IntPtr native_texs = JNIEnv.NewArray (texs);
			IntPtr native_colors = JNIEnv.NewArray (colors);
			IntPtr native_indices = JNIEnv.NewArray (indices);
			// mode and paint travel as object handles, and the counts and offsets as ints, on both
			// branches.
			if (((object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_, new JValue [] {new JValue (mode), new JValue (vertexCount), new JValue (native_verts), new JValue (vertOffset), new JValue (native_texs), new JValue (texOffset), new JValue (native_colors), new JValue (colorOffset), new JValue (native_indices), new JValue (indexOffset), new JValue (indexCount), new JValue (paint)});
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_, new JValue [] {new JValue (mode), new JValue (vertexCount), new JValue (native_verts), new JValue (vertOffset), new JValue (native_texs), new JValue (texOffset), new JValue (native_colors), new JValue (colorOffset), new JValue (native_indices), new JValue (indexOffset), new JValue (indexCount), new JValue (paint)});
			// Arrays are copied back and freed in the order they were created. Each null check
			// skips both steps for an array that was never converted.
			if (verts != null) {
				// Copies Java's verts array back into the managed array before its handle is
				// freed.
				JNIEnv.CopyArray (native_verts, verts);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_verts);
			}
			// Same copy-then-free step for texture coordinates.
			if (texs != null) {
				JNIEnv.CopyArray (native_texs, texs);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_texs);
			}
			// Same copy-then-free step for colors.
			if (colors != null) {
				JNIEnv.CopyArray (native_colors, colors);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
			}
			// Same copy-then-free step for indices.
			if (indices != null) {
				JNIEnv.CopyArray (native_indices, indices);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_indices);
			}
		}

		/// <summary>
		/// Delegate cache for drawVertices.
		/// </summary>
		static Delegate? cb_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in drawVertices' Register attribute.
		/// </summary>
		static Delegate GetDrawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_Handler ()
		{
			// The Action has fourteen type arguments: env, this, the mode handle, vertexCount,
			// then each array handle followed by its offset, then indexCount and the paint handle.
			if (cb_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_ == null)
				cb_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, int, IntPtr, int, IntPtr, int, int, IntPtr>) n_DrawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_);
			return cb_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_;
		}

		/// <summary>
		/// Java-side entry for drawVertices. It unwraps the mode, four arrays and paint, then calls
		/// the managed method.
		/// </summary>
		static void n_DrawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, int vertexCount, IntPtr native_verts, int vertOffset, IntPtr native_texs, int texOffset, IntPtr native_colors, int colorOffset, IntPtr native_indices, int indexOffset, int indexCount, IntPtr native_paint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The VertexMode value arrives as a Java object handle and is wrapped like any other
			// object.
			var mode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas.VertexMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Each array is read into a new managed array of the matching element type: float for
			// verts and texs, int for colors, short for indices.
			var verts = (float[]?) JNIEnv.GetArray (native_verts, JniHandleOwnership.DoNotTransfer, typeof (float));
			var texs = (float[]?) JNIEnv.GetArray (native_texs, JniHandleOwnership.DoNotTransfer, typeof (float));
			var colors = (int[]?) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
			var indices = (short[]?) JNIEnv.GetArray (native_indices, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Paint is wrapped the same way as in the other entry points.
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// Virtual call with the copies, so a managed override sees managed arrays.
			__this.DrawVertices (mode, vertexCount, verts, vertOffset, texs, texOffset, colors, colorOffset, indices, indexOffset, indexCount, paint);
			// Each non-null copy is written back into its Java array after the override, so
			// changes made in managed code reach the Java caller. The Java arrays are not freed
			// here because the caller owns them.
			if (verts != null)
				JNIEnv.CopyArray (verts, native_verts);
			if (texs != null)
				JNIEnv.CopyArray (texs, native_texs);
			if (colors != null)
				JNIEnv.CopyArray (colors, native_colors);
			if (indices != null)
				JNIEnv.CopyArray (indices, native_indices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='freeGlCaches' and count(parameter)=0]"
		[Register ("freeGlCaches", "()V", "")]
		public static unsafe void FreeGlCaches ()
		{
			// Static method ID, looked up with GetStaticMethodID because freeGlCaches takes no
			// instance.
			if (id_freeGlCaches == IntPtr.Zero)
				id_freeGlCaches = JNIEnv.GetStaticMethodID (class_ref, "freeGlCaches", "()V");
			// There is no dispatch check: a static call has no managed override to reach. The
			// empty third Register argument means no Java-to-managed handler exists for it.
			Android.Runtime.JNIEnv.CallStaticVoidMethod (class_ref, id_freeGlCaches);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='getClipBounds' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClipBounds", "(Landroid/graphics/Rect;)Z", "GetGetClipBounds_Landroid_graphics_Rect_Handler")]
		public virtual unsafe bool GetClipBounds (global::Android.Graphics.Rect? bounds)
		{
			// ID for getClipBounds, whose signature ends in Z because it returns a Java boolean.
			if (id_getClipBounds_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getClipBounds_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getClipBounds", "(Landroid/graphics/Rect;)Z");
			bool __ret;
			// The boolean comes straight from whichever branch runs.
			if (((object) this).GetType () == ThresholdType)
				__ret = Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getClipBounds_Landroid_graphics_Rect_, new JValue [] {new JValue (bounds)});
			else
				__ret = Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getClipBounds_Landroid_graphics_Rect_, new JValue [] {new JValue (bounds)});
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getClipBounds.
		/// </summary>
		static Delegate? cb_getClipBounds_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in getClipBounds' Register attribute.
		/// </summary>
		static Delegate GetGetClipBounds_Landroid_graphics_Rect_Handler ()
		{
			// Func instead of Action because the Java method returns a value; its last type
			// argument is the bool return type.
			if (cb_getClipBounds_Landroid_graphics_Rect_ == null)
				cb_getClipBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetClipBounds_Landroid_graphics_Rect_);
			return cb_getClipBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry that returns the managed override's boolean to Java unchanged.
		/// </summary>
		static bool n_GetClipBounds_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// bounds wraps the same Java Rect that was passed in. Values the override sets reach
			// the Java caller without any copy-back step, unlike the arrays above.
			var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetClipBounds (bounds);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='getMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("getMatrix", "(Landroid/graphics/Matrix;)V", "GetGetMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void GetMatrix (global::Android.Graphics.Matrix? ctm)
		{
			// ID for getMatrix, which takes a Matrix and returns nothing.
			if (id_getMatrix_Landroid_graphics_Matrix_ == IntPtr.Zero)
				id_getMatrix_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "getMatrix", "(Landroid/graphics/Matrix;)V");
			// ctm is passed as a Java object handle and filled on the Java side, so nothing needs
			// to be copied back here.
			if (((object) this).GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_getMatrix_Landroid_graphics_Matrix_, new JValue [] {new JValue (ctm)});
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_getMatrix_Landroid_graphics_Matrix_, new JValue [] {new JValue (ctm)});
		}

		/// <summary>
		/// Delegate cache for getMatrix.
		/// </summary>
		static Delegate? cb_getMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetMatrix_Landroid_graphics_Matrix_Handler ()
		{
			// Action with three handles: env, this and the matrix.
			if (cb_getMatrix_Landroid_graphics_Matrix_ == null)
				cb_getMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMatrix_Landroid_graphics_Matrix_);
			return cb_getMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Java-side entry for getMatrix. It wraps the matrix and calls the managed method.
		/// </summary>
		static void n_GetMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_ctm, JniHandleOwnership.DoNotTransfer);
			// Virtual call; any values the override writes into ctm go into the Java matrix it
			// wraps.
			__this.GetMatrix (ctm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='quickReject' and count(parameter)=2 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.Canvas.EdgeType']]"
		[Register ("quickReject", "(Landroid/graphics/Path;Landroid/graphics/Canvas$EdgeType;)Z", "GetQuickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_Handler")]
		public virtual unsafe bool QuickReject (global::Android.Graphics.Path? path, global::Android.Graphics.Canvas.EdgeType? type)
		{
			// Two quickReject overloads share the Java name and differ only in the first parameter
			// type: Path here, RectF below.
			if (id_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_ == IntPtr.Zero)
				id_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_ = JNIEnv.GetMethodID (class_ref, "quickReject", "(Landroid/graphics/Path;Landroid/graphics/Canvas$EdgeType;)Z");
			bool __ret;
			// Either branch yields the Java boolean that is returned.
			if (((object) this).GetType () == ThresholdType)
				__ret = Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_, new JValue [] {new JValue (path), new JValue (type)});
			else
				__ret = Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_, new JValue [] {new JValue (path), new JValue (type)});
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Path form of quickReject.
		/// </summary>
		static Delegate? cb_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in this overload's Register attribute.
		/// </summary>
		static Delegate GetQuickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_Handler ()
		{
			// Func with the env, this, path and edge-type handles, and a bool result.
			if (cb_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_ == null)
				cb_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_QuickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_);
			return cb_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_;
		}

		/// <summary>
		/// Java-side entry for the Path form. It wraps both arguments and returns the override's
		/// result.
		/// </summary>
		static bool n_QuickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			// EdgeType arrives as a Java object handle, like VertexMode in drawVertices.
			var type = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas.EdgeType> (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.QuickReject (path, type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Canvas']/method[@name='quickReject' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Canvas.EdgeType']]"
		[Register ("quickReject", "(Landroid/graphics/RectF;Landroid/graphics/Canvas$EdgeType;)Z", "GetQuickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_Handler")]
		public virtual unsafe bool QuickReject (global::Android.Graphics.RectF? rect, global::Android.Graphics.Canvas.EdgeType? type)
		{
			// ID for the RectF form; it must not be mixed up with the Path form's ID, since only
			// the signature separates them.
			if (id_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_ == IntPtr.Zero)
				id_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_ = JNIEnv.GetMethodID (class_ref, "quickReject", "(Landroid/graphics/RectF;Landroid/graphics/Canvas$EdgeType;)Z");
			bool __ret;
			// Same dispatch choice; the boolean result is passed back unchanged.
			if (((object) this).GetType () == ThresholdType)
				__ret = Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_, new JValue [] {new JValue (rect), new JValue (type)});
			else
				__ret = Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_, new JValue [] {new JValue (rect), new JValue (type)});
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the RectF form of quickReject.
		/// </summary>
		static Delegate? cb_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the RectF overload's Register attribute.
		/// </summary>
		static Delegate GetQuickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_Handler ()
		{
			// Same Func shape as the Path form, but it points to the RectF entry point.
			if (cb_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_ == null)
				cb_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_QuickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_);
			return cb_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_;
		}

		/// <summary>
		/// Java-side entry for the RectF form. It wraps the rectangle and edge type before the
		/// virtual call.
		/// </summary>
		static bool n_QuickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer)!;
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas.EdgeType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the RectF type picks the matching managed QuickReject.
			bool __ret = __this.QuickReject (rect, type);
			return __ret;
		}
#pragma warning restore 0169
	}
}
