/*
 * Wraps a Java paint object in a managed peer and forwards every property and method to it through
 * JNI, caching the class reference and each method or field ID in static fields the first time it
 * is needed. Every instance member compares the runtime type with ThresholdType: an exact Paint
 * gets an ordinary virtual Java call, while a managed subclass gets a non-virtual call pinned to
 * the Java Paint class. That split lets a subclass override a member and still reach Paint's own
 * implementation through base. Java reaches managed overrides through the n_ static methods, whose
 * delegates the Get...Handler methods named in each Register attribute build on first request.
 * Arrays, strings and char sequences are copied into temporary Java local references for each
 * call, and arrays are copied back afterwards so anything the Java side wrote reaches the caller.
 * The nested types wrap the Java alignment, cap, join and style enums and the two font metric
 * records, whose fields are read and written directly.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Paint']"
	[global::Android.Runtime.Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. The new modifier hides
		/// the inherited field of the same name, so Paint keeps a cache separate from its base
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// tells the base constructor whether to take over the reference or leave it with the
		/// caller.
		/// </summary>
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the Java no-argument constructor, resolved only when a plain Paint is
		/// built directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/constructor[@name='Paint' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Paint ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and the managed side is
			// complete, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java type rather than
			// plain Paint, so that Java calls to overridden members come back into managed code;
			// CreateInstance builds it with the same "()V" signature.
			if (GetType () != typeof (Paint)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The plain-Paint path resolves the constructor ID once and reuses it for every later
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference; TransferLocalRef makes SetHandle take ownership
			// of it, so it is not deleted separately here.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Constructor ID for the overload that takes another Paint, cached apart from the
		/// no-argument ID because its JNI signature differs.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Paint_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/constructor[@name='Paint' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Paint;)V", "")]
		public Paint (global::Android.Graphics.Paint paint)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an attached handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// new JValue(paint) passes the source paint's Java handle as the only constructor
			// argument, both here and on the plain path below.
			if (GetType () != typeof (Paint)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Paint;)V", new JValue (paint)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Resolved once on the first direct construction of a plain Paint from another Paint.
			if (id_ctor_Landroid_graphics_Paint_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Paint;)V");
			// The new Java object is built from the source paint and its local reference is handed
			// to SetHandle.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Paint_, new JValue (paint)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Constructor ID for the overload taking a flags integer.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/constructor[@name='Paint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public Paint ([global::Android.Runtime.GeneratedEnum] global::Android.Graphics.PaintFlags flags)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle again means the Java object exists and nothing more is
			// done.
			if (Handle != IntPtr.Zero)
				return;

			// The PaintFlags value is cast to int because the Java constructor takes a plain int;
			// two flags combined with | arrive as the bitwise OR of their values.
			if (GetType () != typeof (Paint)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(I)V", new JValue ((int) flags)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The "(I)V" constructor ID is looked up once and then reused.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue ((int) flags)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every member reaches the Java Paint class through this property; passing
		/// java_class_handle by ref lets FindClass keep the resolved class there for later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name
				// android.graphics.Paint.
				return JNIEnv.FindClass ("android/graphics/Paint", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual calls taken when the object is a managed subclass, so
		/// the call runs Paint's own Java code and not a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(): equal means an exact Paint and a normal
		/// virtual call; any other type means a managed subclass and the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Paint); }
		}

		/// <summary>
		/// Cached delegate for the getAlpha callback; it stays null until the handler is first
		/// requested, then the same delegate is returned every time.
		/// </summary>
		static Delegate cb_getAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Alpha getter; it wraps n_GetAlpha
		/// in a delegate through JNINativeWrapper and caches it.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Java calls this for getAlpha on a subclassed paint; it finds the managed peer and
		/// answers with the virtual Alpha property, so a managed override decides the value.
		/// </summary>
		static int n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the peer without taking ownership of the reference Java
			// passed in, which stays owned by the caller.
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAlpha callback, filled on first request.
		/// </summary>
		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Java passes the new alpha as a raw int; it goes straight to the virtual Alpha setter
		/// with no conversion.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than calling Java directly is what routes the
			// value to a managed override.
			__this.Alpha = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAlpha and setAlpha; zero means the accessor has not run yet, and each
		/// is resolved on its accessor's first use.
		/// </summary>
		static IntPtr id_getAlpha;
		static IntPtr id_setAlpha_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getAlpha' and count(parameter)=0]"
		public virtual unsafe int Alpha {
			[global::Android.Runtime.Register ("getAlpha", "()I", "GetGetAlphaHandler")]
			get {
				// The getter looks up "()I", the JNI signature of a no-argument method returning
				// int.
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()I");
				// Non-virtual dispatch for subclasses keeps a managed override that calls
				// base.Alpha from being sent back through Java into n_GetAlpha and the override
				// again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAlpha);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getAlpha);
			}
			// Registers the setter under setAlpha with the "(I)V" signature and names
			// GetSetAlpha_IHandler as its callback source.
			[global::Android.Runtime.Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
			set {
				if (id_setAlpha_I == IntPtr.Zero)
					id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
				// The int is boxed in a JValue for the call; the branch mirrors the getter's
				// virtual versus non-virtual choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAlpha_I, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs for the anti-alias accessors. Unlike Alpha this property is not virtual, and
		/// no callback delegates are declared for it in this class.
		/// </summary>
		static IntPtr id_isAntiAlias;
		static IntPtr id_setAntiAlias_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isAntiAlias' and count(parameter)=0]"
		public bool AntiAlias {
			[global::Android.Runtime.Register ("isAntiAlias", "()Z", "GetIsAntiAliasHandler")]
			get {
				// Resolved on first read; the signature "()Z" means no arguments and a Java
				// boolean result.
				if (id_isAntiAlias == IntPtr.Zero)
					id_isAntiAlias = JNIEnv.GetMethodID (class_ref, "isAntiAlias", "()Z");
					// The getter has no threshold branch: it always makes a virtual Java call,
					// whatever the managed type.
					return JNIEnv.CallBooleanMethod (Handle, id_isAntiAlias);
			}
			[global::Android.Runtime.Register ("setAntiAlias", "(Z)V", "GetSetAntiAlias_ZHandler")]
			set {
				// The setter resolves setAntiAlias with "(Z)V", a single boolean argument.
				if (id_setAntiAlias_Z == IntPtr.Zero)
					id_setAntiAlias_Z = JNIEnv.GetMethodID (class_ref, "setAntiAlias", "(Z)V");
				// The setter does keep the threshold check, choosing non-virtual dispatch for a
				// managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAntiAlias_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAntiAlias_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getColor callback, created on first request.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Answers a Java getColor call on a subclassed paint by reading the virtual managed Color
		/// property.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java exchanges colour as one int, so the managed Color is packed with ToArgb before
			// it is returned.
			return __this.Color.ToArgb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setColor callback.
		/// </summary>
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Receives the colour as a packed int from Java.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int native_color)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int is rebuilt into the managed Color struct before the virtual setter sees it,
			// so an override always receives a Color, never the raw int.
			global::Android.Graphics.Color color = new global::Android.Graphics.Color (native_color);
			__this.Color = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getColor and setColor, both using int on the Java side.
		/// </summary>
		static IntPtr id_getColor;
		static IntPtr id_setColor_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Color Color {
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// Looks up getColor with "()I": the colour comes back as one int.
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				// Both branches wrap the returned int in a new Color; they differ only in virtual
				// versus non-virtual dispatch.
				if (GetType () == ThresholdType)
					return new global::Android.Graphics.Color (JNIEnv.CallIntMethod  (Handle, id_getColor));
				else
					return new global::Android.Graphics.Color (JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getColor));
			}
			// The setter is registered under setColor and takes one int argument.
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				// ToArgb packs the colour into the single int setColor expects, the inverse of the
				// wrapping the getter does.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColor_I, new JValue (value.ToArgb()));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setColor_I, new JValue (value.ToArgb()));
			}
		}

		/// <summary>
		/// Delegate cache for the getColorFilter callback; the filter has no setter here, as it is
		/// changed through SetColorFilter.
		/// </summary>
		static Delegate cb_getColorFilter;
#pragma warning disable 0169
		static Delegate GetGetColorFilterHandler ()
		{
			if (cb_getColorFilter == null)
				cb_getColorFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorFilter);
			return cb_getColorFilter;
		}

		/// <summary>
		/// Returns the managed override's filter to Java as a reference.
		/// </summary>
		static IntPtr n_GetColorFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to return, separate from the
			// wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.ColorFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getColorFilter, which returns a ColorFilter object.
		/// </summary>
		static IntPtr id_getColorFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getColorFilter' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.ColorFilter ColorFilter {
			[global::Android.Runtime.Register ("getColorFilter", "()Landroid/graphics/ColorFilter;", "GetGetColorFilterHandler")]
			get {
				// "()Landroid/graphics/ColorFilter;" is the JNI signature: no arguments, a
				// ColorFilter result.
				if (id_getColorFilter == IntPtr.Zero)
					id_getColorFilter = JNIEnv.GetMethodID (class_ref, "getColorFilter", "()Landroid/graphics/ColorFilter;");
				// The call returns a local reference; GetObject with TransferLocalRef takes it
				// over while producing the managed wrapper, so no delete follows.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallObjectMethod  (Handle, id_getColorFilter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getColorFilter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for the dither accessors; like AntiAlias the property is not virtual.
		/// </summary>
		static IntPtr id_isDither;
		static IntPtr id_setDither_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isDither' and count(parameter)=0]"
		public bool Dither {
			[global::Android.Runtime.Register ("isDither", "()Z", "GetIsDitherHandler")]
			get {
				if (id_isDither == IntPtr.Zero)
					id_isDither = JNIEnv.GetMethodID (class_ref, "isDither", "()Z");
					// Always a virtual Java call; the getter has no threshold branch.
					return JNIEnv.CallBooleanMethod (Handle, id_isDither);
			}
			[global::Android.Runtime.Register ("setDither", "(Z)V", "GetSetDither_ZHandler")]
			set {
				if (id_setDither_Z == IntPtr.Zero)
					id_setDither_Z = JNIEnv.GetMethodID (class_ref, "setDither", "(Z)V");
				// The setter still uses non-virtual dispatch when the object is a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDither_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDither_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs for the fake-bold accessors, resolved lazily on first use.
		/// </summary>
		static IntPtr id_isFakeBoldText;
		static IntPtr id_setFakeBoldText_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isFakeBoldText' and count(parameter)=0]"
		public bool FakeBoldText {
			[global::Android.Runtime.Register ("isFakeBoldText", "()Z", "GetIsFakeBoldTextHandler")]
			get {
				if (id_isFakeBoldText == IntPtr.Zero)
					id_isFakeBoldText = JNIEnv.GetMethodID (class_ref, "isFakeBoldText", "()Z");
					// Reads the boolean with a direct virtual call.
					return JNIEnv.CallBooleanMethod (Handle, id_isFakeBoldText);
			}
			[global::Android.Runtime.Register ("setFakeBoldText", "(Z)V", "GetSetFakeBoldText_ZHandler")]
			set {
				if (id_setFakeBoldText_Z == IntPtr.Zero)
					id_setFakeBoldText_Z = JNIEnv.GetMethodID (class_ref, "setFakeBoldText", "(Z)V");
				// The boolean value goes across wrapped in a JValue, with the usual threshold
				// branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFakeBoldText_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFakeBoldText_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs for isFilterBitmap and setFilterBitmap.
		/// </summary>
		static IntPtr id_isFilterBitmap;
		static IntPtr id_setFilterBitmap_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isFilterBitmap' and count(parameter)=0]"
		public bool FilterBitmap {
			[global::Android.Runtime.Register ("isFilterBitmap", "()Z", "GetIsFilterBitmapHandler")]
			get {
				if (id_isFilterBitmap == IntPtr.Zero)
					id_isFilterBitmap = JNIEnv.GetMethodID (class_ref, "isFilterBitmap", "()Z");
					// Reads the flag through a direct virtual call, skipping the threshold check.
					return JNIEnv.CallBooleanMethod (Handle, id_isFilterBitmap);
			}
			[global::Android.Runtime.Register ("setFilterBitmap", "(Z)V", "GetSetFilterBitmap_ZHandler")]
			set {
				if (id_setFilterBitmap_Z == IntPtr.Zero)
					id_setFilterBitmap_Z = JNIEnv.GetMethodID (class_ref, "setFilterBitmap", "(Z)V");
				// Writes the flag, choosing dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFilterBitmap_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFilterBitmap_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getFlags callback.
		/// </summary>
		static Delegate cb_getFlags;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Answers Java's getFlags from the virtual managed Flags property.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// (int) turns the enum back into the raw bits Java expects.
			return (int) __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Receives the flag bits from Java as a plain int.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int native_flags)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Casting an int to PaintFlags does no range check in C#, so bits without a named
			// member pass through unchanged to the setter.
			global::Android.Graphics.PaintFlags flags = (global::Android.Graphics.PaintFlags) native_flags;
			__this.Flags = flags;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getFlags and setFlags, both int-based in Java.
		/// </summary>
		static IntPtr id_getFlags;
		static IntPtr id_setFlags_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getFlags' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PaintFlags Flags {
			[global::Android.Runtime.Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()I");
				// The int from Java is cast straight to PaintFlags; combined flags stay combined,
				// for example two flags set come back as their OR.
				if (GetType () == ThresholdType)
					return (global::Android.Graphics.PaintFlags) JNIEnv.CallIntMethod  (Handle, id_getFlags);
				else
					return (global::Android.Graphics.PaintFlags) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getFlags);
			}
			[global::Android.Runtime.Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				if (id_setFlags_I == IntPtr.Zero)
					id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");
				// The enum is converted to int to match the "(I)V" signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlags_I, new JValue ((int) value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFlags_I, new JValue ((int) value));
			}
		}

		/// <summary>
		/// Delegate cache for the getFontSpacing callback; FontSpacing is read-only, so no setter
		/// delegate exists.
		/// </summary>
		static Delegate cb_getFontSpacing;
#pragma warning disable 0169
		static Delegate GetGetFontSpacingHandler ()
		{
			if (cb_getFontSpacing == null)
				cb_getFontSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontSpacing);
			return cb_getFontSpacing;
		}

		/// <summary>
		/// Answers Java's getFontSpacing from the virtual managed FontSpacing property.
		/// </summary>
		static float n_GetFontSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFontSpacing, which takes no arguments and returns a float ("()F").
		/// </summary>
		static IntPtr id_getFontSpacing;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getFontSpacing' and count(parameter)=0]"
		public virtual unsafe float FontSpacing {
			[global::Android.Runtime.Register ("getFontSpacing", "()F", "GetGetFontSpacingHandler")]
			get {
				if (id_getFontSpacing == IntPtr.Zero)
					id_getFontSpacing = JNIEnv.GetMethodID (class_ref, "getFontSpacing", "()F");
				// Reads the spacing with CallFloatMethod, or its non-virtual form for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getFontSpacing);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFontSpacing);
			}
		}

		/// <summary>
		/// Method IDs for the linear-text accessors.
		/// </summary>
		static IntPtr id_isLinearText;
		static IntPtr id_setLinearText_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isLinearText' and count(parameter)=0]"
		public bool LinearText {
			[global::Android.Runtime.Register ("isLinearText", "()Z", "GetIsLinearTextHandler")]
			get {
				if (id_isLinearText == IntPtr.Zero)
					id_isLinearText = JNIEnv.GetMethodID (class_ref, "isLinearText", "()Z");
					// Direct virtual read of the boolean, without the threshold check.
					return JNIEnv.CallBooleanMethod (Handle, id_isLinearText);
			}
			[global::Android.Runtime.Register ("setLinearText", "(Z)V", "GetSetLinearText_ZHandler")]
			set {
				if (id_setLinearText_Z == IntPtr.Zero)
					id_setLinearText_Z = JNIEnv.GetMethodID (class_ref, "setLinearText", "(Z)V");
				// Writes the boolean with the usual virtual or non-virtual choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLinearText_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLinearText_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getMaskFilter callback; the filter is replaced through
		/// SetMaskFilter, not a property setter.
		/// </summary>
		static Delegate cb_getMaskFilter;
#pragma warning disable 0169
		static Delegate GetGetMaskFilterHandler ()
		{
			if (cb_getMaskFilter == null)
				cb_getMaskFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaskFilter);
			return cb_getMaskFilter;
		}

		/// <summary>
		/// Returns the managed override's mask filter to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMaskFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaskFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaskFilter.
		/// </summary>
		static IntPtr id_getMaskFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getMaskFilter' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.MaskFilter MaskFilter {
			[global::Android.Runtime.Register ("getMaskFilter", "()Landroid/graphics/MaskFilter;", "GetGetMaskFilterHandler")]
			get {
				if (id_getMaskFilter == IntPtr.Zero)
					id_getMaskFilter = JNIEnv.GetMethodID (class_ref, "getMaskFilter", "()Landroid/graphics/MaskFilter;");
				// The returned local reference is taken over by the wrapper GetObject produces.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.MaskFilter> (JNIEnv.CallObjectMethod  (Handle, id_getMaskFilter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.MaskFilter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMaskFilter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPathEffect callback.
		/// </summary>
		static Delegate cb_getPathEffect;
#pragma warning disable 0169
		static Delegate GetGetPathEffectHandler ()
		{
			if (cb_getPathEffect == null)
				cb_getPathEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathEffect);
			return cb_getPathEffect;
		}

		/// <summary>
		/// Hands Java a local reference to whatever PathEffect the managed property returns.
		/// </summary>
		static IntPtr n_GetPathEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PathEffect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPathEffect; the setter side is the SetPathEffect method further down.
		/// </summary>
		static IntPtr id_getPathEffect;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getPathEffect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PathEffect PathEffect {
			[global::Android.Runtime.Register ("getPathEffect", "()Landroid/graphics/PathEffect;", "GetGetPathEffectHandler")]
			get {
				if (id_getPathEffect == IntPtr.Zero)
					id_getPathEffect = JNIEnv.GetMethodID (class_ref, "getPathEffect", "()Landroid/graphics/PathEffect;");
				// Wraps the returned Java object, taking ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallObjectMethod  (Handle, id_getPathEffect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPathEffect), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getRasterizer callback.
		/// </summary>
		static Delegate cb_getRasterizer;
#pragma warning disable 0169
		static Delegate GetGetRasterizerHandler ()
		{
			if (cb_getRasterizer == null)
				cb_getRasterizer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRasterizer);
			return cb_getRasterizer;
		}

		/// <summary>
		/// Returns the managed Rasterizer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRasterizer (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rasterizer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRasterizer; changes go through SetRasterizer.
		/// </summary>
		static IntPtr id_getRasterizer;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getRasterizer' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rasterizer Rasterizer {
			[global::Android.Runtime.Register ("getRasterizer", "()Landroid/graphics/Rasterizer;", "GetGetRasterizerHandler")]
			get {
				if (id_getRasterizer == IntPtr.Zero)
					id_getRasterizer = JNIEnv.GetMethodID (class_ref, "getRasterizer", "()Landroid/graphics/Rasterizer;");
				// Same ownership pattern as the other object getters: the local reference moves
				// into the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rasterizer> (JNIEnv.CallObjectMethod  (Handle, id_getRasterizer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rasterizer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRasterizer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getShader callback.
		/// </summary>
		static Delegate cb_getShader;
#pragma warning disable 0169
		static Delegate GetGetShaderHandler ()
		{
			if (cb_getShader == null)
				cb_getShader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShader);
			return cb_getShader;
		}

		/// <summary>
		/// Gives Java a local reference to the shader chosen by the managed property.
		/// </summary>
		static IntPtr n_GetShader (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Shader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getShader; changes go through SetShader.
		/// </summary>
		static IntPtr id_getShader;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getShader' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Shader Shader {
			[global::Android.Runtime.Register ("getShader", "()Landroid/graphics/Shader;", "GetGetShaderHandler")]
			get {
				if (id_getShader == IntPtr.Zero)
					id_getShader = JNIEnv.GetMethodID (class_ref, "getShader", "()Landroid/graphics/Shader;");
				// The wrapper takes ownership of the local reference returned by the Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader> (JNIEnv.CallObjectMethod  (Handle, id_getShader), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getShader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for the strike-through accessors.
		/// </summary>
		static IntPtr id_isStrikeThruText;
		static IntPtr id_setStrikeThruText_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isStrikeThruText' and count(parameter)=0]"
		public bool StrikeThruText {
			[global::Android.Runtime.Register ("isStrikeThruText", "()Z", "GetIsStrikeThruTextHandler")]
			get {
				if (id_isStrikeThruText == IntPtr.Zero)
					id_isStrikeThruText = JNIEnv.GetMethodID (class_ref, "isStrikeThruText", "()Z");
					// Direct virtual read of the boolean.
					return JNIEnv.CallBooleanMethod (Handle, id_isStrikeThruText);
			}
			[global::Android.Runtime.Register ("setStrikeThruText", "(Z)V", "GetSetStrikeThruText_ZHandler")]
			set {
				if (id_setStrikeThruText_Z == IntPtr.Zero)
					id_setStrikeThruText_Z = JNIEnv.GetMethodID (class_ref, "setStrikeThruText", "(Z)V");
				// Write with the virtual or non-virtual choice by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrikeThruText_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStrikeThruText_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getStrokeCap callback.
		/// </summary>
		static Delegate cb_getStrokeCap;
#pragma warning disable 0169
		static Delegate GetGetStrokeCapHandler ()
		{
			if (cb_getStrokeCap == null)
				cb_getStrokeCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokeCap);
			return cb_getStrokeCap;
		}

		/// <summary>
		/// Java expects an object back, so the managed Cap is returned as a local reference.
		/// </summary>
		static IntPtr n_GetStrokeCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a reference Java can own, separate from the Cap wrapper's
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.StrokeCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setStrokeCap callback.
		/// </summary>
		static Delegate cb_setStrokeCap_Landroid_graphics_Paint_Cap_;
#pragma warning disable 0169
		static Delegate GetSetStrokeCap_Landroid_graphics_Paint_Cap_Handler ()
		{
			if (cb_setStrokeCap_Landroid_graphics_Paint_Cap_ == null)
				cb_setStrokeCap_Landroid_graphics_Paint_Cap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeCap_Landroid_graphics_Paint_Cap_);
			return cb_setStrokeCap_Landroid_graphics_Paint_Cap_;
		}

		/// <summary>
		/// Receives the cap as a Java enum reference.
		/// </summary>
		static void n_SetStrokeCap_Landroid_graphics_Paint_Cap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cap)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum constant as a Cap without taking ownership, then passes it
			// to the virtual setter.
			global::Android.Graphics.Paint.Cap cap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (native_cap, JniHandleOwnership.DoNotTransfer);
			__this.StrokeCap = cap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getStrokeCap and setStrokeCap; the $ in Paint$Cap is how JNI names the
		/// nested Java class.
		/// </summary>
		static IntPtr id_getStrokeCap;
		static IntPtr id_setStrokeCap_Landroid_graphics_Paint_Cap_;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getStrokeCap' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Paint.Cap StrokeCap {
			[global::Android.Runtime.Register ("getStrokeCap", "()Landroid/graphics/Paint$Cap;", "GetGetStrokeCapHandler")]
			get {
				if (id_getStrokeCap == IntPtr.Zero)
					id_getStrokeCap = JNIEnv.GetMethodID (class_ref, "getStrokeCap", "()Landroid/graphics/Paint$Cap;");
				// The returned enum constant is wrapped as a Cap, taking over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (JNIEnv.CallObjectMethod  (Handle, id_getStrokeCap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getStrokeCap), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStrokeCap", "(Landroid/graphics/Paint$Cap;)V", "GetSetStrokeCap_Landroid_graphics_Paint_Cap_Handler")]
			set {
				if (id_setStrokeCap_Landroid_graphics_Paint_Cap_ == IntPtr.Zero)
					id_setStrokeCap_Landroid_graphics_Paint_Cap_ = JNIEnv.GetMethodID (class_ref, "setStrokeCap", "(Landroid/graphics/Paint$Cap;)V");
				// new JValue(value) passes the Cap wrapper's Java handle, not a copy of the
				// constant.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeCap_Landroid_graphics_Paint_Cap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStrokeCap_Landroid_graphics_Paint_Cap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getStrokeJoin callback.
		/// </summary>
		static Delegate cb_getStrokeJoin;
#pragma warning disable 0169
		static Delegate GetGetStrokeJoinHandler ()
		{
			if (cb_getStrokeJoin == null)
				cb_getStrokeJoin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokeJoin);
			return cb_getStrokeJoin;
		}

		/// <summary>
		/// Returns the managed Join to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetStrokeJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StrokeJoin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setStrokeJoin callback.
		/// </summary>
		static Delegate cb_setStrokeJoin_Landroid_graphics_Paint_Join_;
#pragma warning disable 0169
		static Delegate GetSetStrokeJoin_Landroid_graphics_Paint_Join_Handler ()
		{
			if (cb_setStrokeJoin_Landroid_graphics_Paint_Join_ == null)
				cb_setStrokeJoin_Landroid_graphics_Paint_Join_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeJoin_Landroid_graphics_Paint_Join_);
			return cb_setStrokeJoin_Landroid_graphics_Paint_Join_;
		}

		/// <summary>
		/// Receives the join as a Java enum reference.
		/// </summary>
		static void n_SetStrokeJoin_Landroid_graphics_Paint_Join_ (IntPtr jnienv, IntPtr native__this, IntPtr native_join)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is wrapped as a Join without taking ownership, since it still belongs
			// to the Java caller.
			global::Android.Graphics.Paint.Join join = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (native_join, JniHandleOwnership.DoNotTransfer);
			__this.StrokeJoin = join;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getStrokeJoin and setStrokeJoin, keyed on the nested Paint$Join type.
		/// </summary>
		static IntPtr id_getStrokeJoin;
		static IntPtr id_setStrokeJoin_Landroid_graphics_Paint_Join_;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getStrokeJoin' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Paint.Join StrokeJoin {
			[global::Android.Runtime.Register ("getStrokeJoin", "()Landroid/graphics/Paint$Join;", "GetGetStrokeJoinHandler")]
			get {
				if (id_getStrokeJoin == IntPtr.Zero)
					id_getStrokeJoin = JNIEnv.GetMethodID (class_ref, "getStrokeJoin", "()Landroid/graphics/Paint$Join;");
				// Wraps the returned Join constant and takes over its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (JNIEnv.CallObjectMethod  (Handle, id_getStrokeJoin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getStrokeJoin), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStrokeJoin", "(Landroid/graphics/Paint$Join;)V", "GetSetStrokeJoin_Landroid_graphics_Paint_Join_Handler")]
			set {
				if (id_setStrokeJoin_Landroid_graphics_Paint_Join_ == IntPtr.Zero)
					id_setStrokeJoin_Landroid_graphics_Paint_Join_ = JNIEnv.GetMethodID (class_ref, "setStrokeJoin", "(Landroid/graphics/Paint$Join;)V");
				// Passes the Join wrapper's handle with the usual dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeJoin_Landroid_graphics_Paint_Join_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStrokeJoin_Landroid_graphics_Paint_Join_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getStrokeMiter callback.
		/// </summary>
		static Delegate cb_getStrokeMiter;
#pragma warning disable 0169
		static Delegate GetGetStrokeMiterHandler ()
		{
			if (cb_getStrokeMiter == null)
				cb_getStrokeMiter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStrokeMiter);
			return cb_getStrokeMiter;
		}

		/// <summary>
		/// Answers Java with the float from the virtual StrokeMiter property.
		/// </summary>
		static float n_GetStrokeMiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeMiter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setStrokeMiter callback.
		/// </summary>
		static Delegate cb_setStrokeMiter_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeMiter_FHandler ()
		{
			if (cb_setStrokeMiter_F == null)
				cb_setStrokeMiter_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStrokeMiter_F);
			return cb_setStrokeMiter_F;
		}

		/// <summary>
		/// The float from Java is handed unchanged to the virtual setter.
		/// </summary>
		static void n_SetStrokeMiter_F (IntPtr jnienv, IntPtr native__this, float miter)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeMiter = miter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the miter accessors, with float signatures "()F" and "(F)V".
		/// </summary>
		static IntPtr id_getStrokeMiter;
		static IntPtr id_setStrokeMiter_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getStrokeMiter' and count(parameter)=0]"
		public virtual unsafe float StrokeMiter {
			[global::Android.Runtime.Register ("getStrokeMiter", "()F", "GetGetStrokeMiterHandler")]
			get {
				if (id_getStrokeMiter == IntPtr.Zero)
					id_getStrokeMiter = JNIEnv.GetMethodID (class_ref, "getStrokeMiter", "()F");
				// Reads the miter value as a float.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getStrokeMiter);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getStrokeMiter);
			}
			[global::Android.Runtime.Register ("setStrokeMiter", "(F)V", "GetSetStrokeMiter_FHandler")]
			set {
				if (id_setStrokeMiter_F == IntPtr.Zero)
					id_setStrokeMiter_F = JNIEnv.GetMethodID (class_ref, "setStrokeMiter", "(F)V");
				// Writes the float, non-virtually for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeMiter_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStrokeMiter_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getStrokeWidth callback.
		/// </summary>
		static Delegate cb_getStrokeWidth;
#pragma warning disable 0169
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStrokeWidth);
			return cb_getStrokeWidth;
		}

		/// <summary>
		/// Answers Java's getStrokeWidth from the virtual managed property.
		/// </summary>
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setStrokeWidth callback.
		/// </summary>
		static Delegate cb_setStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		/// <summary>
		/// Passes the width Java supplied to the virtual setter unchanged.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeWidth = width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getStrokeWidth and setStrokeWidth.
		/// </summary>
		static IntPtr id_getStrokeWidth;
		static IntPtr id_setStrokeWidth_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getStrokeWidth' and count(parameter)=0]"
		public virtual unsafe float StrokeWidth {
			[global::Android.Runtime.Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler")]
			get {
				if (id_getStrokeWidth == IntPtr.Zero)
					id_getStrokeWidth = JNIEnv.GetMethodID (class_ref, "getStrokeWidth", "()F");
				// Reads the stroke width as a float.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getStrokeWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getStrokeWidth);
			}
			[global::Android.Runtime.Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
			set {
				if (id_setStrokeWidth_F == IntPtr.Zero)
					id_setStrokeWidth_F = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(F)V");
				// Writes the stroke width with the standard dispatch branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStrokeWidth_F, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs for the subpixel-text accessors.
		/// </summary>
		static IntPtr id_isSubpixelText;
		static IntPtr id_setSubpixelText_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isSubpixelText' and count(parameter)=0]"
		public bool SubpixelText {
			[global::Android.Runtime.Register ("isSubpixelText", "()Z", "GetIsSubpixelTextHandler")]
			get {
				if (id_isSubpixelText == IntPtr.Zero)
					id_isSubpixelText = JNIEnv.GetMethodID (class_ref, "isSubpixelText", "()Z");
					// Direct virtual read; no threshold check on this getter.
					return JNIEnv.CallBooleanMethod (Handle, id_isSubpixelText);
			}
			[global::Android.Runtime.Register ("setSubpixelText", "(Z)V", "GetSetSubpixelText_ZHandler")]
			set {
				if (id_setSubpixelText_Z == IntPtr.Zero)
					id_setSubpixelText_Z = JNIEnv.GetMethodID (class_ref, "setSubpixelText", "(Z)V");
				// Writes the boolean, choosing dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubpixelText_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSubpixelText_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getTextAlign callback.
		/// </summary>
		static Delegate cb_getTextAlign;
#pragma warning disable 0169
		static Delegate GetGetTextAlignHandler ()
		{
			if (cb_getTextAlign == null)
				cb_getTextAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextAlign);
			return cb_getTextAlign;
		}

		/// <summary>
		/// Returns the managed Align to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextAlign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTextAlign callback.
		/// </summary>
		static Delegate cb_setTextAlign_Landroid_graphics_Paint_Align_;
#pragma warning disable 0169
		static Delegate GetSetTextAlign_Landroid_graphics_Paint_Align_Handler ()
		{
			if (cb_setTextAlign_Landroid_graphics_Paint_Align_ == null)
				cb_setTextAlign_Landroid_graphics_Paint_Align_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextAlign_Landroid_graphics_Paint_Align_);
			return cb_setTextAlign_Landroid_graphics_Paint_Align_;
		}

		/// <summary>
		/// Receives the alignment as a Java enum reference.
		/// </summary>
		static void n_SetTextAlign_Landroid_graphics_Paint_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming constant as an Align without taking ownership before calling the
			// virtual setter.
			global::Android.Graphics.Paint.Align align = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			__this.TextAlign = align;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the text alignment accessors, keyed on Paint$Align.
		/// </summary>
		static IntPtr id_getTextAlign;
		static IntPtr id_setTextAlign_Landroid_graphics_Paint_Align_;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextAlign' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Paint.Align TextAlign {
			[global::Android.Runtime.Register ("getTextAlign", "()Landroid/graphics/Paint$Align;", "GetGetTextAlignHandler")]
			get {
				if (id_getTextAlign == IntPtr.Zero)
					id_getTextAlign = JNIEnv.GetMethodID (class_ref, "getTextAlign", "()Landroid/graphics/Paint$Align;");
				// Wraps the returned constant and takes over its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (JNIEnv.CallObjectMethod  (Handle, id_getTextAlign), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTextAlign), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTextAlign", "(Landroid/graphics/Paint$Align;)V", "GetSetTextAlign_Landroid_graphics_Paint_Align_Handler")]
			set {
				if (id_setTextAlign_Landroid_graphics_Paint_Align_ == IntPtr.Zero)
					id_setTextAlign_Landroid_graphics_Paint_Align_ = JNIEnv.GetMethodID (class_ref, "setTextAlign", "(Landroid/graphics/Paint$Align;)V");
				// Passes the Align wrapper's handle as the only argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextAlign_Landroid_graphics_Paint_Align_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextAlign_Landroid_graphics_Paint_Align_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getTextScaleX callback.
		/// </summary>
		static Delegate cb_getTextScaleX;
#pragma warning disable 0169
		static Delegate GetGetTextScaleXHandler ()
		{
			if (cb_getTextScaleX == null)
				cb_getTextScaleX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextScaleX);
			return cb_getTextScaleX;
		}

		/// <summary>
		/// Answers Java with the value of the virtual TextScaleX property.
		/// </summary>
		static float n_GetTextScaleX (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextScaleX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTextScaleX callback.
		/// </summary>
		static Delegate cb_setTextScaleX_F;
#pragma warning disable 0169
		static Delegate GetSetTextScaleX_FHandler ()
		{
			if (cb_setTextScaleX_F == null)
				cb_setTextScaleX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextScaleX_F);
			return cb_setTextScaleX_F;
		}

		/// <summary>
		/// Passes the horizontal scale from Java straight to the virtual setter.
		/// </summary>
		static void n_SetTextScaleX_F (IntPtr jnienv, IntPtr native__this, float scaleX)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextScaleX = scaleX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getTextScaleX and setTextScaleX.
		/// </summary>
		static IntPtr id_getTextScaleX;
		static IntPtr id_setTextScaleX_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextScaleX' and count(parameter)=0]"
		public virtual unsafe float TextScaleX {
			[global::Android.Runtime.Register ("getTextScaleX", "()F", "GetGetTextScaleXHandler")]
			get {
				if (id_getTextScaleX == IntPtr.Zero)
					id_getTextScaleX = JNIEnv.GetMethodID (class_ref, "getTextScaleX", "()F");
				// Reads the scale as a float.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getTextScaleX);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getTextScaleX);
			}
			[global::Android.Runtime.Register ("setTextScaleX", "(F)V", "GetSetTextScaleX_FHandler")]
			set {
				if (id_setTextScaleX_F == IntPtr.Zero)
					id_setTextScaleX_F = JNIEnv.GetMethodID (class_ref, "setTextScaleX", "(F)V");
				// Writes the scale with the usual dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextScaleX_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextScaleX_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getTextSize callback.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Answers Java's getTextSize from the virtual managed property.
		/// </summary>
		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTextSize callback.
		/// </summary>
		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		/// <summary>
		/// The size from Java reaches the virtual setter unchanged.
		/// </summary>
		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = textSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the text size accessors.
		/// </summary>
		static IntPtr id_getTextSize;
		static IntPtr id_setTextSize_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextSize' and count(parameter)=0]"
		public virtual unsafe float TextSize {
			[global::Android.Runtime.Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()F");
				// Reads the text size as a float.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getTextSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getTextSize);
			}
			[global::Android.Runtime.Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
			set {
				if (id_setTextSize_F == IntPtr.Zero)
					id_setTextSize_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(F)V");
				// Writes the text size, non-virtually for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextSize_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextSize_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getTextSkewX callback.
		/// </summary>
		static Delegate cb_getTextSkewX;
#pragma warning disable 0169
		static Delegate GetGetTextSkewXHandler ()
		{
			if (cb_getTextSkewX == null)
				cb_getTextSkewX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextSkewX);
			return cb_getTextSkewX;
		}

		/// <summary>
		/// Answers Java with the virtual TextSkewX property.
		/// </summary>
		static float n_GetTextSkewX (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSkewX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTextSkewX callback.
		/// </summary>
		static Delegate cb_setTextSkewX_F;
#pragma warning disable 0169
		static Delegate GetSetTextSkewX_FHandler ()
		{
			if (cb_setTextSkewX_F == null)
				cb_setTextSkewX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextSkewX_F);
			return cb_setTextSkewX_F;
		}

		/// <summary>
		/// Hands the skew value from Java to the virtual setter.
		/// </summary>
		static void n_SetTextSkewX_F (IntPtr jnienv, IntPtr native__this, float skewX)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSkewX = skewX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getTextSkewX and setTextSkewX.
		/// </summary>
		static IntPtr id_getTextSkewX;
		static IntPtr id_setTextSkewX_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextSkewX' and count(parameter)=0]"
		public virtual unsafe float TextSkewX {
			[global::Android.Runtime.Register ("getTextSkewX", "()F", "GetGetTextSkewXHandler")]
			get {
				if (id_getTextSkewX == IntPtr.Zero)
					id_getTextSkewX = JNIEnv.GetMethodID (class_ref, "getTextSkewX", "()F");
				// Reads the skew as a float.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getTextSkewX);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getTextSkewX);
			}
			[global::Android.Runtime.Register ("setTextSkewX", "(F)V", "GetSetTextSkewX_FHandler")]
			set {
				if (id_setTextSkewX_F == IntPtr.Zero)
					id_setTextSkewX_F = JNIEnv.GetMethodID (class_ref, "setTextSkewX", "(F)V");
				// Writes the skew with the standard threshold branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextSkewX_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextSkewX_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeface callback; the typeface is changed through
		/// SetTypeface.
		/// </summary>
		static Delegate cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		/// <summary>
		/// Returns the managed Typeface to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTypeface.
		/// </summary>
		static IntPtr id_getTypeface;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			[global::Android.Runtime.Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				// Wraps the returned Typeface, taking over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTypeface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for the underline accessors.
		/// </summary>
		static IntPtr id_isUnderlineText;
		static IntPtr id_setUnderlineText_Z;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='isUnderlineText' and count(parameter)=0]"
		public bool UnderlineText {
			[global::Android.Runtime.Register ("isUnderlineText", "()Z", "GetIsUnderlineTextHandler")]
			get {
				if (id_isUnderlineText == IntPtr.Zero)
					id_isUnderlineText = JNIEnv.GetMethodID (class_ref, "isUnderlineText", "()Z");
					// Direct virtual read of the boolean.
					return JNIEnv.CallBooleanMethod (Handle, id_isUnderlineText);
			}
			[global::Android.Runtime.Register ("setUnderlineText", "(Z)V", "GetSetUnderlineText_ZHandler")]
			set {
				if (id_setUnderlineText_Z == IntPtr.Zero)
					id_setUnderlineText_Z = JNIEnv.GetMethodID (class_ref, "setUnderlineText", "(Z)V");
				// Writes the boolean with the usual virtual or non-virtual choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnderlineText_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUnderlineText_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getXfermode callback; the mode is replaced through SetXfermode.
		/// </summary>
		static Delegate cb_getXfermode;
#pragma warning disable 0169
		static Delegate GetGetXfermodeHandler ()
		{
			if (cb_getXfermode == null)
				cb_getXfermode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXfermode);
			return cb_getXfermode;
		}

		/// <summary>
		/// Gives Java a local reference to the managed Xfermode.
		/// </summary>
		static IntPtr n_GetXfermode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Xfermode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getXfermode.
		/// </summary>
		static IntPtr id_getXfermode;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getXfermode' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Xfermode Xfermode {
			[global::Android.Runtime.Register ("getXfermode", "()Landroid/graphics/Xfermode;", "GetGetXfermodeHandler")]
			get {
				if (id_getXfermode == IntPtr.Zero)
					id_getXfermode = JNIEnv.GetMethodID (class_ref, "getXfermode", "()Landroid/graphics/Xfermode;");
				// Wraps the returned object and takes ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Xfermode> (JNIEnv.CallObjectMethod  (Handle, id_getXfermode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Xfermode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getXfermode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ascent callback.
		/// </summary>
		static Delegate cb_ascent;
#pragma warning disable 0169
		static Delegate GetAscentHandler ()
		{
			if (cb_ascent == null)
				cb_ascent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Ascent);
			return cb_ascent;
		}

		/// <summary>
		/// Answers Java's ascent call by invoking the virtual Ascent method.
		/// </summary>
		static float n_Ascent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ascent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ascent, a no-argument float method.
		/// </summary>
		static IntPtr id_ascent;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='ascent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ascent", "()F", "GetAscentHandler")]
		public virtual unsafe float Ascent ()
		{
			if (id_ascent == IntPtr.Zero)
				id_ascent = JNIEnv.GetMethodID (class_ref, "ascent", "()F");
			// Returns the float from Java, non-virtually when the object is a managed subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_ascent);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_ascent);
		}

		static Delegate cb_breakText_arrayCIIFarrayF;
#pragma warning disable 0169
		static Delegate GetBreakText_arrayCIIFarrayFHandler ()
		{
			if (cb_breakText_arrayCIIFarrayF == null)
				cb_breakText_arrayCIIFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, float, IntPtr, int>) n_BreakText_arrayCIIFarrayF);
			return cb_breakText_arrayCIIFarrayF;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the char-array BreakText; both arrays
		/// arrive as Java references.
		/// </summary>
		static int n_BreakText_arrayCIIFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count, float maxWidth, IntPtr native_measuredWidth)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java chars into a new managed array, so the override works on a
			// copy, not on Java's array.
			char[] text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			// measuredWidth is copied the same way, giving the override its own float array.
			float[] measuredWidth = (float[]) JNIEnv.GetArray (native_measuredWidth, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The virtual call lets a managed override compute the break point.
			int __ret = __this.BreakText (text, index, count, maxWidth, measuredWidth);
			// Copying the managed text back into the Java array makes any change the override made
			// visible to the Java caller.
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
			// The float array is copied back as well, which is how a width the override stores
			// there reaches Java.
			if (measuredWidth != null)
				JNIEnv.CopyArray (measuredWidth, native_measuredWidth);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for breakText taking a char array, index, count, maximum width and a float
		/// array.
		/// </summary>
		static IntPtr id_breakText_arrayCIIFarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='breakText' and count(parameter)=5 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float[]']]"
		[global::Android.Runtime.Register ("breakText", "([CIIF[F)I", "GetBreakText_arrayCIIFarrayFHandler")]
		public virtual unsafe int BreakText (char[] text, int index, int count, float maxWidth, float[] measuredWidth)
		{
			if (id_breakText_arrayCIIFarrayF == IntPtr.Zero)
				id_breakText_arrayCIIFarrayF = JNIEnv.GetMethodID (class_ref, "breakText", "([CIIF[F)I");
			// NewArray copies the managed chars into a new Java array for the call; Java works on
			// that copy.
			IntPtr native_text = JNIEnv.NewArray (text);
			// The float array is copied into Java too, so the Java method has somewhere to write.
			IntPtr native_measuredWidth = JNIEnv.NewArray (measuredWidth);
			int __ret;
			// All five arguments are boxed in JValues; the array handles stand for the Java copies
			// just made.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_breakText_arrayCIIFarrayF, new JValue (native_text), new JValue (index), new JValue (count), new JValue (maxWidth), new JValue (native_measuredWidth));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_breakText_arrayCIIFarrayF, new JValue (native_text), new JValue (index), new JValue (count), new JValue (maxWidth), new JValue (native_measuredWidth));
			// The Java array is copied back into text before its local reference is deleted; both
			// steps are skipped when text is null.
			if (text != null) {
				JNIEnv.CopyArray (native_text, text);
				JNIEnv.DeleteLocalRef (native_text);
			}
			// Copying back is what delivers anything Java wrote into measuredWidth to the caller's
			// managed array; null skips it.
			if (measuredWidth != null) {
				JNIEnv.CopyArray (native_measuredWidth, measuredWidth);
				JNIEnv.DeleteLocalRef (native_measuredWidth);
			}
			// The int returned by Java is passed on unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the CharSequence breakText overload.
		/// </summary>
		static Delegate cb_breakText_Ljava_lang_CharSequence_IIZFarrayF;
#pragma warning disable 0169
		static Delegate GetBreakText_Ljava_lang_CharSequence_IIZFarrayFHandler ()
		{
			if (cb_breakText_Ljava_lang_CharSequence_IIZFarrayF == null)
				cb_breakText_Ljava_lang_CharSequence_IIZFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, float, IntPtr, int>) n_BreakText_Ljava_lang_CharSequence_IIZFarrayF);
			return cb_breakText_Ljava_lang_CharSequence_IIZFarrayF;
		}

		/// <summary>
		/// Java calls this for the CharSequence overload; start and end are plain ints, the text is
		/// a Java object reference.
		/// </summary>
		static int n_BreakText_Ljava_lang_CharSequence_IIZFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, bool measureForwards, float maxWidth, IntPtr native_measuredWidth)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// The sequence is wrapped as ICharSequence without taking ownership; it refers to the
			// same Java object, so no copy back is needed.
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			// Only measuredWidth is copied into a managed array, since it is the only array
			// argument.
			float[] measuredWidth = (float[]) JNIEnv.GetArray (native_measuredWidth, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.BreakText (text, start, end, measureForwards, maxWidth, measuredWidth);
			// Copies the float array back so Java sees what the override wrote into it.
			if (measuredWidth != null)
				JNIEnv.CopyArray (measuredWidth, native_measuredWidth);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for breakText taking CharSequence, start, end, a direction flag, a maximum
		/// width and a float array.
		/// </summary>
		static IntPtr id_breakText_Ljava_lang_CharSequence_IIZFarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='breakText' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='float'] and parameter[6][@type='float[]']]"
		[global::Android.Runtime.Register ("breakText", "(Ljava/lang/CharSequence;IIZF[F)I", "GetBreakText_Ljava_lang_CharSequence_IIZFarrayFHandler")]
		public virtual unsafe int BreakText (global::Java.Lang.ICharSequence text, int start, int end, bool measureForwards, float maxWidth, float[] measuredWidth)
		{
			if (id_breakText_Ljava_lang_CharSequence_IIZFarrayF == IntPtr.Zero)
				id_breakText_Ljava_lang_CharSequence_IIZFarrayF = JNIEnv.GetMethodID (class_ref, "breakText", "(Ljava/lang/CharSequence;IIZF[F)I");
			// CharSequence.ToLocalJniHandle turns the managed sequence into a Java local reference
			// for the call.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// The float array is copied into a fresh Java array.
			IntPtr native_measuredWidth = JNIEnv.NewArray (measuredWidth);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_breakText_Ljava_lang_CharSequence_IIZFarrayF, new JValue (native_text), new JValue (start), new JValue (end), new JValue (measureForwards), new JValue (maxWidth), new JValue (native_measuredWidth));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_breakText_Ljava_lang_CharSequence_IIZFarrayF, new JValue (native_text), new JValue (start), new JValue (end), new JValue (measureForwards), new JValue (maxWidth), new JValue (native_measuredWidth));
			// The text reference is deleted right after the call; nothing needs copying back from
			// it.
			JNIEnv.DeleteLocalRef (native_text);
			// measuredWidth is copied back and its reference released; null skips both steps.
			if (measuredWidth != null) {
				JNIEnv.CopyArray (native_measuredWidth, measuredWidth);
				JNIEnv.DeleteLocalRef (native_measuredWidth);
			}
			return __ret;
		}
		// Metadata.xml XPath reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='breakText' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='float'] and parameter[6][@type='float[]']]"
		public int BreakText (string text, int start, int end, bool measureForwards, float maxWidth, float[] measuredWidth)
		{
			// Wraps the managed string as a Java String so the ICharSequence overload can take it;
			// a null string stays null rather than becoming an empty Java string.
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			// The cast makes the call resolve to the ICharSequence overload explicitly.
			var __result = BreakText ((global::Java.Lang.ICharSequence) jls_text, start, end, measureForwards, maxWidth, measuredWidth);
			// Disposing the temporary Java String releases its Java reference now instead of
			// waiting for collection.
			if (jls_text != null)
				jls_text.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for the callback of the string breakText overload without start and end.
		/// </summary>
		static Delegate cb_breakText_Ljava_lang_String_ZFarrayF;
#pragma warning disable 0169
		static Delegate GetBreakText_Ljava_lang_String_ZFarrayFHandler ()
		{
			if (cb_breakText_Ljava_lang_String_ZFarrayF == null)
				cb_breakText_Ljava_lang_String_ZFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, float, IntPtr, int>) n_BreakText_Ljava_lang_String_ZFarrayF);
			return cb_breakText_Ljava_lang_String_ZFarrayF;
		}

		/// <summary>
		/// Java calls this for the four-argument string breakText on a subclassed paint.
		/// </summary>
		static int n_BreakText_Ljava_lang_String_ZFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool measureForwards, float maxWidth, IntPtr native_measuredWidth)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string to a managed string; strings are immutable, so
			// nothing is copied back.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			float[] measuredWidth = (float[]) JNIEnv.GetArray (native_measuredWidth, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.BreakText (text, measureForwards, maxWidth, measuredWidth);
			// The float array is the only thing copied back to Java after the override runs.
			if (measuredWidth != null)
				JNIEnv.CopyArray (measuredWidth, native_measuredWidth);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for breakText taking a String, a direction flag, a maximum width and a float
		/// array.
		/// </summary>
		static IntPtr id_breakText_Ljava_lang_String_ZFarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='breakText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='float'] and parameter[4][@type='float[]']]"
		[global::Android.Runtime.Register ("breakText", "(Ljava/lang/String;ZF[F)I", "GetBreakText_Ljava_lang_String_ZFarrayFHandler")]
		public virtual unsafe int BreakText (string text, bool measureForwards, float maxWidth, float[] measuredWidth)
		{
			if (id_breakText_Ljava_lang_String_ZFarrayF == IntPtr.Zero)
				id_breakText_Ljava_lang_String_ZFarrayF = JNIEnv.GetMethodID (class_ref, "breakText", "(Ljava/lang/String;ZF[F)I");
			// NewString creates a Java string local reference holding the managed text.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_measuredWidth = JNIEnv.NewArray (measuredWidth);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_breakText_Ljava_lang_String_ZFarrayF, new JValue (native_text), new JValue (measureForwards), new JValue (maxWidth), new JValue (native_measuredWidth));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_breakText_Ljava_lang_String_ZFarrayF, new JValue (native_text), new JValue (measureForwards), new JValue (maxWidth), new JValue (native_measuredWidth));
			// The string reference is deleted after the call, whichever dispatch branch ran.
			JNIEnv.DeleteLocalRef (native_text);
			// Copying back fills the caller's measuredWidth with what Java wrote; the temporary
			// array is then released.
			if (measuredWidth != null) {
				JNIEnv.CopyArray (native_measuredWidth, measuredWidth);
				JNIEnv.DeleteLocalRef (native_measuredWidth);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the clearShadowLayer callback.
		/// </summary>
		static Delegate cb_clearShadowLayer;
#pragma warning disable 0169
		static Delegate GetClearShadowLayerHandler ()
		{
			if (cb_clearShadowLayer == null)
				cb_clearShadowLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearShadowLayer);
			return cb_clearShadowLayer;
		}

		/// <summary>
		/// Java calls this for clearShadowLayer; it forwards to the virtual managed method.
		/// </summary>
		static void n_ClearShadowLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearShadowLayer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearShadowLayer, a no-argument void method.
		/// </summary>
		static IntPtr id_clearShadowLayer;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='clearShadowLayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearShadowLayer", "()V", "GetClearShadowLayerHandler")]
		public virtual unsafe void ClearShadowLayer ()
		{
			if (id_clearShadowLayer == IntPtr.Zero)
				id_clearShadowLayer = JNIEnv.GetMethodID (class_ref, "clearShadowLayer", "()V");
			// Void call, virtual for an exact Paint and non-virtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearShadowLayer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearShadowLayer);
		}

		/// <summary>
		/// Delegate cache for the descent callback.
		/// </summary>
		static Delegate cb_descent;
#pragma warning disable 0169
		static Delegate GetDescentHandler ()
		{
			if (cb_descent == null)
				cb_descent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Descent);
			return cb_descent;
		}

		/// <summary>
		/// Answers Java's descent call from the virtual Descent method.
		/// </summary>
		static float n_Descent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Descent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for descent, returning a float.
		/// </summary>
		static IntPtr id_descent;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='descent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("descent", "()F", "GetDescentHandler")]
		public virtual unsafe float Descent ()
		{
			if (id_descent == IntPtr.Zero)
				id_descent = JNIEnv.GetMethodID (class_ref, "descent", "()F");
			// Returns the float from Java with the usual dispatch choice.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_descent);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_descent);
		}

		/// <summary>
		/// Delegate cache for the getFillPath callback, which takes two Path objects and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetGetFillPath_Landroid_graphics_Path_Landroid_graphics_Path_Handler ()
		{
			if (cb_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_ == null)
				cb_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetFillPath_Landroid_graphics_Path_Landroid_graphics_Path_);
			return cb_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetFillPath.
		/// </summary>
		static bool n_GetFillPath_Landroid_graphics_Path_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Both paths are wrapped without taking ownership, so the override works on the same
			// Java Path objects the caller passed.
			global::Android.Graphics.Path src = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_src, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path dst = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_dst, JniHandleOwnership.DoNotTransfer);
			// Any change the override makes to dst happens in the Java object itself, so no copy
			// back is needed; the bool returns as is.
			bool __ret = __this.GetFillPath (src, dst);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFillPath(Path, Path).
		/// </summary>
		static IntPtr id_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getFillPath' and count(parameter)=2 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.Path']]"
		[global::Android.Runtime.Register ("getFillPath", "(Landroid/graphics/Path;Landroid/graphics/Path;)Z", "GetGetFillPath_Landroid_graphics_Path_Landroid_graphics_Path_Handler")]
		public virtual unsafe bool GetFillPath (global::Android.Graphics.Path src, global::Android.Graphics.Path dst)
		{
			if (id_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_ == IntPtr.Zero)
				id_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_ = JNIEnv.GetMethodID (class_ref, "getFillPath", "(Landroid/graphics/Path;Landroid/graphics/Path;)Z");
			bool __ret;
			// Paths are passed as handles, not copied, so the Java method writes straight into
			// dst's Java object.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_, new JValue (src), new JValue (dst));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getFillPath_Landroid_graphics_Path_Landroid_graphics_Path_, new JValue (src), new JValue (dst));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument getFontMetrics callback.
		/// </summary>
		static Delegate cb_getFontMetrics;
#pragma warning disable 0169
		static Delegate GetGetFontMetricsHandler ()
		{
			if (cb_getFontMetrics == null)
				cb_getFontMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontMetrics);
			return cb_getFontMetrics;
		}

		/// <summary>
		/// Returns the FontMetrics object from the managed override to Java.
		/// </summary>
		static IntPtr n_GetFontMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java its own reference to the returned metrics object.
			return JNIEnv.ToLocalJniHandle (__this.GetFontMetrics ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFontMetrics with no arguments, which returns a FontMetrics object.
		/// </summary>
		static IntPtr id_getFontMetrics;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getFontMetrics' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFontMetrics", "()Landroid/graphics/Paint$FontMetrics;", "GetGetFontMetricsHandler")]
		public virtual unsafe global::Android.Graphics.Paint.FontMetrics GetFontMetrics ()
		{
			if (id_getFontMetrics == IntPtr.Zero)
				id_getFontMetrics = JNIEnv.GetMethodID (class_ref, "getFontMetrics", "()Landroid/graphics/Paint$FontMetrics;");
			// The new metrics object is wrapped and its local reference taken over; its fields can
			// then be read through the FontMetrics properties below.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (JNIEnv.CallObjectMethod  (Handle, id_getFontMetrics), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFontMetrics), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getFontMetrics overload that fills a caller-supplied object.
		/// </summary>
		static Delegate cb_getFontMetrics_Landroid_graphics_Paint_FontMetrics_;
#pragma warning disable 0169
		static Delegate GetGetFontMetrics_Landroid_graphics_Paint_FontMetrics_Handler ()
		{
			if (cb_getFontMetrics_Landroid_graphics_Paint_FontMetrics_ == null)
				cb_getFontMetrics_Landroid_graphics_Paint_FontMetrics_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetFontMetrics_Landroid_graphics_Paint_FontMetrics_);
			return cb_getFontMetrics_Landroid_graphics_Paint_FontMetrics_;
		}

		/// <summary>
		/// Java calls this for getFontMetrics(FontMetrics) on a subclassed paint.
		/// </summary>
		static float n_GetFontMetrics_Landroid_graphics_Paint_FontMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metrics)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// The metrics object is wrapped without ownership, so fields the override sets land in
			// the caller's Java object.
			global::Android.Graphics.Paint.FontMetrics metrics = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (native_metrics, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFontMetrics (metrics);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFontMetrics taking a FontMetrics to fill and returning a float.
		/// </summary>
		static IntPtr id_getFontMetrics_Landroid_graphics_Paint_FontMetrics_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getFontMetrics' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.FontMetrics']]"
		[global::Android.Runtime.Register ("getFontMetrics", "(Landroid/graphics/Paint$FontMetrics;)F", "GetGetFontMetrics_Landroid_graphics_Paint_FontMetrics_Handler")]
		public virtual unsafe float GetFontMetrics (global::Android.Graphics.Paint.FontMetrics metrics)
		{
			if (id_getFontMetrics_Landroid_graphics_Paint_FontMetrics_ == IntPtr.Zero)
				id_getFontMetrics_Landroid_graphics_Paint_FontMetrics_ = JNIEnv.GetMethodID (class_ref, "getFontMetrics", "(Landroid/graphics/Paint$FontMetrics;)F");
			float __ret;
			// metrics is passed by handle, so values Java stores in its fields are visible through
			// the same managed FontMetrics afterwards.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallFloatMethod  (Handle, id_getFontMetrics_Landroid_graphics_Paint_FontMetrics_, new JValue (metrics));
			else
				__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFontMetrics_Landroid_graphics_Paint_FontMetrics_, new JValue (metrics));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument getFontMetricsInt callback.
		/// </summary>
		static Delegate cb_getFontMetricsInt;
#pragma warning disable 0169
		static Delegate GetGetFontMetricsIntHandler ()
		{
			if (cb_getFontMetricsInt == null)
				cb_getFontMetricsInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontMetricsInt);
			return cb_getFontMetricsInt;
		}

		/// <summary>
		/// Returns the managed FontMetricsInt to Java.
		/// </summary>
		static IntPtr n_GetFontMetricsInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFontMetricsInt ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFontMetricsInt with no arguments.
		/// </summary>
		static IntPtr id_getFontMetricsInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getFontMetricsInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFontMetricsInt", "()Landroid/graphics/Paint$FontMetricsInt;", "GetGetFontMetricsIntHandler")]
		public virtual unsafe global::Android.Graphics.Paint.FontMetricsInt GetFontMetricsInt ()
		{
			if (id_getFontMetricsInt == IntPtr.Zero)
				id_getFontMetricsInt = JNIEnv.GetMethodID (class_ref, "getFontMetricsInt", "()Landroid/graphics/Paint$FontMetricsInt;");
			// Wraps the returned object, taking ownership of its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetricsInt> (JNIEnv.CallObjectMethod  (Handle, id_getFontMetricsInt), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetricsInt> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFontMetricsInt), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getFontMetricsInt overload that fills a passed object.
		/// </summary>
		static Delegate cb_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_;
#pragma warning disable 0169
		static Delegate GetGetFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_Handler ()
		{
			if (cb_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_ == null)
				cb_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_);
			return cb_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_;
		}

		/// <summary>
		/// Java calls this for getFontMetricsInt(FontMetricsInt) on a subclassed paint.
		/// </summary>
		static int n_GetFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fmi)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps fmi without ownership so the override writes into the Java caller's object.
			global::Android.Graphics.Paint.FontMetricsInt fmi = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetricsInt> (native_fmi, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetFontMetricsInt (fmi);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFontMetricsInt taking a FontMetricsInt and returning an int.
		/// </summary>
		static IntPtr id_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getFontMetricsInt' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.FontMetricsInt']]"
		[global::Android.Runtime.Register ("getFontMetricsInt", "(Landroid/graphics/Paint$FontMetricsInt;)I", "GetGetFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_Handler")]
		public virtual unsafe int GetFontMetricsInt (global::Android.Graphics.Paint.FontMetricsInt fmi)
		{
			if (id_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_ == IntPtr.Zero)
				id_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_ = JNIEnv.GetMethodID (class_ref, "getFontMetricsInt", "(Landroid/graphics/Paint$FontMetricsInt;)I");
			int __ret;
			// fmi goes by handle; its integer fields are read back through the FontMetricsInt
			// properties after the call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_, new JValue (fmi));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getFontMetricsInt_Landroid_graphics_Paint_FontMetricsInt_, new JValue (fmi));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStyle callback; style is exposed as GetStyle and SetStyle
		/// methods, not a property.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Returns the managed Style constant to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStyle ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStyle.
		/// </summary>
		static IntPtr id_getStyle;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStyle", "()Landroid/graphics/Paint$Style;", "GetGetStyleHandler")]
		public virtual unsafe global::Android.Graphics.Paint.Style GetStyle ()
		{
			if (id_getStyle == IntPtr.Zero)
				id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Landroid/graphics/Paint$Style;");
			// Wraps the returned Style constant and takes over its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (JNIEnv.CallObjectMethod  (Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getStyle), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the callback of the char-array getTextBounds overload.
		/// </summary>
		static Delegate cb_getTextBounds_arrayCIILandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetTextBounds_arrayCIILandroid_graphics_Rect_Handler ()
		{
			if (cb_getTextBounds_arrayCIILandroid_graphics_Rect_ == null)
				cb_getTextBounds_arrayCIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetTextBounds_arrayCIILandroid_graphics_Rect_);
			return cb_getTextBounds_arrayCIILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java calls this for getTextBounds with a char array on a subclassed paint.
		/// </summary>
		static void n_GetTextBounds_arrayCIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count, IntPtr native_bounds)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			char[] text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			// bounds is wrapped without ownership, so values the override stores go into the
			// caller's Java Rect.
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.GetTextBounds (text, index, count, bounds);
			// Only the char array needs copying back; the Rect is shared, not copied.
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextBounds taking a char array, index, count and a Rect.
		/// </summary>
		static IntPtr id_getTextBounds_arrayCIILandroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextBounds' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getTextBounds", "([CIILandroid/graphics/Rect;)V", "GetGetTextBounds_arrayCIILandroid_graphics_Rect_Handler")]
		public virtual unsafe void GetTextBounds (char[] text, int index, int count, global::Android.Graphics.Rect bounds)
		{
			if (id_getTextBounds_arrayCIILandroid_graphics_Rect_ == IntPtr.Zero)
				id_getTextBounds_arrayCIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getTextBounds", "([CIILandroid/graphics/Rect;)V");
			// The chars are copied into a new Java array for the call.
			IntPtr native_text = JNIEnv.NewArray (text);
			// bounds is passed by handle, so the Java method fills the caller's Rect directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getTextBounds_arrayCIILandroid_graphics_Rect_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (bounds));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_getTextBounds_arrayCIILandroid_graphics_Rect_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (bounds));
			// The char array is copied back and its reference released; null text skips this.
			if (text != null) {
				JNIEnv.CopyArray (native_text, text);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the string getTextBounds overload.
		/// </summary>
		static Delegate cb_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_Handler ()
		{
			if (cb_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_ == null)
				cb_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_);
			return cb_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java calls this for getTextBounds(String, int, int, Rect) on a subclassed paint.
		/// </summary>
		static void n_GetTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, IntPtr native_bounds)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			// The converted string and the shared Rect go to the virtual method; nothing is copied
			// back.
			__this.GetTextBounds (text, start, end, bounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String getTextBounds overload.
		/// </summary>
		static IntPtr id_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextBounds' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getTextBounds", "(Ljava/lang/String;IILandroid/graphics/Rect;)V", "GetGetTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_Handler")]
		public virtual unsafe void GetTextBounds (string text, int start, int end, global::Android.Graphics.Rect bounds)
		{
			if (id_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_ == IntPtr.Zero)
				id_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getTextBounds", "(Ljava/lang/String;IILandroid/graphics/Rect;)V");
			// The text becomes a Java string local reference for the call.
			IntPtr native_text = JNIEnv.NewString (text);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (bounds));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_getTextBounds_Ljava_lang_String_IILandroid_graphics_Rect_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (bounds));
			// The string reference is deleted once the call returns.
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Delegate cache for the callback of the char-array getTextPath overload.
		/// </summary>
		static Delegate cb_getTextPath_arrayCIIFFLandroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetGetTextPath_arrayCIIFFLandroid_graphics_Path_Handler ()
		{
			if (cb_getTextPath_arrayCIIFFLandroid_graphics_Path_ == null)
				cb_getTextPath_arrayCIIFFLandroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_GetTextPath_arrayCIIFFLandroid_graphics_Path_);
			return cb_getTextPath_arrayCIIFFLandroid_graphics_Path_;
		}

		/// <summary>
		/// Java calls this for getTextPath with a char array, a range, a position and a Path.
		/// </summary>
		static void n_GetTextPath_arrayCIIFFLandroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count, float x, float y, IntPtr native_path)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			char[] text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The Path is wrapped without ownership, so outlines the override adds end up in the
			// caller's Java Path.
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			__this.GetTextPath (text, index, count, x, y, path);
			// The chars are copied back in case the override changed them.
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextPath taking chars, index, count, x, y and a Path.
		/// </summary>
		static IntPtr id_getTextPath_arrayCIIFFLandroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextPath' and count(parameter)=6 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='android.graphics.Path']]"
		[global::Android.Runtime.Register ("getTextPath", "([CIIFFLandroid/graphics/Path;)V", "GetGetTextPath_arrayCIIFFLandroid_graphics_Path_Handler")]
		public virtual unsafe void GetTextPath (char[] text, int index, int count, float x, float y, global::Android.Graphics.Path path)
		{
			if (id_getTextPath_arrayCIIFFLandroid_graphics_Path_ == IntPtr.Zero)
				id_getTextPath_arrayCIIFFLandroid_graphics_Path_ = JNIEnv.GetMethodID (class_ref, "getTextPath", "([CIIFFLandroid/graphics/Path;)V");
			// Copies the chars into a Java array; x and y travel as floats.
			IntPtr native_text = JNIEnv.NewArray (text);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getTextPath_arrayCIIFFLandroid_graphics_Path_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (x), new JValue (y), new JValue (path));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_getTextPath_arrayCIIFFLandroid_graphics_Path_, new JValue (native_text), new JValue (index), new JValue (count), new JValue (x), new JValue (y), new JValue (path));
			// Copies the chars back and frees the temporary array unless text is null.
			if (text != null) {
				JNIEnv.CopyArray (native_text, text);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the string getTextPath overload.
		/// </summary>
		static Delegate cb_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetGetTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_Handler ()
		{
			if (cb_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_ == null)
				cb_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_GetTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_);
			return cb_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_;
		}

		/// <summary>
		/// Java calls this for the String getTextPath overload.
		/// </summary>
		static void n_GetTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, float x, float y, IntPtr native_path)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			// The path object is shared with Java, so no result copying is needed.
			__this.GetTextPath (text, start, end, x, y, path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextPath taking a String, start, end, x, y and a Path.
		/// </summary>
		static IntPtr id_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextPath' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='android.graphics.Path']]"
		[global::Android.Runtime.Register ("getTextPath", "(Ljava/lang/String;IIFFLandroid/graphics/Path;)V", "GetGetTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_Handler")]
		public virtual unsafe void GetTextPath (string text, int start, int end, float x, float y, global::Android.Graphics.Path path)
		{
			if (id_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_ == IntPtr.Zero)
				id_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_ = JNIEnv.GetMethodID (class_ref, "getTextPath", "(Ljava/lang/String;IIFFLandroid/graphics/Path;)V");
			// Creates a Java string local reference for the text.
			IntPtr native_text = JNIEnv.NewString (text);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (x), new JValue (y), new JValue (path));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_getTextPath_Ljava_lang_String_IIFFLandroid_graphics_Path_, new JValue (native_text), new JValue (start), new JValue (end), new JValue (x), new JValue (y), new JValue (path));
			// Deletes the string reference after the call; the Path already holds the result.
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Delegate cache for the callback of the char-array getTextWidths overload.
		/// </summary>
		static Delegate cb_getTextWidths_arrayCIIarrayF;
#pragma warning disable 0169
		static Delegate GetGetTextWidths_arrayCIIarrayFHandler ()
		{
			if (cb_getTextWidths_arrayCIIarrayF == null)
				cb_getTextWidths_arrayCIIarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_GetTextWidths_arrayCIIarrayF);
			return cb_getTextWidths_arrayCIIarrayF;
		}

		/// <summary>
		/// Java calls this for getTextWidths with a char array and a float array on a subclassed
		/// paint.
		/// </summary>
		static int n_GetTextWidths_arrayCIIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count, IntPtr native_widths)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			char[] text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The widths array is copied into managed memory so the override can fill it.
			float[] widths = (float[]) JNIEnv.GetArray (native_widths, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.GetTextWidths (text, index, count, widths);
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
			// Copying widths back is how the per-character widths the override wrote reach Java.
			if (widths != null)
				JNIEnv.CopyArray (widths, native_widths);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextWidths taking chars, index, count and a float array, returning an
		/// int.
		/// </summary>
		static IntPtr id_getTextWidths_arrayCIIarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextWidths' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float[]']]"
		[global::Android.Runtime.Register ("getTextWidths", "([CII[F)I", "GetGetTextWidths_arrayCIIarrayFHandler")]
		public virtual unsafe int GetTextWidths (char[] text, int index, int count, float[] widths)
		{
			if (id_getTextWidths_arrayCIIarrayF == IntPtr.Zero)
				id_getTextWidths_arrayCIIarrayF = JNIEnv.GetMethodID (class_ref, "getTextWidths", "([CII[F)I");
			// Both arrays are copied into new Java arrays before the call.
			IntPtr native_text = JNIEnv.NewArray (text);
			IntPtr native_widths = JNIEnv.NewArray (widths);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getTextWidths_arrayCIIarrayF, new JValue (native_text), new JValue (index), new JValue (count), new JValue (native_widths));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTextWidths_arrayCIIarrayF, new JValue (native_text), new JValue (index), new JValue (count), new JValue (native_widths));
			// The char array is copied back and released when not null.
			if (text != null) {
				JNIEnv.CopyArray (native_text, text);
				JNIEnv.DeleteLocalRef (native_text);
			}
			// Copying widths back fills the caller's array with what Java wrote; null skips it.
			if (widths != null) {
				JNIEnv.CopyArray (native_widths, widths);
				JNIEnv.DeleteLocalRef (native_widths);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the CharSequence getTextWidths overload.
		/// </summary>
		static Delegate cb_getTextWidths_Ljava_lang_CharSequence_IIarrayF;
#pragma warning disable 0169
		static Delegate GetGetTextWidths_Ljava_lang_CharSequence_IIarrayFHandler ()
		{
			if (cb_getTextWidths_Ljava_lang_CharSequence_IIarrayF == null)
				cb_getTextWidths_Ljava_lang_CharSequence_IIarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_GetTextWidths_Ljava_lang_CharSequence_IIarrayF);
			return cb_getTextWidths_Ljava_lang_CharSequence_IIarrayF;
		}

		/// <summary>
		/// Java calls this for the CharSequence getTextWidths overload.
		/// </summary>
		static int n_GetTextWidths_Ljava_lang_CharSequence_IIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, IntPtr native_widths)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// The sequence is wrapped in place; only widths needs a managed copy.
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			float[] widths = (float[]) JNIEnv.GetArray (native_widths, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.GetTextWidths (text, start, end, widths);
			// Widths are copied back so Java sees the override's values.
			if (widths != null)
				JNIEnv.CopyArray (widths, native_widths);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextWidths taking a CharSequence, start, end and a float array.
		/// </summary>
		static IntPtr id_getTextWidths_Ljava_lang_CharSequence_IIarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextWidths' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float[]']]"
		[global::Android.Runtime.Register ("getTextWidths", "(Ljava/lang/CharSequence;II[F)I", "GetGetTextWidths_Ljava_lang_CharSequence_IIarrayFHandler")]
		public virtual unsafe int GetTextWidths (global::Java.Lang.ICharSequence text, int start, int end, float[] widths)
		{
			if (id_getTextWidths_Ljava_lang_CharSequence_IIarrayF == IntPtr.Zero)
				id_getTextWidths_Ljava_lang_CharSequence_IIarrayF = JNIEnv.GetMethodID (class_ref, "getTextWidths", "(Ljava/lang/CharSequence;II[F)I");
			// Converts the sequence to a Java local reference for the call.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_widths = JNIEnv.NewArray (widths);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getTextWidths_Ljava_lang_CharSequence_IIarrayF, new JValue (native_text), new JValue (start), new JValue (end), new JValue (native_widths));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTextWidths_Ljava_lang_CharSequence_IIarrayF, new JValue (native_text), new JValue (start), new JValue (end), new JValue (native_widths));
			// Releases the sequence reference straight after the call.
			JNIEnv.DeleteLocalRef (native_text);
			// Copies widths back into the caller's array before freeing the Java copy.
			if (widths != null) {
				JNIEnv.CopyArray (native_widths, widths);
				JNIEnv.DeleteLocalRef (native_widths);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the two-argument string getTextWidths overload.
		/// </summary>
		static Delegate cb_getTextWidths_Ljava_lang_String_arrayF;
#pragma warning disable 0169
		static Delegate GetGetTextWidths_Ljava_lang_String_arrayFHandler ()
		{
			if (cb_getTextWidths_Ljava_lang_String_arrayF == null)
				cb_getTextWidths_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetTextWidths_Ljava_lang_String_arrayF);
			return cb_getTextWidths_Ljava_lang_String_arrayF;
		}

		/// <summary>
		/// Java calls this for getTextWidths(String, float[]).
		/// </summary>
		static int n_GetTextWidths_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_widths)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			float[] widths = (float[]) JNIEnv.GetArray (native_widths, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.GetTextWidths (text, widths);
			// The managed widths are copied into the Java array after the override fills them.
			if (widths != null)
				JNIEnv.CopyArray (widths, native_widths);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextWidths taking a String and a float array.
		/// </summary>
		static IntPtr id_getTextWidths_Ljava_lang_String_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextWidths' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("getTextWidths", "(Ljava/lang/String;[F)I", "GetGetTextWidths_Ljava_lang_String_arrayFHandler")]
		public virtual unsafe int GetTextWidths (string text, float[] widths)
		{
			if (id_getTextWidths_Ljava_lang_String_arrayF == IntPtr.Zero)
				id_getTextWidths_Ljava_lang_String_arrayF = JNIEnv.GetMethodID (class_ref, "getTextWidths", "(Ljava/lang/String;[F)I");
			// Creates the Java string and a Java copy of widths for the call.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_widths = JNIEnv.NewArray (widths);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getTextWidths_Ljava_lang_String_arrayF, new JValue (native_text), new JValue (native_widths));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTextWidths_Ljava_lang_String_arrayF, new JValue (native_text), new JValue (native_widths));
			JNIEnv.DeleteLocalRef (native_text);
			// After the string reference is gone, widths is copied back and its Java copy
			// released.
			if (widths != null) {
				JNIEnv.CopyArray (native_widths, widths);
				JNIEnv.DeleteLocalRef (native_widths);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the string getTextWidths overload with a range.
		/// </summary>
		static Delegate cb_getTextWidths_Ljava_lang_String_IIarrayF;
#pragma warning disable 0169
		static Delegate GetGetTextWidths_Ljava_lang_String_IIarrayFHandler ()
		{
			if (cb_getTextWidths_Ljava_lang_String_IIarrayF == null)
				cb_getTextWidths_Ljava_lang_String_IIarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_GetTextWidths_Ljava_lang_String_IIarrayF);
			return cb_getTextWidths_Ljava_lang_String_IIarrayF;
		}

		/// <summary>
		/// Java calls this for getTextWidths(String, int, int, float[]).
		/// </summary>
		static int n_GetTextWidths_Ljava_lang_String_IIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, IntPtr native_widths)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			float[] widths = (float[]) JNIEnv.GetArray (native_widths, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.GetTextWidths (text, start, end, widths);
			// The widths array is copied back to Java after the override runs.
			if (widths != null)
				JNIEnv.CopyArray (widths, native_widths);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String getTextWidths overload with start and end.
		/// </summary>
		static IntPtr id_getTextWidths_Ljava_lang_String_IIarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='getTextWidths' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float[]']]"
		[global::Android.Runtime.Register ("getTextWidths", "(Ljava/lang/String;II[F)I", "GetGetTextWidths_Ljava_lang_String_IIarrayFHandler")]
		public virtual unsafe int GetTextWidths (string text, int start, int end, float[] widths)
		{
			if (id_getTextWidths_Ljava_lang_String_IIarrayF == IntPtr.Zero)
				id_getTextWidths_Ljava_lang_String_IIarrayF = JNIEnv.GetMethodID (class_ref, "getTextWidths", "(Ljava/lang/String;II[F)I");
			// Builds the temporary Java string and float array.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_widths = JNIEnv.NewArray (widths);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getTextWidths_Ljava_lang_String_IIarrayF, new JValue (native_text), new JValue (start), new JValue (end), new JValue (native_widths));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTextWidths_Ljava_lang_String_IIarrayF, new JValue (native_text), new JValue (start), new JValue (end), new JValue (native_widths));
			JNIEnv.DeleteLocalRef (native_text);
			// Copies the widths Java wrote back into the caller's array, then frees the Java copy.
			if (widths != null) {
				JNIEnv.CopyArray (native_widths, widths);
				JNIEnv.DeleteLocalRef (native_widths);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the char-array measureText overload.
		/// </summary>
		static Delegate cb_measureText_arrayCII;
#pragma warning disable 0169
		static Delegate GetMeasureText_arrayCIIHandler ()
		{
			if (cb_measureText_arrayCII == null)
				cb_measureText_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, float>) n_MeasureText_arrayCII);
			return cb_measureText_arrayCII;
		}

		/// <summary>
		/// Java calls this for measureText with a char array, index and count.
		/// </summary>
		static float n_MeasureText_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int index, int count)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			char[] text = (char[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (char));
			float __ret = __this.MeasureText (text, index, count);
			// The chars are copied back in case the override modified its copy.
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for measureText taking chars, index and count and returning a float.
		/// </summary>
		static IntPtr id_measureText_arrayCII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='measureText' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("measureText", "([CII)F", "GetMeasureText_arrayCIIHandler")]
		public virtual unsafe float MeasureText (char[] text, int index, int count)
		{
			if (id_measureText_arrayCII == IntPtr.Zero)
				id_measureText_arrayCII = JNIEnv.GetMethodID (class_ref, "measureText", "([CII)F");
			// Copies the chars into a Java array for the measurement.
			IntPtr native_text = JNIEnv.NewArray (text);
			float __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallFloatMethod  (Handle, id_measureText_arrayCII, new JValue (native_text), new JValue (index), new JValue (count));
			else
				__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_measureText_arrayCII, new JValue (native_text), new JValue (index), new JValue (count));
			// Copies the chars back and releases the array when text is not null.
			if (text != null) {
				JNIEnv.CopyArray (native_text, text);
				JNIEnv.DeleteLocalRef (native_text);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the CharSequence measureText overload.
		/// </summary>
		static Delegate cb_measureText_Ljava_lang_CharSequence_II;
#pragma warning disable 0169
		static Delegate GetMeasureText_Ljava_lang_CharSequence_IIHandler ()
		{
			if (cb_measureText_Ljava_lang_CharSequence_II == null)
				cb_measureText_Ljava_lang_CharSequence_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, float>) n_MeasureText_Ljava_lang_CharSequence_II);
			return cb_measureText_Ljava_lang_CharSequence_II;
		}

		/// <summary>
		/// Java calls this for measureText(CharSequence, int, int).
		/// </summary>
		static float n_MeasureText_Ljava_lang_CharSequence_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the sequence in place; there are no arrays to copy.
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.MeasureText (text, start, end);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for measureText taking a CharSequence and a range.
		/// </summary>
		static IntPtr id_measureText_Ljava_lang_CharSequence_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='measureText' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("measureText", "(Ljava/lang/CharSequence;II)F", "GetMeasureText_Ljava_lang_CharSequence_IIHandler")]
		public virtual unsafe float MeasureText (global::Java.Lang.ICharSequence text, int start, int end)
		{
			if (id_measureText_Ljava_lang_CharSequence_II == IntPtr.Zero)
				id_measureText_Ljava_lang_CharSequence_II = JNIEnv.GetMethodID (class_ref, "measureText", "(Ljava/lang/CharSequence;II)F");
			// Converts the managed sequence to a Java local reference.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			float __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallFloatMethod  (Handle, id_measureText_Ljava_lang_CharSequence_II, new JValue (native_text), new JValue (start), new JValue (end));
			else
				__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_measureText_Ljava_lang_CharSequence_II, new JValue (native_text), new JValue (start), new JValue (end));
			// The reference is deleted before the float result is returned.
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the single-string measureText overload.
		/// </summary>
		static Delegate cb_measureText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMeasureText_Ljava_lang_String_Handler ()
		{
			if (cb_measureText_Ljava_lang_String_ == null)
				cb_measureText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_MeasureText_Ljava_lang_String_);
			return cb_measureText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for measureText(String) on a subclassed paint.
		/// </summary>
		static float n_MeasureText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string so the managed override receives a .NET string.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.MeasureText (text);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for measureText taking only a String.
		/// </summary>
		static IntPtr id_measureText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='measureText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("measureText", "(Ljava/lang/String;)F", "GetMeasureText_Ljava_lang_String_Handler")]
		public virtual unsafe float MeasureText (string text)
		{
			if (id_measureText_Ljava_lang_String_ == IntPtr.Zero)
				id_measureText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureText", "(Ljava/lang/String;)F");
			// Creates the Java string local reference for the call.
			IntPtr native_text = JNIEnv.NewString (text);
			float __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallFloatMethod  (Handle, id_measureText_Ljava_lang_String_, new JValue (native_text));
			else
				__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_measureText_Ljava_lang_String_, new JValue (native_text));
			// Deletes the string reference and returns the float measurement.
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of the ranged string measureText overload.
		/// </summary>
		static Delegate cb_measureText_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetMeasureText_Ljava_lang_String_IIHandler ()
		{
			if (cb_measureText_Ljava_lang_String_II == null)
				cb_measureText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, float>) n_MeasureText_Ljava_lang_String_II);
			return cb_measureText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java calls this for measureText(String, int, int).
		/// </summary>
		static float n_MeasureText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.MeasureText (text, start, end);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for measureText taking a String, start and end.
		/// </summary>
		static IntPtr id_measureText_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='measureText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("measureText", "(Ljava/lang/String;II)F", "GetMeasureText_Ljava_lang_String_IIHandler")]
		public virtual unsafe float MeasureText (string text, int start, int end)
		{
			if (id_measureText_Ljava_lang_String_II == IntPtr.Zero)
				id_measureText_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "measureText", "(Ljava/lang/String;II)F");
			// Creates the temporary Java string for the call.
			IntPtr native_text = JNIEnv.NewString (text);
			float __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallFloatMethod  (Handle, id_measureText_Ljava_lang_String_II, new JValue (native_text), new JValue (start), new JValue (end));
			else
				__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_measureText_Ljava_lang_String_II, new JValue (native_text), new JValue (start), new JValue (end));
			// Releases the string reference before returning the result.
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the reset callback.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java calls this for reset; it forwards to the virtual managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reset, a no-argument void method.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Void call with the usual virtual or non-virtual choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
		}

		/// <summary>
		/// Delegate cache for the set(Paint) callback.
		/// </summary>
		static Delegate cb_set_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_Paint_Handler ()
		{
			if (cb_set_Landroid_graphics_Paint_ == null)
				cb_set_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_Paint_);
			return cb_set_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Java calls this for set on a subclassed paint.
		/// </summary>
		static void n_Set_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// The source paint is wrapped without taking ownership of Java's reference.
			global::Android.Graphics.Paint src = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Set (src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for set, which takes another Paint.
		/// </summary>
		static IntPtr id_set_Landroid_graphics_Paint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[global::Android.Runtime.Register ("set", "(Landroid/graphics/Paint;)V", "GetSet_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.Paint src)
		{
			if (id_set_Landroid_graphics_Paint_ == IntPtr.Zero)
				id_set_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/graphics/Paint;)V");
			// src is passed by its handle, so the Java method reads the source paint's Java object
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_Landroid_graphics_Paint_, new JValue (src));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set_Landroid_graphics_Paint_, new JValue (src));
		}

		/// <summary>
		/// Delegate cache for the setARGB callback.
		/// </summary>
		static Delegate cb_setARGB_IIII;
#pragma warning disable 0169
		static Delegate GetSetARGB_IIIIHandler ()
		{
			if (cb_setARGB_IIII == null)
				cb_setARGB_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetARGB_IIII);
			return cb_setARGB_IIII;
		}

		/// <summary>
		/// Java passes alpha, red, green and blue as four separate ints; they reach the virtual
		/// SetARGB unchanged.
		/// </summary>
		static void n_SetARGB_IIII (IntPtr jnienv, IntPtr native__this, int a, int r, int g, int b)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetARGB (a, r, g, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setARGB with four int arguments.
		/// </summary>
		static IntPtr id_setARGB_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setARGB' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setARGB", "(IIII)V", "GetSetARGB_IIIIHandler")]
		public virtual unsafe void SetARGB (int a, int r, int g, int b)
		{
			if (id_setARGB_IIII == IntPtr.Zero)
				id_setARGB_IIII = JNIEnv.GetMethodID (class_ref, "setARGB", "(IIII)V");
			// The four components are sent as separate ints; no packing into one colour value
			// happens here, unlike the Color setter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setARGB_IIII, new JValue (a), new JValue (r), new JValue (g), new JValue (b));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setARGB_IIII, new JValue (a), new JValue (r), new JValue (g), new JValue (b));
		}

		/// <summary>
		/// Delegate cache for the setColorFilter callback, which returns a filter to Java.
		/// </summary>
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Java calls this for setColorFilter on a subclassed paint.
		/// </summary>
		static IntPtr n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorFilter filter = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// The filter the override returns is converted to a fresh local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetColorFilter (filter));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setColorFilter, which takes a ColorFilter and returns one.
		/// </summary>
		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[global::Android.Runtime.Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)Landroid/graphics/ColorFilter;", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public virtual unsafe global::Android.Graphics.ColorFilter SetColorFilter (global::Android.Graphics.ColorFilter filter)
		{
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)Landroid/graphics/ColorFilter;");
			// Holds whatever filter the Java method returns, wrapped for managed callers.
			global::Android.Graphics.ColorFilter __ret;
			// The returned local reference is taken over by the wrapper GetObject produces.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallObjectMethod  (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (filter)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (filter)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setMaskFilter callback.
		/// </summary>
		static Delegate cb_setMaskFilter_Landroid_graphics_MaskFilter_;
#pragma warning disable 0169
		static Delegate GetSetMaskFilter_Landroid_graphics_MaskFilter_Handler ()
		{
			if (cb_setMaskFilter_Landroid_graphics_MaskFilter_ == null)
				cb_setMaskFilter_Landroid_graphics_MaskFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaskFilter_Landroid_graphics_MaskFilter_);
			return cb_setMaskFilter_Landroid_graphics_MaskFilter_;
		}

		/// <summary>
		/// Java calls this for setMaskFilter; the returned filter goes back as a local reference.
		/// </summary>
		static IntPtr n_SetMaskFilter_Landroid_graphics_MaskFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maskfilter)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.MaskFilter maskfilter = global::Java.Lang.Object.GetObject<global::Android.Graphics.MaskFilter> (native_maskfilter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaskFilter (maskfilter));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMaskFilter, which takes and returns a MaskFilter.
		/// </summary>
		static IntPtr id_setMaskFilter_Landroid_graphics_MaskFilter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setMaskFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.MaskFilter']]"
		[global::Android.Runtime.Register ("setMaskFilter", "(Landroid/graphics/MaskFilter;)Landroid/graphics/MaskFilter;", "GetSetMaskFilter_Landroid_graphics_MaskFilter_Handler")]
		public virtual unsafe global::Android.Graphics.MaskFilter SetMaskFilter (global::Android.Graphics.MaskFilter maskfilter)
		{
			if (id_setMaskFilter_Landroid_graphics_MaskFilter_ == IntPtr.Zero)
				id_setMaskFilter_Landroid_graphics_MaskFilter_ = JNIEnv.GetMethodID (class_ref, "setMaskFilter", "(Landroid/graphics/MaskFilter;)Landroid/graphics/MaskFilter;");
			global::Android.Graphics.MaskFilter __ret;
			// Passes maskfilter by handle and wraps the result Java returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.MaskFilter> (JNIEnv.CallObjectMethod  (Handle, id_setMaskFilter_Landroid_graphics_MaskFilter_, new JValue (maskfilter)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.MaskFilter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setMaskFilter_Landroid_graphics_MaskFilter_, new JValue (maskfilter)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setPathEffect callback.
		/// </summary>
		static Delegate cb_setPathEffect_Landroid_graphics_PathEffect_;
#pragma warning disable 0169
		static Delegate GetSetPathEffect_Landroid_graphics_PathEffect_Handler ()
		{
			if (cb_setPathEffect_Landroid_graphics_PathEffect_ == null)
				cb_setPathEffect_Landroid_graphics_PathEffect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPathEffect_Landroid_graphics_PathEffect_);
			return cb_setPathEffect_Landroid_graphics_PathEffect_;
		}

		/// <summary>
		/// Java calls this for setPathEffect; the override's return value goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetPathEffect_Landroid_graphics_PathEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_effect)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PathEffect effect = global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (native_effect, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPathEffect (effect));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPathEffect, which takes and returns a PathEffect.
		/// </summary>
		static IntPtr id_setPathEffect_Landroid_graphics_PathEffect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setPathEffect' and count(parameter)=1 and parameter[1][@type='android.graphics.PathEffect']]"
		[global::Android.Runtime.Register ("setPathEffect", "(Landroid/graphics/PathEffect;)Landroid/graphics/PathEffect;", "GetSetPathEffect_Landroid_graphics_PathEffect_Handler")]
		public virtual unsafe global::Android.Graphics.PathEffect SetPathEffect (global::Android.Graphics.PathEffect effect)
		{
			if (id_setPathEffect_Landroid_graphics_PathEffect_ == IntPtr.Zero)
				id_setPathEffect_Landroid_graphics_PathEffect_ = JNIEnv.GetMethodID (class_ref, "setPathEffect", "(Landroid/graphics/PathEffect;)Landroid/graphics/PathEffect;");
			global::Android.Graphics.PathEffect __ret;
			// Passes the effect by handle and wraps the PathEffect Java returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallObjectMethod  (Handle, id_setPathEffect_Landroid_graphics_PathEffect_, new JValue (effect)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setPathEffect_Landroid_graphics_PathEffect_, new JValue (effect)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setRasterizer callback.
		/// </summary>
		static Delegate cb_setRasterizer_Landroid_graphics_Rasterizer_;
#pragma warning disable 0169
		static Delegate GetSetRasterizer_Landroid_graphics_Rasterizer_Handler ()
		{
			if (cb_setRasterizer_Landroid_graphics_Rasterizer_ == null)
				cb_setRasterizer_Landroid_graphics_Rasterizer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRasterizer_Landroid_graphics_Rasterizer_);
			return cb_setRasterizer_Landroid_graphics_Rasterizer_;
		}

		/// <summary>
		/// Java calls this for setRasterizer on a subclassed paint.
		/// </summary>
		static IntPtr n_SetRasterizer_Landroid_graphics_Rasterizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterizer)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rasterizer rasterizer = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rasterizer> (native_rasterizer, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRasterizer (rasterizer));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRasterizer, which takes and returns a Rasterizer.
		/// </summary>
		static IntPtr id_setRasterizer_Landroid_graphics_Rasterizer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setRasterizer' and count(parameter)=1 and parameter[1][@type='android.graphics.Rasterizer']]"
		[global::Android.Runtime.Register ("setRasterizer", "(Landroid/graphics/Rasterizer;)Landroid/graphics/Rasterizer;", "GetSetRasterizer_Landroid_graphics_Rasterizer_Handler")]
		public virtual unsafe global::Android.Graphics.Rasterizer SetRasterizer (global::Android.Graphics.Rasterizer rasterizer)
		{
			if (id_setRasterizer_Landroid_graphics_Rasterizer_ == IntPtr.Zero)
				id_setRasterizer_Landroid_graphics_Rasterizer_ = JNIEnv.GetMethodID (class_ref, "setRasterizer", "(Landroid/graphics/Rasterizer;)Landroid/graphics/Rasterizer;");
			global::Android.Graphics.Rasterizer __ret;
			// Passes the rasterizer's handle and wraps Java's returned object.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rasterizer> (JNIEnv.CallObjectMethod  (Handle, id_setRasterizer_Landroid_graphics_Rasterizer_, new JValue (rasterizer)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rasterizer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setRasterizer_Landroid_graphics_Rasterizer_, new JValue (rasterizer)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setShader callback.
		/// </summary>
		static Delegate cb_setShader_Landroid_graphics_Shader_;
#pragma warning disable 0169
		static Delegate GetSetShader_Landroid_graphics_Shader_Handler ()
		{
			if (cb_setShader_Landroid_graphics_Shader_ == null)
				cb_setShader_Landroid_graphics_Shader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShader_Landroid_graphics_Shader_);
			return cb_setShader_Landroid_graphics_Shader_;
		}

		/// <summary>
		/// Java calls this for setShader; the returned Shader is converted to a local reference.
		/// </summary>
		static IntPtr n_SetShader_Landroid_graphics_Shader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shader)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Shader shader = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader> (native_shader, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShader (shader));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setShader, which takes and returns a Shader.
		/// </summary>
		static IntPtr id_setShader_Landroid_graphics_Shader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setShader' and count(parameter)=1 and parameter[1][@type='android.graphics.Shader']]"
		[global::Android.Runtime.Register ("setShader", "(Landroid/graphics/Shader;)Landroid/graphics/Shader;", "GetSetShader_Landroid_graphics_Shader_Handler")]
		public virtual unsafe global::Android.Graphics.Shader SetShader (global::Android.Graphics.Shader shader)
		{
			if (id_setShader_Landroid_graphics_Shader_ == IntPtr.Zero)
				id_setShader_Landroid_graphics_Shader_ = JNIEnv.GetMethodID (class_ref, "setShader", "(Landroid/graphics/Shader;)Landroid/graphics/Shader;");
			global::Android.Graphics.Shader __ret;
			// Passes the shader's handle and wraps the returned Shader.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader> (JNIEnv.CallObjectMethod  (Handle, id_setShader_Landroid_graphics_Shader_, new JValue (shader)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setShader_Landroid_graphics_Shader_, new JValue (shader)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setShadowLayer callback.
		/// </summary>
		static Delegate cb_setShadowLayer_FFFI;
#pragma warning disable 0169
		static Delegate GetSetShadowLayer_FFFIHandler ()
		{
			if (cb_setShadowLayer_FFFI == null)
				cb_setShadowLayer_FFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, int>) n_SetShadowLayer_FFFI);
			return cb_setShadowLayer_FFFI;
		}

		/// <summary>
		/// Java passes radius, offsets and the shadow colour, the colour as a packed int.
		/// </summary>
		static void n_SetShadowLayer_FFFI (IntPtr jnienv, IntPtr native__this, float radius, float dx, float dy, int native_color)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int colour is rebuilt into a managed Color so the override receives the struct.
			global::Android.Graphics.Color color = new global::Android.Graphics.Color (native_color);
			__this.SetShadowLayer (radius, dx, dy, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setShadowLayer, whose "(FFFI)V" signature takes three floats and an int
		/// colour.
		/// </summary>
		static IntPtr id_setShadowLayer_FFFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setShadowLayer' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setShadowLayer", "(FFFI)V", "GetSetShadowLayer_FFFIHandler")]
		public virtual unsafe void SetShadowLayer (float radius, float dx, float dy, global::Android.Graphics.Color color)
		{
			if (id_setShadowLayer_FFFI == IntPtr.Zero)
				id_setShadowLayer_FFFI = JNIEnv.GetMethodID (class_ref, "setShadowLayer", "(FFFI)V");
			// ToArgb packs the colour into the fourth, int argument; the three floats pass
			// unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShadowLayer_FFFI, new JValue (radius), new JValue (dx), new JValue (dy), new JValue (color.ToArgb()));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShadowLayer_FFFI, new JValue (radius), new JValue (dx), new JValue (dy), new JValue (color.ToArgb()));
		}

		/// <summary>
		/// Delegate cache for the setStyle callback.
		/// </summary>
		static Delegate cb_setStyle_Landroid_graphics_Paint_Style_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Landroid_graphics_Paint_Style_Handler ()
		{
			if (cb_setStyle_Landroid_graphics_Paint_Style_ == null)
				cb_setStyle_Landroid_graphics_Paint_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Landroid_graphics_Paint_Style_);
			return cb_setStyle_Landroid_graphics_Paint_Style_;
		}

		/// <summary>
		/// Java calls this for setStyle with a Style enum reference.
		/// </summary>
		static void n_SetStyle_Landroid_graphics_Paint_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint.Style style = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStyle, taking a Paint$Style.
		/// </summary>
		static IntPtr id_setStyle_Landroid_graphics_Paint_Style_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.Style']]"
		[global::Android.Runtime.Register ("setStyle", "(Landroid/graphics/Paint$Style;)V", "GetSetStyle_Landroid_graphics_Paint_Style_Handler")]
		public virtual unsafe void SetStyle (global::Android.Graphics.Paint.Style style)
		{
			if (id_setStyle_Landroid_graphics_Paint_Style_ == IntPtr.Zero)
				id_setStyle_Landroid_graphics_Paint_Style_ = JNIEnv.GetMethodID (class_ref, "setStyle", "(Landroid/graphics/Paint$Style;)V");
			// Passes the Style wrapper's handle with the usual dispatch choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStyle_Landroid_graphics_Paint_Style_, new JValue (style));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStyle_Landroid_graphics_Paint_Style_, new JValue (style));
		}

		/// <summary>
		/// Delegate cache for the setTypeface callback.
		/// </summary>
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Java calls this for setTypeface; the override's returned Typeface goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTypeface (typeface));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTypeface, which takes and returns a Typeface.
		/// </summary>
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)Landroid/graphics/Typeface;", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface SetTypeface (global::Android.Graphics.Typeface typeface)
		{
			if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)Landroid/graphics/Typeface;");
			global::Android.Graphics.Typeface __ret;
			// Passes the typeface by handle and wraps Java's returned object.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_setTypeface_Landroid_graphics_Typeface_, new JValue (typeface)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setTypeface_Landroid_graphics_Typeface_, new JValue (typeface)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setXfermode callback.
		/// </summary>
		static Delegate cb_setXfermode_Landroid_graphics_Xfermode_;
#pragma warning disable 0169
		static Delegate GetSetXfermode_Landroid_graphics_Xfermode_Handler ()
		{
			if (cb_setXfermode_Landroid_graphics_Xfermode_ == null)
				cb_setXfermode_Landroid_graphics_Xfermode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetXfermode_Landroid_graphics_Xfermode_);
			return cb_setXfermode_Landroid_graphics_Xfermode_;
		}

		/// <summary>
		/// Java calls this for setXfermode; the returned mode goes back as a local reference.
		/// </summary>
		static IntPtr n_SetXfermode_Landroid_graphics_Xfermode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xfermode)
		{
			global::Android.Graphics.Paint __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Xfermode xfermode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Xfermode> (native_xfermode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetXfermode (xfermode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setXfermode, which takes and returns an Xfermode.
		/// </summary>
		static IntPtr id_setXfermode_Landroid_graphics_Xfermode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint']/method[@name='setXfermode' and count(parameter)=1 and parameter[1][@type='android.graphics.Xfermode']]"
		[global::Android.Runtime.Register ("setXfermode", "(Landroid/graphics/Xfermode;)Landroid/graphics/Xfermode;", "GetSetXfermode_Landroid_graphics_Xfermode_Handler")]
		public virtual unsafe global::Android.Graphics.Xfermode SetXfermode (global::Android.Graphics.Xfermode xfermode)
		{
			if (id_setXfermode_Landroid_graphics_Xfermode_ == IntPtr.Zero)
				id_setXfermode_Landroid_graphics_Xfermode_ = JNIEnv.GetMethodID (class_ref, "setXfermode", "(Landroid/graphics/Xfermode;)Landroid/graphics/Xfermode;");
			global::Android.Graphics.Xfermode __ret;
			// Passes the mode's handle and wraps the Xfermode Java returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Xfermode> (JNIEnv.CallObjectMethod  (Handle, id_setXfermode_Landroid_graphics_Xfermode_, new JValue (xfermode)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Xfermode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setXfermode_Landroid_graphics_Xfermode_, new JValue (xfermode)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Align']"
		[global::Android.Runtime.Register ("android/graphics/Paint$Align", DoNotGenerateAcw=true)]
		public sealed class Align : global::Java.Lang.Enum {

			/// <summary>
			/// Align wraps the Java text alignment enum; instances come only from these static
			/// properties, ValueOf or Values. The field ID for CENTER is resolved on first use of
			/// either accessor.
			/// </summary>
			static IntPtr CENTER_jfieldId;
			[global::Android.Runtime.Register ("CENTER")]
			public static global::Android.Graphics.Paint.Align Center {
				get {
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Landroid/graphics/Paint$Align;");
					// GetStaticObjectField returns a new local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter converts the wrapper to a temporary local reference, stores it in the
				// static Java field and then deletes the temporary reference.
				set {
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Landroid/graphics/Paint$Align;");
					// ToLocalJniHandle yields a reference the code owns, which is why it is
					// deleted after SetStaticField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CENTER_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for LEFT, resolved lazily like CENTER.
			/// </summary>
			static IntPtr LEFT_jfieldId;
			[global::Android.Runtime.Register ("LEFT")]
			public static global::Android.Graphics.Paint.Align Left {
				get {
					if (LEFT_jfieldId == IntPtr.Zero)
						LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Landroid/graphics/Paint$Align;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (LEFT_jfieldId == IntPtr.Zero)
						LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Landroid/graphics/Paint$Align;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LEFT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for RIGHT; each getter call makes a new wrapper from a fresh reference.
			/// </summary>
			static IntPtr RIGHT_jfieldId;
			[global::Android.Runtime.Register ("RIGHT")]
			public static global::Android.Graphics.Paint.Align Right {
				get {
					if (RIGHT_jfieldId == IntPtr.Zero)
						RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Landroid/graphics/Paint$Align;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RIGHT_jfieldId == IntPtr.Zero)
						RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Landroid/graphics/Paint$Align;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RIGHT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Align keeps its own cached class reference, hiding the inherited one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass fills java_class_handle on first use; the name uses $ for the nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Paint$Align", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for Align, matching the pattern Paint uses for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact type used by the base class when it compares against GetType().
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Align); }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap a Java reference as an Align directly.
			/// </summary>
			internal Align (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the static valueOf, which maps a constant's Java name to the constant.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Align']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Align;", "")]
			public static unsafe global::Android.Graphics.Paint.Align ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Align;");
				// The name becomes a Java string local reference for the static call.
				IntPtr native_name = JNIEnv.NewString (name);
				// The returned constant's local reference is taken over by the new Align wrapper.
				global::Android.Graphics.Paint.Align __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			/// <summary>
			/// Method ID for the static values method, returning every constant as a Java array.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Align']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Landroid/graphics/Paint$Align;", "")]
			public static unsafe global::Android.Graphics.Paint.Align[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/graphics/Paint$Align;");
				// GetArray takes over the returned array and converts it into a managed Align
				// array, one wrapper per element.
				return (global::Android.Graphics.Paint.Align[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Paint.Align));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Cap']"
		[global::Android.Runtime.Register ("android/graphics/Paint$Cap", DoNotGenerateAcw=true)]
		public sealed class Cap : global::Java.Lang.Enum {

			/// <summary>
			/// Cap wraps the Java stroke-cap enum; the BUTT field ID is resolved on the first read
			/// or write.
			/// </summary>
			static IntPtr BUTT_jfieldId;
			[global::Android.Runtime.Register ("BUTT")]
			public static global::Android.Graphics.Paint.Cap Butt {
				get {
					if (BUTT_jfieldId == IntPtr.Zero)
						BUTT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTT", "Landroid/graphics/Paint$Cap;");
					// Reads the BUTT constant as a fresh local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUTT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes through a temporary local reference that is released straight after
				// SetStaticField.
				set {
					if (BUTT_jfieldId == IntPtr.Zero)
						BUTT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTT", "Landroid/graphics/Paint$Cap;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, BUTT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for ROUND, resolved lazily.
			/// </summary>
			static IntPtr ROUND_jfieldId;
			[global::Android.Runtime.Register ("ROUND")]
			public static global::Android.Graphics.Paint.Cap Round {
				get {
					if (ROUND_jfieldId == IntPtr.Zero)
						ROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUND", "Landroid/graphics/Paint$Cap;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ROUND_jfieldId == IntPtr.Zero)
						ROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUND", "Landroid/graphics/Paint$Cap;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ROUND_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for SQUARE; like the others it is shared by getter and setter.
			/// </summary>
			static IntPtr SQUARE_jfieldId;
			[global::Android.Runtime.Register ("SQUARE")]
			public static global::Android.Graphics.Paint.Cap Square {
				get {
					if (SQUARE_jfieldId == IntPtr.Zero)
						SQUARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SQUARE", "Landroid/graphics/Paint$Cap;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SQUARE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SQUARE_jfieldId == IntPtr.Zero)
						SQUARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SQUARE", "Landroid/graphics/Paint$Cap;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SQUARE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cap's own class reference cache, separate from Paint's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves android/graphics/Paint$Cap once and reuses it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Paint$Cap", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class used for Cap's dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact Cap type for the base class's runtime type comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Cap); }
			}

			/// <summary>
			/// Internal wrapping constructor for existing Java references.
			/// </summary>
			internal Cap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for Cap.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Cap']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Cap;", "")]
			public static unsafe global::Android.Graphics.Paint.Cap ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Cap;");
				// The name is passed as a temporary Java string, deleted after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				global::Android.Graphics.Paint.Cap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			/// <summary>
			/// Method ID for Cap.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Cap']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Landroid/graphics/Paint$Cap;", "")]
			public static unsafe global::Android.Graphics.Paint.Cap[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/graphics/Paint$Cap;");
				// Converts the returned Java array into a managed Cap array, taking over its
				// reference.
				return (global::Android.Graphics.Paint.Cap[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Paint.Cap));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetrics']"
		[global::Android.Runtime.Register ("android/graphics/Paint$FontMetrics", DoNotGenerateAcw=true)]
		public class FontMetrics : global::Java.Lang.Object {

			/// <summary>
			/// FontMetrics exposes Java fields, not methods, so its properties use field IDs and
			/// Get/SetField with no threshold branch; "F" marks a float field.
			/// </summary>
			static IntPtr ascent_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetrics']/field[@name='ascent']"
			[global::Android.Runtime.Register ("ascent")]
			public float Ascent {
				get {
					// The field ID is looked up on first use by either accessor.
					if (ascent_jfieldId == IntPtr.Zero)
						ascent_jfieldId = JNIEnv.GetFieldID (class_ref, "ascent", "F");
					// Reads the field from the Java object each time; nothing is cached
					// managed-side, so values filled by Paint.GetFontMetrics(metrics) show on the
					// next read.
					return JNIEnv.GetFloatField (Handle, ascent_jfieldId);
				}
				// The setter resolves the same field ID if the getter has not run.
				set {
					if (ascent_jfieldId == IntPtr.Zero)
						ascent_jfieldId = JNIEnv.GetFieldID (class_ref, "ascent", "F");
					// SetField writes straight into the Java object's field.
					JNIEnv.SetField (Handle, ascent_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for bottom, shared by its getter and setter.
			/// </summary>
			static IntPtr bottom_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetrics']/field[@name='bottom']"
			[global::Android.Runtime.Register ("bottom")]
			public float Bottom {
				get {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "F");
					return JNIEnv.GetFloatField (Handle, bottom_jfieldId);
				}
				set {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "F");
					JNIEnv.SetField (Handle, bottom_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for descent, read and written directly on the Java object.
			/// </summary>
			static IntPtr descent_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetrics']/field[@name='descent']"
			[global::Android.Runtime.Register ("descent")]
			public float Descent {
				get {
					if (descent_jfieldId == IntPtr.Zero)
						descent_jfieldId = JNIEnv.GetFieldID (class_ref, "descent", "F");
					return JNIEnv.GetFloatField (Handle, descent_jfieldId);
				}
				set {
					if (descent_jfieldId == IntPtr.Zero)
						descent_jfieldId = JNIEnv.GetFieldID (class_ref, "descent", "F");
					JNIEnv.SetField (Handle, descent_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for leading.
			/// </summary>
			static IntPtr leading_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetrics']/field[@name='leading']"
			[global::Android.Runtime.Register ("leading")]
			public float Leading {
				get {
					if (leading_jfieldId == IntPtr.Zero)
						leading_jfieldId = JNIEnv.GetFieldID (class_ref, "leading", "F");
					return JNIEnv.GetFloatField (Handle, leading_jfieldId);
				}
				set {
					if (leading_jfieldId == IntPtr.Zero)
						leading_jfieldId = JNIEnv.GetFieldID (class_ref, "leading", "F");
					JNIEnv.SetField (Handle, leading_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for top.
			/// </summary>
			static IntPtr top_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetrics']/field[@name='top']"
			[global::Android.Runtime.Register ("top")]
			public float Top {
				get {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "F");
					return JNIEnv.GetFloatField (Handle, top_jfieldId);
				}
				set {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "F");
					JNIEnv.SetField (Handle, top_jfieldId, value);
				}
			}

			/// <summary>
			/// FontMetrics keeps its own class reference cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Paint$FontMetrics", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for FontMetrics.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact FontMetrics type used for the runtime type comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FontMetrics); }
			}

			/// <summary>
			/// Wraps an existing Java FontMetrics reference without creating a new object.
			/// </summary>
			protected FontMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the Java no-argument FontMetrics constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetrics']/constructor[@name='Paint.FontMetrics' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public FontMetrics ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object already exists, so nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own registered type, as in the
				// Paint constructors.
				if (GetType () != typeof (FontMetrics)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// A plain FontMetrics is created with NewObject and its local reference handed to
				// SetHandle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetricsInt']"
		[global::Android.Runtime.Register ("android/graphics/Paint$FontMetricsInt", DoNotGenerateAcw=true)]
		public class FontMetricsInt : global::Java.Lang.Object {

			/// <summary>
			/// FontMetricsInt mirrors FontMetrics with integer fields; "I" is the JNI type for int.
			/// </summary>
			static IntPtr ascent_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetricsInt']/field[@name='ascent']"
			[global::Android.Runtime.Register ("ascent")]
			public int Ascent {
				get {
					if (ascent_jfieldId == IntPtr.Zero)
						ascent_jfieldId = JNIEnv.GetFieldID (class_ref, "ascent", "I");
					// GetIntField reads the live Java value, so data filled by
					// Paint.GetFontMetricsInt(fmi) shows here.
					return JNIEnv.GetIntField (Handle, ascent_jfieldId);
				}
				set {
					if (ascent_jfieldId == IntPtr.Zero)
						ascent_jfieldId = JNIEnv.GetFieldID (class_ref, "ascent", "I");
					// Writes the int straight into the Java object's field.
					JNIEnv.SetField (Handle, ascent_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for bottom as an int field.
			/// </summary>
			static IntPtr bottom_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetricsInt']/field[@name='bottom']"
			[global::Android.Runtime.Register ("bottom")]
			public int Bottom {
				get {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
					return JNIEnv.GetIntField (Handle, bottom_jfieldId);
				}
				set {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
					JNIEnv.SetField (Handle, bottom_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for descent as an int field.
			/// </summary>
			static IntPtr descent_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetricsInt']/field[@name='descent']"
			[global::Android.Runtime.Register ("descent")]
			public int Descent {
				get {
					if (descent_jfieldId == IntPtr.Zero)
						descent_jfieldId = JNIEnv.GetFieldID (class_ref, "descent", "I");
					return JNIEnv.GetIntField (Handle, descent_jfieldId);
				}
				set {
					if (descent_jfieldId == IntPtr.Zero)
						descent_jfieldId = JNIEnv.GetFieldID (class_ref, "descent", "I");
					JNIEnv.SetField (Handle, descent_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for leading as an int field.
			/// </summary>
			static IntPtr leading_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetricsInt']/field[@name='leading']"
			[global::Android.Runtime.Register ("leading")]
			public int Leading {
				get {
					if (leading_jfieldId == IntPtr.Zero)
						leading_jfieldId = JNIEnv.GetFieldID (class_ref, "leading", "I");
					return JNIEnv.GetIntField (Handle, leading_jfieldId);
				}
				set {
					if (leading_jfieldId == IntPtr.Zero)
						leading_jfieldId = JNIEnv.GetFieldID (class_ref, "leading", "I");
					JNIEnv.SetField (Handle, leading_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for top as an int field.
			/// </summary>
			static IntPtr top_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetricsInt']/field[@name='top']"
			[global::Android.Runtime.Register ("top")]
			public int Top {
				get {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
					return JNIEnv.GetIntField (Handle, top_jfieldId);
				}
				set {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
					JNIEnv.SetField (Handle, top_jfieldId, value);
				}
			}

			/// <summary>
			/// Separate class reference cache for FontMetricsInt.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Paint$FontMetricsInt", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for FontMetricsInt.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact type used in the runtime type comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FontMetricsInt); }
			}

			/// <summary>
			/// Wraps an existing Java FontMetricsInt reference.
			/// </summary>
			protected FontMetricsInt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the no-argument FontMetricsInt constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Paint.FontMetricsInt']/constructor[@name='Paint.FontMetricsInt' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public FontMetricsInt ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses get a Java instance of their own registered type.
				if (GetType () != typeof (FontMetricsInt)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// A plain FontMetricsInt is created once the constructor ID is known.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Join']"
		[global::Android.Runtime.Register ("android/graphics/Paint$Join", DoNotGenerateAcw=true)]
		public sealed class Join : global::Java.Lang.Enum {

			/// <summary>
			/// Join wraps the Java stroke-join enum; BEVEL's field ID is resolved on first access.
			/// </summary>
			static IntPtr BEVEL_jfieldId;
			[global::Android.Runtime.Register ("BEVEL")]
			public static global::Android.Graphics.Paint.Join Bevel {
				get {
					if (BEVEL_jfieldId == IntPtr.Zero)
						BEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEVEL", "Landroid/graphics/Paint$Join;");
					// Returns the BEVEL constant as a new wrapper around a fresh local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEVEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter writes the static field through a temporary reference that it then
				// deletes.
				set {
					if (BEVEL_jfieldId == IntPtr.Zero)
						BEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEVEL", "Landroid/graphics/Paint$Join;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, BEVEL_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for MITER.
			/// </summary>
			static IntPtr MITER_jfieldId;
			[global::Android.Runtime.Register ("MITER")]
			public static global::Android.Graphics.Paint.Join Miter {
				get {
					if (MITER_jfieldId == IntPtr.Zero)
						MITER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MITER", "Landroid/graphics/Paint$Join;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MITER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MITER_jfieldId == IntPtr.Zero)
						MITER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MITER", "Landroid/graphics/Paint$Join;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MITER_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for ROUND; Join and Cap each hold a separate ID with this name.
			/// </summary>
			static IntPtr ROUND_jfieldId;
			[global::Android.Runtime.Register ("ROUND")]
			public static global::Android.Graphics.Paint.Join Round {
				get {
					if (ROUND_jfieldId == IntPtr.Zero)
						ROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUND", "Landroid/graphics/Paint$Join;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ROUND_jfieldId == IntPtr.Zero)
						ROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUND", "Landroid/graphics/Paint$Join;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ROUND_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Join's own class reference cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Paint$Join", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for Join.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact Join type for the base comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Join); }
			}

			/// <summary>
			/// Internal constructor that wraps an existing Java reference.
			/// </summary>
			internal Join (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for Join.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Join']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Join;", "")]
			public static unsafe global::Android.Graphics.Paint.Join ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Join;");
				// Creates the temporary Java name string, released after the lookup.
				IntPtr native_name = JNIEnv.NewString (name);
				global::Android.Graphics.Paint.Join __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			/// <summary>
			/// Method ID for Join.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Join']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Landroid/graphics/Paint$Join;", "")]
			public static unsafe global::Android.Graphics.Paint.Join[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/graphics/Paint$Join;");
				// Converts the Java array of constants into a managed Join array.
				return (global::Android.Graphics.Paint.Join[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Paint.Join));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Style']"
		[global::Android.Runtime.Register ("android/graphics/Paint$Style", DoNotGenerateAcw=true)]
		public sealed class Style : global::Java.Lang.Enum {

			/// <summary>
			/// Style wraps the Java paint style enum; FILL's field ID is resolved on first access.
			/// </summary>
			static IntPtr FILL_jfieldId;
			[global::Android.Runtime.Register ("FILL")]
			public static global::Android.Graphics.Paint.Style Fill {
				get {
					if (FILL_jfieldId == IntPtr.Zero)
						FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL", "Landroid/graphics/Paint$Style;");
					// Fetches FILL as a fresh local reference and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes FILL through a temporary reference that is then deleted.
				set {
					if (FILL_jfieldId == IntPtr.Zero)
						FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL", "Landroid/graphics/Paint$Style;");
					// ToLocalJniHandle gives the reference that SetStaticField stores.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FILL_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for FILL_AND_STROKE; the managed name drops the underscores.
			/// </summary>
			static IntPtr FILL_AND_STROKE_jfieldId;
			[global::Android.Runtime.Register ("FILL_AND_STROKE")]
			public static global::Android.Graphics.Paint.Style FillAndStroke {
				get {
					if (FILL_AND_STROKE_jfieldId == IntPtr.Zero)
						FILL_AND_STROKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL_AND_STROKE", "Landroid/graphics/Paint$Style;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILL_AND_STROKE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (FILL_AND_STROKE_jfieldId == IntPtr.Zero)
						FILL_AND_STROKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL_AND_STROKE", "Landroid/graphics/Paint$Style;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FILL_AND_STROKE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for STROKE.
			/// </summary>
			static IntPtr STROKE_jfieldId;
			[global::Android.Runtime.Register ("STROKE")]
			public static global::Android.Graphics.Paint.Style Stroke {
				get {
					if (STROKE_jfieldId == IntPtr.Zero)
						STROKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STROKE", "Landroid/graphics/Paint$Style;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STROKE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (STROKE_jfieldId == IntPtr.Zero)
						STROKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STROKE", "Landroid/graphics/Paint$Style;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, STROKE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Style's own class reference cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Paint$Style", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for Style.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact Style type for the runtime type comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Style); }
			}

			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for Style.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Style']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Style;", "")]
			public static unsafe global::Android.Graphics.Paint.Style ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/graphics/Paint$Style;");
				// The name goes to Java as a temporary string reference.
				IntPtr native_name = JNIEnv.NewString (name);
				global::Android.Graphics.Paint.Style __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			/// <summary>
			/// Method ID for Style.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Paint.Style']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Landroid/graphics/Paint$Style;", "")]
			public static unsafe global::Android.Graphics.Paint.Style[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/graphics/Paint$Style;");
				// Turns the returned Java array into a managed Style array, taking over its
				// reference.
				return (global::Android.Graphics.Paint.Style[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Paint.Style));
			}
		}

	}
}
