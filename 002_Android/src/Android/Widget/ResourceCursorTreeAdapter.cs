// android.widget.ResourceCursorTreeAdapter: the bound class.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ResourceCursorTreeAdapter", DoNotGenerateAcw=true)]
	public abstract partial class ResourceCursorTreeAdapter : CursorTreeAdapter {
		/// <summary>
		/// Hides CursorTreeAdapter's field, so this subclass caches its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/ResourceCursorTreeAdapter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ResourceCursorTreeAdapter); }
		}

		/// <summary>
		/// Passes the existing reference up through CursorTreeAdapter.
		/// </summary>
		protected ResourceCursorTreeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ResourceCursorTreeAdapter", DoNotGenerateAcw=true)]
	internal partial class ResourceCursorTreeAdapterInvoker : ResourceCursorTreeAdapter {
		/// <summary>
		/// Concrete subclass that wraps a Java ResourceCursorTreeAdapter, since the managed class
		/// is abstract.
		/// </summary>
		public ResourceCursorTreeAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType changes; ThresholdClass comes from ResourceCursorTreeAdapter.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ResourceCursorTreeAdapterInvoker); }
		}

		/// <summary>
		/// Separate from CursorTreeAdapterInvoker's field of the same name, so each invoker caches
		/// its own id.
		/// </summary>
		static IntPtr id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
		[Register ("bindChildView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V", "GetBindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ZHandler")]
		protected override unsafe void BindChildView (global::Android.Views.View view, global::Android.Content.Context context, global::Android.Database.ICursor cursor, bool isLastChild)
		{
			// Here class_ref resolves to ResourceCursorTreeAdapter's property, so the id is looked
			// up on that class rather than on CursorTreeAdapter.
			if (id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z == IntPtr.Zero)
				id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z = JNIEnv.GetMethodID (class_ref, "bindChildView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V");
			// Calls through Handle, so the Java object's own bindChildView runs, with isLastChild
			// passed as a Java boolean.
			JNIEnv.CallVoidMethod (Handle, id_bindChildView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z, new JValue (view), new JValue (context), new JValue (cursor), new JValue (isLastChild));
		}

		/// <summary>
		/// Cached id for bindGroupView on ResourceCursorTreeAdapter, zero until first use.
		/// </summary>
		static IntPtr id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z;
		[Register ("bindGroupView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V", "GetBindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ZHandler")]
		protected override unsafe void BindGroupView (global::Android.Views.View view, global::Android.Content.Context context, global::Android.Database.ICursor cursor, bool isExpanded)
		{
			// The descriptor must stay identical to the one in the Register attribute above.
			if (id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z == IntPtr.Zero)
				id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z = JNIEnv.GetMethodID (class_ref, "bindGroupView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;Z)V");
			// isExpanded crosses as a Java boolean; view, context and cursor go as object
			// references.
			JNIEnv.CallVoidMethod (Handle, id_bindGroupView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Z, new JValue (view), new JValue (context), new JValue (cursor), new JValue (isExpanded));
		}
	}
}
