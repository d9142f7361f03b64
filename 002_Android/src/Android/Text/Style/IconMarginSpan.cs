/*
 * Binds the Java class android.text.style.IconMarginSpan to a managed class so a bitmap-based
 * leading margin span can be created and driven from C#. Each constructor builds the Java object
 * and attaches its handle. Each Java method has a managed wrapper that looks up and caches its JNI
 * method ID on first use. It also has a static n_ callback and a Get...Handler factory that let
 * Java call back into managed overrides. Managed-to-Java calls go through JNIEnv, and
 * Java-to-managed calls go through the cached delegates, which turn raw handles back into managed
 * peers.
 */
using System;
using Android.Runtime;

namespace Android.Text.Style {

	[Register ("android/text/style/IconMarginSpan", DoNotGenerateAcw=true)]
	public class IconMarginSpan : Java.Lang.Object, ILeadingMarginSpan, ILineHeightSpan, IParagraphStyle, IWrapTogetherSpan {
		/// <summary>
		/// Cache slot filled by JNIEnv.FindClass on the first read of class_ref, so the class
		/// lookup is done once and then reused by every constructor and method below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/style/IconMarginSpan", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class used for nonvirtual calls when GetType() differs from
		/// ThresholdType, that is, when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IconMarginSpan); }
		}

		/// <summary>
		/// Used when a managed peer is made for a Java object that already exists; transfer says
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected IconMarginSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_graphics_Bitmap_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text.style']/class[@name='IconMarginSpan']/constructor[@name='IconMarginSpan' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public IconMarginSpan (Android.Graphics.Bitmap b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a handle
			// was already attached and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object from the subclass's
			// own type so Java calls on it can reach the subclass overrides. NewObject below would
			// only make a plain IconMarginSpan.
			if (GetType () != typeof (IconMarginSpan)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", new JValue (b)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor method ID is looked up once and kept in the static field for every
			// later instance.
			if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
			// TransferLocalRef hands the new local reference to this object, which then owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Bitmap_, new JValue (b)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Landroid_graphics_Bitmap_I;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text.style']/class[@name='IconMarginSpan']/constructor[@name='IconMarginSpan' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;I)V", "")]
		public IconMarginSpan (Android.Graphics.Bitmap b, int pad) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the one-argument constructor; pad goes to Java as an int after the
			// bitmap, matching the (Bitmap;I)V signature.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (IconMarginSpan)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Bitmap;I)V", new JValue (b), new JValue (pad)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_ctor_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Bitmap_I, new JValue (b), new JValue (pad)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built lazily and then kept, so the same native entry point is returned each time the
		/// runtime asks the handler named in ChooseHeight's Register attribute.
		/// </summary>
		static Delegate cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_;
#pragma warning disable 0169
		static Delegate GetChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_Handler ()
		{
			if (cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ == null)
				cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_ChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_);
			return cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_;
		}

		/// <summary>
		/// Entry point when Java calls chooseHeight on this object. Each raw handle is wrapped with
		/// DoNotTransfer, so the JNI references stay owned by the caller. The call goes through the
		/// virtual ChooseHeight, so a subclass override runs.
		/// </summary>
		static void n_ChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, int istartv, int v, IntPtr native_fm)
		{
			Android.Text.Style.IconMarginSpan __this = global::Java.Lang.Object.GetObject<Android.Text.Style.IconMarginSpan> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Paint.FontMetricsInt fm = global::Java.Lang.Object.GetObject<Android.Graphics.Paint.FontMetricsInt> (native_fm, JniHandleOwnership.DoNotTransfer);
			__this.ChooseHeight (text, start, end, istartv, v, fm);
		}
#pragma warning restore 0169

		static IntPtr id_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.style']/class[@name='IconMarginSpan']/method[@name='chooseHeight' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.graphics.Paint.FontMetricsInt']]"
		[Register ("chooseHeight", "(Ljava/lang/CharSequence;IIIILandroid/graphics/Paint$FontMetricsInt;)V", "GetChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_Handler")]
		public virtual unsafe void ChooseHeight (Java.Lang.ICharSequence text, int start, int end, int istartv, int v, Android.Graphics.Paint.FontMetricsInt fm)
		{
			if (id_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ == IntPtr.Zero)
				id_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ = JNIEnv.GetMethodID (class_ref, "chooseHeight", "(Ljava/lang/CharSequence;IIIILandroid/graphics/Paint$FontMetricsInt;)V");
			// The text becomes a local JNI reference for this call and is deleted afterwards; the
			// other objects are passed as JValue directly.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// An exact IconMarginSpan gets a normal virtual call. For a subclass, the nonvirtual
			// call on ThresholdClass runs the Java IconMarginSpan code itself. A virtual call
			// could be dispatched back to a subclass override that calls base here, and loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (istartv), new JValue (v), new JValue (fm));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (istartv), new JValue (v), new JValue (fm));
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Overload for a .NET string: null stays null, otherwise a temporary Java.Lang.String is
		/// made for the call and disposed afterwards.
		/// </summary>
		public void ChooseHeight (string text, int start, int end, int istartv, int v, Android.Graphics.Paint.FontMetricsInt fm)
		{
			Java.Lang.String native_text = text == null ? null : new Java.Lang.String (text);
			ChooseHeight (native_text, start, end, istartv, v, fm);
			if (native_text != null)
				native_text.Dispose ();
		}

		static Delegate cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the chooseHeight handler; the Action type lists the JNI env and
		/// this pointers followed by the twelve Java arguments in signature order.
		/// </summary>
		static Delegate GetDrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_Handler ()
		{
			if (cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ == null)
				cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr, int, int, bool, IntPtr>) n_DrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_);
			return cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_;
		}

		/// <summary>
		/// Called when Java runs drawLeadingMargin. Canvas, paint, text and layout handles are
		/// wrapped without taking ownership, and all twelve arguments go in the same order to the
		/// virtual DrawLeadingMargin.
		/// </summary>
		static void n_DrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c, IntPtr native_p, int x, int dir, int top, int baseline, int bottom, IntPtr native_text, int start, int end, bool first, IntPtr native_layout)
		{
			Android.Text.Style.IconMarginSpan __this = global::Java.Lang.Object.GetObject<Android.Text.Style.IconMarginSpan> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Canvas c = global::Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_c, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Paint p = global::Java.Lang.Object.GetObject<Android.Graphics.Paint> (native_p, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			Android.Text.Layout layout = global::Java.Lang.Object.GetObject<Android.Text.Layout > (native_layout, JniHandleOwnership.DoNotTransfer);
			__this.DrawLeadingMargin (c, p, x, dir, top, baseline, bottom, text, start, end, first, layout);
		}
#pragma warning restore 0169

		static IntPtr id_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.style']/class[@name='IconMarginSpan']/method[@name='drawLeadingMargin' and count(parameter)=12 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.CharSequence'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='boolean'] and parameter[12][@type='android.text.Layout']]"
		[Register ("drawLeadingMargin", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;IIIIILjava/lang/CharSequence;IIZLandroid/text/Layout;)V", "GetDrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_Handler")]
		public virtual unsafe void DrawLeadingMargin (Android.Graphics.Canvas c, Android.Graphics.Paint p, int x, int dir, int top, int baseline, int bottom, Java.Lang.ICharSequence text, int start, int end, bool first, Android.Text.Layout layout)
		{
			if (id_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ == IntPtr.Zero)
				id_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ = JNIEnv.GetMethodID (class_ref, "drawLeadingMargin", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;IIIIILjava/lang/CharSequence;IIZLandroid/text/Layout;)V");
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// Same dispatch rule as ChooseHeight: a virtual call for an exact IconMarginSpan, and
			// a nonvirtual call on ThresholdClass for a subclass so base calls don't come back to
			// the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_, new JValue (c), new JValue (p), new JValue (x), new JValue (dir), new JValue (top), new JValue (baseline), new JValue (bottom), new JValue (native_text), new JValue (start), new JValue (end), new JValue (first), new JValue (layout));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_, new JValue (c), new JValue (p), new JValue (x), new JValue (dir), new JValue (top), new JValue (baseline), new JValue (bottom), new JValue (native_text), new JValue (start), new JValue (end), new JValue (first), new JValue (layout));
			// Only the text reference was created here, so it is the only one deleted; the canvas,
			// paint and layout handles belong to their wrappers.
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// String overload; the temporary Java string lives only for this one call.
		/// </summary>
		public void DrawLeadingMargin (Android.Graphics.Canvas c, Android.Graphics.Paint p, int x, int dir, int top, int baseline, int bottom, string text, int start, int end, bool first, Android.Text.Layout layout)
		{
			Java.Lang.String native_text = text == null ? null : new Java.Lang.String (text);
			DrawLeadingMargin (c, p, x, dir, top, baseline, bottom, native_text, start, end, first, layout);
			if (native_text != null)
				native_text.Dispose ();
		}

		static Delegate cb_getLeadingMargin_Z;
#pragma warning disable 0169
		static Delegate GetGetLeadingMargin_ZHandler ()
		{
			if (cb_getLeadingMargin_Z == null)
				cb_getLeadingMargin_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetLeadingMargin_Z);
			return cb_getLeadingMargin_Z;
		}

		/// <summary>
		/// Returns to Java the int from the managed GetLeadingMargin, so a subclass override
		/// decides the value Java receives; first is passed through unchanged.
		/// </summary>
		static int n_GetLeadingMargin_Z (IntPtr jnienv, IntPtr native__this, bool first)
		{
			Android.Text.Style.IconMarginSpan __this = global::Java.Lang.Object.GetObject<Android.Text.Style.IconMarginSpan> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLeadingMargin (first);
		}
#pragma warning restore 0169

		static IntPtr id_getLeadingMargin_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.style']/class[@name='IconMarginSpan']/method[@name='getLeadingMargin' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getLeadingMargin", "(Z)I", "GetGetLeadingMargin_ZHandler")]
		public virtual unsafe int GetLeadingMargin (bool first)
		{
			if (id_getLeadingMargin_Z == IntPtr.Zero)
				id_getLeadingMargin_Z = JNIEnv.GetMethodID (class_ref, "getLeadingMargin", "(Z)I");
			// The int from Java is returned as is, with the same exact-type versus subclass split
			// as the other wrappers.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getLeadingMargin_Z, new JValue (first));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLeadingMargin_Z, new JValue (first));
		}

	}
}
