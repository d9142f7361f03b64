/*
 * Wraps a Java text layout object that tracks edits to its text, so managed code can construct it
 * and read line counts, padding, line positions, ellipsis ranges, tab flags and paragraph
 * directions. Every constructor converts its text arguments to local JNI references, creates the
 * Java object, binds the returned handle to this wrapper, then deletes those local text
 * references. A plain instance is created from this class directly, while a managed subclass is
 * created through its own Java type. Most queries lazily look up and cache a static method ID,
 * then call it virtually when the runtime type is exactly this class and nonvirtually otherwise.
 * Each of those queries also has a static connector that builds a cached delegate, so Java code
 * can call back into a managed override.
 */
using System;
using Android.Runtime;

namespace Android.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']"
	[global::Android.Runtime.Register ("android/text/DynamicLayout", DoNotGenerateAcw=true)]
	public class DynamicLayout : global::Android.Text.Layout {
		/// <summary>
		/// Cached Java class reference, zero until class_ref first resolves it; it is passed by ref
		/// so the lookup can fill it in and later reads reuse it across every instance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Class reference used for every method-ID lookup and every nonvirtual call below; `new`
		/// hides the base member of the same name, so these lookups resolve against this class and
		/// not the parent layout class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/DynamicLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this decides dispatch: when the runtime type equals
		/// ThresholdType, calls are virtual; otherwise they are made nonvirtually against this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every dispatching member, so only instances whose runtime
		/// type is exactly DynamicLayout take the virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DynamicLayout); }
		}

		/// <summary>
		/// Method ID of the seven-argument Java constructor, shared by the ICharSequence and string
		/// overloads; zero means it has not been looked up yet, and once set it is reused by every
		/// later construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ;
		/// <summary>
		/// Wraps an existing Java object; the ownership flag decides whether the wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected DynamicLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/constructor[@name='DynamicLayout' and count(parameter)=7 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.text.TextPaint'] and parameter[3][@type='int'] and parameter[4][@type='android.text.Layout.Alignment'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", "")]
		public unsafe DynamicLayout (Java.Lang.ICharSequence @base, global::Android.Text.TextPaint paint, int width, global::Android.Text.Layout.Alignment align, float spacingmult, float spacingadd, bool includepad) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a null handle, so a nonzero handle here means this object is
			// already bound to a Java instance; returning keeps a second Java object from being
			// created for it.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to the text, needed only while the Java constructor runs; it is
			// deleted on both exit paths below, so any new early return between here and those
			// deletes must delete it too.
			global::System.IntPtr native_base = CharSequence.ToLocalJniHandle (@base);
			// A managed subclass needs an instance of its own Java type so Java calls reach its
			// overrides. Example: new DynamicLayout(...) skips this branch, while a subclass
			// MyLayout enters it and CreateInstance builds MyLayout's Java type with the same
			// signature and arguments.
			if (GetType () != typeof (DynamicLayout)) {
				// TransferLocalRef hands the new object's local reference to this wrapper, so it
				// is not deleted here, unlike the text reference.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", new JValue (native_base), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor has already received the text, so the local reference is no
				// longer needed; deleting it keeps the local reference table from growing with
				// each construction.
				JNIEnv.DeleteLocalRef (native_base);
				return;
			}
			// Looked up once and then reused; the JValue arguments that follow must match this
			// signature string position for position, since JNI does not reorder or convert them.
			if (id_ctor_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ == IntPtr.Zero)
				id_ctor_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V");
			// NewObject runs the constructor of exactly this Java class, which is correct only
			// because the branch above has already handled subclasses.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ, new JValue (native_base), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
					JniHandleOwnership.TransferLocalRef);
			// Same cleanup as the subclass path; the text reference is owned here and must be
			// released on every exit.
			JNIEnv.DeleteLocalRef (native_base);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/constructor[@name='DynamicLayout' and count(parameter)=7 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.text.TextPaint'] and parameter[3][@type='int'] and parameter[4][@type='android.text.Layout.Alignment'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", "")]
		public unsafe DynamicLayout (string @base, global::Android.Text.TextPaint paint, int width, global::Android.Text.Layout.Alignment align, float spacingmult, float spacingadd, bool includepad) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the ICharSequence overload; this overload differs only in taking
			// the text as a managed string.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a local Java text reference; it is deleted at both
			// exits below, just like the ICharSequence case.
			global::System.IntPtr native_base = CharSequence.ToLocalJniHandle (@base);
			// Same subclass test as above: a derived runtime type is created through its own Java
			// type so its overrides are reachable from Java.
			if (GetType () != typeof (DynamicLayout)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", new JValue (native_base), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_base);
				return;
			}
			// Shares the seven-argument method ID with the ICharSequence overload, because both
			// use the same Java constructor signature.
			if (id_ctor_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ == IntPtr.Zero)
				id_ctor_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ, new JValue (native_base), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
					JniHandleOwnership.TransferLocalRef);
			// Releases the converted string reference after the Java object has been created.
			JNIEnv.DeleteLocalRef (native_base);
		}

		/// <summary>
		/// Method ID of the eight-argument Java constructor, which takes a separate display text
		/// after the base text; shared by the two overloads that follow.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/constructor[@name='DynamicLayout' and count(parameter)=8 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='android.text.TextPaint'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Layout.Alignment'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", "")]
		public unsafe DynamicLayout (Java.Lang.ICharSequence @base, Java.Lang.ICharSequence display, global::Android.Text.TextPaint paint, int width, global::Android.Text.Layout.Alignment align, float spacingmult, float spacingadd, bool includepad) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already-bound objects return before any text is converted, so no local references
			// are created or leaked on this path.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_base = CharSequence.ToLocalJniHandle (@base);
			// Second local reference, for the display text. Both it and the base reference must be
			// deleted on each exit, which is why every path below has two DeleteLocalRef calls.
			global::System.IntPtr native_display = CharSequence.ToLocalJniHandle (display);
			// Subclass instances go through CreateInstance with the eight-argument signature; the
			// order of base text, then display text, must be kept in the argument list.
			if (GetType () != typeof (DynamicLayout)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
						JniHandleOwnership.TransferLocalRef);
				// Both text references are released before returning from the subclass path; the
				// wrapper keeps only the object reference it took over.
				JNIEnv.DeleteLocalRef (native_base);
				JNIEnv.DeleteLocalRef (native_display);
				return;
			}
			// Lookup happens only on the first direct construction through this signature; later
			// calls reuse the cached ID.
			if (id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ == IntPtr.Zero)
				id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ, new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
					JniHandleOwnership.TransferLocalRef);
			// Cleanup for the direct path mirrors the subclass path: base first, then display,
			// neither of which is still needed after NewObject.
			JNIEnv.DeleteLocalRef (native_base);
			JNIEnv.DeleteLocalRef (native_display);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/constructor[@name='DynamicLayout' and count(parameter)=8 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='android.text.TextPaint'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Layout.Alignment'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", "")]
		public unsafe DynamicLayout (string @base, string display, global::Android.Text.TextPaint paint, int width, global::Android.Text.Layout.Alignment align, float spacingmult, float spacingadd, bool includepad) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// String form of the eight-argument constructor; same early exit when a handle is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_base = CharSequence.ToLocalJniHandle (@base);
			// Both strings become separate local references, one per text argument, and each is
			// deleted on every exit below.
			global::System.IntPtr native_display = CharSequence.ToLocalJniHandle (display);
			if (GetType () != typeof (DynamicLayout)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V", new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_base);
				JNIEnv.DeleteLocalRef (native_display);
				return;
			}
			// Reuses the method ID cached by the ICharSequence eight-argument overload when that
			// one ran first, and the reverse.
			if (id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ == IntPtr.Zero)
				id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZ)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZ, new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad)),
					JniHandleOwnership.TransferLocalRef);
			// Releases the base and display references after the Java object has been created.
			JNIEnv.DeleteLocalRef (native_base);
			JNIEnv.DeleteLocalRef (native_display);
		}

		/// <summary>
		/// Method ID of the ten-argument Java constructor, which adds an ellipsis mode and an
		/// ellipsized width after the flag for including padding.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZLandroid_text_TextUtils_TruncateAt_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/constructor[@name='DynamicLayout' and count(parameter)=10 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='android.text.TextPaint'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Layout.Alignment'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='android.text.TextUtils.TruncateAt'] and parameter[10][@type='int']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;I)V", "")]
		public unsafe DynamicLayout (Java.Lang.ICharSequence @base, Java.Lang.ICharSequence display, global::Android.Text.TextPaint paint, int width, global::Android.Text.Layout.Alignment align, float spacingmult, float spacingadd, bool includepad, global::Android.Text.TextUtils.TruncateAt ellipsize, int ellipsizedWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit when a Java instance is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_base = CharSequence.ToLocalJniHandle (@base);
			// Local reference to the display text; the ellipsis mode and width are passed as
			// JValues, so no extra local references are made for them here.
			global::System.IntPtr native_display = CharSequence.ToLocalJniHandle (display);
			// Subclass path with the ten-argument signature; ellipsize and ellipsizedWidth must
			// stay last, matching the trailing TruncateAt and int in the signature.
			if (GetType () != typeof (DynamicLayout)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;I)V", new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad), new JValue (ellipsize), new JValue (ellipsizedWidth)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_base);
				JNIEnv.DeleteLocalRef (native_display);
				return;
			}
			// Cached once and shared by both ten-argument overloads.
			if (id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZLandroid_text_TextUtils_TruncateAt_I == IntPtr.Zero)
				id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZLandroid_text_TextUtils_TruncateAt_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;I)V");
			// Direct creation of this exact class with all ten arguments in signature order.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZLandroid_text_TextUtils_TruncateAt_I, new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad), new JValue (ellipsize), new JValue (ellipsizedWidth)),
					JniHandleOwnership.TransferLocalRef);
			// Text references are released on the direct path just as on the subclass path.
			JNIEnv.DeleteLocalRef (native_base);
			JNIEnv.DeleteLocalRef (native_display);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/constructor[@name='DynamicLayout' and count(parameter)=10 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='android.text.TextPaint'] and parameter[4][@type='int'] and parameter[5][@type='android.text.Layout.Alignment'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='android.text.TextUtils.TruncateAt'] and parameter[10][@type='int']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;I)V", "")]
		public unsafe DynamicLayout (string @base, string display, global::Android.Text.TextPaint paint, int width, global::Android.Text.Layout.Alignment align, float spacingmult, float spacingadd, bool includepad, global::Android.Text.TextUtils.TruncateAt ellipsize, int ellipsizedWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// String form of the ten-argument constructor; it binds nothing if a handle already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_base = CharSequence.ToLocalJniHandle (@base);
			// Each managed string gets its own local reference, which is deleted after creation on
			// both paths.
			global::System.IntPtr native_display = CharSequence.ToLocalJniHandle (display);
			if (GetType () != typeof (DynamicLayout)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;I)V", new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad), new JValue (ellipsize), new JValue (ellipsizedWidth)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_base);
				JNIEnv.DeleteLocalRef (native_display);
				return;
			}
			// Same lazily cached ten-argument method ID as the ICharSequence overload.
			if (id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZLandroid_text_TextUtils_TruncateAt_I == IntPtr.Zero)
				id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZLandroid_text_TextUtils_TruncateAt_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Landroid_text_TextPaint_ILandroid_text_Layout_Alignment_FFZLandroid_text_TextUtils_TruncateAt_I, new JValue (native_base), new JValue (native_display), new JValue (paint), new JValue (width), new JValue (align), new JValue (spacingmult), new JValue (spacingadd), new JValue (includepad), new JValue (ellipsize), new JValue (ellipsizedWidth)),
					JniHandleOwnership.TransferLocalRef);
			// Final cleanup; only the object reference taken over by SetHandle outlives this
			// constructor.
			JNIEnv.DeleteLocalRef (native_base);
			JNIEnv.DeleteLocalRef (native_display);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java calls getBottomPadding on a managed subclass; null until the
		/// connector first builds it, then reused.
		/// </summary>
		static Delegate cb_getBottomPadding;
#pragma warning restore 0169
		/// <summary>
		/// Method ID for getBottomPadding, resolved on first read and then shared by all instances.
		/// </summary>
		static IntPtr id_getBottomPadding;

		/// <summary>
		/// Connector named in the getter's Register attribute; it builds the delegate through
		/// JNINativeWrapper once and returns that same instance on every later request.
		/// </summary>
		static Delegate GetGetBottomPaddingHandler ()
		{
			if (cb_getBottomPadding == null)
				cb_getBottomPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBottomPadding);
			return cb_getBottomPadding;
		}

		/// <summary>
		/// Java-to-managed entry point: it maps the Java this pointer to its managed peer with
		/// DoNotTransfer, because the reference belongs to the Java caller, then reads
		/// BottomPadding so any managed override supplies the result.
		/// </summary>
		static int n_GetBottomPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomPadding;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getBottomPadding' and count(parameter)=0]"
		public override int BottomPadding {
			// Example: a MyLayout override that calls base.BottomPadding has GetType() equal to
			// MyLayout, not ThresholdType, so the nonvirtual branch runs this class's Java getter.
			// A virtual call there would dispatch to MyLayout's Java type, come back into the
			// override and loop.
			[Register ("getBottomPadding", "()I", "GetGetBottomPaddingHandler")]
			get {
				if (id_getBottomPadding == IntPtr.Zero)
					id_getBottomPadding = JNIEnv.GetMethodID (class_ref, "getBottomPadding", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBottomPadding);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getBottomPadding);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getLineCount, built lazily by GetGetLineCountHandler.
		/// </summary>
		static Delegate cb_getLineCount;
#pragma warning restore 0169
		static IntPtr id_getLineCount;

		/// <summary>
		/// Connector named in the LineCount Register attribute; it creates the delegate only when
		/// none is cached.
		/// </summary>
		static Delegate GetGetLineCountHandler ()
		{
			if (cb_getLineCount == null)
				cb_getLineCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineCount);
			return cb_getLineCount;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the Java reference, then reads
		/// LineCount so a managed override answers the Java caller.
		/// </summary>
		static int n_GetLineCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getLineCount' and count(parameter)=0]"
		public override int LineCount {
			// Same dispatch rule as BottomPadding: virtual for this exact class, nonvirtual
			// against class_ref for subclasses, so a base call from an override does not reenter
			// it.
			[Register ("getLineCount", "()I", "GetGetLineCountHandler")]
			get {
				if (id_getLineCount == IntPtr.Zero)
					id_getLineCount = JNIEnv.GetMethodID (class_ref, "getLineCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLineCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getLineCount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getTopPadding, cached after its first creation.
		/// </summary>
		static Delegate cb_getTopPadding;
#pragma warning restore 0169
		static IntPtr id_getTopPadding;

		/// <summary>
		/// Connector for TopPadding; it returns the cached delegate whenever one exists.
		/// </summary>
		static Delegate GetGetTopPaddingHandler ()
		{
			if (cb_getTopPadding == null)
				cb_getTopPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTopPadding);
			return cb_getTopPadding;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and reads TopPadding, reaching a subclass
		/// override if there is one.
		/// </summary>
		static int n_GetTopPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopPadding;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getTopPadding' and count(parameter)=0]"
		public override int TopPadding {
			// Virtual call for this exact class, and a nonvirtual call for subclasses so an
			// override calling base reaches the Java implementation and not itself.
			[Register ("getTopPadding", "()I", "GetGetTopPaddingHandler")]
			get {
				if (id_getTopPadding == IntPtr.Zero)
					id_getTopPadding = JNIEnv.GetMethodID (class_ref, "getTopPadding", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTopPadding);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTopPadding);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getEllipsisCount, whose signature takes the line index as an extra
		/// int argument.
		/// </summary>
		static Delegate cb_getEllipsisCount_I;
#pragma warning restore 0169
		static IntPtr id_getEllipsisCount_I;

		/// <summary>
		/// Connector for GetEllipsisCount; its delegate type adds the int line parameter after the
		/// environment and object pointers.
		/// </summary>
		static Delegate GetGetEllipsisCount_IHandler ()
		{
			if (cb_getEllipsisCount_I == null)
				cb_getEllipsisCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetEllipsisCount_I);
			return cb_getEllipsisCount_I;
		}

		/// <summary>
		/// Passes the line index from Java unchanged to the managed method; any range checking is
		/// left to the method that handles the call.
		/// </summary>
		static int n_GetEllipsisCount_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetEllipsisCount (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getEllipsisCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEllipsisCount", "(I)I", "GetGetEllipsisCount_IHandler")]
		public override int GetEllipsisCount (int line)
		{
			// The line index is wrapped in a JValue and forwarded as is; this wrapper does not
			// validate it.
			if (id_getEllipsisCount_I == IntPtr.Zero)
				id_getEllipsisCount_I = JNIEnv.GetMethodID (class_ref, "getEllipsisCount", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getEllipsisCount_I, new JValue (line));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getEllipsisCount_I, new JValue (line));
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getEllipsisStart, created on first request.
		/// </summary>
		static Delegate cb_getEllipsisStart_I;
#pragma warning restore 0169
		static IntPtr id_getEllipsisStart_I;

		/// <summary>
		/// Connector for GetEllipsisStart, with the same int line parameter shape as the ellipsis
		/// count connector.
		/// </summary>
		static Delegate GetGetEllipsisStart_IHandler ()
		{
			if (cb_getEllipsisStart_I == null)
				cb_getEllipsisStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetEllipsisStart_I);
			return cb_getEllipsisStart_I;
		}

		/// <summary>
		/// Forwards the Java caller's line index to the managed GetEllipsisStart, so a subclass
		/// override decides the result.
		/// </summary>
		static int n_GetEllipsisStart_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetEllipsisStart (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getEllipsisStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEllipsisStart", "(I)I", "GetGetEllipsisStart_IHandler")]
		public override int GetEllipsisStart (int line)
		{
			// Same lazy lookup and virtual or nonvirtual split; the line index passes through
			// unchanged.
			if (id_getEllipsisStart_I == IntPtr.Zero)
				id_getEllipsisStart_I = JNIEnv.GetMethodID (class_ref, "getEllipsisStart", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getEllipsisStart_I, new JValue (line));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getEllipsisStart_I, new JValue (line));
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getLineContainsTab, whose delegate type returns bool.
		/// </summary>
		static Delegate cb_getLineContainsTab_I;
#pragma warning restore 0169
		static IntPtr id_getLineContainsTab_I;

		/// <summary>
		/// Connector for GetLineContainsTab; the Func signature returns bool to match the Z return
		/// in the Java signature.
		/// </summary>
		static Delegate GetGetLineContainsTab_IHandler ()
		{
			if (cb_getLineContainsTab_I == null)
				cb_getLineContainsTab_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetLineContainsTab_I);
			return cb_getLineContainsTab_I;
		}

		/// <summary>
		/// Returns the managed override's bool straight back to the Java caller.
		/// </summary>
		static bool n_GetLineContainsTab_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLineContainsTab (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getLineContainsTab' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineContainsTab", "(I)Z", "GetGetLineContainsTab_IHandler")]
		public override bool GetLineContainsTab (int line)
		{
			// Uses the Boolean JNI call variants, because the Java method returns boolean and not
			// int.
			if (id_getLineContainsTab_I == IntPtr.Zero)
				id_getLineContainsTab_I = JNIEnv.GetMethodID (class_ref, "getLineContainsTab", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getLineContainsTab_I, new JValue (line));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_getLineContainsTab_I, new JValue (line));
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getLineDescent, cached after its first creation.
		/// </summary>
		static Delegate cb_getLineDescent_I;
#pragma warning restore 0169
		static IntPtr id_getLineDescent_I;

		/// <summary>
		/// Connector for GetLineDescent; it builds the delegate once.
		/// </summary>
		static Delegate GetGetLineDescent_IHandler ()
		{
			if (cb_getLineDescent_I == null)
				cb_getLineDescent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLineDescent_I);
			return cb_getLineDescent_I;
		}

		/// <summary>
		/// Resolves the managed peer and returns its GetLineDescent result to Java.
		/// </summary>
		static int n_GetLineDescent_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLineDescent (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getLineDescent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineDescent", "(I)I", "GetGetLineDescent_IHandler")]
		public override int GetLineDescent (int line)
		{
			// Same dispatch rule as the other queries; the int result is returned as is.
			if (id_getLineDescent_I == IntPtr.Zero)
				id_getLineDescent_I = JNIEnv.GetMethodID (class_ref, "getLineDescent", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getLineDescent_I, new JValue (line));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getLineDescent_I, new JValue (line));
		}

		/// <summary>
		/// Method ID for getLineDirections. This method registers no connector and has no callback
		/// delegate, so this class adds no Java-to-managed path for it.
		/// </summary>
		static IntPtr id_getLineDirections_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getLineDirections' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineDirections", "(I)Landroid/text/Layout$Directions;", "")]
		public override global::Android.Text.Layout.Directions GetLineDirections (int line)
		{
			// Resolved on first call and cached like the other method IDs.
			if (id_getLineDirections_I == IntPtr.Zero)
				id_getLineDirections_I = JNIEnv.GetMethodID (class_ref, "getLineDirections", "(I)Landroid/text/Layout$Directions;");
			// Always uses a virtual call, without the ThresholdType test. The returned local
			// reference is handed to the Directions wrapper with TransferLocalRef, so it is not
			// deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Directions> (JNIEnv.CallObjectMethod  (Handle, id_getLineDirections_I, new JValue (line)), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getLineStart, created lazily.
		/// </summary>
		static Delegate cb_getLineStart_I;
#pragma warning restore 0169
		static IntPtr id_getLineStart_I;

		/// <summary>
		/// Connector for GetLineStart; it returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetGetLineStart_IHandler ()
		{
			if (cb_getLineStart_I == null)
				cb_getLineStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLineStart_I);
			return cb_getLineStart_I;
		}

		/// <summary>
		/// Forwards the line index to the managed GetLineStart so a subclass override supplies the
		/// start offset.
		/// </summary>
		static int n_GetLineStart_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLineStart (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getLineStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineStart", "(I)I", "GetGetLineStart_IHandler")]
		public override int GetLineStart (int line)
		{
			// Lazy lookup followed by the usual virtual or nonvirtual split on the runtime type.
			if (id_getLineStart_I == IntPtr.Zero)
				id_getLineStart_I = JNIEnv.GetMethodID (class_ref, "getLineStart", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getLineStart_I, new JValue (line));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getLineStart_I, new JValue (line));
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getLineTop, cached after its first creation.
		/// </summary>
		static Delegate cb_getLineTop_I;
#pragma warning restore 0169
		static IntPtr id_getLineTop_I;

		/// <summary>
		/// Connector for GetLineTop; it builds the delegate only once.
		/// </summary>
		static Delegate GetGetLineTop_IHandler ()
		{
			if (cb_getLineTop_I == null)
				cb_getLineTop_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLineTop_I);
			return cb_getLineTop_I;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and returns its GetLineTop result.
		/// </summary>
		static int n_GetLineTop_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLineTop (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getLineTop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineTop", "(I)I", "GetGetLineTop_IHandler")]
		public override int GetLineTop (int line)
		{
			// Same dispatch rule; the int line index passes through unchanged.
			if (id_getLineTop_I == IntPtr.Zero)
				id_getLineTop_I = JNIEnv.GetMethodID (class_ref, "getLineTop", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getLineTop_I, new JValue (line));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getLineTop_I, new JValue (line));
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getParagraphDirection, whose Java side returns a plain int.
		/// </summary>
		static Delegate cb_getParagraphDirection_I;
#pragma warning restore 0169
		static IntPtr id_getParagraphDirection_I;

		static Delegate GetGetParagraphDirection_IHandler ()
		{
			if (cb_getParagraphDirection_I == null)
				cb_getParagraphDirection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetParagraphDirection_I);
			return cb_getParagraphDirection_I;
		}

		/// <summary>
		/// The managed override returns a TextLayoutDirection, so it is cast back to int before
		/// returning to Java.
		/// </summary>
		static int n_GetParagraphDirection_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Android.Text.DynamicLayout __this = global::Java.Lang.Object.GetObject<global::Android.Text.DynamicLayout> (native__this, JniHandleOwnership.DoNotTransfer);
			// The enum-to-int cast keeps the underlying numeric value unchanged.
			return (int) __this.GetParagraphDirection (line);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text']/class[@name='DynamicLayout']/method[@name='getParagraphDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParagraphDirection", "(I)I", "GetGetParagraphDirection_IHandler")]
		[return:global::Android.Runtime.GeneratedEnum]
		public override global::Android.Text.TextLayoutDirection GetParagraphDirection (int line)
		{
			if (id_getParagraphDirection_I == IntPtr.Zero)
				id_getParagraphDirection_I = JNIEnv.GetMethodID (class_ref, "getParagraphDirection", "(I)I");
			// Casting an int to a C# enum does no validation, so a Java value with no matching
			// member still comes through as that raw number.
			if (GetType () == ThresholdType)
				return (global::Android.Text.TextLayoutDirection) JNIEnv.CallIntMethod (Handle, id_getParagraphDirection_I, new JValue (line));
			else
				return (global::Android.Text.TextLayoutDirection) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getParagraphDirection_I, new JValue (line));
		}
	}
}
