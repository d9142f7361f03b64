/*
 * The rest of the binding of android.test.mock.MockPackageManager that MockPackageManager.cs uses: its
 * own class reference, the handle constructor, the cached method IDs and callback delegates, and
 * the getApplicationIcon override that its callback calls.
 */
using System;
using Android.Runtime;

namespace Android.Test.Mock {

	public partial class MockPackageManager {

		/// <summary>
		/// The new modifier gives MockPackageManager its own class cache, hiding the inherited
		/// field, so class_ref resolves android/test/mock/MockPackageManager and not the base
		/// type's Java class. FindClass fills java_class_handle on the first read and returns the
		/// cached handle after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/test/mock/MockPackageManager", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the boundary that GetApplicationIcon tests. An
		/// instance whose runtime type equals ThresholdType is a plain wrapper, and any other
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MockPackageManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states how the handle passed in is owned.
		/// </summary>
		protected MockPackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each id_ field starts at IntPtr.Zero and holds a JNI method ID once it is resolved.
		/// GetApplicationIcon shows the lazy fill that leaves the ID set for later calls.
		/// </summary>
		static IntPtr id_checkPermission_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_checkSignatures_II;
		static IntPtr id_checkSignatures_II;
		static Delegate cb_checkSignatures_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_checkSignatures_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_clearPackagePreferredActivities_Ljava_lang_String_;
		static IntPtr id_clearPackagePreferredActivities_Ljava_lang_String_;
		static Delegate cb_currentToCanonicalPackageNames_arrayLjava_lang_String_;
		static IntPtr id_currentToCanonicalPackageNames_arrayLjava_lang_String_;
		static Delegate cb_getActivityIcon_Landroid_content_ComponentName_;
		static IntPtr id_getActivityIcon_Landroid_content_ComponentName_;
		static Delegate cb_getActivityIcon_Landroid_content_Intent_;
		static IntPtr id_getActivityIcon_Landroid_content_Intent_;
		static Delegate cb_getActivityInfo_Landroid_content_ComponentName_I;
		static IntPtr id_getActivityInfo_Landroid_content_ComponentName_I;
		static Delegate cb_getActivityLogo_Landroid_content_ComponentName_;
		static IntPtr id_getActivityLogo_Landroid_content_ComponentName_;
		static Delegate cb_getActivityLogo_Landroid_content_Intent_;
		static IntPtr id_getActivityLogo_Landroid_content_Intent_;
		static Delegate cb_getAllPermissionGroups_I;
		static IntPtr id_getAllPermissionGroups_I;
		static Delegate cb_getApplicationEnabledSetting_Ljava_lang_String_;
		static IntPtr id_getApplicationEnabledSetting_Ljava_lang_String_;
		static Delegate cb_getApplicationIcon_Landroid_content_pm_ApplicationInfo_;
		static IntPtr id_getApplicationIcon_Landroid_content_pm_ApplicationInfo_;

		[global::Android.Runtime.Register ("getApplicationIcon", "(Landroid/content/pm/ApplicationInfo;)Landroid/graphics/drawable/Drawable;", "GetGetApplicationIcon_Landroid_content_pm_ApplicationInfo_Handler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable GetApplicationIcon (global::Android.Content.PM.ApplicationInfo info)
		{
			// Resolves the method ID once, against this class's Java class. GetMethodID throws if
			// that signature is not found.
			if (id_getApplicationIcon_Landroid_content_pm_ApplicationInfo_ == IntPtr.Zero)
				id_getApplicationIcon_Landroid_content_pm_ApplicationInfo_ = JNIEnv.GetMethodID (class_ref, "getApplicationIcon", "(Landroid/content/pm/ApplicationInfo;)Landroid/graphics/drawable/Drawable;");
			// When the object is exactly MockPackageManager, a normal virtual call is enough. For
			// a managed subclass the call is nonvirtual on ThresholdClass, so Java's own
			// getApplicationIcon runs and the call does not dispatch back into the managed
			// override. The returned local reference goes to GetObject with TransferLocalRef,
			// which takes it over.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getApplicationIcon_Landroid_content_pm_ApplicationInfo_, new JValue (info)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getApplicationIcon_Landroid_content_pm_ApplicationInfo_, new JValue (info)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
