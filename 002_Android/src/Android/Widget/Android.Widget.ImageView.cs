/*
 * Exposes the platform's image widget and its ScaleType enum to managed code by forwarding each
 * member over JNI to the Java object behind Handle. Class and member IDs are looked up once on
 * first use and cached in static fields. Most members are virtual and have a handler pair: a
 * Get...Handler named in the Register attribute builds a delegate to an n_ method, which Java
 * calls so that overrides in a managed subclass run. Managed calls then choose between a virtual
 * and a nonvirtual JNI call by comparing GetType() with ThresholdType. The nonvirtual call keeps a
 * subclass's Java peer from routing back into its own override.
 */
using System;
using Android.Database;
using Android.Runtime;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Net;

namespace Android.Widget {
	/// <summary>
	/// Binds to the existing Java class android/widget/ImageView, with View as the managed base
	/// that supplies Handle, SetHandle and the threshold members overridden below.
	/// </summary>
	[global::Android.Runtime.Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public class ImageView : global::Android.Views.View
	{
		/// <summary>
		/// Wraps the Java enum ImageView$ScaleType; each constant is read from a Java static field
		/// rather than held as a managed value.
		/// </summary>
		[global::Android.Runtime.Register ("android/widget/ImageView$ScaleType", DoNotGenerateAcw=true)]
		public sealed class ScaleType : global::Java.Lang.Enum {
			/// <summary>
			/// Cached class reference filled in by FindClass through the ref parameter, so later
			/// reads of class_ref skip the class lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every static field and method ID in ScaleType is resolved against this class, so it
			/// must be found before any of them.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/widget/ImageView$ScaleType", ref java_class_handle);
				}
			}

			/// <summary>
			/// ScaleType overrides the threshold members so the base wrapper uses this enum class
			/// and type for its own lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageView.ScaleType); }
			}

			/// <summary>
			/// Field ID of CENTER, zero until first use; each getter and setter checks for zero and
			/// looks the ID up once.
			/// </summary>
			static IntPtr _CENTER;
			[global::Android.Runtime.Register ("CENTER")]
			public static global::Android.Widget.ImageView.ScaleType Center {
				// Reads the Java constant on every call; GetStaticObjectField returns a local
				// reference, and TransferLocalRef gives that reference to GetObject so it is
				// released with the wrapper.
				get {
					if (_CENTER == IntPtr.Zero)
						_CENTER = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _CENTER), JniHandleOwnership.TransferLocalRef);
				} 
				// Turns the value into a local JNI reference, stores it in the Java static field,
				// then deletes the local reference because the field holds its own.
				set {
					if (_CENTER == IntPtr.Zero)
						_CENTER = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _CENTER, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same lazy ID lookup and read/write pattern as Center, applied to the CENTER_CROP
			/// field.
			/// </summary>
			static IntPtr _CENTER_CROP;
			[global::Android.Runtime.Register ("CENTER_CROP")]
			public static global::Android.Widget.ImageView.ScaleType CenterCrop {
				get {
					if (_CENTER_CROP == IntPtr.Zero)
						_CENTER_CROP = JNIEnv.GetStaticFieldID (class_ref, "CENTER_CROP", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _CENTER_CROP), JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (_CENTER_CROP == IntPtr.Zero)
						_CENTER_CROP = JNIEnv.GetStaticFieldID (class_ref, "CENTER_CROP", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _CENTER_CROP, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same pattern as Center, applied to the CENTER_INSIDE field.
			/// </summary>
			static IntPtr _CENTER_INSIDE;
			[global::Android.Runtime.Register ("CENTER_INSIDE")]
			public static global::Android.Widget.ImageView.ScaleType CenterInside {
				get {
					if (_CENTER_INSIDE == IntPtr.Zero)
						_CENTER_INSIDE = JNIEnv.GetStaticFieldID (class_ref, "CENTER_INSIDE", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _CENTER_INSIDE), JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (_CENTER_INSIDE == IntPtr.Zero)
						_CENTER_INSIDE = JNIEnv.GetStaticFieldID (class_ref, "CENTER_INSIDE", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _CENTER_INSIDE, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same pattern as Center, applied to the FIT_CENTER field.
			/// </summary>
			static IntPtr _FIT_CENTER;
			[global::Android.Runtime.Register ("FIT_CENTER")]
			public static global::Android.Widget.ImageView.ScaleType FitCenter {
				get {
					if (_FIT_CENTER == IntPtr.Zero)
						_FIT_CENTER = JNIEnv.GetStaticFieldID (class_ref, "FIT_CENTER", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _FIT_CENTER), JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (_FIT_CENTER == IntPtr.Zero)
						_FIT_CENTER = JNIEnv.GetStaticFieldID (class_ref, "FIT_CENTER", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _FIT_CENTER, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same pattern as Center, applied to the FIT_END field.
			/// </summary>
			static IntPtr _FIT_END;
			[global::Android.Runtime.Register ("FIT_END")]
			public static global::Android.Widget.ImageView.ScaleType FitEnd {
				get {
					if (_FIT_END == IntPtr.Zero)
						_FIT_END = JNIEnv.GetStaticFieldID (class_ref, "FIT_END", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _FIT_END), JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (_FIT_END == IntPtr.Zero)
						_FIT_END = JNIEnv.GetStaticFieldID (class_ref, "FIT_END", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _FIT_END, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same pattern as Center, applied to the FIT_START field.
			/// </summary>
			static IntPtr _FIT_START;
			[global::Android.Runtime.Register ("FIT_START")]
			public static global::Android.Widget.ImageView.ScaleType FitStart {
				get {
					if (_FIT_START == IntPtr.Zero)
						_FIT_START = JNIEnv.GetStaticFieldID (class_ref, "FIT_START", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _FIT_START), JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (_FIT_START == IntPtr.Zero)
						_FIT_START = JNIEnv.GetStaticFieldID (class_ref, "FIT_START", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _FIT_START, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same pattern as Center, applied to the FIT_XY field; the managed name is FitXy while
			/// the Java field is FIT_XY.
			/// </summary>
			static IntPtr _FIT_XY;
			[global::Android.Runtime.Register ("FIT_XY")]
			public static global::Android.Widget.ImageView.ScaleType FitXy {
				get {
					if (_FIT_XY == IntPtr.Zero)
						_FIT_XY = JNIEnv.GetStaticFieldID (class_ref, "FIT_XY", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _FIT_XY), JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (_FIT_XY == IntPtr.Zero)
						_FIT_XY = JNIEnv.GetStaticFieldID (class_ref, "FIT_XY", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _FIT_XY, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Same pattern as Center, applied to the MATRIX field.
			/// </summary>
			static IntPtr _MATRIX;
			[global::Android.Runtime.Register ("MATRIX")]
			public static global::Android.Widget.ImageView.ScaleType Matrix {
				get {
					if (_MATRIX == IntPtr.Zero)
						_MATRIX = JNIEnv.GetStaticFieldID (class_ref, "MATRIX", "Landroid/widget/ImageView$ScaleType;");
					return GetObject<global::Android.Widget.ImageView.ScaleType> (JNIEnv.GetStaticObjectField (class_ref, _MATRIX), JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (_MATRIX == IntPtr.Zero)
						_MATRIX = JNIEnv.GetStaticFieldID (class_ref, "MATRIX", "Landroid/widget/ImageView$ScaleType;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, _MATRIX, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}

			/// <summary>
			/// Used by GetObject to wrap an existing Java enum reference; transfer says whether the
			/// new wrapper takes over that reference.
			/// </summary>
			internal ScaleType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the static Java valueOf(String), resolved on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/widget/ImageView$ScaleType;", "")]
			public static ImageView.ScaleType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/widget/ImageView$ScaleType;");
				// The managed name is copied into a new Java string as a local reference, which
				// must stay alive until the call returns and is deleted right after it.
				IntPtr native_name = JNIEnv.NewString (name);
				// The enum constant comes back as a local reference that GetObject takes over
				// through TransferLocalRef.
				Android.Widget.ImageView.ScaleType __ret = GetObject<Android.Widget.ImageView.ScaleType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			/// <summary>
			/// Method ID of the static Java values(), resolved on first call.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Landroid/widget/ImageView$ScaleType;", "")]
			public static unsafe ImageView.ScaleType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/widget/ImageView$ScaleType;");
				// GetArray turns the returned Java array into a managed ScaleType array, wrapping
				// each element, and takes over the array's local reference.
				Android.Widget.ImageView.ScaleType[] __ret = (Android.Widget.ImageView.ScaleType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Android.Widget.ImageView.ScaleType));
				return __ret;
			}

		}

		/// <summary>
		/// Cached class reference for android/widget/ImageView, shared by every member ID lookup in
		/// ImageView.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/widget/ImageView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for nonvirtual calls: when a subclass calls a member, the ImageView
		/// implementation on this class runs instead of the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member; equality means the object is exactly an
		/// ImageView and no managed override can exist.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call; no
		/// new Java object is made here.
		/// </summary>
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the one-argument Java constructor, resolved the first time a plain
		/// ImageView is built.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/constructor[@name='ImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ImageView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle; if a Java object is already attached
			// anyway, return so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class bound to its own type, so that the
				// callbacks registered for it reach its overrides; CreateInstance builds that
				// class with the same signature and argument.
				if (GetType () != typeof (ImageView)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Only a plain ImageView reaches this point, so the Java android/widget/ImageView
				// constructor is looked up and called directly.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// NewObject returns a local reference; TransferLocalRef lets SetHandle take it
				// over as this wrapper's handle.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the Java constructor that also takes an attribute set.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/constructor[@name='ImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already attached Java object is kept
			// as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, both context and attrs are passed to the Java class bound to the
				// runtime type, in the order the signature lists them.
				if (GetType () != typeof (ImageView)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The plain-ImageView path looks up the two-argument constructor once and then
				// builds the Java object with it.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the Java constructor that adds defStyle, passed as a JNI int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/constructor[@name='ImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors against attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The subclass path forwards context, attrs and defStyle to the Java class bound
				// to the runtime type.
				if (GetType () != typeof (ImageView)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The plain-ImageView path resolves the three-argument constructor once and
				// creates the object; SetHandle then takes the returned local reference.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDrawable callback; it is created once and then reused for
		/// every registration request.
		/// </summary>
		static Delegate cb_getDrawable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Drawable, so the runtime calls this to get the native
		/// entry point for getDrawable on Java subclasses.
		/// </summary>
		static Delegate GetGetDrawableHandler ()
		{
			if (cb_getDrawable == null)
				cb_getDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawable);
			return cb_getDrawable;
		}

		/// <summary>
		/// Called from Java; native__this is looked up with DoNotTransfer because the reference
		/// belongs to the JNI caller and must not be released here.
		/// </summary>
		static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Drawable getter, which may be a subclass override, and returns its
			// result as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDrawable, resolved on first access.
		/// </summary>
		static IntPtr id_getDrawable;
		public virtual unsafe global::Android.Graphics.Drawables.Drawable Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			get {
				if (id_getDrawable == IntPtr.Zero)
					id_getDrawable = JNIEnv.GetMethodID (class_ref, "getDrawable", "()Landroid/graphics/drawable/Drawable;");

				// A plain ImageView dispatches virtually. A subclass calls ImageView's own
				// getDrawable nonvirtually, because a virtual call would reach the subclass's Java
				// override and loop back into the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getDrawable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDrawable), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getImageMatrix callback.
		/// </summary>
		static Delegate cb_getImageMatrix;
#pragma warning disable 0169
		static Delegate GetGetImageMatrixHandler ()
		{
			if (cb_getImageMatrix == null)
				cb_getImageMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageMatrix);
			return cb_getImageMatrix;
		}

		/// <summary>
		/// Java-side entry for getImageMatrix: it finds the managed object and returns the
		/// ImageMatrix getter's result as a local reference.
		/// </summary>
		static IntPtr n_GetImageMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImageMatrix callback.
		/// </summary>
		static Delegate cb_setImageMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetSetImageMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_setImageMatrix_Landroid_graphics_Matrix_ == null)
				cb_setImageMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageMatrix_Landroid_graphics_Matrix_);
			return cb_setImageMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Wraps both the widget and the matrix argument with DoNotTransfer, since Java still owns
		/// those references, then runs the managed setter.
		/// </summary>
		static void n_SetImageMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.ImageMatrix = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getImageMatrix;
		static IntPtr id_setImageMatrix_Landroid_graphics_Matrix_;
		/// <summary>
		/// The getter and setter each cache their own method ID and each choose virtual or
		/// nonvirtual dispatch on their own.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Matrix ImageMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='getImageMatrix' and count(parameter)=0]"
			[Register ("getImageMatrix", "()Landroid/graphics/Matrix;", "GetGetImageMatrixHandler")]
			get {
				if (id_getImageMatrix == IntPtr.Zero)
					id_getImageMatrix = JNIEnv.GetMethodID (class_ref, "getImageMatrix", "()Landroid/graphics/Matrix;");

				// The returned matrix is a local reference that the new wrapper takes over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod  (Handle, id_getImageMatrix), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getImageMatrix), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setImageMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[Register ("setImageMatrix", "(Landroid/graphics/Matrix;)V", "GetSetImageMatrix_Landroid_graphics_Matrix_Handler")]
			set {
				if (id_setImageMatrix_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setImageMatrix_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setImageMatrix", "(Landroid/graphics/Matrix;)V");

				// The value is passed through JValue as its Java handle; the setter returns
				// nothing, so a void call is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageMatrix_Landroid_graphics_Matrix_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImageMatrix_Landroid_graphics_Matrix_, new JValue (value));
			}
		}

		/// <summary>
		/// ClearColorFilter has no handler and is not virtual, so managed subclasses cannot
		/// override it.
		/// </summary>
		static IntPtr id_clearColorFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='clearColorFilter' and count(parameter)=0]"
		[Register ("clearColorFilter", "()V", "")]
		public unsafe void ClearColorFilter ()
		{
			if (id_clearColorFilter == IntPtr.Zero)
				id_clearColorFilter = JNIEnv.GetMethodID (class_ref, "clearColorFilter", "()V");

			// Always a virtual JNI call, with no threshold check, since no managed override can be
			// called back from Java.
			JNIEnv.CallVoidMethod (Handle, id_clearColorFilter);
		}

		/// <summary>
		/// Cached delegate for the getScaleType callback.
		/// </summary>
		static Delegate cb_getScaleType;
#pragma warning disable 0169
		static Delegate GetGetScaleTypeHandler ()
		{
			if (cb_getScaleType == null)
				cb_getScaleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleType);
			return cb_getScaleType;
		}

		/// <summary>
		/// Java-side entry for getScaleType: it calls the managed GetScaleType and hands the enum
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetScaleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetScaleType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getScaleType, resolved on first call.
		/// </summary>
		static IntPtr id_getScaleType;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='getScaleType' and count(parameter)=0]"
		[Register ("getScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetScaleTypeHandler")]
		public virtual unsafe global::Android.Widget.ImageView.ScaleType GetScaleType ()
		{
			if (id_getScaleType == IntPtr.Zero)
				id_getScaleType = JNIEnv.GetMethodID (class_ref, "getScaleType", "()Landroid/widget/ImageView$ScaleType;");

			// The enum constant comes back as a local reference that the ScaleType wrapper takes
			// over.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Android.Widget.ImageView.ScaleType> (JNIEnv.CallObjectMethod  (Handle, id_getScaleType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Android.Widget.ImageView.ScaleType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getScaleType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the onCreateDrawableState callback.
		/// </summary>
		static Delegate cb_onCreateDrawableState_I;
#pragma warning disable 0169
		static Delegate GetOnCreateDrawableState_IHandler ()
		{
			if (cb_onCreateDrawableState_I == null)
				cb_onCreateDrawableState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OnCreateDrawableState_I);
			return cb_onCreateDrawableState_I;
		}

		/// <summary>
		/// extraSpace arrives as a plain int; the managed result array is copied into a new Java
		/// int array by NewArray.
		/// </summary>
		static IntPtr n_OnCreateDrawableState_I (IntPtr jnienv, IntPtr native__this, int extraSpace)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.OnCreateDrawableState (extraSpace));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onCreateDrawableState, which takes an int and returns int[].
		/// </summary>
		static IntPtr id_onCreateDrawableState_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='onCreateDrawableState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCreateDrawableState", "(I)[I", "GetOnCreateDrawableState_IHandler")]
		public virtual unsafe int[] OnCreateDrawableState (int extraSpace)
		{
			if (id_onCreateDrawableState_I == IntPtr.Zero)
				id_onCreateDrawableState_I = JNIEnv.GetMethodID (class_ref, "onCreateDrawableState", "(I)[I");

			// GetArray copies the returned Java int array into a new managed int[] and takes over
			// its local reference, so changes to the managed array do not reach Java.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_onCreateDrawableState_I, new JValue (extraSpace)), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_onCreateDrawableState_I, new JValue (extraSpace)), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for the setAdjustViewBounds callback.
		/// </summary>
		static Delegate cb_setAdjustViewBounds_Z;
#pragma warning disable 0169
		static Delegate GetSetAdjustViewBounds_ZHandler ()
		{
			if (cb_setAdjustViewBounds_Z == null)
				cb_setAdjustViewBounds_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdjustViewBounds_Z);
			return cb_setAdjustViewBounds_Z;
		}

		/// <summary>
		/// Java-side entry for setAdjustViewBounds: the JNI boolean arrives as bool and is passed
		/// straight to the managed method.
		/// </summary>
		static void n_SetAdjustViewBounds_Z (IntPtr jnienv, IntPtr native__this, bool adjustViewBounds)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdjustViewBounds (adjustViewBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setAdjustViewBounds with the (Z)V signature, Z being the JNI boolean.
		/// </summary>
		static IntPtr id_setAdjustViewBounds_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setAdjustViewBounds' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdjustViewBounds", "(Z)V", "GetSetAdjustViewBounds_ZHandler")]
		public virtual unsafe void SetAdjustViewBounds (bool adjustViewBounds)
		{
			if (id_setAdjustViewBounds_Z == IntPtr.Zero)
				id_setAdjustViewBounds_Z = JNIEnv.GetMethodID (class_ref, "setAdjustViewBounds", "(Z)V");

			// A subclass takes the nonvirtual branch so ImageView's implementation runs instead of
			// a Java override that would call back into managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdjustViewBounds_Z, new JValue (adjustViewBounds));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAdjustViewBounds_Z, new JValue (adjustViewBounds));
		}

		/// <summary>
		/// Cached delegate for the setAlpha(int) callback.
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
		/// Java-side entry for setAlpha: it looks up the managed widget and forwards the int
		/// unchanged.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the int overload of setAlpha, resolved on first call.
		/// </summary>
		static IntPtr id_setAlpha_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public virtual unsafe void SetAlpha (int alpha)
		{
			if (id_setAlpha_I == IntPtr.Zero)
				id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");

			// The int is passed as given; no range check is made on this side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, new JValue (alpha));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAlpha_I, new JValue (alpha));
		}

		/// <summary>
		/// Cached delegate for the ColorFilter overload of setColorFilter; the two Color overloads
		/// below have no callbacks.
		/// </summary>
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Both references are wrapped with DoNotTransfer because Java still owns them; the filter
		/// is then passed to the managed overload.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorFilter p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setColorFilter(ColorFilter), distinct from the int overloads by its
		/// signature.
		/// </summary>
		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public virtual unsafe void SetColorFilter (global::Android.Graphics.ColorFilter cf)
		{
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");

			// Same virtual/nonvirtual choice as the other overridable members, with cf passed as
			// its Java handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (cf));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (cf));
		}

		/// <summary>
		/// Method ID of setColorFilter(int); this overload is not virtual and has no callback.
		/// </summary>
		static IntPtr id_setColorFilter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColorFilter", "(I)V", "")]
		public unsafe void SetColorFilter (global::Android.Graphics.Color color)
		{
			if (id_setColorFilter_I == IntPtr.Zero)
				id_setColorFilter_I = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(I)V");

			// ToArgb packs the colour into the int Java expects; for example, opaque red (A=255,
			// R=255, G=0, B=0) becomes 0xFFFF0000, which is -65536 as a signed int.
			JNIEnv.CallVoidMethod (Handle, id_setColorFilter_I, new JValue (color.ToArgb ()));
		}

		/// <summary>
		/// Method ID of setColorFilter(int, PorterDuff.Mode), keyed by its full signature.
		/// </summary>
		static IntPtr id_setColorFilter_ILandroid_graphics_PorterDuff_Mode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setColorFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PorterDuff.Mode']]"
		[Register ("setColorFilter", "(ILandroid/graphics/PorterDuff$Mode;)V", "")]
		public unsafe void SetColorFilter (global::Android.Graphics.Color color, global::Android.Graphics.PorterDuff.Mode mode)
		{
			if (id_setColorFilter_ILandroid_graphics_PorterDuff_Mode_ == IntPtr.Zero)
				id_setColorFilter_ILandroid_graphics_PorterDuff_Mode_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(ILandroid/graphics/PorterDuff$Mode;)V");

			// The colour is packed with ToArgb as in the one-argument overload, and mode is passed
			// as a Java enum object.
			JNIEnv.CallVoidMethod (Handle, id_setColorFilter_ILandroid_graphics_PorterDuff_Mode_, new JValue (color.ToArgb ()), new JValue (mode));
		}

		/// <summary>
		/// Cached delegate for the setFrame callback, whose four int arguments and bool result
		/// match the Java method.
		/// </summary>
		static Delegate cb_setFrame_IIII;
#pragma warning disable 0169
		static Delegate GetSetFrame_IIIIHandler ()
		{
			if (cb_setFrame_IIII == null)
				cb_setFrame_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_SetFrame_IIII);
			return cb_setFrame_IIII;
		}

		/// <summary>
		/// Java-side entry for setFrame: it forwards left, top, right and bottom and returns the
		/// managed method's bool to Java.
		/// </summary>
		static bool n_SetFrame_IIII (IntPtr jnienv, IntPtr native__this, int l, int t, int r, int b)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFrame (l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setFrame, resolved on first call; the member is protected, so only
		/// subclasses can call it.
		/// </summary>
		static IntPtr id_setFrame_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setFrame", "(IIII)Z", "GetSetFrame_IIIIHandler")]
		protected virtual unsafe bool SetFrame (int l, int t, int r, int b)
		{
			if (id_setFrame_IIII == IntPtr.Zero)
				id_setFrame_IIII = JNIEnv.GetMethodID (class_ref, "setFrame", "(IIII)Z");

			// The bool result comes straight from the JNI boolean call on either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setFrame_IIII, new JValue (l), new JValue (t), new JValue (r), new JValue (b));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_setFrame_IIII, new JValue (l), new JValue (t), new JValue (r), new JValue (b));
		}

		/// <summary>
		/// Cached delegate for the setImageBitmap callback.
		/// </summary>
		static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImageBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setImageBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageBitmap_Landroid_graphics_Bitmap_);
			return cb_setImageBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bitmap reference is wrapped with DoNotTransfer, since Java keeps ownership, before
		/// the managed method runs.
		/// </summary>
		static void n_SetImageBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bm)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bm, JniHandleOwnership.DoNotTransfer);
			__this.SetImageBitmap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setImageBitmap, resolved on first call.
		/// </summary>
		static IntPtr id_setImageBitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setImageBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setImageBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetImageBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetImageBitmap (global::Android.Graphics.Bitmap bm)
		{
			if (id_setImageBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setImageBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageBitmap", "(Landroid/graphics/Bitmap;)V");

			// The bitmap goes through JValue as its Java handle; a subclass again takes the
			// nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageBitmap_Landroid_graphics_Bitmap_, new JValue (bm));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImageBitmap_Landroid_graphics_Bitmap_, new JValue (bm));
		}

		/// <summary>
		/// Cached delegate for the setImageDrawable callback.
		/// </summary>
		static Delegate cb_setImageDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setImageDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setImageDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setImageDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for setImageDrawable: it wraps the drawable without taking its reference
		/// and calls the managed override.
		/// </summary>
		static void n_SetImageDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetImageDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setImageDrawable, resolved on first call.
		/// </summary>
		static IntPtr id_setImageDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setImageDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetImageDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			if (id_setImageDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setImageDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V");

			// The same dispatch choice as the other setters, with drawable passed as its Java
			// handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageDrawable_Landroid_graphics_drawable_Drawable_, new JValue (drawable));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImageDrawable_Landroid_graphics_drawable_Drawable_, new JValue (drawable));
		}

		/// <summary>
		/// Cached delegate for the setImageLevel callback.
		/// </summary>
		static Delegate cb_setImageLevel_I;
#pragma warning disable 0169
		static Delegate GetSetImageLevel_IHandler ()
		{
			if (cb_setImageLevel_I == null)
				cb_setImageLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageLevel_I);
			return cb_setImageLevel_I;
		}

		/// <summary>
		/// Java-side entry for setImageLevel: it forwards the level int to the managed method
		/// unchanged.
		/// </summary>
		static void n_SetImageLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageLevel (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setImageLevel, resolved on first call.
		/// </summary>
		static IntPtr id_setImageLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setImageLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageLevel", "(I)V", "GetSetImageLevel_IHandler")]
		public virtual unsafe void SetImageLevel (int level)
		{
			if (id_setImageLevel_I == IntPtr.Zero)
				id_setImageLevel_I = JNIEnv.GetMethodID (class_ref, "setImageLevel", "(I)V");

			// The level is passed as given; any meaning or range is left to the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageLevel_I, new JValue (level));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImageLevel_I, new JValue (level));
		}

		/// <summary>
		/// Cached delegate for the setImageResource callback.
		/// </summary>
		static Delegate cb_setImageResource_I;
#pragma warning disable 0169
		static Delegate GetSetImageResource_IHandler ()
		{
			if (cb_setImageResource_I == null)
				cb_setImageResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageResource_I);
			return cb_setImageResource_I;
		}

		/// <summary>
		/// Java-side entry for setImageResource: it forwards the resource ID to the managed method.
		/// </summary>
		static void n_SetImageResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageResource (resId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setImageResource, resolved on first call.
		/// </summary>
		static IntPtr id_setImageResource_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setImageResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageResource", "(I)V", "GetSetImageResource_IHandler")]
		public virtual unsafe void SetImageResource (int resId)
		{
			if (id_setImageResource_I == IntPtr.Zero)
				id_setImageResource_I = JNIEnv.GetMethodID (class_ref, "setImageResource", "(I)V");

			// The resource ID is passed as a raw int; resolving it is left to the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageResource_I, new JValue (resId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImageResource_I, new JValue (resId));
		}

		/// <summary>
		/// Cached delegate for the setImageState callback, which takes an int array and a bool.
		/// </summary>
		static Delegate cb_setImageState_arrayIZ;
#pragma warning disable 0169
		static Delegate GetSetImageState_arrayIZHandler ()
		{
			if (cb_setImageState_arrayIZ == null)
				cb_setImageState_arrayIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetImageState_arrayIZ);
			return cb_setImageState_arrayIZ;
		}

		/// <summary>
		/// The Java array is copied into a managed int[] for the override; the reference stays
		/// owned by the Java caller.
		/// </summary>
		static void n_SetImageState_arrayIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, bool merge)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override gets a managed copy, so any edits it makes stay local until the copy
			// back below.
			__this.SetImageState (p0, merge);
			// Copying p0 back into native_state makes the override's edits to the array visible to
			// the Java caller; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setImageState with the ([IZ)V signature.
		/// </summary>
		static IntPtr id_setImageState_arrayIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setImageState' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='boolean']]"
		[Register ("setImageState", "([IZ)V", "GetSetImageState_arrayIZHandler")]
		public virtual unsafe void SetImageState (int[] state, bool merge)
		{
			if (id_setImageState_arrayIZ == IntPtr.Zero)
				id_setImageState_arrayIZ = JNIEnv.GetMethodID (class_ref, "setImageState", "([IZ)V");
			// The managed array is copied into a new Java int array, which is passed in place of
			// the managed one.
			IntPtr native_state = JNIEnv.NewArray (state);
			// Both branches pass the same Java array, so edits made on the Java side land in
			// native_state.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageState_arrayIZ, new JValue (native_state), new JValue (merge));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImageState_arrayIZ, new JValue (native_state), new JValue (merge));
			// With a non-null state, the Java array is copied back into the caller's managed array
			// and its local reference is then deleted.
			if (state != null) {
				JNIEnv.CopyArray (native_state, state);
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		/// <summary>
		/// Cached delegate for the setImageURI callback.
		/// </summary>
		static Delegate cb_setImageURI_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetImageURI_Landroid_net_Uri_Handler ()
		{
			if (cb_setImageURI_Landroid_net_Uri_ == null)
				cb_setImageURI_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageURI_Landroid_net_Uri_);
			return cb_setImageURI_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java-side entry for setImageURI: it wraps the Uri reference without taking it over and
		/// calls the managed method.
		/// </summary>
		static void n_SetImageURI_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetImageURI (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setImageURI, resolved on first call.
		/// </summary>
		static IntPtr id_setImageURI_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setImageURI' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setImageURI", "(Landroid/net/Uri;)V", "GetSetImageURI_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetImageURI (global::Android.Net.Uri uri)
		{
			if (id_setImageURI_Landroid_net_Uri_ == IntPtr.Zero)
				id_setImageURI_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setImageURI", "(Landroid/net/Uri;)V");

			// The Uri is passed as its Java handle; loading the image is left to the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImageURI_Landroid_net_Uri_, new JValue (uri));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImageURI_Landroid_net_Uri_, new JValue (uri));
		}

		/// <summary>
		/// Cached delegate for the setMaxHeight callback.
		/// </summary>
		static Delegate cb_setMaxHeight_I;
#pragma warning disable 0169
		static Delegate GetSetMaxHeight_IHandler ()
		{
			if (cb_setMaxHeight_I == null)
				cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxHeight_I);
			return cb_setMaxHeight_I;
		}

		/// <summary>
		/// Java-side entry for setMaxHeight: it forwards the int to the managed method.
		/// </summary>
		static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int maxHeight)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxHeight (maxHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setMaxHeight, resolved on first call.
		/// </summary>
		static IntPtr id_setMaxHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setMaxHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
		public virtual unsafe void SetMaxHeight (int maxHeight)
		{
			if (id_setMaxHeight_I == IntPtr.Zero)
				id_setMaxHeight_I = JNIEnv.GetMethodID (class_ref, "setMaxHeight", "(I)V");

			// The value is passed as given; no range check is made on this side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMaxHeight_I, new JValue (maxHeight));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMaxHeight_I, new JValue (maxHeight));
		}

		/// <summary>
		/// Cached delegate for the setMaxWidth callback.
		/// </summary>
		static Delegate cb_setMaxWidth_I;
#pragma warning disable 0169
		static Delegate GetSetMaxWidth_IHandler ()
		{
			if (cb_setMaxWidth_I == null)
				cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxWidth_I);
			return cb_setMaxWidth_I;
		}

		/// <summary>
		/// Java-side entry for setMaxWidth: it forwards the int to the managed method.
		/// </summary>
		static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int maxWidth)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxWidth (maxWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setMaxWidth, resolved on first call.
		/// </summary>
		static IntPtr id_setMaxWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setMaxWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
		public virtual unsafe void SetMaxWidth (int maxWidth)
		{
			if (id_setMaxWidth_I == IntPtr.Zero)
				id_setMaxWidth_I = JNIEnv.GetMethodID (class_ref, "setMaxWidth", "(I)V");

			// The same dispatch choice as setMaxHeight, with maxWidth passed unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMaxWidth_I, new JValue (maxWidth));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMaxWidth_I, new JValue (maxWidth));
		}

		/// <summary>
		/// Cached delegate for the setScaleType callback.
		/// </summary>
		static Delegate cb_setScaleType_Landroid_widget_ImageView_ScaleType_;
#pragma warning disable 0169
		static Delegate GetSetScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
		{
			if (cb_setScaleType_Landroid_widget_ImageView_ScaleType_ == null)
				cb_setScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleType_Landroid_widget_ImageView_ScaleType_);
			return cb_setScaleType_Landroid_widget_ImageView_ScaleType_;
		}

		/// <summary>
		/// The enum reference is wrapped as a ScaleType with DoNotTransfer, so the Java caller
		/// keeps its reference.
		/// </summary>
		static void n_SetScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleType)
		{
			global::Android.Widget.ImageView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView.ScaleType p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_scaleType, JniHandleOwnership.DoNotTransfer);
			__this.SetScaleType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setScaleType, keyed by the nested enum's JNI name ImageView$ScaleType.
		/// </summary>
		static IntPtr id_setScaleType_Landroid_widget_ImageView_ScaleType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='ImageView']/method[@name='setScaleType' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView.ScaleType']]"
		[Register ("setScaleType", "(Landroid/widget/ImageView$ScaleType;)V", "GetSetScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
		public virtual unsafe void SetScaleType (global::Android.Widget.ImageView.ScaleType scaleType)
		{
			if (id_setScaleType_Landroid_widget_ImageView_ScaleType_ == IntPtr.Zero)
				id_setScaleType_Landroid_widget_ImageView_ScaleType_ = JNIEnv.GetMethodID (class_ref, "setScaleType", "(Landroid/widget/ImageView$ScaleType;)V");

			// The ScaleType wrapper is passed as its Java handle; a subclass calls ImageView's
			// implementation nonvirtually to avoid looping back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScaleType_Landroid_widget_ImageView_ScaleType_, new JValue (scaleType));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setScaleType_Landroid_widget_ImageView_ScaleType_, new JValue (scaleType));
		}

	}
}
