/*
 * Binding of the Android class android.content.pm.PackageManager, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.Content.PM {

	[global::Android.Runtime.Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	public abstract partial class PackageManager : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the global reference to android/content/pm/PackageManager, zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class on the first read and stores it in java_class_handle; later
		/// reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/pm/PackageManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PackageManager); }
		}

		/// <summary>
		/// Only wraps an existing Java object; the class is abstract, so managed code reaches a
		/// PackageManager through a handle rather than by constructing one.
		/// </summary>
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("checkPermission", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public abstract global::Android.Content.PM.Permission CheckPermission (string permName, string pkgName);

		[global::Android.Runtime.Register ("checkSignatures", "(II)I", "GetCheckSignatures_IIHandler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public abstract global::Android.Content.PM.SignatureResult CheckSignatures (int uid1, int uid2);

		[global::Android.Runtime.Register ("checkSignatures", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCheckSignatures_Ljava_lang_String_Ljava_lang_String_Handler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public abstract global::Android.Content.PM.SignatureResult CheckSignatures (string pkg1, string pkg2);

		/// <summary>
		/// Abstract like every member here: a managed subclass must override it, and the connector
		/// name in the third argument routes Java calls to that override.
		/// </summary>
		[global::Android.Runtime.Register ("clearPackagePreferredActivities", "(Ljava/lang/String;)V", "GetClearPackagePreferredActivities_Ljava_lang_String_Handler")]
		public abstract void ClearPackagePreferredActivities (string packageName);

		/// <summary>
		/// Takes and returns a Java String array, shown in managed code as string[].
		/// </summary>
		[global::Android.Runtime.Register ("currentToCanonicalPackageNames", "([Ljava/lang/String;)[Ljava/lang/String;", "GetCurrentToCanonicalPackageNames_arrayLjava_lang_String_Handler")]
		public abstract string[] CurrentToCanonicalPackageNames (string[] names);

		/// <summary>
		/// getActivityIcon and getActivityLogo each come as a ComponentName overload and an Intent
		/// overload, told apart by descriptor; both return a Drawable.
		/// </summary>
		[global::Android.Runtime.Register ("getActivityIcon", "(Landroid/content/ComponentName;)Landroid/graphics/drawable/Drawable;", "GetGetActivityIcon_Landroid_content_ComponentName_Handler")]
		public abstract global::Android.Graphics.Drawables.Drawable GetActivityIcon (global::Android.Content.ComponentName activityName);

		[global::Android.Runtime.Register ("getActivityIcon", "(Landroid/content/Intent;)Landroid/graphics/drawable/Drawable;", "GetGetActivityIcon_Landroid_content_Intent_Handler")]
		public abstract global::Android.Graphics.Drawables.Drawable GetActivityIcon (global::Android.Content.Intent intent);

		/// <summary>
		/// flags is a [Flags] enum passed as the Java int in the descriptor, so several bits can be
		/// combined in one argument.
		/// </summary>
		[global::Android.Runtime.Register ("getActivityInfo", "(Landroid/content/ComponentName;I)Landroid/content/pm/ActivityInfo;", "GetGetActivityInfo_Landroid_content_ComponentName_IHandler")]
		public abstract global::Android.Content.PM.ActivityInfo GetActivityInfo (global::Android.Content.ComponentName className, [global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.PackageInfoFlags flags);

		[global::Android.Runtime.Register ("getActivityLogo", "(Landroid/content/ComponentName;)Landroid/graphics/drawable/Drawable;", "GetGetActivityLogo_Landroid_content_ComponentName_Handler")]
		public abstract global::Android.Graphics.Drawables.Drawable GetActivityLogo (global::Android.Content.ComponentName activityName);

		[global::Android.Runtime.Register ("getActivityLogo", "(Landroid/content/Intent;)Landroid/graphics/drawable/Drawable;", "GetGetActivityLogo_Landroid_content_Intent_Handler")]
		public abstract global::Android.Graphics.Drawables.Drawable GetActivityLogo (global::Android.Content.Intent intent);

		/// <summary>
		/// The Java method returns java.util.List, exposed here as an IList of PermissionGroupInfo.
		/// </summary>
		[global::Android.Runtime.Register ("getAllPermissionGroups", "(I)Ljava/util/List;", "GetGetAllPermissionGroups_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Android.Content.PM.PermissionGroupInfo> GetAllPermissionGroups ([global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.PackageInfoFlags flags);

		/// <summary>
		/// The int result is shown as ComponentEnabledState; GeneratedEnum marks that int-to-enum
		/// mapping.
		/// </summary>
		[global::Android.Runtime.Register ("getApplicationEnabledSetting", "(Ljava/lang/String;)I", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public abstract global::Android.Content.PM.ComponentEnabledState GetApplicationEnabledSetting (string packageName);

		/// <summary>
		/// Takes an ApplicationInfo rather than a package name, as the descriptor shows.
		/// </summary>
		[global::Android.Runtime.Register ("getApplicationIcon", "(Landroid/content/pm/ApplicationInfo;)Landroid/graphics/drawable/Drawable;", "GetGetApplicationIcon_Landroid_content_pm_ApplicationInfo_Handler")]
		public abstract global::Android.Graphics.Drawables.Drawable GetApplicationIcon (global::Android.Content.PM.ApplicationInfo info);
	}
}
