/*
 * Forwards the rectangle's edges and operations to a live Java android.graphics.Rect through JNI,
 * so the four edges live only in the Java object and the managed wrapper holds just its handle.
 * Each member resolves its JNI field or method ID on first use, keeps it in a static IntPtr that
 * stays zero until then, and reuses it later; every lookup takes its class from class_ref, which
 * finds and caches the Java class. Constructors create the Java object and bind it with SetHandle,
 * while the internal handle constructor wraps a reference that already exists. Returned Java
 * objects and strings are taken over with TransferLocalRef, and local references made for
 * arguments are deleted after the call. Mutating calls such as Inset, Intersect and Union change
 * the Java object in place, so later reads of Left, Top, Right and Bottom see the result at once.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Rect']"
	[global::Android.Runtime.Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed class Rect : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Mirrors constants of the Parcelable interface so callers can use them without naming the
		/// interface type. ContentsFileDescriptor is a bit flag: a DescribeContents result with bit
		/// value 1 set would mean the parcelled data holds file descriptors.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']/field[@name='CONTENTS_FILE_DESCRIPTOR']"
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']/field[@name='PARCELABLE_WRITE_RETURN_VALUE']"
			[global::System.Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}

		/// <summary>
		/// Cached JNI field IDs for the four int edge fields and the static CREATOR field. Each
		/// starts at IntPtr.Zero, which the accessors treat as not yet looked up; an ID belongs to
		/// the class, not to an object, so one lookup serves every instance.
		/// </summary>
		static IntPtr bottom_jfieldId;
		static IntPtr CREATOR_jfieldId;
		static IntPtr left_jfieldId;
		static IntPtr right_jfieldId;
		static IntPtr top_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='bottom']"
		[Register ("bottom")]
		public int Bottom {
			// Reads the Java int field straight through JNI with nothing cached on the managed
			// side, so a Bottom read right after Inset or Union already shows the change. The "I"
			// signature must match the Java field's int type or the field lookup fails.
			get {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				return JNIEnv.GetIntField (Handle, bottom_jfieldId);
			}
			// Writes the field with no check against Top, so Bottom may be set above Top; such a
			// rectangle reports IsEmpty as true until Sort swaps the edges.
			set {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				JNIEnv.SetField (Handle, bottom_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes it over and the caller needs no cleanup.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// A temporary local JNI reference is made for the new value, stored into the
				// static field, then deleted; the Java field keeps the object itself, so removing
				// the local reference does not clear it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='left']"
		[Register ("left")]
		public int Left {
			// In the Java type's point tests Left and Top are inclusive edges and Right and Bottom
			// exclusive ones, so a 10-wide rectangle with Left 0 has Right 10.
			get {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				return JNIEnv.GetIntField (Handle, left_jfieldId);
			}
			// The value goes straight into the Java object; Left larger than Right is accepted and
			// makes Width negative.
			set {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				JNIEnv.SetField (Handle, left_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='right']"
		[Register ("right")]
		public int Right {
			get {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
				return JNIEnv.GetIntField (Handle, right_jfieldId);
			}
			// Width is computed as Right minus Left on the Java side, so setting Right to 25 on
			// (10,20,30,60) makes Width 15.
			set {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
				JNIEnv.SetField (Handle, right_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='top']"
		[Register ("top")]
		public int Top {
			get {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				return JNIEnv.GetIntField (Handle, top_jfieldId);
			}
			// Setting Top moves only the top edge and changes Height; OffsetTo, by contrast, moves
			// Top while keeping Height.
			set {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				JNIEnv.SetField (Handle, top_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass stores on its first call; later class_ref reads
		/// reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup takes its class from here, so the Java class is resolved
		/// on the first member access, not when the managed type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Rect", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds, for use by the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rect); }
		}

		/// <summary>
		/// Wraps a Java Rect that already exists instead of creating one; transfer tells the base
		/// class whether it takes ownership of the given reference. GetObject relies on this path
		/// to return a Rect from a JNI handle, as in UnflattenFromString.
		/// </summary>
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method IDs, one per Java constructor signature, filled on first use like the
		/// other cached IDs.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_graphics_Rect_;
		static IntPtr id_ctor_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with a zero handle; a non-zero handle here means this
			// instance is already bound to a Java object, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Rect)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Uses the no-argument Java constructor, whose int fields start at 0, so a new
				// Rect is (0,0,0,0) and IsEmpty is true. The new local reference goes to SetHandle
				// with TransferLocalRef, which binds it to this instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/graphics/Rect;)V", "")]
		public Rect (global::Android.Graphics.Rect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Rect)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Rect;)V", new JValue (r)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Copies the four edge values of r into a new Java object; since they are plain
				// ints, later changes to either rectangle do not affect the other.
				if (id_ctor_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_ctor_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Rect;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Rect_, new JValue (r)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public Rect (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Rect)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(IIII)V", new JValue (left), new JValue (top), new JValue (right), new JValue (bottom)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Passes the edges in left, top, right, bottom order to match the (IIII)V
				// signature; the Java constructor stores them as given, so new Rect(30,60,10,20)
				// keeps its inverted edges until Sort is called.
				if (id_ctor_IIII == IntPtr.Zero)
					id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_isEmpty;
		/// <summary>
		/// Reports empty when Left &gt;= Right or Top &gt;= Bottom: (5,5,5,20) has zero width and
		/// is empty, and so is any rectangle with inverted edges.
		/// </summary>
		public bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

		static IntPtr id_centerX;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='centerX' and count(parameter)=0]"
		[Register ("centerX", "()I", "")]
		public int CenterX ()
		{
			// The midpoint is computed in integer arithmetic that rounds down: for Left 0 and
			// Right 5 CenterX gives 2, while ExactCenterX gives 2.5.
			if (id_centerX == IntPtr.Zero)
				id_centerX = JNIEnv.GetMethodID (class_ref, "centerX", "()I");
			return JNIEnv.CallIntMethod (Handle, id_centerX);
		}

		static IntPtr id_centerY;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='centerY' and count(parameter)=0]"
		[Register ("centerY", "()I", "")]
		public int CenterY ()
		{
			// Same rounding on the vertical axis: Top 20 and Bottom 60 give 40, Top 0 and Bottom 3
			// give 1.
			if (id_centerY == IntPtr.Zero)
				id_centerY = JNIEnv.GetMethodID (class_ref, "centerY", "()I");
			return JNIEnv.CallIntMethod (Handle, id_centerY);
		}

		static IntPtr id_contains_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("contains", "(Landroid/graphics/Rect;)Z", "")]
		public bool Contains (global::Android.Graphics.Rect r)
		{
			// True only when this rectangle is non-empty and every edge of r lies on or inside its
			// edges; (0,0,10,10) contains (2,2,10,10) because equal edges count, while an empty
			// rectangle contains nothing.
			if (id_contains_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_contains_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "contains", "(Landroid/graphics/Rect;)Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Landroid_graphics_Rect_, new JValue (r));
			return __ret;
		}

		static IntPtr id_contains_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("contains", "(II)Z", "")]
		public bool Contains (int x, int y)
		{
			// Tests one point with the left and top edges inclusive and the right and bottom edges
			// exclusive: for (0,0,10,10), (0,0) is inside and (10,5) is not. An empty rectangle
			// contains no point.
			if (id_contains_II == IntPtr.Zero)
				id_contains_II = JNIEnv.GetMethodID (class_ref, "contains", "(II)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_contains_II, new JValue (x), new JValue (y));
		}

		static IntPtr id_contains_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='contains' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("contains", "(IIII)Z", "")]
		public bool Contains (int left, int top, int right, int bottom)
		{
			// Same test as Contains(Rect) with the other rectangle given as four ints, so no
			// second Java object has to be built.
			if (id_contains_IIII == IntPtr.Zero)
				id_contains_IIII = JNIEnv.GetMethodID (class_ref, "contains", "(IIII)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_contains_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// Returns the Java object's describeContents value; the Java Rect reports 0, since its
			// parcel data is four plain ints and no file descriptors.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_exactCenterX;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='exactCenterX' and count(parameter)=0]"
		[Register ("exactCenterX", "()F", "")]
		public float ExactCenterX ()
		{
			// Float midpoint, (Left + Right) * 0.5: for Left 1 and Right 4 it returns 2.5 where
			// CenterX returns 2.
			if (id_exactCenterX == IntPtr.Zero)
				id_exactCenterX = JNIEnv.GetMethodID (class_ref, "exactCenterX", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_exactCenterX);
		}

		static IntPtr id_exactCenterY;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='exactCenterY' and count(parameter)=0]"
		[Register ("exactCenterY", "()F", "")]
		public float ExactCenterY ()
		{
			// Vertical counterpart of ExactCenterX; Top 0 and Bottom 7 give 3.5.
			if (id_exactCenterY == IntPtr.Zero)
				id_exactCenterY = JNIEnv.GetMethodID (class_ref, "exactCenterY", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_exactCenterY);
		}

		static IntPtr id_flattenToString;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='flattenToString' and count(parameter)=0]"
		[Register ("flattenToString", "()Ljava/lang/String;", "")]
		public string FlattenToString ()
		{
			// Returns the edges as one space-separated string such as "10 20 30 60", the form
			// UnflattenFromString reads back. GetString with TransferLocalRef releases the Java
			// string's local reference after conversion.
			if (id_flattenToString == IntPtr.Zero)
				id_flattenToString = JNIEnv.GetMethodID (class_ref, "flattenToString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_flattenToString), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_height;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='height' and count(parameter)=0]"
		[Register ("height", "()I", "")]
		public int Height ()
		{
			// Bottom minus Top with no absolute value, so inverted edges give a negative height:
			// (0,60,0,20) yields -40.
			if (id_height == IntPtr.Zero)
				id_height = JNIEnv.GetMethodID (class_ref, "height", "()I");
			return JNIEnv.CallIntMethod (Handle, id_height);
		}

		static IntPtr id_inset_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='inset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("inset", "(II)V", "")]
		public void Inset (int dx, int dy)
		{
			// Shrinks in place: Left and Top grow by dx and dy while Right and Bottom shrink by
			// them, so Inset(2,3) turns (10,20,30,60) into (12,23,28,57). Negative values enlarge
			// the rectangle; values too large leave it inverted and empty.
			if (id_inset_II == IntPtr.Zero)
				id_inset_II = JNIEnv.GetMethodID (class_ref, "inset", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_inset_II, new JValue (dx), new JValue (dy));
		}

		static IntPtr id_intersect_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='intersect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("intersect", "(Landroid/graphics/Rect;)Z", "")]
		public bool Intersect (global::Android.Graphics.Rect r)
		{
			// Replaces this rectangle with its overlap with r and returns true when they overlap;
			// otherwise returns false and leaves this unchanged. (0,0,10,10) with (5,5,15,15)
			// becomes (5,5,10,10); with (10,0,20,10) the edges only touch, so the result is false.
			if (id_intersect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_intersect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "intersect", "(Landroid/graphics/Rect;)Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_intersect_Landroid_graphics_Rect_, new JValue (r));
			return __ret;
		}

		static IntPtr id_intersect_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='intersect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("intersect", "(IIII)Z", "")]
		public bool Intersect (int left, int top, int right, int bottom)
		{
			// Same as Intersect(Rect) with the other rectangle given as four ints; a true result
			// means this object's edges were changed.
			if (id_intersect_IIII == IntPtr.Zero)
				id_intersect_IIII = JNIEnv.GetMethodID (class_ref, "intersect", "(IIII)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_intersect_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		static IntPtr id_intersects_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='intersects' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("intersects", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Z", "")]
		public static bool Intersects (global::Android.Graphics.Rect a, global::Android.Graphics.Rect b)
		{
			// Static overlap test that changes neither argument. Touching edges count as no
			// overlap: (0,0,10,10) and (10,0,20,10) give false.
			if (id_intersects_Landroid_graphics_Rect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_intersects_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "intersects", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_intersects_Landroid_graphics_Rect_Landroid_graphics_Rect_, new JValue (a), new JValue (b));
			return __ret;
		}

		static IntPtr id_intersects_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='intersects' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("intersects", "(IIII)Z", "")]
		public bool Intersects (int left, int top, int right, int bottom)
		{
			// Overlap test against four ints that, unlike Intersect, leaves this rectangle
			// unchanged whatever the result.
			if (id_intersects_IIII == IntPtr.Zero)
				id_intersects_IIII = JNIEnv.GetMethodID (class_ref, "intersects", "(IIII)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_intersects_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		static IntPtr id_offset_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='offset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("offset", "(II)V", "")]
		public void Offset (int dx, int dy)
		{
			// Adds dx to Left and Right and dy to Top and Bottom, keeping the size: Offset(5,-5)
			// moves (10,20,30,60) to (15,15,35,55).
			if (id_offset_II == IntPtr.Zero)
				id_offset_II = JNIEnv.GetMethodID (class_ref, "offset", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_offset_II, new JValue (dx), new JValue (dy));
		}

		static IntPtr id_offsetTo_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='offsetTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("offsetTo", "(II)V", "")]
		public void OffsetTo (int newLeft, int newTop)
		{
			// Moves the rectangle so Left and Top take the given values while Width and Height
			// stay: OffsetTo(0,0) on (10,20,30,60) gives (0,0,20,40).
			if (id_offsetTo_II == IntPtr.Zero)
				id_offsetTo_II = JNIEnv.GetMethodID (class_ref, "offsetTo", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_offsetTo_II, new JValue (newLeft), new JValue (newTop));
		}

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "")]
		public void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			// Overwrites all four edges with ints read from the parcel in the order WriteToParcel
			// writes them, so a read must follow a matching write at the same parcel position.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, new JValue (@in));
		}

		static IntPtr id_set_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='set' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("set", "(Landroid/graphics/Rect;)V", "")]
		public void Set (global::Android.Graphics.Rect src)
		{
			// Copies the edges of src into this object; src is not changed, and the two stay
			// separate afterwards.
			if (id_set_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_set_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/graphics/Rect;)V");
			JNIEnv.CallVoidMethod (Handle, id_set_Landroid_graphics_Rect_, new JValue (src));
		}

		static IntPtr id_set_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("set", "(IIII)V", "")]
		public void Set (int left, int top, int right, int bottom)
		{
			// Stores the four values as given, with no sorting or check, like the four-int
			// constructor.
			if (id_set_IIII == IntPtr.Zero)
				id_set_IIII = JNIEnv.GetMethodID (class_ref, "set", "(IIII)V");
			JNIEnv.CallVoidMethod (Handle, id_set_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		static IntPtr id_setEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "")]
		public void SetEmpty ()
		{
			// Sets every edge to 0, giving (0,0,0,0), which IsEmpty reports as empty.
			if (id_setEmpty == IntPtr.Zero)
				id_setEmpty = JNIEnv.GetMethodID (class_ref, "setEmpty", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setEmpty);
		}

		static IntPtr id_setIntersect_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='setIntersect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("setIntersect", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Z", "")]
		public bool SetIntersect (global::Android.Graphics.Rect a, global::Android.Graphics.Rect b)
		{
			// Writes the overlap of a and b into this object and returns true when they overlap;
			// when they do not, returns false and this object keeps its old edges. For a
			// (0,0,10,10) and b (5,5,15,15) this becomes (5,5,10,10) whatever it held before.
			if (id_setIntersect_Landroid_graphics_Rect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setIntersect_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setIntersect", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setIntersect_Landroid_graphics_Rect_Landroid_graphics_Rect_, new JValue (a), new JValue (b));
			return __ret;
		}

		static IntPtr id_sort;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='sort' and count(parameter)=0]"
		[Register ("sort", "()V", "")]
		public void Sort ()
		{
			// Swaps Left with Right and Top with Bottom where they are inverted, so (30,60,10,20)
			// becomes (10,20,30,60); an already ordered rectangle stays as it is.
			if (id_sort == IntPtr.Zero)
				id_sort = JNIEnv.GetMethodID (class_ref, "sort", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sort);
		}

		static IntPtr id_toShortString;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='toShortString' and count(parameter)=0]"
		[Register ("toShortString", "()Ljava/lang/String;", "")]
		public string ToShortString ()
		{
			// Builds a compact display form such as "[10,20][30,60]"; as with FlattenToString,
			// GetString releases the returned local reference.
			if (id_toShortString == IntPtr.Zero)
				id_toShortString = JNIEnv.GetMethodID (class_ref, "toShortString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toShortString), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_unflattenFromString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='unflattenFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unflattenFromString", "(Ljava/lang/String;)Landroid/graphics/Rect;", "")]
		public static global::Android.Graphics.Rect UnflattenFromString (string str)
		{
			if (id_unflattenFromString_Ljava_lang_String_ == IntPtr.Zero)
				id_unflattenFromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "unflattenFromString", "(Ljava/lang/String;)Landroid/graphics/Rect;");
			// The managed string becomes a JNI string reference for the call and is deleted once
			// the call returns.
			IntPtr native_str = JNIEnv.NewString (str);
			// The returned reference is wrapped with TransferLocalRef; input not in the "left top
			// right bottom" form makes the Java method return null, which comes back here as null
			// rather than a Rect.
			global::Android.Graphics.Rect __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_unflattenFromString_Ljava_lang_String_, new JValue (native_str)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_str);
			return __ret;
		}

		static IntPtr id_union_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='union' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("union", "(Landroid/graphics/Rect;)V", "")]
		public void Union (global::Android.Graphics.Rect r)
		{
			// Grows this rectangle to also cover r. An empty r leaves this unchanged and an empty
			// this simply takes r's edges; otherwise (0,0,10,10) with (5,5,20,15) becomes
			// (0,0,20,15).
			if (id_union_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_union_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "union", "(Landroid/graphics/Rect;)V");
			JNIEnv.CallVoidMethod (Handle, id_union_Landroid_graphics_Rect_, new JValue (r));
		}

		static IntPtr id_union_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='union' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("union", "(II)V", "")]
		public void Union (int x, int y)
		{
			// Grows the edges just enough to reach the point: (0,0,10,10) with (15,-5) gives
			// (0,-5,15,10). The point then lies on the exclusive right edge, so Contains(15,-5) is
			// still false.
			if (id_union_II == IntPtr.Zero)
				id_union_II = JNIEnv.GetMethodID (class_ref, "union", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_union_II, new JValue (x), new JValue (y));
		}

		static IntPtr id_union_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='union' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("union", "(IIII)V", "")]
		public void Union (int left, int top, int right, int bottom)
		{
			// Same rules as Union(Rect) with the other rectangle given as four ints; when left >=
			// right or top >= bottom nothing changes.
			if (id_union_IIII == IntPtr.Zero)
				id_union_IIII = JNIEnv.GetMethodID (class_ref, "union", "(IIII)V");
			JNIEnv.CallVoidMethod (Handle, id_union_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}


		static IntPtr id_width;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='width' and count(parameter)=0]"
		[Register ("width", "()I", "")]
		public int Width ()
		{
			// Right minus Left, negative when the edges are inverted; (10,20,30,60) gives 20.
			if (id_width == IntPtr.Zero)
				id_width = JNIEnv.GetMethodID (class_ref, "width", "()I");
			return JNIEnv.CallIntMethod (Handle, id_width);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel @out, global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes the four edges as ints into the parcel in the order ReadFromParcel reads them
			// back.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast to int because the Java method's second parameter is a plain
			// int.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (@out), new JValue ((int) flags));
		}

	}
}
