/*
 * Exposes the Java android/app/admin/DeviceAdminInfo class to managed code through JNI, so every
 * instance property and method forwards to the Java object held in Handle. Each member looks up
 * its JNI method or field ID on first use, keeps it in a static field and reuses it afterwards,
 * always resolving the Java class through class_ref. Java objects and strings that come back are
 * wrapped with TransferLocalRef, so the wrapper takes over the local reference. Local references
 * created here for arguments are deleted once the call returns. LoadLabel and LoadDescription
 * reduce the CharSequence results of their Formatted counterparts to plain strings, and
 * DescribeContents, WriteToParcel and Creator together provide parceling.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.App.Admin {

	/// <summary>
	/// DoNotGenerateAcw stops the build from generating a Java callable wrapper, so the existing
	/// Android class is bound directly.
	/// </summary>
	[Register ("android/app/admin/DeviceAdminInfo", DoNotGenerateAcw = true)]
	public sealed class DeviceAdminInfo : Java.Lang.Object, IParcelable {

		/// <summary>
		/// This constant and the four below equal the matching DeviceAdminUses members, so passing
		/// either form to UsesPolicy or GetTagForPolicy sends the same integer to Java.
		/// </summary>
		[Register ("USES_POLICY_FORCE_LOCK")]
		[Obsolete ("This constant will be removed in the future version. Use Android.App.Admin.DeviceAdminUses enum directly instead of this field.")]
		public const DeviceAdminUses UsesPolicyForceLock = DeviceAdminUses.PolicyForceLock;

		[Register ("USES_POLICY_LIMIT_PASSWORD")]
		[Obsolete ("This constant will be removed in the future version. Use Android.App.Admin.DeviceAdminUses enum directly instead of this field.")]
		public const DeviceAdminUses UsesPolicyLimitPassword = DeviceAdminUses.PolicyLimitPassword;

		[Register ("USES_POLICY_RESET_PASSWORD")]
		[Obsolete ("This constant will be removed in the future version. Use Android.App.Admin.DeviceAdminUses enum directly instead of this field.")]
		public const DeviceAdminUses UsesPolicyResetPassword = DeviceAdminUses.PolicyResetPassword;

		[Register ("USES_POLICY_WATCH_LOGIN")]
		[Obsolete ("This constant will be removed in the future version. Use Android.App.Admin.DeviceAdminUses enum directly instead of this field.")]
		public const DeviceAdminUses UsesPolicyWatchLogin = DeviceAdminUses.PolicyWatchLogin;

		[Register ("USES_POLICY_WIPE_DATA")]
		[Obsolete ("This constant will be removed in the future version. Use Android.App.Admin.DeviceAdminUses enum directly instead of this field.")]
		public const DeviceAdminUses UsesPolicyWipeData = DeviceAdminUses.PolicyWipeData;

		/// <summary>
		/// Mirrors the constants of the Parcelable interface, which a C# interface cannot declare.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			public const ParcelableWriteFlags ParcelableWriteReturnValue = ParcelableWriteFlags.ReturnValue;
		}

		/// <summary>
		/// Cached JNI ID of the static CREATOR field. Zero means it has not been looked up yet, and
		/// whichever Creator accessor runs first fills it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first class_ref access and passed back to it on later
		/// accesses.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each of these cached method IDs stays zero until its member is first called. Every
		/// member checks for zero before calling GetMethodID, so the lookup runs once and later
		/// calls reuse the ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_pm_ResolveInfo_;
		static IntPtr id_getActivityInfo;
		static IntPtr id_getComponent;
		static IntPtr id_isVisible;
		static IntPtr id_getPackageName;
		static IntPtr id_getReceiverName;
		static IntPtr id_describeContents;
		static IntPtr id_dump_Landroid_util_Printer_Ljava_lang_String_;
		static IntPtr id_getTagForPolicy_I;
		static IntPtr id_loadDescription_Landroid_content_pm_PackageManager_;
		static IntPtr id_loadIcon_Landroid_content_pm_PackageManager_;
		static IntPtr id_loadLabel_Landroid_content_pm_PackageManager_;
		static IntPtr id_usesPolicy_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this getter does not delete it, unlike the setter.
				return Java.Lang.Object.GetObject<IParcelableCreator> (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The value is converted to a local handle only for the duration of the store.
				// Once the Java static field refers to the object, the local reference is deleted
				// so it does not pile up in the current JNI frame.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, handle);
				JNIEnv.DeleteLocalRef (handle);
			}
		}

		internal static IntPtr class_ref {
			get {
				// All JNI lookups in this class go through this property, which always resolves
				// the same Java class name.
				return JNIEnv.FindClass ("android/app/admin/DeviceAdminInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DeviceAdminInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether the wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		internal DeviceAdminInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)V", "")]
		public DeviceAdminInfo (Context context, ResolveInfo receiver)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DeviceAdminInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)V", new JValue [] { new JValue (context), new JValue (receiver) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_content_pm_ResolveInfo_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_pm_ResolveInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/pm/ResolveInfo;)V");
			// NewObject returns a local reference, and TransferLocalRef makes this wrapper its
			// owner.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_content_pm_ResolveInfo_, new JValue [] { new JValue (context), new JValue (receiver) }),
					JniHandleOwnership.TransferLocalRef);
		}

		public ActivityInfo ActivityInfo {
			[Register ("getActivityInfo", "()Landroid/content/pm/ActivityInfo;", "GetGetActivityInfoHandler")]
			get {
				if (id_getActivityInfo == IntPtr.Zero)
					id_getActivityInfo = JNIEnv.GetMethodID (class_ref, "getActivityInfo", "()Landroid/content/pm/ActivityInfo;");
				// The returned ActivityInfo is a new managed wrapper around the local reference
				// that Java returns.
				return Java.Lang.Object.GetObject<ActivityInfo> (JNIEnv.CallObjectMethod (Handle, id_getActivityInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		public ComponentName Component {
			[Register ("getComponent", "()Landroid/content/ComponentName;", "GetGetComponentHandler")]
			get {
				if (id_getComponent == IntPtr.Zero)
					id_getComponent = JNIEnv.GetMethodID (class_ref, "getComponent", "()Landroid/content/ComponentName;");
				return Java.Lang.Object.GetObject<ComponentName> (JNIEnv.CallObjectMethod (Handle, id_getComponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		public bool IsVisible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// A JNI boolean comes back as a plain bool, so no reference needs to be released.
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
		}

		public string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				if (id_getPackageName == IntPtr.Zero)
					id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string ReceiverName {
			[Register ("getReceiverName", "()Ljava/lang/String;", "GetGetReceiverNameHandler")]
			get {
				if (id_getReceiverName == IntPtr.Zero)
					id_getReceiverName = JNIEnv.GetMethodID (class_ref, "getReceiverName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReceiverName), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		[Register ("dump", "(Landroid/util/Printer;Ljava/lang/String;)V", "")]
		public void Dump (IPrinter pw, string prefix)
		{
			if (id_dump_Landroid_util_Printer_Ljava_lang_String_ == IntPtr.Zero)
				id_dump_Landroid_util_Printer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Landroid/util/Printer;Ljava/lang/String;)V");
			// The managed prefix must become a Java string before it can be passed as an argument.
			// The local reference it creates is deleted right after the call.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			JNIEnv.CallVoidMethod (Handle, id_dump_Landroid_util_Printer_Ljava_lang_String_, new JValue [] { new JValue (pw), new JValue (native_prefix) });
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		[Register ("getTagForPolicy", "(I)Ljava/lang/String;", "")]
		public string GetTagForPolicy ([GeneratedEnum] DeviceAdminUses policyIdent)
		{
			if (id_getTagForPolicy_I == IntPtr.Zero)
				id_getTagForPolicy_I = JNIEnv.GetMethodID (class_ref, "getTagForPolicy", "(I)Ljava/lang/String;");
			// The Java method takes an int, so the enum is cast. For example,
			// DeviceAdminUses.PolicyWipeData is sent as its underlying integer value.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTagForPolicy_I, new JValue [] { new JValue ((int) policyIdent) }), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("loadDescription", "(Landroid/content/pm/PackageManager;)Ljava/lang/CharSequence;", "")]
		public Java.Lang.ICharSequence LoadDescriptionFormatted (PackageManager pm)
		{
			if (id_loadDescription_Landroid_content_pm_PackageManager_ == IntPtr.Zero)
				id_loadDescription_Landroid_content_pm_PackageManager_ = JNIEnv.GetMethodID (class_ref, "loadDescription", "(Landroid/content/pm/PackageManager;)Ljava/lang/CharSequence;");
			// Returns the CharSequence unchanged, so any styled spans from the package resources
			// are kept.
			Java.Lang.ICharSequence description = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_loadDescription_Landroid_content_pm_PackageManager_, new JValue [] { new JValue (pm) }), JniHandleOwnership.TransferLocalRef);
			return description;
		}

		public string LoadDescription (PackageManager pm)
		{
			Java.Lang.ICharSequence description = LoadDescriptionFormatted (pm);
			// A null CharSequence from Java gives a null string rather than an exception. ToString
			// keeps the text but drops any styling.
			return description != null ? description.ToString () : null;
		}

		[Register ("loadIcon", "(Landroid/content/pm/PackageManager;)Landroid/graphics/drawable/Drawable;", "")]
		public Drawable LoadIcon (PackageManager pm)
		{
			if (id_loadIcon_Landroid_content_pm_PackageManager_ == IntPtr.Zero)
				id_loadIcon_Landroid_content_pm_PackageManager_ = JNIEnv.GetMethodID (class_ref, "loadIcon", "(Landroid/content/pm/PackageManager;)Landroid/graphics/drawable/Drawable;");
			// The Drawable wrapper takes over the local reference returned by loadIcon.
			Drawable icon = Java.Lang.Object.GetObject<Drawable> (JNIEnv.CallObjectMethod (Handle, id_loadIcon_Landroid_content_pm_PackageManager_, new JValue [] { new JValue (pm) }), JniHandleOwnership.TransferLocalRef);
			return icon;
		}

		[Register ("loadLabel", "(Landroid/content/pm/PackageManager;)Ljava/lang/CharSequence;", "")]
		public Java.Lang.ICharSequence LoadLabelFormatted (PackageManager pm)
		{
			if (id_loadLabel_Landroid_content_pm_PackageManager_ == IntPtr.Zero)
				id_loadLabel_Landroid_content_pm_PackageManager_ = JNIEnv.GetMethodID (class_ref, "loadLabel", "(Landroid/content/pm/PackageManager;)Ljava/lang/CharSequence;");
			// Works like LoadDescriptionFormatted but calls loadLabel.
			Java.Lang.ICharSequence label = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_loadLabel_Landroid_content_pm_PackageManager_, new JValue [] { new JValue (pm) }), JniHandleOwnership.TransferLocalRef);
			return label;
		}

		public string LoadLabel (PackageManager pm)
		{
			Java.Lang.ICharSequence label = LoadLabelFormatted (pm);
			// Null passes through as null here too, exactly as in LoadDescription.
			return label != null ? label.ToString () : null;
		}

		[Register ("usesPolicy", "(I)Z", "")]
		public bool UsesPolicy ([GeneratedEnum] DeviceAdminUses policyIdent)
		{
			if (id_usesPolicy_I == IntPtr.Zero)
				id_usesPolicy_I = JNIEnv.GetMethodID (class_ref, "usesPolicy", "(I)Z");
			// The enum is cast to its integer value for the Java int parameter, and the boolean
			// result is returned as it comes.
			return JNIEnv.CallBooleanMethod (Handle, id_usesPolicy_I, new JValue [] { new JValue ((int) policyIdent) });
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Java does the actual writing into dest. The flags enum is cast to int, so
			// ParcelableWriteFlags.ReturnValue arrives as its integer value.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue [] { new JValue (dest), new JValue ((int) flags) });
		}
	}

}
