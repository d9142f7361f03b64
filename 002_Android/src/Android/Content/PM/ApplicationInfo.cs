/*
 * Wraps a Java android.content.pm.ApplicationInfo object for managed code through JNI. Each
 * Register-marked property maps one Java field, and each looks up that field's ID on first use
 * against the class handle from class_ref, then reuses it. DescribeContents, Dump and
 * LoadDescriptionFormatted call into Java, and each has a static n_ callback and a handler getter
 * so that calls made from Java can reach managed overrides. ThresholdType and ThresholdClass
 * choose between virtual and nonvirtual Java calls, so a subclass that calls the base method does
 * not loop back into itself. The nested DisplayNameComparator wraps the Java comparator over
 * ApplicationInfo objects.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Android.Util;

namespace Android.Content.PM {

	/// <summary>
	/// Managed peer of the existing Java class; DoNotGenerateAcw means no Java class is emitted for
	/// this type itself, so the runtime binds to the platform class named here.
	/// </summary>
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw=true)]
	public class ApplicationInfo : global::Android.Content.PM.PackageItemInfo, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached JNI field ID, zero until the first get or set. It is static because a field ID
		/// belongs to the class, not to one object, so every instance shares it.
		/// </summary>
		static IntPtr backupAgentName_jfieldId;

		[Register ("backupAgentName")]
		public string BackupAgentName {
			get {
				// The lookup happens once; if two threads race here, both obtain a valid ID for
				// the same field, so the extra lookup does no harm.
				if (backupAgentName_jfieldId == IntPtr.Zero)
					backupAgentName_jfieldId = JNIEnv.GetFieldID (class_ref, "backupAgentName", "Ljava/lang/String;");
				// GetObjectField returns a new local reference, or zero when the Java field holds
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, backupAgentName_jfieldId);
				// TransferLocalRef makes GetString release the local reference after copying the
				// characters, so repeated reads do not fill the thread's local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (backupAgentName_jfieldId == IntPtr.Zero)
					backupAgentName_jfieldId = JNIEnv.GetFieldID (class_ref, "backupAgentName", "Ljava/lang/String;");
				// NewString makes a Java string and returns a local reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, backupAgentName_jfieldId, native_value);
				// The Java field now holds its own reference to the string, so the local one is
				// freed; skipping this would leave one local reference behind per set until the
				// thread returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same lazy lookup as backupAgentName_jfieldId; the field name and type signature strings
		/// are checked only at first access, not when the class loads.
		/// </summary>
		static IntPtr className_jfieldId;

		[Register ("className")]
		public string ClassName {
			get {
				if (className_jfieldId == IntPtr.Zero)
					className_jfieldId = JNIEnv.GetFieldID (class_ref, "className", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, className_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (className_jfieldId == IntPtr.Zero)
					className_jfieldId = JNIEnv.GetFieldID (class_ref, "className", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, className_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID of a static Java field, fetched with GetStaticFieldID rather than GetFieldID.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// A static field is read from the class handle, so no instance or Handle is
				// needed.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// GetObject takes over the local reference and returns a managed wrapper typed as
				// IParcelableCreator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// ToLocalJniHandle gives a new local reference to value's Java object, which is
				// freed after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr dataDir_jfieldId;

		[Register ("dataDir")]
		public string DataDir {
			get {
				if (dataDir_jfieldId == IntPtr.Zero)
					dataDir_jfieldId = JNIEnv.GetFieldID (class_ref, "dataDir", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataDir_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataDir_jfieldId == IntPtr.Zero)
					dataDir_jfieldId = JNIEnv.GetFieldID (class_ref, "dataDir", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, dataDir_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The signature "I" marks a Java int, so the value passes through with no conversion and
		/// no local reference to free.
		/// </summary>
		static IntPtr descriptionRes_jfieldId;

		[Register ("descriptionRes")]
		public int DescriptionRes {
			get {
				if (descriptionRes_jfieldId == IntPtr.Zero)
					descriptionRes_jfieldId = JNIEnv.GetFieldID (class_ref, "descriptionRes", "I");
				return JNIEnv.GetIntField (Handle, descriptionRes_jfieldId);
			}
			set {
				if (descriptionRes_jfieldId == IntPtr.Zero)
					descriptionRes_jfieldId = JNIEnv.GetFieldID (class_ref, "descriptionRes", "I");
				JNIEnv.SetField (Handle, descriptionRes_jfieldId, value);
			}
		}

		/// <summary>
		/// The signature "Z" marks a Java boolean, read and written directly as a managed bool.
		/// </summary>
		static IntPtr enabled_jfieldId;

		[Register ("enabled")]
		public bool Enabled {
			get {
				if (enabled_jfieldId == IntPtr.Zero)
					enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
				return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
			}
			set {
				if (enabled_jfieldId == IntPtr.Zero)
					enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
				JNIEnv.SetField (Handle, enabled_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the Java int flags field; the property below treats that int as a set of
		/// ApplicationInfoFlags bits.
		/// </summary>
		[global::Android.Runtime.GeneratedEnum]
		static IntPtr flags_jfieldId;

		[Register ("flags")]
		public global::Android.Content.PM.ApplicationInfoFlags Flags {
			get {
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
				int __ret = JNIEnv.GetIntField (Handle, flags_jfieldId);
				// The cast keeps every bit, including ones with no named member. For example, a
				// Java value of 5 (bits 1 and 4) becomes an enum value of 5, and HasFlag tests
				// each bit.
				return (global::Android.Content.PM.ApplicationInfoFlags) __ret;
			}
			set {
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
				// The whole int is written back, so to change one bit read Flags, combine with |
				// or & ~, and assign; the read and the write are separate JNI calls.
				JNIEnv.SetField (Handle, flags_jfieldId, (int) value);
			}
		}

		static IntPtr manageSpaceActivityName_jfieldId;

		[Register ("manageSpaceActivityName")]
		public string ManageSpaceActivityName {
			get {
				if (manageSpaceActivityName_jfieldId == IntPtr.Zero)
					manageSpaceActivityName_jfieldId = JNIEnv.GetFieldID (class_ref, "manageSpaceActivityName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, manageSpaceActivityName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (manageSpaceActivityName_jfieldId == IntPtr.Zero)
					manageSpaceActivityName_jfieldId = JNIEnv.GetFieldID (class_ref, "manageSpaceActivityName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, manageSpaceActivityName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same pattern as the other string fields: lazy ID, local reference freed by GetString on
		/// read and by DeleteLocalRef on write.
		/// </summary>
		static IntPtr nativeLibraryDir_jfieldId;

		[Register ("nativeLibraryDir")]
		public string NativeLibraryDir {
			get {
				if (nativeLibraryDir_jfieldId == IntPtr.Zero)
					nativeLibraryDir_jfieldId = JNIEnv.GetFieldID (class_ref, "nativeLibraryDir", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, nativeLibraryDir_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (nativeLibraryDir_jfieldId == IntPtr.Zero)
					nativeLibraryDir_jfieldId = JNIEnv.GetFieldID (class_ref, "nativeLibraryDir", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, nativeLibraryDir_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr permission_jfieldId;

		[Register ("permission")]
		public string Permission {
			get {
				if (permission_jfieldId == IntPtr.Zero)
					permission_jfieldId = JNIEnv.GetFieldID (class_ref, "permission", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, permission_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (permission_jfieldId == IntPtr.Zero)
					permission_jfieldId = JNIEnv.GetFieldID (class_ref, "permission", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, permission_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr processName_jfieldId;

		[Register ("processName")]
		public string ProcessName {
			get {
				if (processName_jfieldId == IntPtr.Zero)
					processName_jfieldId = JNIEnv.GetFieldID (class_ref, "processName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, processName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (processName_jfieldId == IntPtr.Zero)
					processName_jfieldId = JNIEnv.GetFieldID (class_ref, "processName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, processName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr publicSourceDir_jfieldId;

		[Register ("publicSourceDir")]
		public string PublicSourceDir {
			get {
				if (publicSourceDir_jfieldId == IntPtr.Zero)
					publicSourceDir_jfieldId = JNIEnv.GetFieldID (class_ref, "publicSourceDir", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, publicSourceDir_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (publicSourceDir_jfieldId == IntPtr.Zero)
					publicSourceDir_jfieldId = JNIEnv.GetFieldID (class_ref, "publicSourceDir", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, publicSourceDir_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The signature "[Ljava/lang/String;" marks a Java array of strings.
		/// </summary>
		static IntPtr sharedLibraryFiles_jfieldId;

		[Register ("sharedLibraryFiles")]
		public IList<string> SharedLibraryFiles {
			get {
				if (sharedLibraryFiles_jfieldId == IntPtr.Zero)
					sharedLibraryFiles_jfieldId = JNIEnv.GetFieldID (class_ref, "sharedLibraryFiles", "[Ljava/lang/String;");
				// Each read builds a new JavaArray<string> that takes over the local reference, so
				// two reads return two distinct wrapper objects.
				return new JavaArray<string> (JNIEnv.GetObjectField (Handle, sharedLibraryFiles_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sourceDir_jfieldId;

		[Register ("sourceDir")]
		public string SourceDir {
			get {
				if (sourceDir_jfieldId == IntPtr.Zero)
					sourceDir_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceDir", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sourceDir_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sourceDir_jfieldId == IntPtr.Zero)
					sourceDir_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceDir", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, sourceDir_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The Java field is a plain int; the property presents it as BuildVersionCodes.
		/// </summary>
		static IntPtr targetSdkVersion_jfieldId;

		[Register ("targetSdkVersion")]
		public global::Android.OS.BuildVersionCodes TargetSdkVersion {
			get {
				if (targetSdkVersion_jfieldId == IntPtr.Zero)
					targetSdkVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "targetSdkVersion", "I");
				int __ret = JNIEnv.GetIntField (Handle, targetSdkVersion_jfieldId);
				// An unchecked enum cast: an int such as 26 becomes (BuildVersionCodes)26 whether
				// or not a member with that value exists, and the setter casts it back to the same
				// int.
				return (global::Android.OS.BuildVersionCodes) __ret;
			}
			set {
				if (targetSdkVersion_jfieldId == IntPtr.Zero)
					targetSdkVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "targetSdkVersion", "I");
				JNIEnv.SetField (Handle, targetSdkVersion_jfieldId, (int) value);
			}
		}

		static IntPtr taskAffinity_jfieldId;

		[Register ("taskAffinity")]
		public string TaskAffinity {
			get {
				if (taskAffinity_jfieldId == IntPtr.Zero)
					taskAffinity_jfieldId = JNIEnv.GetFieldID (class_ref, "taskAffinity", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, taskAffinity_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (taskAffinity_jfieldId == IntPtr.Zero)
					taskAffinity_jfieldId = JNIEnv.GetFieldID (class_ref, "taskAffinity", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, taskAffinity_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java int field read and written as a raw int with no conversion.
		/// </summary>
		static IntPtr theme_jfieldId;

		[Register ("theme")]
		public int Theme {
			get {
				if (theme_jfieldId == IntPtr.Zero)
					theme_jfieldId = JNIEnv.GetFieldID (class_ref, "theme", "I");
				return JNIEnv.GetIntField (Handle, theme_jfieldId);
			}
			set {
				if (theme_jfieldId == IntPtr.Zero)
					theme_jfieldId = JNIEnv.GetFieldID (class_ref, "theme", "I");
				JNIEnv.SetField (Handle, theme_jfieldId, value);
			}
		}

		/// <summary>
		/// Java int field; like theme, it is passed through unchanged in both directions.
		/// </summary>
		static IntPtr uid_jfieldId;

		[Register ("uid")]
		public int Uid {
			get {
				if (uid_jfieldId == IntPtr.Zero)
					uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
				return JNIEnv.GetIntField (Handle, uid_jfieldId);
			}
			set {
				if (uid_jfieldId == IntPtr.Zero)
					uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
				JNIEnv.SetField (Handle, uid_jfieldId, value);
			}
		}

		/// <summary>
		/// new hides the PackageItemInfo members of the same name, so lookups made in this class
		/// resolve against the ApplicationInfo Java class and not the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on its first call and returns the cached
				// handle on later calls, so the class is located only once.
				return JNIEnv.FindClass ("android/content/pm/ApplicationInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for nonvirtual calls when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each Java method wrapper to decide between a virtual and a
		/// nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over javaReference
		/// or leaves the caller's reference alone.
		/// </summary>
		protected ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content.pm']/class[@name='ApplicationInfo']/constructor[@name='ApplicationInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so creating a
			// second one must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds an object of the Java class registered
			// for that subclass, so Java-side calls to overridden methods reach the subclass.
			if (GetType () != typeof (ApplicationInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// For the exact type, the no-argument Java constructor is found once and called with
			// NewObject; SetHandle then takes over the returned local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID of the copying constructor; the body follows the same three steps as
		/// the parameterless one, passing orig as the only JValue argument.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_pm_ApplicationInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content.pm']/class[@name='ApplicationInfo']/constructor[@name='ApplicationInfo' and count(parameter)=1 and parameter[1][@type='android.content.pm.ApplicationInfo']]"
		[Register (".ctor", "(Landroid/content/pm/ApplicationInfo;)V", "")]
		public unsafe ApplicationInfo (global::Android.Content.PM.ApplicationInfo orig)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ApplicationInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/pm/ApplicationInfo;)V", new JValue (orig)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_pm_ApplicationInfo_ == IntPtr.Zero)
				id_ctor_Landroid_content_pm_ApplicationInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/pm/ApplicationInfo;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_pm_ApplicationInfo_, new JValue (orig)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate stays in a static field so it remains reachable after being handed to
		/// native method registration.
		/// </summary>
		static Delegate cb_describeContents;
		/// <summary>
		/// Named in the Register attribute on DescribeContents; it is called when Java-to-managed
		/// dispatch for describeContents needs a callback.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the this-reference with the JNI call frame,
		/// and the call goes through the virtual DescribeContents so a managed override runs.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Content.PM.ApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.content.pm']/class[@name='ApplicationInfo']/method[@name='describeContents']"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Example: a subclass MyInfo overrides DescribeContents and calls base. Since
			// GetType() is MyInfo, the base runs CallNonvirtualIntMethod on the ApplicationInfo
			// Java method; a virtual call would reach MyInfo's Java override, return through
			// n_DescribeContents to MyInfo.DescribeContents, and repeat without end.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
		}

		static Delegate cb_dump_Landroid_util_Printer_Ljava_lang_String_;
		static Delegate GetDump_Landroid_util_Printer_Ljava_lang_String_Handler ()
		{
			if (cb_dump_Landroid_util_Printer_Ljava_lang_String_ == null)
				cb_dump_Landroid_util_Printer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Landroid_util_Printer_Ljava_lang_String_);
			return cb_dump_Landroid_util_Printer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the printer and prefix handles into managed objects without taking ownership,
		/// then calls the virtual Dump.
		/// </summary>
		static void n_Dump_Landroid_util_Printer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw, IntPtr native_prefix)
		{
			global::Android.Content.PM.ApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IPrinter pw = global::Java.Lang.Object.GetObject<global::Android.Util.IPrinter> (native_pw, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.Dump (pw, prefix);
		}

		static IntPtr id_dump_Landroid_util_Printer_Ljava_lang_String_;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.content.pm']/class[@name='ApplicationInfo']/method[@name='dump']"
		[Register ("dump", "(Landroid/util/Printer;Ljava/lang/String;)V", "GetDump_Landroid_util_Printer_Ljava_lang_String_Handler")]
		public virtual unsafe void Dump (global::Android.Util.IPrinter pw, string prefix)
		{
			if (id_dump_Landroid_util_Printer_Ljava_lang_String_ == IntPtr.Zero)
				id_dump_Landroid_util_Printer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Landroid/util/Printer;Ljava/lang/String;)V");
			// The prefix is turned into a Java string before either branch so both call paths
			// share one local reference.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dump_Landroid_util_Printer_Ljava_lang_String_, new JValue (pw), new JValue (native_prefix));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dump_Landroid_util_Printer_Ljava_lang_String_, new JValue (pw), new JValue (native_prefix));
			// Freed once the Java call returns, because nothing keeps a reference to this local
			// string.
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		/// <summary>
		/// Gives the description as a managed string. When the Java call returns null, formatted is
		/// null and null is returned instead of calling ToString on it; otherwise any styling in
		/// the character sequence is dropped and only the plain text is kept.
		/// </summary>
		public string LoadDescription (global::Android.Content.PM.PackageManager pm)
		{
			var formatted = LoadDescriptionFormatted (pm);
			return formatted == null ? null : formatted.ToString ();
		}

		static Delegate cb_loadDescription_Landroid_content_pm_PackageManager_;
		static Delegate GetLoadDescription_Landroid_content_pm_PackageManager_Handler ()
		{
			if (cb_loadDescription_Landroid_content_pm_PackageManager_ == null)
				cb_loadDescription_Landroid_content_pm_PackageManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadDescription_Landroid_content_pm_PackageManager_);
			return cb_loadDescription_Landroid_content_pm_PackageManager_;
		}

		/// <summary>
		/// Entry point from Java for loadDescription; it calls the virtual LoadDescriptionFormatted
		/// so a managed override can supply the text.
		/// </summary>
		static IntPtr n_LoadDescription_Landroid_content_pm_PackageManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pm)
		{
			global::Android.Content.PM.ApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.PM.PackageManager pm = global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageManager> (native_pm, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a new local reference, which becomes the Java method's
			// return value.
			IntPtr __ret = global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.LoadDescriptionFormatted (pm));
			return __ret;
		}

		static IntPtr id_loadDescription_Landroid_content_pm_PackageManager_;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.content.pm']/class[@name='ApplicationInfo']/method[@name='loadDescription']"
		[Register ("loadDescription", "(Landroid/content/pm/PackageManager;)Ljava/lang/CharSequence;", "GetLoadDescription_Landroid_content_pm_PackageManager_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence LoadDescriptionFormatted (global::Android.Content.PM.PackageManager pm)
		{
			if (id_loadDescription_Landroid_content_pm_PackageManager_ == IntPtr.Zero)
				id_loadDescription_Landroid_content_pm_PackageManager_ = JNIEnv.GetMethodID (class_ref, "loadDescription", "(Landroid/content/pm/PackageManager;)Ljava/lang/CharSequence;");
			global::Java.Lang.ICharSequence __ret;
			// GetObject takes over the local reference returned by the call; the threshold test
			// works as in DescribeContents.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_loadDescription_Landroid_content_pm_PackageManager_, new JValue (pm)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_loadDescription_Landroid_content_pm_PackageManager_, new JValue (pm)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Constants of the Parcelable interface, reachable here because ApplicationInfo implements
		/// IParcelable.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			/// <summary>
			/// Carries the same value as ParcelableWriteFlags.ReturnValue, so both spellings behave
			/// the same.
			/// </summary>
			[System.Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const ParcelableWriteFlags ParcelableWriteReturnValue = ParcelableWriteFlags.ReturnValue;
		}

		/// <summary>
		/// Binds the Java nested class, whose JVM name joins outer and inner with a dollar sign. It
		/// keeps its own class handle, separate from the outer class's.
		/// </summary>
		[Register ("android/content/pm/ApplicationInfo$DisplayNameComparator", DoNotGenerateAcw=true)]
		public class DisplayNameComparator : global::Java.Lang.Object, global::Java.Util.IComparator
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/content/pm/ApplicationInfo$DisplayNameComparator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DisplayNameComparator); }
			}

			protected DisplayNameComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_content_pm_PackageManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content.pm']/class[@name='ApplicationInfo.DisplayNameComparator']/constructor[@name='ApplicationInfo.DisplayNameComparator' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageManager']]"
			[Register (".ctor", "(Landroid/content/pm/PackageManager;)V", "")]
			public unsafe DisplayNameComparator (global::Android.Content.PM.PackageManager pm)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction flow as ApplicationInfo: keep an existing handle, build a
				// subclass's registered Java type, or call the Java constructor that takes pm.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (DisplayNameComparator)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/pm/PackageManager;)V", new JValue (pm)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Landroid_content_pm_PackageManager_ == IntPtr.Zero)
					id_ctor_Landroid_content_pm_PackageManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/pm/PackageManager;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_pm_PackageManager_, new JValue (pm)),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Serves callers that see only IComparator. JavaCast converts each Java object to an
			/// ApplicationInfo wrapper, so an argument whose Java object is not an ApplicationInfo
			/// fails at the cast before any comparison.
			/// </summary>
			int global::Java.Util.IComparator.Compare (global::Java.Lang.Object object1, global::Java.Lang.Object object2)
			{
				return Compare (object1.JavaCast<global::Android.Content.PM.ApplicationInfo> (), object2.JavaCast<global::Android.Content.PM.ApplicationInfo> ());
			}

			static IntPtr id_compare_Landroid_content_pm_ApplicationInfo_Landroid_content_pm_ApplicationInfo_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='java.util']/interface[@name='Comparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/class[@name='ApplicationInfo.DisplayNameComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='android.content.pm.ApplicationInfo'] and parameter[2][@type='android.content.pm.ApplicationInfo']]"
			[Register ("compare", "(Landroid/content/pm/ApplicationInfo;Landroid/content/pm/ApplicationInfo;)I", "")]
			public int Compare (global::Android.Content.PM.ApplicationInfo aa, global::Android.Content.PM.ApplicationInfo ab)
			{
				// The method ID is looked up on the nested class's handle, not on the outer
				// class's.
				if (id_compare_Landroid_content_pm_ApplicationInfo_Landroid_content_pm_ApplicationInfo_ == IntPtr.Zero)
					id_compare_Landroid_content_pm_ApplicationInfo_Landroid_content_pm_ApplicationInfo_ = JNIEnv.GetMethodID (class_ref, "compare", "(Landroid/content/pm/ApplicationInfo;Landroid/content/pm/ApplicationInfo;)I");
				// The Java call decides the order; following the Comparator rule, the result is
				// negative when aa sorts before ab, zero when they tie, and positive otherwise.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_compare_Landroid_content_pm_ApplicationInfo_Landroid_content_pm_ApplicationInfo_, new JValue (aa), new JValue (ab));
				return __ret;
			}
		}
	}
}
