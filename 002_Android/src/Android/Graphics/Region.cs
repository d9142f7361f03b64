/*
 * Wraps the platform's Java region class as a managed type. Each constructor, property and method
 * forwards over JNI to a Java peer object whose reference is held in Handle. Each forwarding
 * member looks up its Java method or field ID on first use, caches it in a static field, and then
 * calls through JNIEnv. The static n_ callbacks and their handler getters carry calls the other
 * way, so Java code can reach managed overrides in subclasses. The nested Op type wraps the Java
 * enum that picks a set operation, and InterfaceConsts mirrors the parcel interface's constants.
 */
using System;
using System.Linq;

using Android.Runtime;
using Android.OS;

namespace Android.Graphics {
	/// <summary>
	/// Register ties this managed type to the Java class name used in every lookup below.
	/// DoNotGenerateAcw keeps the build from emitting a Java callable wrapper for Region itself,
	/// since the Java class already exists on the platform.
	/// </summary>
	[global::Android.Runtime.Register ("android/graphics/Region", DoNotGenerateAcw=true)]
	public class Region : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Android.OS.IParcelable {
		#pragma warning disable 0169
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field. It stays zero until Creator is first
		/// read or written, and then holds the same ID for every later access.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		#pragma warning restore 0169

		/// <summary>
		/// Backing store for class_ref. FindClass fills it through the ref argument on first use.
		/// The new modifier hides the field of the same name on the base class, so Region and Op
		/// each keep their own class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class that all ID lookups and nonvirtual calls in this type use.
		/// Because java_class_handle is passed by ref, only the first call pays for the class
		/// search; later calls return the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("android/graphics/Region", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class a nonvirtual call should target when the managed instance is a subclass.
		/// Every forwarding member pairs this with ThresholdType to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each forwarding member. The two are equal only for an exact
		/// Region instance, so any managed subclass takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Region); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call. The
		/// transfer value tells the base class whether this wrapper now owns javaReference or must
		/// leave it to the caller.
		/// </summary>
		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and reused by every later
		/// construction of an exact Region.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Region']/constructor[@name='Region' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Region () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, as happens when Java created
			// the object first and the runtime is now building its managed wrapper. Creating a
			// second Java object here would leave the wrapper bound to the wrong instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java class, not the plain platform class. CreateInstance builds that peer with the
			// same constructor signature, so Java overrides can route back into managed code.
			if (this.GetType () != typeof (Region)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (this.GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Lazy lookup: the ID is fetched only on the first construction of an exact Region and
			// cached for reuse.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference that is only valid for the current JNI frame.
			// TransferLocalRef lets SetHandle keep a lasting reference and release the local one.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a Rect, cached after first use.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Rect_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Region']/constructor[@name='Region' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/graphics/Rect;)V", "")]
		public unsafe Region (global::Android.Graphics.Rect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an attached peer means Java already
			// built this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A subclass gets its Java peer from CreateInstance. The Rect goes in a JValue array,
			// which carries its Java handle across JNI.
			if (this.GetType () != typeof (Region)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (this.GetType (), "(Landroid/graphics/Rect;)V", new JValue[] { new JValue (r) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Rect;)V");
			// Builds a region from the rectangle's current corners. For Rect(0, 0, 10, 10) the new
			// region covers that 10 by 10 square and IsRect is true.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Rect_, new JValue (r)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the copy constructor that takes another Region, cached after first use.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Region_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Region']/constructor[@name='Region' and count(parameter)=1 and parameter[1][@type='android.graphics.Region']]"
		[Register (".ctor", "(Landroid/graphics/Region;)V", "")]
		public unsafe Region (global::Android.Graphics.Region region) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a subclass, the source region is passed through CreateInstance so the subclass's
			// Java peer copies it.
			if (this.GetType () != typeof (Region)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (this.GetType (), "(Landroid/graphics/Region;)V", new JValue[] { new JValue (region) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_Region_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Region;)V");
			// The new Java region copies the shape of region; later changes to either region do
			// not affect the other.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Region_, new JValue (region)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the constructor that takes four int coordinates, cached after first use.
		/// </summary>
		static IntPtr id_ctor_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Region']/constructor[@name='Region' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe Region (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			if (this.GetType () != typeof (Region)) {
				// Each coordinate is boxed in its own JValue in left, top, right, bottom order,
				// matching the (IIII)V signature. Swapping the order would build a different
				// rectangle.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (this.GetType (), "(IIII)V", new JValue[] { new JValue (left), new JValue (top), new JValue (right), new JValue (bottom) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_IIII == IntPtr.Zero)
				id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
			// Region(0, 0, 100, 50) yields a region whose Bounds are left 0, top 0, right 100,
			// bottom 50.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom)),
					JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Region']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static parcel creator that rebuilds a Region from a Parcel written by
			// WriteToParcel. GetStaticObjectField returns a local reference, and TransferLocalRef
			// hands it to the wrapper GetObject returns.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Turns value into a temporary local reference, stores it in the static field, then
			// deletes the local reference. The field keeps its own reference to the object, so the
			// delete only frees this call's handle.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the BoundaryPath callback, built once by its handler getter.
		/// </summary>
		static Delegate cb_getBoundaryPath;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BoundaryPath names this method. The runtime calls it when a
		/// managed subclass overrides the property, and registers the returned delegate as the
		/// native body of the Java peer's getBoundaryPath. CreateDelegate wraps n_GetBoundaryPath
		/// so an exception thrown in managed code is not left to cross into Java.
		/// </summary>
		static Delegate GetGetBoundaryPathHandler ()
		{
			if (cb_getBoundaryPath == null)
				cb_getBoundaryPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundaryPath);
			return cb_getBoundaryPath;
		}

		/// <summary>
		/// Entry point when Java calls getBoundaryPath on a subclass's peer. DoNotTransfer is used
		/// because native__this is a reference owned by the Java caller. The returned Path is
		/// turned into a new local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetBoundaryPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundaryPath);
		}
#pragma warning restore 0169

		static IntPtr id_getBoundaryPath;
		/// <summary>
		/// Returns a new Path that outlines the region. Each read allocates a fresh Java Path;
		/// GetBoundaryPath(Path) can fill an existing one instead.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Path BoundaryPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='getBoundaryPath' and count(parameter)=0]"
			[Register ("getBoundaryPath", "()Landroid/graphics/Path;", "GetGetBoundaryPathHandler")]
			get {
				// Lazy method ID lookup, done on the first read and shared by all instances.
				if (id_getBoundaryPath == IntPtr.Zero)
					id_getBoundaryPath = JNIEnv.GetMethodID (class_ref, "getBoundaryPath", "()Landroid/graphics/Path;");
				// For an exact Region, a virtual call is fine. For a subclass, the Java peer
				// overrides getBoundaryPath to call back into managed code, so a virtual call made
				// from a base call would land in the override again and recurse. The nonvirtual
				// call goes straight to the platform class's own implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallObjectMethod (Handle, id_getBoundaryPath), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBoundaryPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Bounds callback.
		/// </summary>
		static Delegate cb_getBounds;
#pragma warning disable 0169
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Lets Java reach a managed override of Bounds. The Rect the override returns is passed
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore 0169

		static IntPtr id_getBounds;
		/// <summary>
		/// Returns a new Rect holding the smallest rectangle that encloses the region. For the
		/// union of (0,0,10,10) and (20,20,30,30), Bounds is (0,0,30,30), even though most of that
		/// rectangle lies outside the region.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect Bounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='getBounds' and count(parameter)=0]"
			[Register ("getBounds", "()Landroid/graphics/Rect;", "GetGetBoundsHandler")]
			get {
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Landroid/graphics/Rect;");
				// Same threshold choice as BoundaryPath: virtual dispatch for an exact Region,
				// nonvirtual for subclasses so base calls do not loop back through the Java peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the IsComplex callback.
		/// </summary>
		static Delegate cb_isComplex;
#pragma warning disable 0169
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplex);
			return cb_isComplex;
		}

		/// <summary>
		/// Java-to-managed bridge for isComplex. The bool result is returned directly and needs no
		/// reference handling.
		/// </summary>
		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplex;
		}
#pragma warning restore 0169

		static IntPtr id_isComplex;
		/// <summary>
		/// True when the region is made of more than one rectangle. Two separate squares give true;
		/// a single rectangle or an empty region gives false.
		/// </summary>
		public virtual unsafe bool IsComplex {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='isComplex' and count(parameter)=0]"
			[Register ("isComplex", "()Z", "GetIsComplexHandler")]
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isComplex);
			}
		}

		/// <summary>
		/// Cached delegate for the IsEmpty callback.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-to-managed bridge for isEmpty.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static IntPtr id_isEmpty;
		/// <summary>
		/// True when the region covers no area, as after SetEmpty or after an intersection of
		/// rectangles that do not overlap.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isEmpty);
			}
		}

		/// <summary>
		/// Cached delegate for the IsRect callback.
		/// </summary>
		static Delegate cb_isRect;
#pragma warning disable 0169
		static Delegate GetIsRectHandler ()
		{
			if (cb_isRect == null)
				cb_isRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRect);
			return cb_isRect;
		}

		/// <summary>
		/// Java-to-managed bridge for isRect.
		/// </summary>
		static bool n_IsRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRect;
		}
#pragma warning restore 0169

		static IntPtr id_isRect;
		/// <summary>
		/// True only when the region is exactly one rectangle. IsRect and IsComplex are never both
		/// true, and both are false for an empty region.
		/// </summary>
		public virtual unsafe bool IsRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='isRect' and count(parameter)=0]"
			[Register ("isRect", "()Z", "GetIsRectHandler")]
			get {
				if (id_isRect == IntPtr.Zero)
					id_isRect = JNIEnv.GetMethodID (class_ref, "isRect", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRect);
			}
		}

		/// <summary>
		/// Cached delegate for the two-int Contains callback.
		/// </summary>
		static Delegate cb_contains_II;
#pragma warning disable 0169
		static Delegate GetContains_IIHandler ()
		{
			if (cb_contains_II == null)
				cb_contains_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Contains_II);
			return cb_contains_II;
		}

		/// <summary>
		/// Java-to-managed bridge for contains(int, int). The coordinates arrive as plain ints and
		/// need no wrapping.
		/// </summary>
		static bool n_Contains_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (x, y);
		}
#pragma warning restore 0169

		static IntPtr id_contains_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("contains", "(II)Z", "GetContains_IIHandler")]
		public virtual unsafe bool Contains (int x, int y)
		{
			if (id_contains_II == IntPtr.Zero)
				id_contains_II = JNIEnv.GetMethodID (class_ref, "contains", "(II)Z");
			// The two JValue arguments must stay in x, y order to match the (II)Z signature.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_contains_II, new JValue (x), new JValue (y));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_contains_II, new JValue (x), new JValue (y));
		}

		/// <summary>
		/// Cached delegate for the DescribeContents callback.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed bridge for describeContents, so a managed override can report content
		/// flags to the parcel machinery.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_describeContents);
		}

		/// <summary>
		/// Cached delegate for the GetBoundaryPath(Path) callback.
		/// </summary>
		static Delegate cb_getBoundaryPath_Landroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetGetBoundaryPath_Landroid_graphics_Path_Handler ()
		{
			if (cb_getBoundaryPath_Landroid_graphics_Path_ == null)
				cb_getBoundaryPath_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBoundaryPath_Landroid_graphics_Path_);
			return cb_getBoundaryPath_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Both the receiver and the path argument are borrowed references from the Java caller, so
		/// both are wrapped with DoNotTransfer.
		/// </summary>
		static bool n_GetBoundaryPath_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoundaryPath (path);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBoundaryPath_Landroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='getBoundaryPath' and count(parameter)=1 and parameter[1][@type='android.graphics.Path']]"
		[Register ("getBoundaryPath", "(Landroid/graphics/Path;)Z", "GetGetBoundaryPath_Landroid_graphics_Path_Handler")]
		public virtual unsafe bool GetBoundaryPath (global::Android.Graphics.Path path)
		{
			if (id_getBoundaryPath_Landroid_graphics_Path_ == IntPtr.Zero)
				id_getBoundaryPath_Landroid_graphics_Path_ = JNIEnv.GetMethodID (class_ref, "getBoundaryPath", "(Landroid/graphics/Path;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getBoundaryPath_Landroid_graphics_Path_, new JValue (path));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getBoundaryPath_Landroid_graphics_Path_, new JValue (path));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the GetBounds(Rect) callback.
		/// </summary>
		static Delegate cb_getBounds_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetBounds_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getBounds_Landroid_graphics_Rect_ == null)
				cb_getBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBounds_Landroid_graphics_Rect_);
			return cb_getBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed bridge for getBounds(Rect), so a managed override also serves calls made
		/// from Java.
		/// </summary>
		static bool n_GetBounds_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_r, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBounds (r);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBounds_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='getBounds' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getBounds", "(Landroid/graphics/Rect;)Z", "GetGetBounds_Landroid_graphics_Rect_Handler")]
		public virtual unsafe bool GetBounds (global::Android.Graphics.Rect r)
		{
			if (id_getBounds_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getBounds_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getBounds", "(Landroid/graphics/Rect;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getBounds_Landroid_graphics_Rect_, new JValue (r));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getBounds_Landroid_graphics_Rect_, new JValue (r));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the three-argument op overload that takes a Rect and a Region.
		/// </summary>
		static Delegate cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
#pragma warning disable 0169
		static Delegate GetInvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_Handler ()
		{
			if (cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_ == null)
				cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_);
			return cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		}

		/// <summary>
		/// The Op argument arrives as a Java enum reference and is wrapped as the managed Op type
		/// before the managed InvokeOp runs.
		/// </summary>
		static bool n_InvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, IntPtr native_region, IntPtr native_op)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region region = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_region, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region.Op op = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (native_op, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeOp (rect, region, op);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='op' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Region'] and parameter[3][@type='android.graphics.Region.Op']]"
		[Register ("op", "(Landroid/graphics/Rect;Landroid/graphics/Region;Landroid/graphics/Region$Op;)Z", "GetInvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_Handler")]
		public virtual unsafe bool InvokeOp (global::Android.Graphics.Rect rect, global::Android.Graphics.Region region, global::Android.Graphics.Region.Op op)
		{
			if (id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_ == IntPtr.Zero)
				id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_ = JNIEnv.GetMethodID (class_ref, "op", "(Landroid/graphics/Rect;Landroid/graphics/Region;Landroid/graphics/Region$Op;)Z");
			bool __ret;
			// Three JValues in rect, region, op order, matching the registered signature.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_, new JValue (rect), new JValue (region), new JValue (op));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Landroid_graphics_Region_Op_, new JValue (rect), new JValue (region), new JValue (op));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument op overload with a Rect.
		/// </summary>
		static Delegate cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_;
#pragma warning disable 0169
		static Delegate GetInvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Op_Handler ()
		{
			if (cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_ == null)
				cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Op_);
			return cb_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_;
		}

		/// <summary>
		/// Java-to-managed bridge for op(Rect, Op). The receiver, rectangle and enum are all
		/// borrowed references.
		/// </summary>
		static bool n_InvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Op_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r, IntPtr native_op)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_r, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region.Op op = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (native_op, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeOp (r, op);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='op' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Region.Op']]"
		[Register ("op", "(Landroid/graphics/Rect;Landroid/graphics/Region$Op;)Z", "GetInvokeOp_Landroid_graphics_Rect_Landroid_graphics_Region_Op_Handler")]
		public virtual unsafe bool InvokeOp (global::Android.Graphics.Rect r, global::Android.Graphics.Region.Op op)
		{
			if (id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_ == IntPtr.Zero)
				id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_ = JNIEnv.GetMethodID (class_ref, "op", "(Landroid/graphics/Rect;Landroid/graphics/Region$Op;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_, new JValue (r), new JValue (op));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_op_Landroid_graphics_Rect_Landroid_graphics_Region_Op_, new JValue (r), new JValue (op));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for op with two Regions and an Op.
		/// </summary>
		static Delegate cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
#pragma warning disable 0169
		static Delegate GetInvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_Handler ()
		{
			if (cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_ == null)
				cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_);
			return cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		}

		/// <summary>
		/// Java-to-managed bridge for op(Region, Region, Op). Three borrowed references are wrapped
		/// before the call.
		/// </summary>
		static bool n_InvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region1, IntPtr native_region2, IntPtr native_op)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region region1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_region1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region region2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_region2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region.Op op = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (native_op, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeOp (region1, region2, op);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='op' and count(parameter)=3 and parameter[1][@type='android.graphics.Region'] and parameter[2][@type='android.graphics.Region'] and parameter[3][@type='android.graphics.Region.Op']]"
		[Register ("op", "(Landroid/graphics/Region;Landroid/graphics/Region;Landroid/graphics/Region$Op;)Z", "GetInvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_Handler")]
		public virtual unsafe bool InvokeOp (global::Android.Graphics.Region region1, global::Android.Graphics.Region region2, global::Android.Graphics.Region.Op op)
		{
			if (id_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_ == IntPtr.Zero)
				id_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_ = JNIEnv.GetMethodID (class_ref, "op", "(Landroid/graphics/Region;Landroid/graphics/Region;Landroid/graphics/Region$Op;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_, new JValue (region1), new JValue (region2), new JValue (op));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_op_Landroid_graphics_Region_Landroid_graphics_Region_Landroid_graphics_Region_Op_, new JValue (region1), new JValue (region2), new JValue (op));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for op with one Region and an Op.
		/// </summary>
		static Delegate cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
#pragma warning disable 0169
		static Delegate GetInvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Op_Handler ()
		{
			if (cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_ == null)
				cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Op_);
			return cb_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		}

		/// <summary>
		/// Java-to-managed bridge for op(Region, Op).
		/// </summary>
		static bool n_InvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Op_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region, IntPtr native_op)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region region = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_region, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region.Op op = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (native_op, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeOp (region, op);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='op' and count(parameter)=2 and parameter[1][@type='android.graphics.Region'] and parameter[2][@type='android.graphics.Region.Op']]"
		[Register ("op", "(Landroid/graphics/Region;Landroid/graphics/Region$Op;)Z", "GetInvokeOp_Landroid_graphics_Region_Landroid_graphics_Region_Op_Handler")]
		public virtual unsafe bool InvokeOp (global::Android.Graphics.Region region, global::Android.Graphics.Region.Op op)
		{
			if (id_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_ == IntPtr.Zero)
				id_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_ = JNIEnv.GetMethodID (class_ref, "op", "(Landroid/graphics/Region;Landroid/graphics/Region$Op;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_, new JValue (region), new JValue (op));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_op_Landroid_graphics_Region_Landroid_graphics_Region_Op_, new JValue (region), new JValue (op));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the op overload that takes four coordinates and an Op.
		/// </summary>
		static Delegate cb_op_IIIILandroid_graphics_Region_Op_;
#pragma warning disable 0169
		static Delegate GetInvokeOp_IIIILandroid_graphics_Region_Op_Handler ()
		{
			if (cb_op_IIIILandroid_graphics_Region_Op_ == null)
				cb_op_IIIILandroid_graphics_Region_Op_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, bool>) n_InvokeOp_IIIILandroid_graphics_Region_Op_);
			return cb_op_IIIILandroid_graphics_Region_Op_;
		}

		/// <summary>
		/// The coordinates pass through as ints; only the enum needs wrapping.
		/// </summary>
		static bool n_InvokeOp_IIIILandroid_graphics_Region_Op_ (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom, IntPtr native_op)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region.Op op = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (native_op, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeOp (left, top, right, bottom, op);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_op_IIIILandroid_graphics_Region_Op_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='op' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Region.Op']]"
		[Register ("op", "(IIIILandroid/graphics/Region$Op;)Z", "GetInvokeOp_IIIILandroid_graphics_Region_Op_Handler")]
		public virtual unsafe bool InvokeOp (int left, int top, int right, int bottom, global::Android.Graphics.Region.Op op)
		{
			if (id_op_IIIILandroid_graphics_Region_Op_ == IntPtr.Zero)
				id_op_IIIILandroid_graphics_Region_Op_ = JNIEnv.GetMethodID (class_ref, "op", "(IIIILandroid/graphics/Region$Op;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_op_IIIILandroid_graphics_Region_Op_, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom), new JValue (op));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_op_IIIILandroid_graphics_Region_Op_, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom), new JValue (op));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for QuickContains(Rect).
		/// </summary>
		static Delegate cb_quickContains_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetQuickContains_Landroid_graphics_Rect_Handler ()
		{
			if (cb_quickContains_Landroid_graphics_Rect_ == null)
				cb_quickContains_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_QuickContains_Landroid_graphics_Rect_);
			return cb_quickContains_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed bridge for quickContains(Rect).
		/// </summary>
		static bool n_QuickContains_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_r, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.QuickContains (r);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_quickContains_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='quickContains' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("quickContains", "(Landroid/graphics/Rect;)Z", "GetQuickContains_Landroid_graphics_Rect_Handler")]
		public virtual unsafe bool QuickContains (global::Android.Graphics.Rect r)
		{
			if (id_quickContains_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_quickContains_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "quickContains", "(Landroid/graphics/Rect;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_quickContains_Landroid_graphics_Rect_, new JValue (r));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_quickContains_Landroid_graphics_Rect_, new JValue (r));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the four-int QuickContains callback.
		/// </summary>
		static Delegate cb_quickContains_IIII;
#pragma warning disable 0169
		static Delegate GetQuickContains_IIIIHandler ()
		{
			if (cb_quickContains_IIII == null)
				cb_quickContains_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_QuickContains_IIII);
			return cb_quickContains_IIII;
		}

		/// <summary>
		/// Java-to-managed bridge for quickContains with coordinates.
		/// </summary>
		static bool n_QuickContains_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuickContains (left, top, right, bottom);
		}
#pragma warning restore 0169

		static IntPtr id_quickContains_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='quickContains' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("quickContains", "(IIII)Z", "GetQuickContains_IIIIHandler")]
		public virtual unsafe bool QuickContains (int left, int top, int right, int bottom)
		{
			if (id_quickContains_IIII == IntPtr.Zero)
				id_quickContains_IIII = JNIEnv.GetMethodID (class_ref, "quickContains", "(IIII)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_quickContains_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_quickContains_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		/// <summary>
		/// Cached delegate for QuickReject(Rect).
		/// </summary>
		static Delegate cb_quickReject_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetQuickReject_Landroid_graphics_Rect_Handler ()
		{
			if (cb_quickReject_Landroid_graphics_Rect_ == null)
				cb_quickReject_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_QuickReject_Landroid_graphics_Rect_);
			return cb_quickReject_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed bridge for quickReject(Rect).
		/// </summary>
		static bool n_QuickReject_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_r, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.QuickReject (r);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_quickReject_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='quickReject' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("quickReject", "(Landroid/graphics/Rect;)Z", "GetQuickReject_Landroid_graphics_Rect_Handler")]
		public virtual unsafe bool QuickReject (global::Android.Graphics.Rect r)
		{
			if (id_quickReject_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_quickReject_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "quickReject", "(Landroid/graphics/Rect;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_quickReject_Landroid_graphics_Rect_, new JValue (r));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_quickReject_Landroid_graphics_Rect_, new JValue (r));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for QuickReject(Region).
		/// </summary>
		static Delegate cb_quickReject_Landroid_graphics_Region_;
#pragma warning disable 0169
		static Delegate GetQuickReject_Landroid_graphics_Region_Handler ()
		{
			if (cb_quickReject_Landroid_graphics_Region_ == null)
				cb_quickReject_Landroid_graphics_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_QuickReject_Landroid_graphics_Region_);
			return cb_quickReject_Landroid_graphics_Region_;
		}

		/// <summary>
		/// Java-to-managed bridge for quickReject(Region). Here rgn is the region tested against
		/// this one.
		/// </summary>
		static bool n_QuickReject_Landroid_graphics_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rgn)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region rgn = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_rgn, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.QuickReject (rgn);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_quickReject_Landroid_graphics_Region_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='quickReject' and count(parameter)=1 and parameter[1][@type='android.graphics.Region']]"
		[Register ("quickReject", "(Landroid/graphics/Region;)Z", "GetQuickReject_Landroid_graphics_Region_Handler")]
		public virtual unsafe bool QuickReject (global::Android.Graphics.Region rgn)
		{
			if (id_quickReject_Landroid_graphics_Region_ == IntPtr.Zero)
				id_quickReject_Landroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "quickReject", "(Landroid/graphics/Region;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_quickReject_Landroid_graphics_Region_, new JValue (rgn));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_quickReject_Landroid_graphics_Region_, new JValue (rgn));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the four-int QuickReject callback.
		/// </summary>
		static Delegate cb_quickReject_IIII;
#pragma warning disable 0169
		static Delegate GetQuickReject_IIIIHandler ()
		{
			if (cb_quickReject_IIII == null)
				cb_quickReject_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_QuickReject_IIII);
			return cb_quickReject_IIII;
		}

		/// <summary>
		/// Java-to-managed bridge for quickReject with coordinates.
		/// </summary>
		static bool n_QuickReject_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuickReject (left, top, right, bottom);
		}
#pragma warning restore 0169

		static IntPtr id_quickReject_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='quickReject' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("quickReject", "(IIII)Z", "GetQuickReject_IIIIHandler")]
		public virtual unsafe bool QuickReject (int left, int top, int right, int bottom)
		{
			if (id_quickReject_IIII == IntPtr.Zero)
				id_quickReject_IIII = JNIEnv.GetMethodID (class_ref, "quickReject", "(IIII)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_quickReject_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_quickReject_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		/// <summary>
		/// Cached delegate for Set(Rect).
		/// </summary>
		static Delegate cb_set_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_Rect_Handler ()
		{
			if (cb_set_Landroid_graphics_Rect_ == null)
				cb_set_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Set_Landroid_graphics_Rect_);
			return cb_set_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed bridge for set(Rect).
		/// </summary>
		static bool n_Set_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_r, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Set (r);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_set_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='set' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("set", "(Landroid/graphics/Rect;)Z", "GetSet_Landroid_graphics_Rect_Handler")]
		public virtual unsafe bool Set (global::Android.Graphics.Rect r)
		{
			if (id_set_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_set_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/graphics/Rect;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_set_Landroid_graphics_Rect_, new JValue (r));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_set_Landroid_graphics_Rect_, new JValue (r));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Set(Region).
		/// </summary>
		static Delegate cb_set_Landroid_graphics_Region_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_Region_Handler ()
		{
			if (cb_set_Landroid_graphics_Region_ == null)
				cb_set_Landroid_graphics_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Set_Landroid_graphics_Region_);
			return cb_set_Landroid_graphics_Region_;
		}

		/// <summary>
		/// Java-to-managed bridge for set(Region).
		/// </summary>
		static bool n_Set_Landroid_graphics_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region region = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_region, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Set (region);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_set_Landroid_graphics_Region_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='set' and count(parameter)=1 and parameter[1][@type='android.graphics.Region']]"
		[Register ("set", "(Landroid/graphics/Region;)Z", "GetSet_Landroid_graphics_Region_Handler")]
		public virtual unsafe bool Set (global::Android.Graphics.Region region)
		{
			if (id_set_Landroid_graphics_Region_ == IntPtr.Zero)
				id_set_Landroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/graphics/Region;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_set_Landroid_graphics_Region_, new JValue (region));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_set_Landroid_graphics_Region_, new JValue (region));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the four-int Set callback.
		/// </summary>
		static Delegate cb_set_IIII;
#pragma warning disable 0169
		static Delegate GetSet_IIIIHandler ()
		{
			if (cb_set_IIII == null)
				cb_set_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_Set_IIII);
			return cb_set_IIII;
		}

		/// <summary>
		/// Java-to-managed bridge for set with coordinates.
		/// </summary>
		static bool n_Set_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Set (left, top, right, bottom);
		}
#pragma warning restore 0169

		static IntPtr id_set_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("set", "(IIII)Z", "GetSet_IIIIHandler")]
		public virtual unsafe bool Set (int left, int top, int right, int bottom)
		{
			if (id_set_IIII == IntPtr.Zero)
				id_set_IIII = JNIEnv.GetMethodID (class_ref, "set", "(IIII)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_set_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_set_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
		}

		/// <summary>
		/// Cached delegate for SetEmpty, typed as an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_setEmpty;
#pragma warning disable 0169
		static Delegate GetSetEmptyHandler ()
		{
			if (cb_setEmpty == null)
				cb_setEmpty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetEmpty);
			return cb_setEmpty;
		}

		/// <summary>
		/// Java-to-managed bridge for setEmpty; nothing is returned to Java.
		/// </summary>
		static void n_SetEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEmpty ();
		}
#pragma warning restore 0169

		static IntPtr id_setEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "GetSetEmptyHandler")]
		public virtual unsafe void SetEmpty ()
		{
			if (id_setEmpty == IntPtr.Zero)
				id_setEmpty = JNIEnv.GetMethodID (class_ref, "setEmpty", "()V");
			// Void calls still follow the threshold rule so a subclass's base call reaches the
			// platform code instead of its own Java override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEmpty);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEmpty);
		}

		/// <summary>
		/// Cached delegate for SetPath.
		/// </summary>
		static Delegate cb_setPath_Landroid_graphics_Path_Landroid_graphics_Region_;
#pragma warning disable 0169
		static Delegate GetSetPath_Landroid_graphics_Path_Landroid_graphics_Region_Handler ()
		{
			if (cb_setPath_Landroid_graphics_Path_Landroid_graphics_Region_ == null)
				cb_setPath_Landroid_graphics_Path_Landroid_graphics_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPath_Landroid_graphics_Path_Landroid_graphics_Region_);
			return cb_setPath_Landroid_graphics_Path_Landroid_graphics_Region_;
		}

		/// <summary>
		/// Path and clip arrive as borrowed references and are wrapped without taking ownership.
		/// </summary>
		static bool n_SetPath_Landroid_graphics_Path_Landroid_graphics_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_clip)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region clip = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_clip, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPath (path, clip);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setPath_Landroid_graphics_Path_Landroid_graphics_Region_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='setPath' and count(parameter)=2 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.Region']]"
		[Register ("setPath", "(Landroid/graphics/Path;Landroid/graphics/Region;)Z", "GetSetPath_Landroid_graphics_Path_Landroid_graphics_Region_Handler")]
		public virtual unsafe bool SetPath (global::Android.Graphics.Path path, global::Android.Graphics.Region clip)
		{
			if (id_setPath_Landroid_graphics_Path_Landroid_graphics_Region_ == IntPtr.Zero)
				id_setPath_Landroid_graphics_Path_Landroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "setPath", "(Landroid/graphics/Path;Landroid/graphics/Region;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setPath_Landroid_graphics_Path_Landroid_graphics_Region_, new JValue (path), new JValue (clip));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_setPath_Landroid_graphics_Path_Landroid_graphics_Region_, new JValue (path), new JValue (clip));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Translate(int, int).
		/// </summary>
		static Delegate cb_translate_II;
#pragma warning disable 0169
		static Delegate GetTranslate_IIHandler ()
		{
			if (cb_translate_II == null)
				cb_translate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Translate_II);
			return cb_translate_II;
		}

		/// <summary>
		/// Java-to-managed bridge for translate(int, int).
		/// </summary>
		static void n_Translate_II (IntPtr jnienv, IntPtr native__this, int dx, int dy)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Translate (dx, dy);
		}
#pragma warning restore 0169

		static IntPtr id_translate_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='translate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("translate", "(II)V", "GetTranslate_IIHandler")]
		public virtual unsafe void Translate (int dx, int dy)
		{
			if (id_translate_II == IntPtr.Zero)
				id_translate_II = JNIEnv.GetMethodID (class_ref, "translate", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_translate_II, new JValue (dx), new JValue (dy));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_translate_II, new JValue (dx), new JValue (dy));
		}

		/// <summary>
		/// Cached delegate for the Translate overload with a destination region.
		/// </summary>
		static Delegate cb_translate_IILandroid_graphics_Region_;
#pragma warning disable 0169
		static Delegate GetTranslate_IILandroid_graphics_Region_Handler ()
		{
			if (cb_translate_IILandroid_graphics_Region_ == null)
				cb_translate_IILandroid_graphics_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Translate_IILandroid_graphics_Region_);
			return cb_translate_IILandroid_graphics_Region_;
		}

		/// <summary>
		/// Java-to-managed bridge for translate(int, int, Region). The destination is a borrowed
		/// reference.
		/// </summary>
		static void n_Translate_IILandroid_graphics_Region_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, IntPtr native_dst)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Region dst = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_dst, JniHandleOwnership.DoNotTransfer);
			__this.Translate (dx, dy, dst);
		}
#pragma warning restore 0169

		static IntPtr id_translate_IILandroid_graphics_Region_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='translate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Region']]"
		[Register ("translate", "(IILandroid/graphics/Region;)V", "GetTranslate_IILandroid_graphics_Region_Handler")]
		public virtual unsafe void Translate (int dx, int dy, global::Android.Graphics.Region dst)
		{
			if (id_translate_IILandroid_graphics_Region_ == IntPtr.Zero)
				id_translate_IILandroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "translate", "(IILandroid/graphics/Region;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_translate_IILandroid_graphics_Region_, new JValue (dx), new JValue (dy), new JValue (dst));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_translate_IILandroid_graphics_Region_, new JValue (dx), new JValue (dy), new JValue (dst));
		}

		/// <summary>
		/// Unlike its neighbours, Union has no handler and is not virtual in C#. It always makes a
		/// virtual JNI call, since no managed override can exist to recurse into.
		/// </summary>
		static IntPtr id_union_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='union' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("union", "(Landroid/graphics/Rect;)Z", "")]
		public unsafe bool Union (global::Android.Graphics.Rect r)
		{
			if (id_union_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_union_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "union", "(Landroid/graphics/Rect;)Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_union_Landroid_graphics_Rect_, new JValue (r));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for WriteToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the write flags as a raw int. The cast to ParcelableWriteFlags does not
		/// check the value, so bits without a named member pass through unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p, int native_flags)
		{
			global::Android.Graphics.Region __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p), new JValue ((int) flags));
		}

		/// <summary>
		/// Wraps the Java enum that picks how region operations combine shapes. It is sealed, and
		/// its constructor is internal, so instances come only from the static properties, ValueOf,
		/// Values, or the runtime wrapping a Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("android/graphics/Region$Op", DoNotGenerateAcw=true)]
		public sealed class Op : global::Java.Lang.Enum {
			#pragma warning disable 0169
			/// <summary>
			/// Cached field IDs, one per enum constant, each filled on the first get or set of its
			/// property.
			/// </summary>
			static IntPtr DIFFERENCE_jfieldId;
			static IntPtr INTERSECT_jfieldId;
			static IntPtr REPLACE_jfieldId;
			static IntPtr REVERSE_DIFFERENCE_jfieldId;
			static IntPtr UNION_jfieldId;
			static IntPtr XOR_jfieldId;
			#pragma warning restore 0169

			/// <summary>
			/// Op keeps its own class reference, separate from the outer Region one, because it
			/// maps a different Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Region$Op", ref java_class_handle);
				}
			}

			/// <summary>
			/// Op's threshold members follow the same pattern as Region's and point at the enum's
			/// Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Region.Op); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java enum constant; transfer says who owns
			/// javaReference.
			/// </summary>
			internal Op (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/field[@name='DIFFERENCE']"
			[Register ("DIFFERENCE")]
			public static global::Android.Graphics.Region.Op Difference {
				// Returns a wrapper for the Java DIFFERENCE constant: the first operand with the
				// second operand's area removed.
				get {
					if (DIFFERENCE_jfieldId == IntPtr.Zero)
						DIFFERENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIFFERENCE", "Landroid/graphics/Region$Op;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIFFERENCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes through a temporary local reference that is deleted once the static field
				// has its own reference.
				set {
					if (DIFFERENCE_jfieldId == IntPtr.Zero)
						DIFFERENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIFFERENCE", "Landroid/graphics/Region$Op;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DIFFERENCE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/field[@name='INTERSECT']"
			[Register ("INTERSECT")]
			public static global::Android.Graphics.Region.Op Intersect {
				// Returns a wrapper for the Java INTERSECT constant, which keeps only the area
				// both operands cover.
				get {
					if (INTERSECT_jfieldId == IntPtr.Zero)
						INTERSECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSECT", "Landroid/graphics/Region$Op;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERSECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INTERSECT_jfieldId == IntPtr.Zero)
						INTERSECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSECT", "Landroid/graphics/Region$Op;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INTERSECT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/field[@name='REPLACE']"
			[Register ("REPLACE")]
			public static global::Android.Graphics.Region.Op Replace {
				// Returns a wrapper for the Java REPLACE constant, which makes the result equal to
				// the second operand.
				get {
					if (REPLACE_jfieldId == IntPtr.Zero)
						REPLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE", "Landroid/graphics/Region$Op;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPLACE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (REPLACE_jfieldId == IntPtr.Zero)
						REPLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE", "Landroid/graphics/Region$Op;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, REPLACE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/field[@name='REVERSE_DIFFERENCE']"
			[Register ("REVERSE_DIFFERENCE")]
			public static global::Android.Graphics.Region.Op ReverseDifference {
				// Returns a wrapper for the Java REVERSE_DIFFERENCE constant: the second operand
				// minus the first.
				get {
					if (REVERSE_DIFFERENCE_jfieldId == IntPtr.Zero)
						REVERSE_DIFFERENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REVERSE_DIFFERENCE", "Landroid/graphics/Region$Op;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REVERSE_DIFFERENCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (REVERSE_DIFFERENCE_jfieldId == IntPtr.Zero)
						REVERSE_DIFFERENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REVERSE_DIFFERENCE", "Landroid/graphics/Region$Op;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, REVERSE_DIFFERENCE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/field[@name='UNION']"
			[Register ("UNION")]
			public static global::Android.Graphics.Region.Op Union {
				// Returns a wrapper for the Java UNION constant, which keeps the area covered by
				// either operand.
				get {
					if (UNION_jfieldId == IntPtr.Zero)
						UNION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNION", "Landroid/graphics/Region$Op;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (UNION_jfieldId == IntPtr.Zero)
						UNION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNION", "Landroid/graphics/Region$Op;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, UNION_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/field[@name='XOR']"
			[Register ("XOR")]
			public static global::Android.Graphics.Region.Op Xor {
				// Returns a wrapper for the Java XOR constant, which keeps the area covered by
				// exactly one operand.
				get {
					if (XOR_jfieldId == IntPtr.Zero)
						XOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XOR", "Landroid/graphics/Region$Op;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (XOR_jfieldId == IntPtr.Zero)
						XOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XOR", "Landroid/graphics/Region$Op;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, XOR_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/graphics/Region$Op;", "")]
			public static unsafe global::Android.Graphics.Region.Op ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/graphics/Region$Op;");
				// JNI needs a Java string, so name is copied into a new local reference, which is
				// deleted after the call returns.
				IntPtr native_name = JNIEnv.NewString (name);
				global::Android.Graphics.Region.Op __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region.Op> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Region.Op']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/graphics/Region$Op;", "")]
			public static unsafe global::Android.Graphics.Region.Op[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/graphics/Region$Op;");
				// GetArray reads the Java array and, under TransferLocalRef, takes over the
				// array's local reference while building the managed copy.
				return (global::Android.Graphics.Region.Op[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Region.Op));
			}

		}

		/// <summary>
		/// Holds the constants of the Java parcel interface, which a C# interface cannot declare,
		/// for use with DescribeContents and WriteToParcel.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Single bit for a DescribeContents result; test it with a bitwise and, since other
			/// bits may be set too.
			/// </summary>
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = (int)0x00000001;

			/// <summary>
			/// Kept for existing callers. New code should pass ParcelableWriteFlags.ReturnValue to
			/// WriteToParcel directly.
			/// </summary>
			[Obsolete("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}
	}
}
