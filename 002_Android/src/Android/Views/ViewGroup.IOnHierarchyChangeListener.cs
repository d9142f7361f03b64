// android.view.ViewGroup.OnHierarchyChangeListener: the bound nested interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Views {
	public abstract partial class ViewGroup {
		[Register ("android/view/ViewGroup$OnHierarchyChangeListener", "", "Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker")]
		public partial interface IOnHierarchyChangeListener : IJavaObject {
			/// <summary>
			/// Java calls to onChildViewAdded reach a managed implementation through the handler
			/// that this attribute names on the invoker type.
			/// </summary>
			[Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler:Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker")]
			void OnChildViewAdded (global::Android.Views.View parent, global::Android.Views.View child);

			[Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler:Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker")]
			void OnChildViewRemoved (global::Android.Views.View parent, global::Android.Views.View child);
		}

		[Register ("android/view/ViewGroup$OnHierarchyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnHierarchyChangeListenerInvoker : Java.Lang.Object, IOnHierarchyChangeListener {
			/// <summary>
			/// Caches the interface's class handle. FindClass fills it on the first read of
			/// class_ref, and later reads reuse it; the method ids below are looked up on this
			/// interface class.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/view/ViewGroup$OnHierarchyChangeListener", ref java_class_ref); }
			}

			/// <summary>
			/// The threshold here is the interface class itself, shared by all instances. The View
			/// click invoker uses each object's runtime class instead.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnHierarchyChangeListenerInvoker); }
			}

			/// <summary>
			/// Wraps the handle as given; transfer decides whether the wrapper owns that reference.
			/// </summary>
			public IOnHierarchyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static, and looked up on the interface on the first call. JNI resolves a call made
			/// through an interface method id to the object's implementing method.
			/// </summary>
			static IntPtr id_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
			public void OnChildViewAdded (global::Android.Views.View parent, global::Android.Views.View child)
			{
				if (id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V");
				// Both views go over as JNI object arguments in the order the signature lists
				// them: parent first, then child.
				JNIEnv.CallVoidMethod (Handle, id_onChildViewAdded_Landroid_view_View_Landroid_view_View_, new JValue (parent), new JValue (child));
			}

			static IntPtr id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
			public void OnChildViewRemoved (global::Android.Views.View parent, global::Android.Views.View child)
			{
				// Same lazy, static lookup as onChildViewAdded, with its own cached id for
				// onChildViewRemoved.
				if (id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V");
				JNIEnv.CallVoidMethod (Handle, id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_, new JValue (parent), new JValue (child));
			}
		}
	}
}
