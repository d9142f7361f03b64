/*
 * Bridges a managed Canvas and its Java counterpart in both directions for point, positioned-text,
 * rectangle, rounded-rectangle, RGB-fill and text drawing. Going out, each public virtual method
 * looks up and caches a Java method ID, turns managed arrays and strings into JNI local
 * references, calls the Java method, and copies array contents back into the managed array before
 * releasing the reference. Coming in, each static getter builds one cached delegate over its n_
 * method. That method rewraps the raw JNI handles as managed objects and calls the public virtual
 * method, so a managed override is what runs. Afterwards it writes any non-null arrays back into
 * the Java arrays.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;

namespace Android.Graphics {
	public partial class Canvas {

		/// <summary>
		/// Receives the Java drawPoints(float[], Paint) call. Every handle is borrowed with
		/// DoNotTransfer, so nothing the caller owns is released here. The call then goes through
		/// the virtual DrawPoints, so a subclass override runs instead of the base binding.
		/// </summary>
		static void n_DrawPoints_arrayFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pts, IntPtr native_paint)
		{
			Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			// The write-back at the end depends on this managed array being the one handed to
			// DrawPoints. Whatever values the override leaves in pts are what end up in the Java
			// array.
			float[] pts = (float[]) JNIEnv.GetArray (native_pts, JniHandleOwnership.DoNotTransfer, typeof (float));
			Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.DrawPoints (pts, paint);
			// Runs only after DrawPoints has returned, so the Java caller sees the final contents
			// of pts. When pts is null there is nothing to write back.
			if (pts != null)
				JNIEnv.CopyArray (pts, native_pts);
		}

	/// <summary>
	/// The first request creates the delegate and later requests return the cached one. Every
	/// caller gets the same instance, and the static field keeps it reachable for as long as the
	/// class is loaded.
	/// </summary>
	static Delegate GetDrawPoints_arrayFIILandroid_graphics_Paint_Handler ()
	{
		if (cb_drawPoints_arrayFIILandroid_graphics_Paint_ == null) {
			// The Action type arguments must match the n_ method's parameters in order: two IntPtr
			// values for the JNI environment and the receiver, then one per Java argument. Here
			// that is the array handle, offset, count and the paint handle.
			cb_drawPoints_arrayFIILandroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DrawPoints_arrayFIILandroid_graphics_Paint_);
		}
		return cb_drawPoints_arrayFIILandroid_graphics_Paint_;
	}

	/// <summary>
	/// Same flow as the two-argument callback. Offset and count pass through unchanged, and nothing
	/// here checks them against pts.Length.
	/// </summary>
	static void n_DrawPoints_arrayFIILandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pts, int offset, int count, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] pts = (float[]) JNIEnv.GetArray (native_pts, JniHandleOwnership.DoNotTransfer, typeof (float));
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawPoints (pts, offset, count, paint);
		if (pts != null)
			JNIEnv.CopyArray (pts, native_pts);
	}

	/// <summary>
	/// Same lazy caching as the other getters. The delegate takes seven parameters because the Java
	/// method has five arguments: the char array, index, count, the float array and the paint.
	/// </summary>
	static Delegate GetDrawPosText_arrayCIIarrayFLandroid_graphics_Paint_Handler ()
	{
		if (cb_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_ == null) {
			cb_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_DrawPosText_arrayCIIarrayFLandroid_graphics_Paint_);
		}
		return cb_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_;
	}

	/// <summary>
	/// Converts two arrays, so a positioned-text override can change either the characters or the
	/// positions and have both changes reach the Java caller.
	/// </summary>
	static void n_DrawPosText_arrayCIIarrayFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count, IntPtr native_pos, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		char[] text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
		float[] pos = (float[]) JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawPosText (text, index, count, pos, paint);
		// Text is written back first, then pos, and each is tested for null on its own. A call
		// with text but a null pos still updates the Java char array.
		if (text != null)
			JNIEnv.CopyArray (text, native_text);
		if (pos != null)
			JNIEnv.CopyArray (pos, native_pos);
	}

	/// <summary>
	/// Serves the drawPosText overload that takes a Java String instead of a char array plus index
	/// and count.
	/// </summary>
	static Delegate GetDrawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_Handler ()
	{
		if (cb_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_ == null) {
			cb_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_);
		}
		return cb_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_;
	}

	/// <summary>
	/// Only pos has a write-back here. A Java string's contents can't be changed, so the text goes
	/// one way only.
	/// </summary>
	static void n_DrawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_pos, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		// GetString gives a managed string for the override to read. No reference is made here
		// that would later need deleting.
		string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
		float[] pos = (float[]) JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawPosText (text, pos, paint);
		if (pos != null)
			JNIEnv.CopyArray (pos, native_pos);
	}

	/// <summary>
	/// Caches the callback delegate for drawRect(Rect, Paint). This is a separate getter from the
	/// RectF overload because the Java signatures differ.
	/// </summary>
	static Delegate GetDrawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_Handler ()
	{
		if (cb_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_ == null) {
			cb_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_);
		}
		return cb_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_;
	}

	/// <summary>
	/// No arrays are involved, so the callback only rewraps the receiver, the rectangle and the
	/// paint, then forwards them. Nothing is copied back afterwards.
	/// </summary>
	static void n_DrawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		Rect r = Java.Lang.Object.GetObject<Rect> (native_r, JniHandleOwnership.DoNotTransfer);
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawRect (r, paint);
	}

	/// <summary>
	/// Same lazy caching. The delegate shape matches the Rect variant, but it is bound to the RectF
	/// callback.
	/// </summary>
	static Delegate GetDrawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_Handler ()
	{
		if (cb_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_ == null) {
			cb_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_);
		}
		return cb_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_;
	}

	/// <summary>
	/// Uses RectF as the wrapper type so that overload resolution picks DrawRect(RectF, Paint)
	/// rather than the Rect overload.
	/// </summary>
	static void n_DrawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		RectF rect = Java.Lang.Object.GetObject<RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawRect (rect, paint);
	}

	/// <summary>
	/// The four float coordinates travel as plain float parameters of the delegate, not as handles.
	/// </summary>
	static Delegate GetDrawRect_FFFFLandroid_graphics_Paint_Handler ()
	{
		if (cb_drawRect_FFFFLandroid_graphics_Paint_ == null) {
			cb_drawRect_FFFFLandroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_DrawRect_FFFFLandroid_graphics_Paint_);
		}
		return cb_drawRect_FFFFLandroid_graphics_Paint_;
	}

	/// <summary>
	/// Primitive coordinates need no conversion. Only the receiver and the paint are rewrapped
	/// before DrawRect runs.
	/// </summary>
	static void n_DrawRect_FFFFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawRect (left, top, right, bottom, paint);
	}

	/// <summary>
	/// Caches the delegate for drawRGB, whose only arguments are three ints.
	/// </summary>
	static Delegate GetDrawRGB_IIIHandler ()
	{
		if (cb_drawRGB_III == null) {
			cb_drawRGB_III =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DrawRGB_III);
		}
		return cb_drawRGB_III;
	}

	/// <summary>
	/// Forwards the three components unchanged. There is no paint or array, so no handle other than
	/// the receiver needs rewrapping.
	/// </summary>
	static void n_DrawRGB_III (IntPtr jnienv, IntPtr native__this, int r, int g, int b)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.DrawRGB (r, g, b);
	}

	/// <summary>
	/// Caches the delegate for drawRoundRect(RectF, float, float, Paint). The two floats are the rx
	/// and ry values handed to the n_ method.
	/// </summary>
	static Delegate GetDrawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_Handler ()
	{
		if (cb_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_ == null) {
			cb_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_DrawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_);
		}
		return cb_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_;
	}

	/// <summary>
	/// Rx and ry are passed through as received. Only the rectangle and the paint handles are
	/// turned into managed wrappers.
	/// </summary>
	static void n_DrawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, float rx, float ry, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		RectF rect = Java.Lang.Object.GetObject<RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawRoundRect (rect, rx, ry, paint);
	}

	/// <summary>
	/// The delegate carries the char array handle plus index, count, x and y, which makes it eight
	/// parameters.
	/// </summary>
	static Delegate GetDrawText_arrayCIIFFLandroid_graphics_Paint_Handler ()
	{
		if (cb_drawText_arrayCIIFFLandroid_graphics_Paint_ == null) {
			cb_drawText_arrayCIIFFLandroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_DrawText_arrayCIIFFLandroid_graphics_Paint_);
		}
		return cb_drawText_arrayCIIFFLandroid_graphics_Paint_;
	}

	/// <summary>
	/// Like the positioned-text callback, this writes the char array back after DrawText. An
	/// override that edits the characters therefore changes the Java caller's array.
	/// </summary>
	static void n_DrawText_arrayCIIFFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count, float x, float y, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		char[] text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawText (text, index, count, x, y, paint);
		if (text != null)
			JNIEnv.CopyArray (text, native_text);
	}

	/// <summary>
	/// Caches the delegate for the CharSequence overload. Its parameters are start and end rather
	/// than index and count.
	/// </summary>
	static Delegate GetDrawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_Handler ()
	{
		if (cb_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_ == null) {
			cb_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_ =  JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_DrawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_);
		}
		return cb_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_;
	}

	/// <summary>
	/// No write-back happens here. The text arrives as an object handle, not an array.
	/// </summary>
	static void n_DrawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, float x, float y, IntPtr native_paint)
	{
		Canvas __this = Java.Lang.Object.GetObject<Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
		// GetObject is asked for the ICharSequence interface, so any Java CharSequence
		// implementation can be presented to the override.
		Java.Lang.ICharSequence text = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
		Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
		__this.DrawText (text, start, end, x, y, paint);
	}

	/// <summary>
	/// Register names the Java method, its JNI descriptor and the getter that supplies the callback
	/// delegate. In the descriptor, [F is a float array, Landroid/graphics/Paint; is the Paint
	/// class and V is a void return.
	/// </summary>
	[global::Android.Runtime.Register ("drawPoints", "([FLandroid/graphics/Paint;)V", "GetDrawPoints_arrayFLandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawPoints (float[] pts, global::Android.Graphics.Paint paint)
	{
		// IntPtr.Zero means the ID has not been resolved yet. After the first call the lookup
		// against class_ref is skipped.
		if (id_drawPoints_arrayFLandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawPoints_arrayFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawPoints", "([FLandroid/graphics/Paint;)V");
		// Builds a Java float array with the values of pts and passes it as a JNI local reference.
		// For example, pts = {10f, 20f} becomes a two-element Java array.
		IntPtr native_pts = JNIEnv.NewArray (pts);
		// If the runtime type is exactly ThresholdType, the call is virtual and Java chooses the
		// implementation. For any other type, such as a managed subclass, the call is nonvirtual
		// against ThresholdClass and runs that class's implementation directly. This stops a
		// base.DrawPoints call inside an override from being routed back into the override.
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawPoints_arrayFLandroid_graphics_Paint_, new JValue (native_pts), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawPoints_arrayFLandroid_graphics_Paint_, new JValue (native_pts), new JValue (paint));
		// Copies the Java array back into pts, so the two-element example above ends holding
		// whatever Java left in it. The local reference is then freed straight away instead of
		// piling up across repeated calls from managed code. Both steps depend on pts being
		// non-null.
		if (pts != null) {
			JNIEnv.CopyArray(native_pts, pts);
			JNIEnv.DeleteLocalRef(native_pts);
		}
	}

	/// <summary>
	/// The descriptor ([FIILandroid/graphics/Paint;)V adds two ints between the array and the
	/// paint. They carry offset and count.
	/// </summary>
	[global::Android.Runtime.Register ("drawPoints", "([FIILandroid/graphics/Paint;)V", "GetDrawPoints_arrayFIILandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawPoints (float[] pts, int offset, int count, global::Android.Graphics.Paint paint)
	{
		if (id_drawPoints_arrayFIILandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawPoints_arrayFIILandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawPoints", "([FIILandroid/graphics/Paint;)V");
		// Offset and count don't limit what is copied in either direction. The whole of pts goes
		// out here and comes back below.
		IntPtr native_pts = JNIEnv.NewArray (pts);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawPoints_arrayFIILandroid_graphics_Paint_, new JValue (native_pts), new JValue (offset), new JValue (count), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawPoints_arrayFIILandroid_graphics_Paint_, new JValue (native_pts), new JValue (offset), new JValue (count), new JValue (paint));
		if (pts != null) {
			JNIEnv.CopyArray(native_pts, pts);
			JNIEnv.DeleteLocalRef(native_pts);
		}
	}

	/// <summary>
	/// Positioned text needs two arrays ([C for chars, [F for floats), so this method creates and
	/// releases two local references.
	/// </summary>
	[global::Android.Runtime.Register ("drawPosText", "([CII[FLandroid/graphics/Paint;)V", "GetDrawPosText_arrayCIIarrayFLandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawPosText (char[] text, int index, int count, float[] pos, global::Android.Graphics.Paint paint)
	{
		if (id_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawPosText", "([CII[FLandroid/graphics/Paint;)V");
		// Both references are created before the call. Afterwards, text and pos are each written
		// back and released in their own null-tested block.
		IntPtr native_text = JNIEnv.NewArray (text);
		IntPtr native_pos = JNIEnv.NewArray (pos);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (native_pos), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (native_pos), new JValue (paint));
		if (text != null) {
			JNIEnv.CopyArray(native_text, text);
			JNIEnv.DeleteLocalRef(native_text);
		}
		// Runs independently of the text block, so a null text array does not stop pos from being
		// written back and released.
		if (pos != null) {
			JNIEnv.CopyArray(native_pos, pos);
			JNIEnv.DeleteLocalRef(native_pos);
		}
	}

	/// <summary>
	/// The String overload sends text one way only, while pos still makes the full round trip.
	/// </summary>
	[global::Android.Runtime.Register ("drawPosText", "(Ljava/lang/String;[FLandroid/graphics/Paint;)V", "GetDrawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawPosText (string text, float[] pos, global::Android.Graphics.Paint paint)
	{
		if (id_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawPosText", "(Ljava/lang/String;[FLandroid/graphics/Paint;)V");
		// NewString creates a Java string local reference from the managed text.
		IntPtr native_text = JNIEnv.NewString (text);
		IntPtr native_pos = JNIEnv.NewArray (pos);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_, new JValue (native_text), new JValue (native_pos), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_, new JValue (native_text), new JValue (native_pos), new JValue (paint));
		// The string reference is released right after the call, with no write-back and no null
		// test, unlike the array below it.
		JNIEnv.DeleteLocalRef(native_text);
		if (pos != null) {
			JNIEnv.CopyArray(native_pos, pos);
			JNIEnv.DeleteLocalRef(native_pos);
		}
	}

	/// <summary>
	/// Rect and Paint are passed as JValue objects built from the wrappers themselves. No local
	/// reference is created here, so there is nothing to delete.
	/// </summary>
	[global::Android.Runtime.Register ("drawRect", "(Landroid/graphics/Rect;Landroid/graphics/Paint;)V", "GetDrawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawRect (global::Android.Graphics.Rect r, global::Android.Graphics.Paint paint)
	{
		if (id_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_ == IntPtr.Zero)
			id_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawRect", "(Landroid/graphics/Rect;Landroid/graphics/Paint;)V");
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_, new JValue (r), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_, new JValue (r), new JValue (paint));
	}

	/// <summary>
	/// Same dispatch as the Rect overload. The descriptor names android/graphics/RectF, so this
	/// resolves to a different Java method ID.
	/// </summary>
	[global::Android.Runtime.Register ("drawRect", "(Landroid/graphics/RectF;Landroid/graphics/Paint;)V", "GetDrawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawRect (global::Android.Graphics.RectF rect, global::Android.Graphics.Paint paint)
	{
		if (id_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_ == IntPtr.Zero)
			id_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawRect", "(Landroid/graphics/RectF;Landroid/graphics/Paint;)V");
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_, new JValue (rect), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_, new JValue (rect), new JValue (paint));
	}

	/// <summary>
	/// The four coordinates go as JNI floats, in the order left, top, right, bottom as declared by
	/// the (FFFF...) descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("drawRect", "(FFFFLandroid/graphics/Paint;)V", "GetDrawRect_FFFFLandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawRect (float left, float top, float right, float bottom, global::Android.Graphics.Paint paint)
	{
		if (id_drawRect_FFFFLandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawRect_FFFFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawRect", "(FFFFLandroid/graphics/Paint;)V");
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawRect_FFFFLandroid_graphics_Paint_, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawRect_FFFFLandroid_graphics_Paint_, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom), new JValue (paint));
	}

	/// <summary>
	/// For example, DrawRGB(255, 128, 0) sends three JNI ints 255, 128 and 0 unchanged. Nothing
	/// here checks the range, so values outside 0–255 reach Java exactly as given.
	/// </summary>
	[global::Android.Runtime.Register ("drawRGB", "(III)V", "GetDrawRGB_IIIHandler")]
	public virtual unsafe void DrawRGB (int r, int g, int b)
	{
		if (id_drawRGB_III == IntPtr.Zero)
			id_drawRGB_III = JNIEnv.GetMethodID (class_ref, "drawRGB", "(III)V");
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawRGB_III, new JValue (r), new JValue (g), new JValue (b));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawRGB_III, new JValue (r), new JValue (g), new JValue (b));
	}

	/// <summary>
	/// Rx and ry follow the RectF as two JNI floats, matching the FF in the descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("drawRoundRect", "(Landroid/graphics/RectF;FFLandroid/graphics/Paint;)V", "GetDrawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawRoundRect (global::Android.Graphics.RectF rect, float rx, float ry, global::Android.Graphics.Paint paint)
	{
		if (id_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawRoundRect", "(Landroid/graphics/RectF;FFLandroid/graphics/Paint;)V");
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_, new JValue (rect), new JValue (rx), new JValue (ry), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_, new JValue (rect), new JValue (rx), new JValue (ry), new JValue (paint));
	}

	/// <summary>
	/// The char-array overload takes index and count, and the Java array is written back into text
	/// afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("drawText", "([CIIFFLandroid/graphics/Paint;)V", "GetDrawText_arrayCIIFFLandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawText (char[] text, int index, int count, float x, float y, global::Android.Graphics.Paint paint)
	{
		if (id_drawText_arrayCIIFFLandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawText_arrayCIIFFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawText", "([CIIFFLandroid/graphics/Paint;)V");
		IntPtr native_text = JNIEnv.NewArray (text);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawText_arrayCIIFFLandroid_graphics_Paint_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (x), new JValue (y), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawText_arrayCIIFFLandroid_graphics_Paint_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (x), new JValue (y), new JValue (paint));
		// Copying back and releasing are tied together, so for a null text neither happens.
		if (text != null) {
			JNIEnv.CopyArray(native_text, text);
			JNIEnv.DeleteLocalRef(native_text);
		}
	}

	/// <summary>
	/// The CharSequence overload passes start and end as ints. It creates a local reference for the
	/// text but nothing is copied back.
	/// </summary>
	[global::Android.Runtime.Register ("drawText", "(Ljava/lang/CharSequence;IIFFLandroid/graphics/Paint;)V", "GetDrawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_Handler")]
	public virtual unsafe void DrawText (Java.Lang.ICharSequence text, int start, int end, float x, float y, global::Android.Graphics.Paint paint)
	{
		if (id_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_ == IntPtr.Zero)
			id_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawText", "(Ljava/lang/CharSequence;IIFFLandroid/graphics/Paint;)V");
		// ToLocalJniHandle produces a local reference for the CharSequence. This method owns that
		// reference, which is why it is deleted after the call.
		IntPtr native_text = CharSequence.ToLocalJniHandle (text);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (x), new JValue (y), new JValue (paint));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (x), new JValue (y), new JValue (paint));
		// Deleted once the Java call has returned. The text is not an array, so it needs no
		// write-back.
		JNIEnv.DeleteLocalRef(native_text);
	}
	}
}
