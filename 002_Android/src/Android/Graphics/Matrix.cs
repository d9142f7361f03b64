/*
 * Wraps the platform's Java android/graphics/Matrix object in a managed class and forwards each
 * managed call through JNI to the Java method with the matching name and signature. Each instance
 * method looks up its Java method ID once and keeps it in a static field. It then calls the Java
 * method virtually when the object is exactly a Matrix, and nonvirtually against the Java Matrix
 * class when it is a managed subclass. The cb_ fields, Get...Handler methods and n_ methods carry
 * calls the other way, from Java into managed overrides on subclass instances. Float arrays cross
 * the boundary as copies that are written back after each call, while Matrix and RectF arguments
 * pass their own Java handles and need no copying.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
/// <java-name>android/graphics/Matrix</java-name>
[global::Android.Runtime.Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
public partial class Matrix : global::Java.Lang.Object {
	/// <summary>
	/// Cache for the reference to the Java Matrix class, written by JNIEnv.FindClass through the
	/// ref argument and IntPtr.Zero until then. The new modifier hides the base class field of the
	/// same name, so Matrix keeps its own class handle rather than sharing the base one.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Every method ID lookup and every nonvirtual call in this class goes through this property;
	/// because FindClass writes into java_class_handle by reference, the lookup result is kept
	/// there for later reads.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("android/graphics/Matrix", ref java_class_handle);
		}
	}

	/// <summary>
	/// Names the Java class whose implementation the nonvirtual branch of each wrapper calls;
	/// returning the Matrix class means a managed subclass calling a base Matrix method runs the
	/// Java Matrix code, not the subclass's Java override.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Compared with GetType() in each instance method: a match means the object is a plain Matrix
	/// with no managed overrides, so a normal virtual Java call is enough.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (Matrix); }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. transfer says whether the
	/// new wrapper takes over javaReference or leaves it with the caller (DoNotTransfer). The
	/// runtime can use this form when a Java Matrix reaches managed code with no wrapper yet.
	/// </summary>
	protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Method ID of the Java no-argument constructor; IntPtr.Zero means it has not been looked up
	/// yet, and once set it is reused by every later construction of a plain Matrix.
	/// </summary>
	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Matrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object was bound
		// to this wrapper before the body ran; returning keeps that binding instead of creating
		// and binding a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass needs a Java object of the Java class registered for that
			// subclass, not a plain Matrix, so that Java calls on it can reach the subclass's
			// overrides through the n_ methods; CreateInstance builds that object from GetType()
			// with the same "()V" constructor signature.
			if (GetType () != typeof (Matrix)) {
				// TransferLocalRef hands the new local reference over to the wrapper, which takes
				// responsibility for it, so the constructor does not delete it afterwards.
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Plain Matrix path: NewObject runs the cached no-argument constructor on the Java
			// Matrix class, and the new Java matrix starts as the identity, so IsIdentity reads
			// true until a transform is applied.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Separate cache for the copy constructor's method ID, looked up under the signature
	/// "(Landroid/graphics/Matrix;)V": one Matrix argument and no result.
	/// </summary>
	static IntPtr id_ctor_Landroid_graphics_Matrix_;
	[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Matrix;)V", "")]
	public unsafe Matrix (global::Android.Graphics.Matrix src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the no-argument constructor: a Java object is already bound, so src
		// is not used.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Subclass path: the Java instance is created from the subclass type and given src
			// through the same one-argument signature; new JValue(src) passes src's Java handle,
			// not its nine values.
			if (GetType () != typeof (Matrix)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Matrix;)V", new JValue (src)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_Matrix_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Matrix;)V");
			// Plain Matrix path: the Java one-argument constructor builds the new object from src,
			// so the new matrix starts with the same transform as src; a src that translates by
			// (10, 20) gives a new matrix that also maps (0, 0) to (10, 20).
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Matrix_, new JValue (src)), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MPERSP_0']"
	[global::Android.Runtime.Register ("MPERSP_0")]
	public const int Mpersp0 = (int) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MPERSP_1']"
	[global::Android.Runtime.Register ("MPERSP_1")]
	public const int Mpersp1 = (int) 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MPERSP_2']"
	[global::Android.Runtime.Register ("MPERSP_2")]
	public const int Mpersp2 = (int) 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MSCALE_X']"
	[global::Android.Runtime.Register ("MSCALE_X")]
	public const int MscaleX = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MSCALE_Y']"
	[global::Android.Runtime.Register ("MSCALE_Y")]
	public const int MscaleY = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MSKEW_X']"
	[global::Android.Runtime.Register ("MSKEW_X")]
	public const int MskewX = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MSKEW_Y']"
	[global::Android.Runtime.Register ("MSKEW_Y")]
	public const int MskewY = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MTRANS_X']"
	[global::Android.Runtime.Register ("MTRANS_X")]
	public const int MtransX = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/field[@name='MTRANS_Y']"
	[global::Android.Runtime.Register ("MTRANS_Y")]
	public const int MtransY = (int) 5;

	/// <summary>
	/// Holds the delegate that Java uses to call n_IsIdentity on a subclass instance; null until
	/// GetIsIdentityHandler first builds it, then reused.
	/// </summary>
	static Delegate cb_isIdentity;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on the IsIdentity getter, which is how
	/// the runtime finds it when it binds Java isIdentity on a subclass to managed code;
	/// CreateDelegate wraps n_IsIdentity in a delegate of the JNI native shape: environment
	/// pointer, object handle, result.
	/// </summary>
	static Delegate GetIsIdentityHandler ()
	{
		if (cb_isIdentity == null)
			cb_isIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIdentity);
		return cb_isIdentity;
	}

	/// <summary>
	/// Entry point from Java: jnienv is not used, and native__this is the Java object whose
	/// isIdentity was called. GetObject with DoNotTransfer finds or builds the managed wrapper
	/// without taking over the reference, which belongs to the JNI call, and the answer comes from
	/// the managed IsIdentity so that a subclass override decides it.
	/// </summary>
	static bool n_IsIdentity (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsIdentity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for Java isIdentity, filled on the first read of IsIdentity.
	/// </summary>
	static IntPtr id_isIdentity;
	/// <summary>
	/// Virtual so that a managed subclass can override it; Java callers on that subclass then reach
	/// the override through GetIsIdentityHandler and n_IsIdentity.
	/// </summary>
	public virtual unsafe bool IsIdentity {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='isIdentity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isIdentity", "()Z", "GetIsIdentityHandler")]
		get {
			// "()Z" is the JNI signature for no arguments and a boolean result; the lookup runs
			// against class_ref, the Java Matrix class, so the same ID serves both the virtual and
			// the nonvirtual call below.
			if (id_isIdentity == IntPtr.Zero)
				id_isIdentity = JNIEnv.GetMethodID (class_ref, "isIdentity", "()Z");
			try {
				// Dispatch rule shared by every instance method in this class. For a plain Matrix
				// a virtual call is enough. For a managed subclass the call is nonvirtual on
				// ThresholdClass, because a virtual call would land in the subclass's Java
				// override, which routes back to the managed override through n_IsIdentity; an
				// override calling base.IsIdentity would then loop forever instead of reaching the
				// Java Matrix code.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isIdentity);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isIdentity);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed getValues calls, built on first request by
	/// GetGetValues_arrayFHandler.
	/// </summary>
	static Delegate cb_getValues_arrayF;
#pragma warning disable 0169
	/// <summary>
	/// Factory named in the Register attribute on GetValues; it builds the delegate for
	/// n_GetValues_arrayF once and then returns the cached one.
	/// </summary>
	static Delegate GetGetValues_arrayFHandler ()
	{
		if (cb_getValues_arrayF == null)
			cb_getValues_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetValues_arrayF);
		return cb_getValues_arrayF;
	}

	/// <summary>
	/// Java passes its own array; GetArray copies it into a new managed float[], the managed
	/// GetValues (possibly a subclass override) fills that copy, and CopyArray writes the copy back
	/// into the Java array. Without the write-back the Java caller would see its array unchanged,
	/// since the override only touched the managed copy.
	/// </summary>
	static void n_GetValues_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] values = (float[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.GetValues (values);
		// A null managed array means there is no copy to write back, so the Java array is left as
		// it was.
		if (values != null)
			JNIEnv.CopyArray (values, native_values);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for Java getValues(float[]), cached on the first GetValues call.
	/// </summary>
	static IntPtr id_getValues_arrayF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='getValues' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[global::Android.Runtime.Register ("getValues", "([F)V", "GetGetValues_arrayFHandler")]
	public unsafe virtual void GetValues (float[] values)
	{
		if (id_getValues_arrayF == IntPtr.Zero)
			id_getValues_arrayF = JNIEnv.GetMethodID (class_ref, "getValues", "([F)V");
		// NewArray makes a Java float[] holding a copy of values, which Java fills in row-major
		// order: indices 0 to 2 are MscaleX, MskewX, MtransX; 3 to 5 are MskewY, MscaleY, MtransY;
		// 6 to 8 are Mpersp0 to Mpersp2. After SetTranslate(10, 20) the copy holds 1, 0, 10, 0, 1,
		// 20, 0, 0, 1.
		IntPtr native_values = JNIEnv.NewArray (values);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getValues_arrayF, new JValue (native_values));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_getValues_arrayF, new JValue (native_values));
		} finally {
			// The managed caller sees the result only once the Java array is copied back into
			// values; the copy must come before DeleteLocalRef, because the handle is no longer
			// valid after the local reference is released.
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed invert calls on subclass instances.
	/// </summary>
	static Delegate cb_invert_Landroid_graphics_Matrix_;
#pragma warning disable 0169
	/// <summary>
	/// Factory named in the Register attribute on Invert; builds the delegate for
	/// n_Invert_Landroid_graphics_Matrix_ once.
	/// </summary>
	static Delegate GetInvert_Landroid_graphics_Matrix_Handler ()
	{
		if (cb_invert_Landroid_graphics_Matrix_ == null)
			cb_invert_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Invert_Landroid_graphics_Matrix_);
		return cb_invert_Landroid_graphics_Matrix_;
	}

	/// <summary>
	/// Both matrices arrive as raw handles and are wrapped with DoNotTransfer, so the JNI call
	/// keeps ownership; the managed Invert writes into the inverse wrapper, which shares the
	/// caller's Java object, so Java sees the result with no copying.
	/// </summary>
	static bool n_Invert_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inverse)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Matrix inverse = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_inverse, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Invert (inverse);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for Java invert(Matrix), cached on the first Invert call.
	/// </summary>
	static IntPtr id_invert_Landroid_graphics_Matrix_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='invert' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
	[global::Android.Runtime.Register ("invert", "(Landroid/graphics/Matrix;)Z", "GetInvert_Landroid_graphics_Matrix_Handler")]
	public unsafe virtual bool Invert (global::Android.Graphics.Matrix inverse)
	{
		// "(Landroid/graphics/Matrix;)Z" means one Matrix argument and a boolean result.
		if (id_invert_Landroid_graphics_Matrix_ == IntPtr.Zero)
			id_invert_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "invert", "(Landroid/graphics/Matrix;)Z");
		try {

			// Java writes the inverse into inverse and returns whether one exists. For SetScale(2,
			// 4) the inverse scales by 0.5 and 0.25, mapping (2, 4) back to (1, 1), and the result
			// is true; SetScale(0, 1) collapses x and has no inverse, so the result is false.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_invert_Landroid_graphics_Matrix_, new JValue (inverse));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_invert_Landroid_graphics_Matrix_, new JValue (inverse));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapPoints(float[]) calls.
	/// </summary>
	static Delegate cb_mapPoints_arrayF;
#pragma warning disable 0169
	/// <summary>
	/// Factory named in the Register attribute on the one-array MapPoints.
	/// </summary>
	static Delegate GetMapPoints_arrayFHandler ()
	{
		if (cb_mapPoints_arrayF == null)
			cb_mapPoints_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MapPoints_arrayF);
		return cb_mapPoints_arrayF;
	}

	/// <summary>
	/// Copies the Java array into a managed float[], lets the managed MapPoints map it in place,
	/// and writes the mapped values back so the Java caller's array changes as it would for a plain
	/// Matrix.
	/// </summary>
	static void n_MapPoints_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_pts)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] pts = (float[]) JNIEnv.GetArray (native_pts, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.MapPoints (pts);
		if (pts != null)
			JNIEnv.CopyArray (pts, native_pts);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for Java mapPoints(float[]), cached on first use.
	/// </summary>
	static IntPtr id_mapPoints_arrayF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapPoints' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[global::Android.Runtime.Register ("mapPoints", "([F)V", "GetMapPoints_arrayFHandler")]
	public unsafe virtual void MapPoints (float[] pts)
	{
		if (id_mapPoints_arrayF == IntPtr.Zero)
			id_mapPoints_arrayF = JNIEnv.GetMethodID (class_ref, "mapPoints", "([F)V");
		// pts holds x, y pairs: {x0, y0, x1, y1, ...}. Java maps its copy in place; after
		// SetTranslate(5, 5), {1, 0, 2, 3} becomes {6, 5, 7, 8}.
		IntPtr native_pts = JNIEnv.NewArray (pts);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapPoints_arrayF, new JValue (native_pts));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mapPoints_arrayF, new JValue (native_pts));
		} finally {
			// Write-back is what makes the in-place change reach pts; it runs before the temporary
			// Java array is released.
			if (pts != null) {
				JNIEnv.CopyArray (native_pts, pts);
				JNIEnv.DeleteLocalRef (native_pts);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapPoints(float[], float[]) calls.
	/// </summary>
	static Delegate cb_mapPoints_arrayFarrayF;
#pragma warning disable 0169
	static Delegate GetMapPoints_arrayFarrayFHandler ()
	{
		if (cb_mapPoints_arrayFarrayF == null)
			cb_mapPoints_arrayFarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapPoints_arrayFarrayF);
		return cb_mapPoints_arrayFarrayF;
	}

	/// <summary>
	/// Both Java arrays are copied into managed arrays and both are copied back after the managed
	/// call, so anything the managed MapPoints writes to either array reaches the Java caller.
	/// </summary>
	static void n_MapPoints_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, IntPtr native_src)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] dst = (float[]) JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[] src = (float[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.MapPoints (dst, src);
		if (dst != null)
			JNIEnv.CopyArray (dst, native_dst);
		if (src != null)
			JNIEnv.CopyArray (src, native_src);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for Java mapPoints(float[], float[]), cached on first use.
	/// </summary>
	static IntPtr id_mapPoints_arrayFarrayF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapPoints' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
	[global::Android.Runtime.Register ("mapPoints", "([F[F)V", "GetMapPoints_arrayFarrayFHandler")]
	public unsafe virtual void MapPoints (float[] dst, float[] src)
	{
		if (id_mapPoints_arrayFarrayF == IntPtr.Zero)
			id_mapPoints_arrayFarrayF = JNIEnv.GetMethodID (class_ref, "mapPoints", "([F[F)V");
		// src supplies the points and dst receives them, each through its own Java copy; after
		// SetScale(2, 2), src {1, 1, 3, 0} yields dst {2, 2, 6, 0}.
		IntPtr native_dst = JNIEnv.NewArray (dst);
		IntPtr native_src = JNIEnv.NewArray (src);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapPoints_arrayFarrayF, new JValue (native_dst), new JValue (native_src));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mapPoints_arrayFarrayF, new JValue (native_dst), new JValue (native_src));
		} finally {
			// dst gets the mapped points; src is copied back as well, so the managed src ends up
			// matching its Java copy after the call.
			if (dst != null) {
				JNIEnv.CopyArray (native_dst, dst);
				JNIEnv.DeleteLocalRef (native_dst);
			}
			if (src != null) {
				JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapPoints calls with offsets and a count.
	/// </summary>
	static Delegate cb_mapPoints_arrayFIarrayFII;
#pragma warning disable 0169
	static Delegate GetMapPoints_arrayFIarrayFIIHandler ()
	{
		if (cb_mapPoints_arrayFIarrayFII == null)
			cb_mapPoints_arrayFIarrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_MapPoints_arrayFIarrayFII);
		return cb_mapPoints_arrayFIarrayFII;
	}

	/// <summary>
	/// dstIndex, srcIndex and pointCount pass through unchanged as ints; only the two arrays need
	/// copying in and out.
	/// </summary>
	static void n_MapPoints_arrayFIarrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, int dstIndex, IntPtr native_src, int srcIndex, int pointCount)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] dst = (float[]) JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[] src = (float[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.MapPoints (dst, dstIndex, src, srcIndex, pointCount);
		if (dst != null)
			JNIEnv.CopyArray (dst, native_dst);
		if (src != null)
			JNIEnv.CopyArray (src, native_src);
	}
#pragma warning restore 0169

	static IntPtr id_mapPoints_arrayFIarrayFII;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapPoints' and count(parameter)=5 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("mapPoints", "([FI[FII)V", "GetMapPoints_arrayFIarrayFIIHandler")]
	public unsafe virtual void MapPoints (float[] dst, int dstIndex, float[] src, int srcIndex, int pointCount)
	{
		// "([FI[FII)V" means float[], int, float[], int, int and no result.
		if (id_mapPoints_arrayFIarrayFII == IntPtr.Zero)
			id_mapPoints_arrayFIarrayFII = JNIEnv.GetMethodID (class_ref, "mapPoints", "([FI[FII)V");
		// Offsets count floats, pointCount counts x, y pairs. With srcIndex 0, dstIndex 2 and
		// pointCount 1, only src[0], src[1] are mapped and the result lands in dst[2], dst[3];
		// after SetTranslate(5, 5), src {1, 1} and dst {0, 0, 0, 0} give dst {0, 0, 6, 6}.
		IntPtr native_dst = JNIEnv.NewArray (dst);
		IntPtr native_src = JNIEnv.NewArray (src);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapPoints_arrayFIarrayFII, new JValue (native_dst), new JValue (dstIndex), new JValue (native_src), new JValue (srcIndex), new JValue (pointCount));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mapPoints_arrayFIarrayFII, new JValue (native_dst), new JValue (dstIndex), new JValue (native_src), new JValue (srcIndex), new JValue (pointCount));
		} finally {
			// Whole arrays are copied back, so dst entries outside the written range come back
			// with the values they had going in.
			if (dst != null) {
				JNIEnv.CopyArray (native_dst, dst);
				JNIEnv.DeleteLocalRef (native_dst);
			}
			if (src != null) {
				JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapRadius calls.
	/// </summary>
	static Delegate cb_mapRadius_F;
#pragma warning disable 0169
	static Delegate GetMapRadius_FHandler ()
	{
		if (cb_mapRadius_F == null)
			cb_mapRadius_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_MapRadius_F);
		return cb_mapRadius_F;
	}

	/// <summary>
	/// Floats cross JNI by value, so nothing is wrapped or copied; the managed MapRadius result
	/// goes straight back to Java.
	/// </summary>
	static float n_MapRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MapRadius (radius);
	}
#pragma warning restore 0169

	static IntPtr id_mapRadius_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapRadius' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("mapRadius", "(F)F", "GetMapRadius_FHandler")]
	public unsafe virtual float MapRadius (float radius)
	{
		// "(F)F" means one float argument and a float result.
		if (id_mapRadius_F == IntPtr.Zero)
			id_mapRadius_F = JNIEnv.GetMethodID (class_ref, "mapRadius", "(F)F");
		try {
			// Java returns the radius the matrix gives a circle of that radius: under SetScale(2,
			// 2) a radius of 3 maps to 6, and a pure translation leaves it at 3.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_mapRadius_F, new JValue (radius));
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_mapRadius_F, new JValue (radius));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapRect(RectF) calls.
	/// </summary>
	static Delegate cb_mapRect_Landroid_graphics_RectF_;
#pragma warning disable 0169
	static Delegate GetMapRect_Landroid_graphics_RectF_Handler ()
	{
		if (cb_mapRect_Landroid_graphics_RectF_ == null)
			cb_mapRect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MapRect_Landroid_graphics_RectF_);
		return cb_mapRect_Landroid_graphics_RectF_;
	}

	/// <summary>
	/// The RectF arrives as a handle and is wrapped with DoNotTransfer; the wrapper and the Java
	/// caller share one Java object, so changes made by the managed MapRect are seen by Java
	/// without copying.
	/// </summary>
	static bool n_MapRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.MapRect (rect);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_mapRect_Landroid_graphics_RectF_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
	[global::Android.Runtime.Register ("mapRect", "(Landroid/graphics/RectF;)Z", "GetMapRect_Landroid_graphics_RectF_Handler")]
	public unsafe virtual bool MapRect (global::Android.Graphics.RectF rect)
	{
		// "(Landroid/graphics/RectF;)Z" means one RectF argument and a boolean result.
		if (id_mapRect_Landroid_graphics_RectF_ == IntPtr.Zero)
			id_mapRect_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "mapRect", "(Landroid/graphics/RectF;)Z");
		try {

			// rect is mapped in place through its own Java handle, so unlike the array methods
			// nothing is copied back. The result is true when the mapped shape is still an
			// axis-aligned rectangle: after SetScale(2, 2), rect (0, 0, 1, 1) becomes (0, 0, 2, 2)
			// and the result is true; after SetRotate(45) rect becomes the bounding box of the
			// turned square and the result is false.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_mapRect_Landroid_graphics_RectF_, new JValue (rect));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_mapRect_Landroid_graphics_RectF_, new JValue (rect));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapRect(RectF, RectF) calls.
	/// </summary>
	static Delegate cb_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
	static Delegate GetMapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
	{
		if (cb_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
			cb_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_);
		return cb_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_;
	}

	/// <summary>
	/// Both rectangles are wrapped without taking ownership; the managed MapRect writes into dst,
	/// which is the Java caller's own object.
	/// </summary>
	static bool n_MapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, IntPtr native_src)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.RectF dst = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_dst, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.RectF src = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_src, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.MapRect (dst, src);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
	[global::Android.Runtime.Register ("mapRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Z", "GetMapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
	public unsafe virtual bool MapRect (global::Android.Graphics.RectF dst, global::Android.Graphics.RectF src)
	{
		if (id_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_ == IntPtr.Zero)
			id_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "mapRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Z");
		try {

			// Reads src and writes the mapped bounds into dst, leaving src as it was; the boolean
			// means the same as for the one-argument MapRect. With SetTranslate(5, 0), src (0, 0,
			// 1, 1) gives dst (5, 0, 6, 1).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_, new JValue (dst), new JValue (src));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_mapRect_Landroid_graphics_RectF_Landroid_graphics_RectF_, new JValue (dst), new JValue (src));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapVectors(float[]) calls.
	/// </summary>
	static Delegate cb_mapVectors_arrayF;
#pragma warning disable 0169
	static Delegate GetMapVectors_arrayFHandler ()
	{
		if (cb_mapVectors_arrayF == null)
			cb_mapVectors_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MapVectors_arrayF);
		return cb_mapVectors_arrayF;
	}

	/// <summary>
	/// Same copy-in, managed call, copy-back sequence as n_MapPoints_arrayF, here for vectors.
	/// </summary>
	static void n_MapVectors_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_vecs)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] vecs = (float[]) JNIEnv.GetArray (native_vecs, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.MapVectors (vecs);
		if (vecs != null)
			JNIEnv.CopyArray (vecs, native_vecs);
	}
#pragma warning restore 0169

	static IntPtr id_mapVectors_arrayF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapVectors' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[global::Android.Runtime.Register ("mapVectors", "([F)V", "GetMapVectors_arrayFHandler")]
	public unsafe virtual void MapVectors (float[] vecs)
	{
		if (id_mapVectors_arrayF == IntPtr.Zero)
			id_mapVectors_arrayF = JNIEnv.GetMethodID (class_ref, "mapVectors", "([F)V");
		// Vectors are x, y pairs like points, but the mapping leaves out the translation part.
		// After SetTranslate(5, 5) followed by PreScale(2, 2), {1, 0} becomes {2, 0}, while
		// MapPoints would give {7, 5}.
		IntPtr native_vecs = JNIEnv.NewArray (vecs);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapVectors_arrayF, new JValue (native_vecs));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mapVectors_arrayF, new JValue (native_vecs));
		} finally {
			// The mapped vectors reach vecs only through this copy-back from the Java array.
			if (vecs != null) {
				JNIEnv.CopyArray (native_vecs, vecs);
				JNIEnv.DeleteLocalRef (native_vecs);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapVectors(float[], float[]) calls.
	/// </summary>
	static Delegate cb_mapVectors_arrayFarrayF;
#pragma warning disable 0169
	static Delegate GetMapVectors_arrayFarrayFHandler ()
	{
		if (cb_mapVectors_arrayFarrayF == null)
			cb_mapVectors_arrayFarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapVectors_arrayFarrayF);
		return cb_mapVectors_arrayFarrayF;
	}

	/// <summary>
	/// Copies both Java arrays in and both back out around the managed MapVectors call.
	/// </summary>
	static void n_MapVectors_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, IntPtr native_src)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] dst = (float[]) JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[] src = (float[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.MapVectors (dst, src);
		if (dst != null)
			JNIEnv.CopyArray (dst, native_dst);
		if (src != null)
			JNIEnv.CopyArray (src, native_src);
	}
#pragma warning restore 0169

	static IntPtr id_mapVectors_arrayFarrayF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapVectors' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
	[global::Android.Runtime.Register ("mapVectors", "([F[F)V", "GetMapVectors_arrayFarrayFHandler")]
	public unsafe virtual void MapVectors (float[] dst, float[] src)
	{
		if (id_mapVectors_arrayFarrayF == IntPtr.Zero)
			id_mapVectors_arrayFarrayF = JNIEnv.GetMethodID (class_ref, "mapVectors", "([F[F)V");
		// src supplies vectors and dst receives them, each as a separate Java copy; with
		// SetTranslate(3, 3) alone, src {1, 2} gives dst {1, 2}, since translation does not move
		// vectors.
		IntPtr native_dst = JNIEnv.NewArray (dst);
		IntPtr native_src = JNIEnv.NewArray (src);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapVectors_arrayFarrayF, new JValue (native_dst), new JValue (native_src));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mapVectors_arrayFarrayF, new JValue (native_dst), new JValue (native_src));
		} finally {
			// Both arrays are written back before their temporary Java copies are released.
			if (dst != null) {
				JNIEnv.CopyArray (native_dst, dst);
				JNIEnv.DeleteLocalRef (native_dst);
			}
			if (src != null) {
				JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed mapVectors calls with offsets and a count.
	/// </summary>
	static Delegate cb_mapVectors_arrayFIarrayFII;
#pragma warning disable 0169
	static Delegate GetMapVectors_arrayFIarrayFIIHandler ()
	{
		if (cb_mapVectors_arrayFIarrayFII == null)
			cb_mapVectors_arrayFIarrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_MapVectors_arrayFIarrayFII);
		return cb_mapVectors_arrayFIarrayFII;
	}

	/// <summary>
	/// The three ints pass by value; only dst and src are copied in and back out.
	/// </summary>
	static void n_MapVectors_arrayFIarrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, int dstIndex, IntPtr native_src, int srcIndex, int vectorCount)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] dst = (float[]) JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[] src = (float[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.MapVectors (dst, dstIndex, src, srcIndex, vectorCount);
		if (dst != null)
			JNIEnv.CopyArray (dst, native_dst);
		if (src != null)
			JNIEnv.CopyArray (src, native_src);
	}
#pragma warning restore 0169

	static IntPtr id_mapVectors_arrayFIarrayFII;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='mapVectors' and count(parameter)=5 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("mapVectors", "([FI[FII)V", "GetMapVectors_arrayFIarrayFIIHandler")]
	public unsafe virtual void MapVectors (float[] dst, int dstIndex, float[] src, int srcIndex, int vectorCount)
	{
		if (id_mapVectors_arrayFIarrayFII == IntPtr.Zero)
			id_mapVectors_arrayFIarrayFII = JNIEnv.GetMethodID (class_ref, "mapVectors", "([FI[FII)V");
		// Offsets index floats and vectorCount counts x, y pairs: srcIndex 2, dstIndex 0 and
		// vectorCount 1 read src[2], src[3] and write dst[0], dst[1]. With SetScale(2, 3), src {9,
		// 9, 1, 1} gives dst {2, 3}.
		IntPtr native_dst = JNIEnv.NewArray (dst);
		IntPtr native_src = JNIEnv.NewArray (src);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapVectors_arrayFIarrayFII, new JValue (native_dst), new JValue (dstIndex), new JValue (native_src), new JValue (srcIndex), new JValue (vectorCount));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_mapVectors_arrayFIarrayFII, new JValue (native_dst), new JValue (dstIndex), new JValue (native_src), new JValue (srcIndex), new JValue (vectorCount));
		} finally {
			// Copy-back of the whole arrays is how the written range reaches dst.
			if (dst != null) {
				JNIEnv.CopyArray (native_dst, dst);
				JNIEnv.DeleteLocalRef (native_dst);
			}
			if (src != null) {
				JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postConcat calls.
	/// </summary>
	static Delegate cb_postConcat_Landroid_graphics_Matrix_;
#pragma warning disable 0169
	static Delegate GetPostConcat_Landroid_graphics_Matrix_Handler ()
	{
		if (cb_postConcat_Landroid_graphics_Matrix_ == null)
			cb_postConcat_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PostConcat_Landroid_graphics_Matrix_);
		return cb_postConcat_Landroid_graphics_Matrix_;
	}

	/// <summary>
	/// other is wrapped with DoNotTransfer; the managed PostConcat result goes straight back to
	/// Java.
	/// </summary>
	static bool n_PostConcat_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Matrix other = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_other, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.PostConcat (other);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_postConcat_Landroid_graphics_Matrix_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postConcat' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
	[global::Android.Runtime.Register ("postConcat", "(Landroid/graphics/Matrix;)Z", "GetPostConcat_Landroid_graphics_Matrix_Handler")]
	public unsafe virtual bool PostConcat (global::Android.Graphics.Matrix other)
	{
		if (id_postConcat_Landroid_graphics_Matrix_ == IntPtr.Zero)
			id_postConcat_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "postConcat", "(Landroid/graphics/Matrix;)Z");
		try {

			// Post operations apply after the current transform: this becomes other × this. If
			// this scales by 2 and other translates by (10, 0), the point (1, 1) first scales to
			// (2, 2) and then moves to (12, 2).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postConcat_Landroid_graphics_Matrix_, new JValue (other));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postConcat_Landroid_graphics_Matrix_, new JValue (other));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postRotate(degrees) calls.
	/// </summary>
	static Delegate cb_postRotate_F;
#pragma warning disable 0169
	static Delegate GetPostRotate_FHandler ()
	{
		if (cb_postRotate_F == null)
			cb_postRotate_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_PostRotate_F);
		return cb_postRotate_F;
	}

	/// <summary>
	/// degrees is a plain float, so the call passes straight through to the managed PostRotate.
	/// </summary>
	static bool n_PostRotate_F (IntPtr jnienv, IntPtr native__this, float degrees)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PostRotate (degrees);
	}
#pragma warning restore 0169

	static IntPtr id_postRotate_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postRotate' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("postRotate", "(F)Z", "GetPostRotate_FHandler")]
	public unsafe virtual bool PostRotate (float degrees)
	{
		if (id_postRotate_F == IntPtr.Zero)
			id_postRotate_F = JNIEnv.GetMethodID (class_ref, "postRotate", "(F)Z");
		try {
			// Rotates about the origin after the current transform, with positive degrees turning
			// +x toward +y: from the identity, PostRotate(90) maps (1, 0) to (0, 1); after
			// SetTranslate(1, 0) it maps (0, 0) to (0, 1).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postRotate_F, new JValue (degrees));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postRotate_F, new JValue (degrees));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postRotate calls with a pivot.
	/// </summary>
	static Delegate cb_postRotate_FFF;
#pragma warning disable 0169
	static Delegate GetPostRotate_FFFHandler ()
	{
		if (cb_postRotate_FFF == null)
			cb_postRotate_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, bool>) n_PostRotate_FFF);
		return cb_postRotate_FFF;
	}

	static bool n_PostRotate_FFF (IntPtr jnienv, IntPtr native__this, float degrees, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PostRotate (degrees, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_postRotate_FFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postRotate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
	[global::Android.Runtime.Register ("postRotate", "(FFF)Z", "GetPostRotate_FFFHandler")]
	public unsafe virtual bool PostRotate (float degrees, float px, float py)
	{
		if (id_postRotate_FFF == IntPtr.Zero)
			id_postRotate_FFF = JNIEnv.GetMethodID (class_ref, "postRotate", "(FFF)Z");
		try {
			// (px, py) stays fixed: from the identity, PostRotate(90, 10, 10) maps (20, 10) to
			// (10, 20), since (20, 10) sits 10 to the right of the pivot and ends 10 below it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postRotate_FFF, new JValue (degrees), new JValue (px), new JValue (py));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postRotate_FFF, new JValue (degrees), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postScale(sx, sy) calls.
	/// </summary>
	static Delegate cb_postScale_FF;
#pragma warning disable 0169
	static Delegate GetPostScale_FFHandler ()
	{
		if (cb_postScale_FF == null)
			cb_postScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_PostScale_FF);
		return cb_postScale_FF;
	}

	static bool n_PostScale_FF (IntPtr jnienv, IntPtr native__this, float sx, float sy)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PostScale (sx, sy);
	}
#pragma warning restore 0169

	static IntPtr id_postScale_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("postScale", "(FF)Z", "GetPostScale_FFHandler")]
	public unsafe virtual bool PostScale (float sx, float sy)
	{
		if (id_postScale_FF == IntPtr.Zero)
			id_postScale_FF = JNIEnv.GetMethodID (class_ref, "postScale", "(FF)Z");
		try {
			// Scales about the origin after the current transform, so an existing translation is
			// scaled too: after SetTranslate(5, 0), PostScale(2, 2) maps (1, 1) to (12, 2),
			// because (1, 1) first moves to (6, 1).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postScale_FF, new JValue (sx), new JValue (sy));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postScale_FF, new JValue (sx), new JValue (sy));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postScale calls with a pivot.
	/// </summary>
	static Delegate cb_postScale_FFFF;
#pragma warning disable 0169
	static Delegate GetPostScale_FFFFHandler ()
	{
		if (cb_postScale_FFFF == null)
			cb_postScale_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_PostScale_FFFF);
		return cb_postScale_FFFF;
	}

	static bool n_PostScale_FFFF (IntPtr jnienv, IntPtr native__this, float sx, float sy, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PostScale (sx, sy, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_postScale_FFFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postScale' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("postScale", "(FFFF)Z", "GetPostScale_FFFFHandler")]
	public unsafe virtual bool PostScale (float sx, float sy, float px, float py)
	{
		if (id_postScale_FFFF == IntPtr.Zero)
			id_postScale_FFFF = JNIEnv.GetMethodID (class_ref, "postScale", "(FFFF)Z");
		try {
			// Scales about (px, py) after the current transform, keeping the pivot fixed: from the
			// identity, PostScale(2, 2, 10, 10) maps (20, 10) to (30, 10), as the offset (10, 0)
			// from the pivot doubles to (20, 0).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postScale_FFFF, new JValue (sx), new JValue (sy), new JValue (px), new JValue (py));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postScale_FFFF, new JValue (sx), new JValue (sy), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postSkew(kx, ky) calls.
	/// </summary>
	static Delegate cb_postSkew_FF;
#pragma warning disable 0169
	static Delegate GetPostSkew_FFHandler ()
	{
		if (cb_postSkew_FF == null)
			cb_postSkew_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_PostSkew_FF);
		return cb_postSkew_FF;
	}

	static bool n_PostSkew_FF (IntPtr jnienv, IntPtr native__this, float kx, float ky)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PostSkew (kx, ky);
	}
#pragma warning restore 0169

	static IntPtr id_postSkew_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postSkew' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("postSkew", "(FF)Z", "GetPostSkew_FFHandler")]
	public unsafe virtual bool PostSkew (float kx, float ky)
	{
		if (id_postSkew_FF == IntPtr.Zero)
			id_postSkew_FF = JNIEnv.GetMethodID (class_ref, "postSkew", "(FF)Z");
		try {
			// Skews after the current transform, x gaining kx times y and y gaining ky times x:
			// from the identity, PostSkew(1, 0) maps (0, 2) to (2, 2) and leaves (3, 0) where it
			// is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postSkew_FF, new JValue (kx), new JValue (ky));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postSkew_FF, new JValue (kx), new JValue (ky));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postSkew calls with a pivot.
	/// </summary>
	static Delegate cb_postSkew_FFFF;
#pragma warning disable 0169
	static Delegate GetPostSkew_FFFFHandler ()
	{
		if (cb_postSkew_FFFF == null)
			cb_postSkew_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_PostSkew_FFFF);
		return cb_postSkew_FFFF;
	}

	static bool n_PostSkew_FFFF (IntPtr jnienv, IntPtr native__this, float kx, float ky, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PostSkew (kx, ky, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_postSkew_FFFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postSkew' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("postSkew", "(FFFF)Z", "GetPostSkew_FFFFHandler")]
	public unsafe virtual bool PostSkew (float kx, float ky, float px, float py)
	{
		if (id_postSkew_FFFF == IntPtr.Zero)
			id_postSkew_FFFF = JNIEnv.GetMethodID (class_ref, "postSkew", "(FFFF)Z");
		try {
			// Skews about (px, py): from the identity, PostSkew(1, 0, 0, 5) leaves (0, 5) in place
			// and maps (0, 7) to (2, 7), since x gains 1 × (7 − 5).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postSkew_FFFF, new JValue (kx), new JValue (ky), new JValue (px), new JValue (py));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postSkew_FFFF, new JValue (kx), new JValue (ky), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed postTranslate calls.
	/// </summary>
	static Delegate cb_postTranslate_FF;
#pragma warning disable 0169
	static Delegate GetPostTranslate_FFHandler ()
	{
		if (cb_postTranslate_FF == null)
			cb_postTranslate_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_PostTranslate_FF);
		return cb_postTranslate_FF;
	}

	static bool n_PostTranslate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PostTranslate (dx, dy);
	}
#pragma warning restore 0169

	static IntPtr id_postTranslate_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='postTranslate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("postTranslate", "(FF)Z", "GetPostTranslate_FFHandler")]
	public unsafe virtual bool PostTranslate (float dx, float dy)
	{
		if (id_postTranslate_FF == IntPtr.Zero)
			id_postTranslate_FF = JNIEnv.GetMethodID (class_ref, "postTranslate", "(FF)Z");
		try {
			// Translates after the current transform, so the offset is not scaled: after
			// SetScale(2, 2), PostTranslate(5, 0) maps (1, 1) to (7, 2).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_postTranslate_FF, new JValue (dx), new JValue (dy));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_postTranslate_FF, new JValue (dx), new JValue (dy));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preConcat calls.
	/// </summary>
	static Delegate cb_preConcat_Landroid_graphics_Matrix_;
#pragma warning disable 0169
	static Delegate GetPreConcat_Landroid_graphics_Matrix_Handler ()
	{
		if (cb_preConcat_Landroid_graphics_Matrix_ == null)
			cb_preConcat_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PreConcat_Landroid_graphics_Matrix_);
		return cb_preConcat_Landroid_graphics_Matrix_;
	}

	/// <summary>
	/// other is wrapped without ownership, and the managed PreConcat answers for subclass
	/// instances.
	/// </summary>
	static bool n_PreConcat_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Matrix other = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_other, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.PreConcat (other);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_preConcat_Landroid_graphics_Matrix_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preConcat' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
	[global::Android.Runtime.Register ("preConcat", "(Landroid/graphics/Matrix;)Z", "GetPreConcat_Landroid_graphics_Matrix_Handler")]
	public unsafe virtual bool PreConcat (global::Android.Graphics.Matrix other)
	{
		if (id_preConcat_Landroid_graphics_Matrix_ == IntPtr.Zero)
			id_preConcat_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "preConcat", "(Landroid/graphics/Matrix;)Z");
		try {

			// Pre operations apply before the current transform: this becomes this × other. If
			// this translates by (10, 0) and other scales by 2, (1, 1) first scales to (2, 2) and
			// then moves to (12, 2); the same two matrices through PostConcat would give (22, 2).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preConcat_Landroid_graphics_Matrix_, new JValue (other));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preConcat_Landroid_graphics_Matrix_, new JValue (other));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preRotate(degrees) calls.
	/// </summary>
	static Delegate cb_preRotate_F;
#pragma warning disable 0169
	static Delegate GetPreRotate_FHandler ()
	{
		if (cb_preRotate_F == null)
			cb_preRotate_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_PreRotate_F);
		return cb_preRotate_F;
	}

	static bool n_PreRotate_F (IntPtr jnienv, IntPtr native__this, float degrees)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PreRotate (degrees);
	}
#pragma warning restore 0169

	static IntPtr id_preRotate_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preRotate' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("preRotate", "(F)Z", "GetPreRotate_FHandler")]
	public unsafe virtual bool PreRotate (float degrees)
	{
		if (id_preRotate_F == IntPtr.Zero)
			id_preRotate_F = JNIEnv.GetMethodID (class_ref, "preRotate", "(F)Z");
		try {
			// Rotates about the origin before the current transform: after SetTranslate(1, 0),
			// PreRotate(90) maps (1, 0) to (1, 1), whereas PostRotate(90) would map it to (0, 2).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preRotate_F, new JValue (degrees));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preRotate_F, new JValue (degrees));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preRotate calls with a pivot.
	/// </summary>
	static Delegate cb_preRotate_FFF;
#pragma warning disable 0169
	static Delegate GetPreRotate_FFFHandler ()
	{
		if (cb_preRotate_FFF == null)
			cb_preRotate_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, bool>) n_PreRotate_FFF);
		return cb_preRotate_FFF;
	}

	static bool n_PreRotate_FFF (IntPtr jnienv, IntPtr native__this, float degrees, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PreRotate (degrees, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_preRotate_FFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preRotate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
	[global::Android.Runtime.Register ("preRotate", "(FFF)Z", "GetPreRotate_FFFHandler")]
	public unsafe virtual bool PreRotate (float degrees, float px, float py)
	{
		if (id_preRotate_FFF == IntPtr.Zero)
			id_preRotate_FFF = JNIEnv.GetMethodID (class_ref, "preRotate", "(FFF)Z");
		try {
			// The rotation about (px, py) applies before the current transform, so the pivot is
			// given in the coordinates the matrix receives, not in its output coordinates.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preRotate_FFF, new JValue (degrees), new JValue (px), new JValue (py));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preRotate_FFF, new JValue (degrees), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preScale(sx, sy) calls.
	/// </summary>
	static Delegate cb_preScale_FF;
#pragma warning disable 0169
	static Delegate GetPreScale_FFHandler ()
	{
		if (cb_preScale_FF == null)
			cb_preScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_PreScale_FF);
		return cb_preScale_FF;
	}

	static bool n_PreScale_FF (IntPtr jnienv, IntPtr native__this, float sx, float sy)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PreScale (sx, sy);
	}
#pragma warning restore 0169

	static IntPtr id_preScale_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("preScale", "(FF)Z", "GetPreScale_FFHandler")]
	public unsafe virtual bool PreScale (float sx, float sy)
	{
		if (id_preScale_FF == IntPtr.Zero)
			id_preScale_FF = JNIEnv.GetMethodID (class_ref, "preScale", "(FF)Z");
		try {
			// Scales before the current transform, so an existing translation is not scaled: after
			// SetTranslate(5, 0), PreScale(2, 2) maps (1, 1) to (7, 2), against (12, 2) for
			// PostScale.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preScale_FF, new JValue (sx), new JValue (sy));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preScale_FF, new JValue (sx), new JValue (sy));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preScale calls with a pivot.
	/// </summary>
	static Delegate cb_preScale_FFFF;
#pragma warning disable 0169
	static Delegate GetPreScale_FFFFHandler ()
	{
		if (cb_preScale_FFFF == null)
			cb_preScale_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_PreScale_FFFF);
		return cb_preScale_FFFF;
	}

	static bool n_PreScale_FFFF (IntPtr jnienv, IntPtr native__this, float sx, float sy, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PreScale (sx, sy, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_preScale_FFFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preScale' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("preScale", "(FFFF)Z", "GetPreScale_FFFFHandler")]
	public unsafe virtual bool PreScale (float sx, float sy, float px, float py)
	{
		if (id_preScale_FFFF == IntPtr.Zero)
			id_preScale_FFFF = JNIEnv.GetMethodID (class_ref, "preScale", "(FFFF)Z");
		try {
			// Scale about (px, py) applied before the current transform; as with PreRotate, the
			// pivot is in input coordinates.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preScale_FFFF, new JValue (sx), new JValue (sy), new JValue (px), new JValue (py));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preScale_FFFF, new JValue (sx), new JValue (sy), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preSkew(kx, ky) calls.
	/// </summary>
	static Delegate cb_preSkew_FF;
#pragma warning disable 0169
	static Delegate GetPreSkew_FFHandler ()
	{
		if (cb_preSkew_FF == null)
			cb_preSkew_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_PreSkew_FF);
		return cb_preSkew_FF;
	}

	static bool n_PreSkew_FF (IntPtr jnienv, IntPtr native__this, float kx, float ky)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PreSkew (kx, ky);
	}
#pragma warning restore 0169

	static IntPtr id_preSkew_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preSkew' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("preSkew", "(FF)Z", "GetPreSkew_FFHandler")]
	public unsafe virtual bool PreSkew (float kx, float ky)
	{
		if (id_preSkew_FF == IntPtr.Zero)
			id_preSkew_FF = JNIEnv.GetMethodID (class_ref, "preSkew", "(FF)Z");
		try {
			// Skew applied before the current transform: after SetScale(2, 2), PreSkew(1, 0) maps
			// (0, 1) to (2, 2), skewing it to (1, 1) and then scaling.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preSkew_FF, new JValue (kx), new JValue (ky));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preSkew_FF, new JValue (kx), new JValue (ky));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preSkew calls with a pivot.
	/// </summary>
	static Delegate cb_preSkew_FFFF;
#pragma warning disable 0169
	static Delegate GetPreSkew_FFFFHandler ()
	{
		if (cb_preSkew_FFFF == null)
			cb_preSkew_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_PreSkew_FFFF);
		return cb_preSkew_FFFF;
	}

	static bool n_PreSkew_FFFF (IntPtr jnienv, IntPtr native__this, float kx, float ky, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PreSkew (kx, ky, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_preSkew_FFFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preSkew' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("preSkew", "(FFFF)Z", "GetPreSkew_FFFFHandler")]
	public unsafe virtual bool PreSkew (float kx, float ky, float px, float py)
	{
		if (id_preSkew_FFFF == IntPtr.Zero)
			id_preSkew_FFFF = JNIEnv.GetMethodID (class_ref, "preSkew", "(FFFF)Z");
		try {
			// Skew about (px, py) applied before the current transform, with the pivot again in
			// input coordinates.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preSkew_FFFF, new JValue (kx), new JValue (ky), new JValue (px), new JValue (py));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preSkew_FFFF, new JValue (kx), new JValue (ky), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed preTranslate calls.
	/// </summary>
	static Delegate cb_preTranslate_FF;
#pragma warning disable 0169
	static Delegate GetPreTranslate_FFHandler ()
	{
		if (cb_preTranslate_FF == null)
			cb_preTranslate_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_PreTranslate_FF);
		return cb_preTranslate_FF;
	}

	static bool n_PreTranslate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PreTranslate (dx, dy);
	}
#pragma warning restore 0169

	static IntPtr id_preTranslate_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='preTranslate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("preTranslate", "(FF)Z", "GetPreTranslate_FFHandler")]
	public unsafe virtual bool PreTranslate (float dx, float dy)
	{
		if (id_preTranslate_FF == IntPtr.Zero)
			id_preTranslate_FF = JNIEnv.GetMethodID (class_ref, "preTranslate", "(FF)Z");
		try {
			// Translates before the current transform, so the offset is scaled by it: after
			// SetScale(2, 2), PreTranslate(5, 0) maps (1, 1) to (12, 2), against (7, 2) for
			// PostTranslate.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_preTranslate_FF, new JValue (dx), new JValue (dy));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_preTranslate_FF, new JValue (dx), new JValue (dy));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed rectStaysRect calls.
	/// </summary>
	static Delegate cb_rectStaysRect;
#pragma warning disable 0169
	static Delegate GetRectStaysRectHandler ()
	{
		if (cb_rectStaysRect == null)
			cb_rectStaysRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RectStaysRect);
		return cb_rectStaysRect;
	}

	/// <summary>
	/// No arguments besides the object handle; the managed RectStaysRect, possibly overridden,
	/// gives the answer.
	/// </summary>
	static bool n_RectStaysRect (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RectStaysRect ();
	}
#pragma warning restore 0169

	static IntPtr id_rectStaysRect;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='rectStaysRect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("rectStaysRect", "()Z", "GetRectStaysRectHandler")]
	public unsafe virtual bool RectStaysRect ()
	{
		if (id_rectStaysRect == IntPtr.Zero)
			id_rectStaysRect = JNIEnv.GetMethodID (class_ref, "rectStaysRect", "()Z");
		try {
			// True when axis-aligned rectangles map to axis-aligned rectangles, which is also what
			// MapRect reports: scale, translate and quarter-turn rotations keep it true, while
			// SetRotate(45) or SetSkew(1, 0) make it false.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_rectStaysRect);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_rectStaysRect);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed reset calls.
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
	/// Void callback: nothing goes back to Java, the managed Reset just runs on the wrapper.
	/// </summary>
	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.Reset ();
	}
#pragma warning restore 0169

	static IntPtr id_reset;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='reset' and count(parameter)=0]"
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public unsafe virtual void Reset ()
	{
		if (id_reset == IntPtr.Zero)
			id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
		try {
			// Returns the Java matrix to the identity, discarding every earlier transform, so
			// IsIdentity reads true afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed set(Matrix) calls.
	/// </summary>
	static Delegate cb_set_Landroid_graphics_Matrix_;
#pragma warning disable 0169
	static Delegate GetSet_Landroid_graphics_Matrix_Handler ()
	{
		if (cb_set_Landroid_graphics_Matrix_ == null)
			cb_set_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_Matrix_);
		return cb_set_Landroid_graphics_Matrix_;
	}

	/// <summary>
	/// src is wrapped without ownership and handed to the managed Set.
	/// </summary>
	static void n_Set_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Matrix src = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_src, JniHandleOwnership.DoNotTransfer);
		__this.Set (src);
	}
#pragma warning restore 0169

	static IntPtr id_set_Landroid_graphics_Matrix_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='set' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
	[global::Android.Runtime.Register ("set", "(Landroid/graphics/Matrix;)V", "GetSet_Landroid_graphics_Matrix_Handler")]
	public unsafe virtual void Set (global::Android.Graphics.Matrix src)
	{
		if (id_set_Landroid_graphics_Matrix_ == IntPtr.Zero)
			id_set_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/graphics/Matrix;)V");
		try {
			// Overwrites this matrix with src's transform, so later Pre and Post calls build on
			// src's values; the two remain separate Java objects behind separate handles.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_Landroid_graphics_Matrix_, new JValue (src));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set_Landroid_graphics_Matrix_, new JValue (src));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setConcat calls.
	/// </summary>
	static Delegate cb_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
	static Delegate GetSetConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_Handler ()
	{
		if (cb_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_ == null)
			cb_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_);
		return cb_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_;
	}

	/// <summary>
	/// a and b are both wrapped with DoNotTransfer before the managed SetConcat runs.
	/// </summary>
	static bool n_SetConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Matrix a = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_a, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Matrix b = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_b, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetConcat (a, b);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setConcat' and count(parameter)=2 and parameter[1][@type='android.graphics.Matrix'] and parameter[2][@type='android.graphics.Matrix']]"
	[global::Android.Runtime.Register ("setConcat", "(Landroid/graphics/Matrix;Landroid/graphics/Matrix;)Z", "GetSetConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_Handler")]
	public unsafe virtual bool SetConcat (global::Android.Graphics.Matrix a, global::Android.Graphics.Matrix b)
	{
		if (id_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_ == IntPtr.Zero)
			id_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setConcat", "(Landroid/graphics/Matrix;Landroid/graphics/Matrix;)Z");
		try {

			// Replaces this matrix with a × b, so b applies first and a second. With a translating
			// by (10, 0) and b scaling by 2, (1, 1) maps to (2, 2) and then to (12, 2); swapping
			// the arguments gives (22, 2).
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_, new JValue (a), new JValue (b));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_setConcat_Landroid_graphics_Matrix_Landroid_graphics_Matrix_, new JValue (a), new JValue (b));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setPolyToPoly calls.
	/// </summary>
	static Delegate cb_setPolyToPoly_arrayFIarrayFII;
#pragma warning disable 0169
	static Delegate GetSetPolyToPoly_arrayFIarrayFIIHandler ()
	{
		if (cb_setPolyToPoly_arrayFIarrayFII == null)
			cb_setPolyToPoly_arrayFIarrayFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, bool>) n_SetPolyToPoly_arrayFIarrayFII);
		return cb_setPolyToPoly_arrayFIarrayFII;
	}

	/// <summary>
	/// Both arrays are copied into managed arrays and back, and the managed result is returned only
	/// after the copies, so Java sees any array changes together with the result.
	/// </summary>
	static bool n_SetPolyToPoly_arrayFIarrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int srcIndex, IntPtr native_dst, int dstIndex, int pointCount)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] src = (float[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[] dst = (float[]) JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (float));
		bool __ret = __this.SetPolyToPoly (src, srcIndex, dst, dstIndex, pointCount);
		if (src != null)
			JNIEnv.CopyArray (src, native_src);
		if (dst != null)
			JNIEnv.CopyArray (dst, native_dst);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_setPolyToPoly_arrayFIarrayFII;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setPolyToPoly' and count(parameter)=5 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("setPolyToPoly", "([FI[FII)Z", "GetSetPolyToPoly_arrayFIarrayFIIHandler")]
	public unsafe virtual bool SetPolyToPoly (float[] src, int srcIndex, float[] dst, int dstIndex, int pointCount)
	{
		// "([FI[FII)Z" means float[], int, float[], int, int and a boolean result.
		if (id_setPolyToPoly_arrayFIarrayFII == IntPtr.Zero)
			id_setPolyToPoly_arrayFIarrayFII = JNIEnv.GetMethodID (class_ref, "setPolyToPoly", "([FI[FII)Z");
		// Builds the matrix that maps pointCount source points onto as many destination points,
		// with indices counting floats. With srcIndex 0, dstIndex 0 and pointCount 1, src {0, 0}
		// and dst {5, 7} give a pure translation by (5, 7).
		IntPtr native_src = JNIEnv.NewArray (src);
		IntPtr native_dst = JNIEnv.NewArray (dst);
		// Declared outside the try so that the result can be returned after both arrays have been
		// copied back.
		bool __ret;
		try {
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setPolyToPoly_arrayFIarrayFII, new JValue (native_src), new JValue (srcIndex), new JValue (native_dst), new JValue (dstIndex), new JValue (pointCount));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_setPolyToPoly_arrayFIarrayFII, new JValue (native_src), new JValue (srcIndex), new JValue (native_dst), new JValue (dstIndex), new JValue (pointCount));
		} finally {
			// Copy-back runs for each non-null array before its temporary Java copy is released
			// and before the result is returned.
			if (src != null) {
				JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
			}
			if (dst != null) {
				JNIEnv.CopyArray (native_dst, dst);
				JNIEnv.DeleteLocalRef (native_dst);
			}
		}
		return __ret;
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setRectToRect calls.
	/// </summary>
	static Delegate cb_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_;
#pragma warning disable 0169
	static Delegate GetSetRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_Handler ()
	{
		if (cb_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_ == null)
			cb_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_);
		return cb_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_;
	}

	/// <summary>
	/// The two RectF arguments and the ScaleToFit argument all arrive as handles; each is wrapped
	/// with DoNotTransfer and passed to the managed SetRectToRect.
	/// </summary>
	static bool n_SetRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_stf)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.RectF src = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_src, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.RectF dst = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_dst, JniHandleOwnership.DoNotTransfer);
		// The enum value is itself a Java object, so it is wrapped the same way as the rectangles.
		global::Android.Graphics.Matrix.ScaleToFit stf = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix.ScaleToFit> (native_stf, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetRectToRect (src, dst, stf);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setRectToRect' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='android.graphics.Matrix.ScaleToFit']]"
	[global::Android.Runtime.Register ("setRectToRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;Landroid/graphics/Matrix$ScaleToFit;)Z", "GetSetRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_Handler")]
	public unsafe virtual bool SetRectToRect (global::Android.Graphics.RectF src, global::Android.Graphics.RectF dst, global::Android.Graphics.Matrix.ScaleToFit stf)
	{
		// Matrix$ScaleToFit in the signature names the nested Java enum that the managed
		// Matrix.ScaleToFit class wraps.
		if (id_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_ == IntPtr.Zero)
			id_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_ = JNIEnv.GetMethodID (class_ref, "setRectToRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;Landroid/graphics/Matrix$ScaleToFit;)Z");
		try {

			// Sets this matrix to map src onto dst as stf chooses. For src 100 × 50 and dst 200 ×
			// 200, both at the origin, Fill scales x by 2 and y by 4; Center, Start and End all
			// scale both axes by the smaller factor 2, giving 200 × 100, which Start keeps at the
			// top, Center moves down by 50 and End moves down by 100.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_, new JValue (src), new JValue (dst), new JValue (stf));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_setRectToRect_Landroid_graphics_RectF_Landroid_graphics_RectF_Landroid_graphics_Matrix_ScaleToFit_, new JValue (src), new JValue (dst), new JValue (stf));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setRotate(degrees) calls.
	/// </summary>
	static Delegate cb_setRotate_F;
#pragma warning disable 0169
	static Delegate GetSetRotate_FHandler ()
	{
		if (cb_setRotate_F == null)
			cb_setRotate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotate_F);
		return cb_setRotate_F;
	}

	/// <summary>
	/// Void callback: the managed SetRotate runs and nothing goes back to Java.
	/// </summary>
	static void n_SetRotate_F (IntPtr jnienv, IntPtr native__this, float degrees)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetRotate (degrees);
	}
#pragma warning restore 0169

	static IntPtr id_setRotate_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setRotate' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("setRotate", "(F)V", "GetSetRotate_FHandler")]
	public unsafe virtual void SetRotate (float degrees)
	{
		if (id_setRotate_F == IntPtr.Zero)
			id_setRotate_F = JNIEnv.GetMethodID (class_ref, "setRotate", "(F)V");
		try {
			// Set operations replace the whole matrix rather than combining with it: after
			// SetTranslate(10, 0), SetRotate(90) drops the translation, so (1, 0) maps to (0, 1).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRotate_F, new JValue (degrees));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRotate_F, new JValue (degrees));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setRotate calls with a pivot.
	/// </summary>
	static Delegate cb_setRotate_FFF;
#pragma warning disable 0169
	static Delegate GetSetRotate_FFFHandler ()
	{
		if (cb_setRotate_FFF == null)
			cb_setRotate_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotate_FFF);
		return cb_setRotate_FFF;
	}

	static void n_SetRotate_FFF (IntPtr jnienv, IntPtr native__this, float degrees, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetRotate (degrees, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_setRotate_FFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setRotate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
	[global::Android.Runtime.Register ("setRotate", "(FFF)V", "GetSetRotate_FFFHandler")]
	public unsafe virtual void SetRotate (float degrees, float px, float py)
	{
		if (id_setRotate_FFF == IntPtr.Zero)
			id_setRotate_FFF = JNIEnv.GetMethodID (class_ref, "setRotate", "(FFF)V");
		try {
			// Replaces the matrix with a rotation about (px, py): SetRotate(180, 5, 5) maps (10,
			// 5) to (0, 5).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRotate_FFF, new JValue (degrees), new JValue (px), new JValue (py));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRotate_FFF, new JValue (degrees), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setScale(sx, sy) calls.
	/// </summary>
	static Delegate cb_setScale_FF;
#pragma warning disable 0169
	static Delegate GetSetScale_FFHandler ()
	{
		if (cb_setScale_FF == null)
			cb_setScale_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScale_FF);
		return cb_setScale_FF;
	}

	static void n_SetScale_FF (IntPtr jnienv, IntPtr native__this, float sx, float sy)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScale (sx, sy);
	}
#pragma warning restore 0169

	static IntPtr id_setScale_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("setScale", "(FF)V", "GetSetScale_FFHandler")]
	public unsafe virtual void SetScale (float sx, float sy)
	{
		if (id_setScale_FF == IntPtr.Zero)
			id_setScale_FF = JNIEnv.GetMethodID (class_ref, "setScale", "(FF)V");
		try {
			// Replaces the matrix with a scale about the origin: SetScale(2, 3) maps (1, 1) to (2,
			// 3), while a zero factor collapses that axis and Invert then returns false.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScale_FF, new JValue (sx), new JValue (sy));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScale_FF, new JValue (sx), new JValue (sy));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setScale calls with a pivot.
	/// </summary>
	static Delegate cb_setScale_FFFF;
#pragma warning disable 0169
	static Delegate GetSetScale_FFFFHandler ()
	{
		if (cb_setScale_FFFF == null)
			cb_setScale_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetScale_FFFF);
		return cb_setScale_FFFF;
	}

	static void n_SetScale_FFFF (IntPtr jnienv, IntPtr native__this, float sx, float sy, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScale (sx, sy, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_setScale_FFFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setScale' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("setScale", "(FFFF)V", "GetSetScale_FFFFHandler")]
	public unsafe virtual void SetScale (float sx, float sy, float px, float py)
	{
		if (id_setScale_FFFF == IntPtr.Zero)
			id_setScale_FFFF = JNIEnv.GetMethodID (class_ref, "setScale", "(FFFF)V");
		try {
			// Replaces the matrix with a scale about (px, py): SetScale(2, 2, 10, 10) maps (20,
			// 10) to (30, 10) and leaves (10, 10) in place.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScale_FFFF, new JValue (sx), new JValue (sy), new JValue (px), new JValue (py));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScale_FFFF, new JValue (sx), new JValue (sy), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setSinCos calls.
	/// </summary>
	static Delegate cb_setSinCos_FF;
#pragma warning disable 0169
	static Delegate GetSetSinCos_FFHandler ()
	{
		if (cb_setSinCos_FF == null)
			cb_setSinCos_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetSinCos_FF);
		return cb_setSinCos_FF;
	}

	/// <summary>
	/// Both floats pass by value to the managed SetSinCos.
	/// </summary>
	static void n_SetSinCos_FF (IntPtr jnienv, IntPtr native__this, float sinValue, float cosValue)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetSinCos (sinValue, cosValue);
	}
#pragma warning restore 0169

	static IntPtr id_setSinCos_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setSinCos' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("setSinCos", "(FF)V", "GetSetSinCos_FFHandler")]
	public unsafe virtual void SetSinCos (float sinValue, float cosValue)
	{
		if (id_setSinCos_FF == IntPtr.Zero)
			id_setSinCos_FF = JNIEnv.GetMethodID (class_ref, "setSinCos", "(FF)V");
		try {
			// Replaces the matrix with a rotation given by its sine and cosine instead of degrees:
			// SetSinCos(1, 0) equals SetRotate(90) and maps (1, 0) to (0, 1).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSinCos_FF, new JValue (sinValue), new JValue (cosValue));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSinCos_FF, new JValue (sinValue), new JValue (cosValue));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setSinCos calls with a pivot.
	/// </summary>
	static Delegate cb_setSinCos_FFFF;
#pragma warning disable 0169
	static Delegate GetSetSinCos_FFFFHandler ()
	{
		if (cb_setSinCos_FFFF == null)
			cb_setSinCos_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetSinCos_FFFF);
		return cb_setSinCos_FFFF;
	}

	static void n_SetSinCos_FFFF (IntPtr jnienv, IntPtr native__this, float sinValue, float cosValue, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetSinCos (sinValue, cosValue, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_setSinCos_FFFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setSinCos' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("setSinCos", "(FFFF)V", "GetSetSinCos_FFFFHandler")]
	public unsafe virtual void SetSinCos (float sinValue, float cosValue, float px, float py)
	{
		if (id_setSinCos_FFFF == IntPtr.Zero)
			id_setSinCos_FFFF = JNIEnv.GetMethodID (class_ref, "setSinCos", "(FFFF)V");
		try {
			// Rotation from sine and cosine about (px, py): SetSinCos(0, -1, 5, 5) is a half turn
			// and maps (10, 5) to (0, 5).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSinCos_FFFF, new JValue (sinValue), new JValue (cosValue), new JValue (px), new JValue (py));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSinCos_FFFF, new JValue (sinValue), new JValue (cosValue), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setSkew(kx, ky) calls.
	/// </summary>
	static Delegate cb_setSkew_FF;
#pragma warning disable 0169
	static Delegate GetSetSkew_FFHandler ()
	{
		if (cb_setSkew_FF == null)
			cb_setSkew_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetSkew_FF);
		return cb_setSkew_FF;
	}

	static void n_SetSkew_FF (IntPtr jnienv, IntPtr native__this, float kx, float ky)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetSkew (kx, ky);
	}
#pragma warning restore 0169

	static IntPtr id_setSkew_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setSkew' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("setSkew", "(FF)V", "GetSetSkew_FFHandler")]
	public unsafe virtual void SetSkew (float kx, float ky)
	{
		if (id_setSkew_FF == IntPtr.Zero)
			id_setSkew_FF = JNIEnv.GetMethodID (class_ref, "setSkew", "(FF)V");
		try {
			// Replaces the matrix with a skew about the origin: SetSkew(0, 1) maps (2, 0) to (2,
			// 2), since y gains 1 × x.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSkew_FF, new JValue (kx), new JValue (ky));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSkew_FF, new JValue (kx), new JValue (ky));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setSkew calls with a pivot.
	/// </summary>
	static Delegate cb_setSkew_FFFF;
#pragma warning disable 0169
	static Delegate GetSetSkew_FFFFHandler ()
	{
		if (cb_setSkew_FFFF == null)
			cb_setSkew_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetSkew_FFFF);
		return cb_setSkew_FFFF;
	}

	static void n_SetSkew_FFFF (IntPtr jnienv, IntPtr native__this, float kx, float ky, float px, float py)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetSkew (kx, ky, px, py);
	}
#pragma warning restore 0169

	static IntPtr id_setSkew_FFFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setSkew' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("setSkew", "(FFFF)V", "GetSetSkew_FFFFHandler")]
	public unsafe virtual void SetSkew (float kx, float ky, float px, float py)
	{
		if (id_setSkew_FFFF == IntPtr.Zero)
			id_setSkew_FFFF = JNIEnv.GetMethodID (class_ref, "setSkew", "(FFFF)V");
		try {
			// Skew about (px, py): SetSkew(1, 0, 0, 3) leaves each point with y = 3 in place and
			// maps (0, 5) to (2, 5).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSkew_FFFF, new JValue (kx), new JValue (ky), new JValue (px), new JValue (py));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSkew_FFFF, new JValue (kx), new JValue (ky), new JValue (px), new JValue (py));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setTranslate calls.
	/// </summary>
	static Delegate cb_setTranslate_FF;
#pragma warning disable 0169
	static Delegate GetSetTranslate_FFHandler ()
	{
		if (cb_setTranslate_FF == null)
			cb_setTranslate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetTranslate_FF);
		return cb_setTranslate_FF;
	}

	static void n_SetTranslate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetTranslate (dx, dy);
	}
#pragma warning restore 0169

	static IntPtr id_setTranslate_FF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setTranslate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("setTranslate", "(FF)V", "GetSetTranslate_FFHandler")]
	public unsafe virtual void SetTranslate (float dx, float dy)
	{
		if (id_setTranslate_FF == IntPtr.Zero)
			id_setTranslate_FF = JNIEnv.GetMethodID (class_ref, "setTranslate", "(FF)V");
		try {
			// Replaces the matrix with a translation: SetTranslate(10, 20) maps (0, 0) to (10,
			// 20), and GetValues then reports 10 at MtransX and 20 at MtransY.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTranslate_FF, new JValue (dx), new JValue (dy));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTranslate_FF, new JValue (dx), new JValue (dy));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed setValues calls.
	/// </summary>
	static Delegate cb_setValues_arrayF;
#pragma warning disable 0169
	static Delegate GetSetValues_arrayFHandler ()
	{
		if (cb_setValues_arrayF == null)
			cb_setValues_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_arrayF);
		return cb_setValues_arrayF;
	}

	/// <summary>
	/// Copies the Java array in and, after the managed SetValues, back out again, matching the
	/// other array callbacks.
	/// </summary>
	static void n_SetValues_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		float[] values = (float[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.SetValues (values);
		if (values != null)
			JNIEnv.CopyArray (values, native_values);
	}
#pragma warning restore 0169

	static IntPtr id_setValues_arrayF;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[global::Android.Runtime.Register ("setValues", "([F)V", "GetSetValues_arrayFHandler")]
	public unsafe virtual void SetValues (float[] values)
	{
		if (id_setValues_arrayF == IntPtr.Zero)
			id_setValues_arrayF = JNIEnv.GetMethodID (class_ref, "setValues", "([F)V");
		// values is read in the row-major order GetValues writes: {2, 0, 5, 0, 3, 7, 0, 0, 1}
		// gives a matrix that maps (1, 1) to (7, 10), scaling by 2 and 3 and then translating by
		// (5, 7).
		IntPtr native_values = JNIEnv.NewArray (values);
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValues_arrayF, new JValue (native_values));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValues_arrayF, new JValue (native_values));
		} finally {
			// values is copied back after the call even though it is an input, so afterwards it
			// matches the Java copy.
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java-to-managed toShortString calls.
	/// </summary>
	static Delegate cb_toShortString;
#pragma warning disable 0169
	static Delegate GetToShortStringHandler ()
	{
		if (cb_toShortString == null)
			cb_toShortString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToShortString);
		return cb_toShortString;
	}

	/// <summary>
	/// The managed ToShortString result has to become a Java string before Java can use it;
	/// NewString creates one, and its handle is the return value.
	/// </summary>
	static IntPtr n_ToShortString (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Graphics.Matrix __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ToShortString ());
	}
#pragma warning restore 0169

	static IntPtr id_toShortString;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='toShortString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toShortString", "()Ljava/lang/String;", "GetToShortStringHandler")]
	public unsafe virtual string ToShortString ()
	{
		if (id_toShortString == IntPtr.Zero)
			id_toShortString = JNIEnv.GetMethodID (class_ref, "toShortString", "()Ljava/lang/String;");
		try {
			// GetString turns the returned Java string into a managed string, and TransferLocalRef
			// lets it take over and release the local reference the call produced.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toShortString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_toShortString), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
}
