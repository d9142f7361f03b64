/*
 * Exposes the platform's SimpleCursorTreeAdapter to managed code by holding a handle to a Java
 * object and forwarding each call over JNI. The constructors turn the column-name and view-id
 * arrays into Java arrays, create the Java object, then copy the arrays back and free the local
 * references. Each wrapped method looks up its JNI method ID on first use and keeps it in a static
 * field. It then makes a virtual call when the runtime type equals ThresholdType, and a nonvirtual
 * call against ThresholdClass otherwise. In the other direction, the n_ methods are reached
 * through delegates that the Get...Handler methods create and cache; they wrap the Java arguments
 * and call the managed members, so a managed subclass's overrides run when Java calls them. The
 * nested invoker gives the same two-way treatment to Java objects that implement ViewBinder.
 */
using System;
using System.Runtime;
using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Database;

namespace Android.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']"
	[Register ("android/widget/SimpleCursorTreeAdapter", DoNotGenerateAcw=true)]
	public abstract class SimpleCursorTreeAdapter : ResourceCursorTreeAdapter {
		/// <summary>
		/// Cached JNI class reference for the Java adapter class. It is zero until class_ref is
		/// first read; FindClass then fills it through the ref parameter, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Serves as the class for every GetMethodID lookup in this type and as ThresholdClass, the
		/// class whose own implementation the nonvirtual calls target.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/widget/SimpleCursorTreeAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Subclasses make their nonvirtual calls against this class, so the Java
		/// SimpleCursorTreeAdapter code runs. A virtual call would reach the subclass's Java
		/// override, which would route back into the managed override and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapped method. Equality means the object is exactly
		/// this type and a plain virtual JNI call is enough; every subclass takes the nonvirtual
		/// path instead.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SimpleCursorTreeAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes over the given
		/// reference (TransferLocalRef lets it release a local reference) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected SimpleCursorTreeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ten-argument constructor with separate collapsed and expanded group layouts and separate
		/// child and last-child layouts. groupFrom[i] names the cursor column shown in the view
		/// whose id is groupTo[i], and childFrom and childTo pair up the same way. For example,
		/// groupFrom = {"title", "count"} with groupTo = {titleId, countId} puts column title into
		/// view titleId and column count into view countId.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/database/Cursor;II[Ljava/lang/String;[III[Ljava/lang/String;[I)V", "")]
		public unsafe SimpleCursorTreeAdapter (global::Android.Content.Context context, global::Android.Database.ICursor cursor, int collapsedGroupLayout, int expandedGroupLayout, string[] groupFrom, int[] groupTo, int childLayout, int lastChildLayout, string[] childFrom, int[] childTo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so a handle here means a Java object is
			// already attached. Returning avoids creating a second Java instance for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java array held by a local reference. These
			// arrays must exist before the Java constructor runs, because they are passed to it as
			// arguments.
			IntPtr native_groupFrom = JNIEnv.NewArray (groupFrom);
			IntPtr native_groupTo = JNIEnv.NewArray (groupTo);
			IntPtr native_childFrom = JNIEnv.NewArray (childFrom);
			IntPtr native_childTo = JNIEnv.NewArray (childTo);
			// For a managed subclass, CreateInstance builds an instance of the subclass's own Java
			// peer class with the same constructor signature, so Java calls to the overridable
			// methods reach the managed overrides. The exact type goes through NewObject on
			// class_ref further down.
			if (GetType () != typeof (SimpleCursorTreeAdapter)) {
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it; that is why it is not deleted here.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/database/Cursor;II[Ljava/lang/String;[III[Ljava/lang/String;[I)V", 
						new JValue (context), new JValue (cursor), new JValue (collapsedGroupLayout), new JValue (expandedGroupLayout), new JValue (native_groupFrom), new JValue (native_groupTo), new JValue (childLayout), new JValue (lastChildLayout), new JValue (native_childFrom), new JValue (native_childTo)),
						JniHandleOwnership.TransferLocalRef);
				// The Java array contents are copied back into the managed array, so the caller's
				// array shows anything the Java side wrote. The local reference is then deleted so
				// it stops holding a slot in the JNI local reference table. The null check skips
				// both steps for an argument passed as null.
				if (groupFrom != null) {
					JNIEnv.CopyArray (native_groupFrom, groupFrom);
					JNIEnv.DeleteLocalRef (native_groupFrom);
				}

				if (groupTo != null) {
					JNIEnv.CopyArray (native_groupTo, groupTo);
					JNIEnv.DeleteLocalRef (native_groupTo);
				}

				if (childFrom != null) {
					JNIEnv.CopyArray (native_childFrom, childFrom);
					JNIEnv.DeleteLocalRef (native_childFrom);
				}

				if (childTo != null) {
					JNIEnv.CopyArray (native_childTo, childTo);
					JNIEnv.DeleteLocalRef (native_childTo);
				}

				// Returning here keeps the exact-type path below from creating a second Java
				// object.
				return;
			}
			// The constructor method ID is looked up once and kept in a static field; zero means
			// it has not been looked up yet.
			if (id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIIarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIIarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/database/Cursor;II[Ljava/lang/String;[III[Ljava/lang/String;[I)V");
			// Reached only when GetType() is exactly SimpleCursorTreeAdapter, so the Java class
			// itself is instantiated with the cached constructor ID.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIIarrayLjava_lang_String_arrayI, 
						new JValue (context), new JValue (cursor), new JValue (collapsedGroupLayout), new JValue (expandedGroupLayout), new JValue (native_groupFrom), new JValue (native_groupTo), new JValue (childLayout), new JValue (lastChildLayout), new JValue (native_childFrom), new JValue (native_childTo)),
					JniHandleOwnership.TransferLocalRef);
			// Same copy-back and release as the subclass path. Each non-null managed array
			// receives the Java array's contents, and then its local reference is freed.
			if (groupFrom != null) {
				JNIEnv.CopyArray (native_groupFrom, groupFrom);
				JNIEnv.DeleteLocalRef (native_groupFrom);
			}

			if (groupTo != null) {
				JNIEnv.CopyArray (native_groupTo, groupTo);
				JNIEnv.DeleteLocalRef (native_groupTo);
			}

			if (childFrom != null) {
				JNIEnv.CopyArray (native_childFrom, childFrom);
				JNIEnv.DeleteLocalRef (native_childFrom);
			}

			if (childTo != null) {
				JNIEnv.CopyArray (native_childTo, childTo);
				JNIEnv.DeleteLocalRef (native_childTo);
			}

		}
		/// <summary>
		/// Static cache for the ten-argument constructor's method ID, shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIIarrayLjava_lang_String_arrayI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/constructor[@name='SimpleCursorTreeAdapter' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.database.Cursor'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='int[]'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String[]'] and parameter[9][@type='int[]']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/database/Cursor;II[Ljava/lang/String;[II[Ljava/lang/String;[I)V", "")]
		public unsafe SimpleCursorTreeAdapter (global::Android.Content.Context context, global::Android.Database.ICursor cursor, int collapsedGroupLayout, int expandedGroupLayout, string[] groupFrom, int[] groupTo, int childLayout, string[] childFrom, int[] childTo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nine-argument constructor: like the one above, but one childLayout serves every
			// child row. Its steps match: return if a handle exists, build the Java arrays, create
			// the Java object, copy the arrays back, and free the local references.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupFrom = JNIEnv.NewArray (groupFrom);
			IntPtr native_groupTo = JNIEnv.NewArray (groupTo);
			IntPtr native_childFrom = JNIEnv.NewArray (childFrom);
			IntPtr native_childTo = JNIEnv.NewArray (childTo);
			// Same choice as the first constructor. A subclass gets an instance of its own Java
			// peer class through CreateInstance, while the exact type gets NewObject with the
			// cached constructor ID.
			if (GetType () != typeof (SimpleCursorTreeAdapter)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/database/Cursor;II[Ljava/lang/String;[II[Ljava/lang/String;[I)V", 
						new JValue (context), new JValue (cursor), new JValue (collapsedGroupLayout), new JValue (expandedGroupLayout), new JValue (native_groupFrom), new JValue (native_groupTo), new JValue (childLayout), new JValue (native_childFrom), new JValue (native_childTo)),
						JniHandleOwnership.TransferLocalRef);
				// Each non-null array is copied back and its local reference freed before the
				// early return.
				if (groupFrom != null) {
					JNIEnv.CopyArray (native_groupFrom, groupFrom);
					JNIEnv.DeleteLocalRef (native_groupFrom);
				}

				if (groupTo != null) {
					JNIEnv.CopyArray (native_groupTo, groupTo);
					JNIEnv.DeleteLocalRef (native_groupTo);
				}

				if (childFrom != null) {
					JNIEnv.CopyArray (native_childFrom, childFrom);
					JNIEnv.DeleteLocalRef (native_childFrom);
				}

				if (childTo != null) {
					JNIEnv.CopyArray (native_childTo, childTo);
					JNIEnv.DeleteLocalRef (native_childTo);
				}

				return;
			}
			// This method ID is cached apart from the other constructors' because each signature
			// resolves to a different Java constructor.
			if (id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/database/Cursor;II[Ljava/lang/String;[II[Ljava/lang/String;[I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI, 
						new JValue (context), new JValue (cursor), new JValue (collapsedGroupLayout), new JValue (expandedGroupLayout), new JValue (native_groupFrom), new JValue (native_groupTo), new JValue (childLayout), new JValue (native_childFrom), new JValue (native_childTo)),
					JniHandleOwnership.TransferLocalRef);
			if (groupFrom != null) {
				JNIEnv.CopyArray (native_groupFrom, groupFrom);
				JNIEnv.DeleteLocalRef (native_groupFrom);
			}

			if (groupTo != null) {
				JNIEnv.CopyArray (native_groupTo, groupTo);
				JNIEnv.DeleteLocalRef (native_groupTo);
			}

			if (childFrom != null) {
				JNIEnv.CopyArray (native_childFrom, childFrom);
				JNIEnv.DeleteLocalRef (native_childFrom);
			}

			if (childTo != null) {
				JNIEnv.CopyArray (native_childTo, childTo);
				JNIEnv.DeleteLocalRef (native_childTo);
			}

		}
		/// <summary>
		/// Static cache for the nine-argument constructor's method ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_database_Cursor_IIarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/constructor[@name='SimpleCursorTreeAdapter' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.database.Cursor'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String[]'] and parameter[8][@type='int[]']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/database/Cursor;I[Ljava/lang/String;[II[Ljava/lang/String;[I)V", "")]
		public unsafe SimpleCursorTreeAdapter (global::Android.Content.Context context, global::Android.Database.ICursor cursor, int groupLayout, string[] groupFrom, int[] groupTo, int childLayout, string[] childFrom, int[] childTo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Eight-argument constructor: one groupLayout serves groups whether collapsed or
			// expanded, and one childLayout serves children. Its steps match the other two
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupFrom = JNIEnv.NewArray (groupFrom);
			IntPtr native_groupTo = JNIEnv.NewArray (groupTo);
			IntPtr native_childFrom = JNIEnv.NewArray (childFrom);
			IntPtr native_childTo = JNIEnv.NewArray (childTo);
			// Subclass path: the Java peer class of the runtime type is instantiated through the
			// eight-argument signature.
			if (GetType () != typeof (SimpleCursorTreeAdapter)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/database/Cursor;I[Ljava/lang/String;[II[Ljava/lang/String;[I)V", 
						new JValue (context), new JValue (cursor), new JValue (groupLayout), new JValue (native_groupFrom), new JValue (native_groupTo), new JValue (childLayout), new JValue (native_childFrom), new JValue (native_childTo)),
						JniHandleOwnership.TransferLocalRef);
				if (groupFrom != null) {
					JNIEnv.CopyArray (native_groupFrom, groupFrom);
					JNIEnv.DeleteLocalRef (native_groupFrom);
				}

				if (groupTo != null) {
					JNIEnv.CopyArray (native_groupTo, groupTo);
					JNIEnv.DeleteLocalRef (native_groupTo);
				}

				if (childFrom != null) {
					JNIEnv.CopyArray (native_childFrom, childFrom);
					JNIEnv.DeleteLocalRef (native_childFrom);
				}

				if (childTo != null) {
					JNIEnv.CopyArray (native_childTo, childTo);
					JNIEnv.DeleteLocalRef (native_childTo);
				}

				return;
			}
			// Looked up on first use of this signature only, then reused by later constructions of
			// the exact type.
			if (id_ctor_Landroid_content_Context_Landroid_database_Cursor_IarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_database_Cursor_IarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/database/Cursor;I[Ljava/lang/String;[II[Ljava/lang/String;[I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_database_Cursor_IarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI, 
						new JValue (context), new JValue (cursor), new JValue (groupLayout), new JValue (native_groupFrom), new JValue (native_groupTo), new JValue (childLayout), new JValue (native_childFrom), new JValue (native_childTo)),
					JniHandleOwnership.TransferLocalRef);
			// Copy-back and release for the exact-type path, again skipped for null arguments.
			if (groupFrom != null) {
				JNIEnv.CopyArray (native_groupFrom, groupFrom);
				JNIEnv.DeleteLocalRef (native_groupFrom);
			}

			if (groupTo != null) {
				JNIEnv.CopyArray (native_groupTo, groupTo);
				JNIEnv.DeleteLocalRef (native_groupTo);
			}

			if (childFrom != null) {
				JNIEnv.CopyArray (native_childFrom, childFrom);
				JNIEnv.DeleteLocalRef (native_childFrom);
			}

			if (childTo != null) {
				JNIEnv.CopyArray (native_childTo, childTo);
				JNIEnv.DeleteLocalRef (native_childTo);
			}

		}
		/// <summary>
		/// Static cache for the eight-argument constructor's method ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_database_Cursor_IarrayLjava_lang_String_arrayIIarrayLjava_lang_String_arrayI;
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/interface[@name='SimpleCursorTreeAdapter.ViewBinder']"
		[Register ("android/widget/SimpleCursorTreeAdapter$ViewBinder", "", "Android.Widget.SimpleCursorTreeAdapter/IViewBinderInvoker")]
		public interface IViewBinder : global::System.IDisposable, global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter.ViewBinder']/method[@name='setViewValue' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.database.Cursor'] and parameter[3][@type='int']]"
			[Register ("setViewValue", "(Landroid/view/View;Landroid/database/Cursor;I)Z", "GetSetViewValue_Landroid_view_View_Landroid_database_Cursor_IHandler:Android.Widget.SimpleCursorTreeAdapter/IViewBinderInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			bool SetViewValue (global::Android.Views.View view, global::Android.Database.ICursor cursor, int columnIndex);

		}

		/// <summary>
		/// Wraps a Java object that implements ViewBinder but has no managed peer, so managed code
		/// can call SetViewValue on it. IViewBinder's Register attribute names this type as its
		/// invoker and as the home of the handler through which Java reaches managed
		/// implementations.
		/// </summary>
		[Register ("android/widget/SimpleCursorTreeAdapter$ViewBinder", DoNotGenerateAcw=true)]
		internal class IViewBinderInvoker : global::Java.Lang.Object, IViewBinder {

			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It is held per instance
			/// because different implementing objects can have different classes, and Dispose
			/// releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base constructor call, so a handle of the wrong class
			/// throws before the wrapper takes it.
			/// </summary>
			public IViewBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current native
				// frame. It is promoted to a global reference for later calls, and the local one
				// is deleted at once.
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Class reference for the ViewBinder interface itself, looked up once at type
			/// initialization and used by Validate.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("android/widget/SimpleCursorTreeAdapter$ViewBinder");
			/// <summary>
			/// Returns the managed object for handle, either an existing managed peer or a new
			/// wrapper; transfer says whether ownership of the reference passes to it.
			/// </summary>
			public static new global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the object's Java class and the expected
			/// interface, when the handle is not a ViewBinder. Otherwise it returns the handle
			/// unchanged so it can be used inline in the base constructor call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.widget.SimpleCursorTreeAdapter.ViewBinder"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing it afterwards means
			/// a second Dispose does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Unlike the outer class, the invoker reports the object's own class, the same one it
			/// looks up SetViewValue on.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reporting the invoker type keeps GetType() equal to ThresholdType for invoker
			/// instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IViewBinderInvoker); }
			}

			/// <summary>
			/// Cached native-callback delegate. It is created on first request and kept in a static
			/// field, so the same delegate stays referenced while Java may call it.
			/// </summary>
			static Delegate cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in IViewBinder's Register attribute. It returns the delegate Java calls for
			/// setViewValue on managed implementations, built with JNINativeWrapper.CreateDelegate
			/// around n_SetViewValue_Landroid_view_View_Landroid_database_Cursor_I.
			/// </summary>
			static Delegate GetSetViewValue_Landroid_view_View_Landroid_database_Cursor_IHandler ()
			{
				if (cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I == null)
					cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SetViewValue_Landroid_view_View_Landroid_database_Cursor_I);
				return cb_setViewValue_Landroid_view_View_Landroid_database_Cursor_I;
			}

			/// <summary>
			/// native__this identifies the Java object whose managed peer receives the call; jnienv
			/// is the JNI environment pointer for the calling thread.
			/// </summary>
			static bool n_SetViewValue_Landroid_view_View_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_cursor, int columnIndex)
			{
				// Every argument uses DoNotTransfer because these references belong to the calling
				// JNI frame. Taking ownership would release them while Java still holds them.
				global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder __this = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
				// The managed implementation's result goes straight back to Java. For the adapter,
				// true means the binder filled the view itself, and false means the adapter falls
				// back to its own text or image handling.
				bool __ret = __this.SetViewValue (view, cursor, columnIndex);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not static, because the ID comes from this object's own
			/// class_ref. It stays zero until the first SetViewValue call.
			/// </summary>
			IntPtr id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I;
			/// <summary>
			/// Calls the wrapped Java object's setViewValue with a plain virtual call and returns
			/// its boolean result.
			/// </summary>
			public bool SetViewValue (global::Android.Views.View view, global::Android.Database.ICursor cursor, int columnIndex)
			{
				if (id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I == IntPtr.Zero)
					id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "setViewValue", "(Landroid/view/View;Landroid/database/Cursor;I)Z");
					// columnIndex is the position of the column in the cursor's current row that
					// is being bound to view.
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setViewValue_Landroid_view_View_Landroid_database_Cursor_I, new JValue (view), new JValue (cursor), new JValue (columnIndex));
				return __ret;
			}

		}
		/// <summary>
		/// Reads and writes the Java adapter's binder over JNI. Each accessor caches its method ID
		/// on first use, then calls virtually for the exact type or nonvirtually against
		/// ThresholdClass for subclasses.
		/// </summary>
		public virtual unsafe global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder ViewBinder {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/method[@name='getViewBinder' and count(parameter)=0]"
			[Register ("getViewBinder", "()Landroid/widget/SimpleCursorTreeAdapter$ViewBinder;", "GetGetViewBinderHandler")]
			get {
				if (id_getViewBinder == IntPtr.Zero)
					id_getViewBinder = JNIEnv.GetMethodID (class_ref, "getViewBinder", "()Landroid/widget/SimpleCursorTreeAdapter$ViewBinder;");
			// The Java getter returns a local reference. TransferLocalRef lets GetObject take it
			// over and return the existing managed peer, or wrap the Java binder through the
			// interface's registered invoker.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder> (JNIEnv.CallObjectMethod (Handle, id_getViewBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getViewBinder), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/method[@name='setViewBinder' and count(parameter)=1 and parameter[1][@type='android.widget.SimpleCursorTreeAdapter.ViewBinder']]"
			[Register ("setViewBinder", "(Landroid/widget/SimpleCursorTreeAdapter$ViewBinder;)V", "GetSetViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_Handler")]
			set {
				// The setter's method ID is cached apart from the getter's because they are
				// different Java methods.
				if (id_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_ == IntPtr.Zero)
					id_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_ = JNIEnv.GetMethodID (class_ref, "setViewBinder", "(Landroid/widget/SimpleCursorTreeAdapter$ViewBinder;)V");
			// A binder set here gets the first chance at each mapped value, before the adapter's
			// default text and image handling.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_, new JValue (value));
				return;
			} else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_, new JValue (value));
			}
		}

		/// <summary>
		/// Static delegate cache for the getViewBinder callback.
		/// </summary>
		static Delegate cb_getViewBinder;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java calls for getViewBinder on a managed subclass, creating it on
		/// the first request.
		/// </summary>
		static Delegate GetGetViewBinderHandler ()
		{
			if (cb_getViewBinder == null)
				cb_getViewBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewBinder);
			return cb_getViewBinder;
		}

		/// <summary>
		/// Reads ViewBinder on the managed peer, so a managed override of the property is honored.
		/// ToLocalJniHandle returns a new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetViewBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.SimpleCursorTreeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewBinder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getViewBinder and setViewBinder, filled on first use of the
		/// matching accessor.
		/// </summary>
		static IntPtr id_getViewBinder;
		static IntPtr id_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_;

		/// <summary>
		/// Static delegate cache for the setViewBinder callback.
		/// </summary>
		static Delegate cb_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetViewBinderHandler, applied to setViewBinder.
		/// </summary>
		static Delegate GetSetViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_Handler ()
		{
			if (cb_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_ == null)
				cb_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_);
			return cb_setViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_;
		}

		/// <summary>
		/// Java's setViewBinder on a managed subclass arrives here. The binder is wrapped without
		/// taking ownership and assigned through the property, so any managed override of the
		/// setter runs.
		/// </summary>
		static void n_SetViewBinder_Landroid_widget_SimpleCursorTreeAdapter_ViewBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewBinder)
		{
			global::Android.Widget.SimpleCursorTreeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder viewBinder = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter.IViewBinder> (native_viewBinder, JniHandleOwnership.DoNotTransfer);
			// For a subclass, the setter then calls the Java base implementation nonvirtually.
			// That stores the binder without looping back into this callback.
			__this.ViewBinder = viewBinder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the bindChildView callback.
		/// </summary>
		static Delegate cb_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bindChildView callback delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetBindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ZHandler ()
		{
			if (cb_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z == null)
				cb_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_BindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z);
			return cb_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
		}

		/// <summary>
		/// Wraps view, context and cursor without taking ownership, then calls the managed
		/// BindChildView. isLastChild says whether the row is the last child of its group.
		/// </summary>
		static void n_BindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor, bool isLastChild)
		{
			global::Android.Widget.SimpleCursorTreeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			__this.BindChildView (view, context, cursor, isLastChild);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for bindChildView, filled on the first call.
		/// </summary>
		static IntPtr id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/method[@name='bindChildView' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor'] and parameter[4][@type='boolean']]"
		[Register ("bindChildView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V", "GetBindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ZHandler")]
		protected override unsafe void BindChildView (global::Android.Views.View view, global::Android.Content.Context context, global::Android.Database.ICursor cursor, bool isLastChild)
		{
			// Fills a child row from the cursor's current row using the childFrom and childTo
			// mapping, with the ViewBinder consulted first when one is set.
			if (id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z == IntPtr.Zero)
				id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z = JNIEnv.GetMethodID (class_ref, "bindChildView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V");
			// Example: for a subclass MyAdapter, Java's bindChildView reaches
			// n_BindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z,
			// which calls MyAdapter's override. If that override calls base.BindChildView,
			// GetType() differs from ThresholdType. CallNonvirtualVoidMethod then runs the Java
			// SimpleCursorTreeAdapter code instead of returning to the override.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z, new JValue (view), new JValue (context), new JValue (cursor), new JValue (isLastChild));
				return;
			} else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z, new JValue (view), new JValue (context), new JValue (cursor), new JValue (isLastChild));
		}

		/// <summary>
		/// Static delegate cache for the bindGroupView callback.
		/// </summary>
		static Delegate cb_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bindGroupView callback delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetBindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ZHandler ()
		{
			if (cb_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z == null)
				cb_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_BindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z);
			return cb_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
		}

		/// <summary>
		/// Wraps the arguments without taking ownership and calls the managed BindGroupView.
		/// isExpanded says whether the group is currently open.
		/// </summary>
		static void n_BindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor, bool isExpanded)
		{
			global::Android.Widget.SimpleCursorTreeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			__this.BindGroupView (view, context, cursor, isExpanded);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for bindGroupView, filled on the first call.
		/// </summary>
		static IntPtr id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/method[@name='bindGroupView' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor'] and parameter[4][@type='boolean']]"
		[Register ("bindGroupView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V", "GetBindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ZHandler")]
		protected override unsafe void BindGroupView (global::Android.Views.View view, global::Android.Content.Context context, global::Android.Database.ICursor cursor, bool isExpanded)
		{
			// Fills a group row through the groupFrom and groupTo mapping; the lookup happens only
			// on the first call.
			if (id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z == IntPtr.Zero)
				id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z = JNIEnv.GetMethodID (class_ref, "bindGroupView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V");
			// Uses the same virtual or nonvirtual choice as BindChildView, so a subclass calling
			// base reaches the Java implementation without recursion.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z, new JValue (view), new JValue (context), new JValue (cursor), new JValue (isExpanded));
				return;
			} else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z, new JValue (view), new JValue (context), new JValue (cursor), new JValue (isExpanded));
		}

		/// <summary>
		/// Static delegate cache for the setViewImage callback.
		/// </summary>
		static Delegate cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetViewImage_Landroid_widget_ImageView_Ljava_lang_String_Handler ()
		{
			if (cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ == null)
				cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetViewImage_Landroid_widget_ImageView_Ljava_lang_String_);
			return cb_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when the adapter binds a value to an ImageView on a managed subclass;
		/// the managed SetViewImage, or its override, then handles it.
		/// </summary>
		static void n_SetViewImage_Landroid_widget_ImageView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_value)
		{
			global::Android.Widget.SimpleCursorTreeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView v = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_v, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string without taking ownership of the
			// caller's reference.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetViewImage (v, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setViewImage, filled on the first call.
		/// </summary>
		static IntPtr id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/method[@name='setViewImage' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setViewImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V", "GetSetViewImage_Landroid_widget_ImageView_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetViewImage (global::Android.Widget.ImageView v, string value)
		{
			// value is the cursor column's text destined for an ImageView; the Java implementation
			// decides how to turn it into an image.
			if (id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewImage", "(Landroid/widget/ImageView;Ljava/lang/String;)V");
			// The Java string is a local reference created for this call. It is deleted after
			// whichever branch runs, so repeated binding does not pile up local references.
			IntPtr native_value = JNIEnv.NewString (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_, new JValue (v), new JValue (native_value));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewImage_Landroid_widget_ImageView_Ljava_lang_String_, new JValue (v), new JValue (native_value));
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Static delegate cache for the setViewText callback.
		/// </summary>
		static Delegate cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setViewText callback delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetViewText_Landroid_widget_TextView_Ljava_lang_String_Handler ()
		{
			if (cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_ == null)
				cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetViewText_Landroid_widget_TextView_Ljava_lang_String_);
			return cb_setViewText_Landroid_widget_TextView_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when the adapter binds a value to a TextView on a managed subclass; it
		/// converts the arguments without ownership and calls SetViewText.
		/// </summary>
		static void n_SetViewText_Landroid_widget_TextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_text)
		{
			global::Android.Widget.SimpleCursorTreeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Widget.SimpleCursorTreeAdapter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetViewText (v, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setViewText, filled on the first call.
		/// </summary>
		static IntPtr id_setViewText_Landroid_widget_TextView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='SimpleCursorTreeAdapter']/method[@name='setViewText' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setViewText", "(Landroid/widget/TextView;Ljava/lang/String;)V", "GetSetViewText_Landroid_widget_TextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetViewText (global::Android.Widget.TextView v, string text)
		{
			// Sets text on v through the Java implementation; its method ID is looked up on the
			// first call only.
			if (id_setViewText_Landroid_widget_TextView_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewText_Landroid_widget_TextView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewText", "(Landroid/widget/TextView;Ljava/lang/String;)V");
			// Converts text into a Java string held as a local reference, which the call below
			// receives as its argument.
			IntPtr native_text = JNIEnv.NewString (text);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setViewText_Landroid_widget_TextView_Ljava_lang_String_, new JValue (v), new JValue (native_text));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewText_Landroid_widget_TextView_Ljava_lang_String_, new JValue (v), new JValue (native_text));
			// Freed after the call on both paths, in the same way as in SetViewImage.
			JNIEnv.DeleteLocalRef (native_text);
		}

	}
}
