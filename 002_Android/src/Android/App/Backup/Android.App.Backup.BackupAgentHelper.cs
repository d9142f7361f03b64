/*
 * Wraps the Java backup agent that hands its data to helpers, so managed code can both call into
 * it and override it. Managed calls to AddHelper, OnBackup and OnRestore look up and cache a Java
 * method ID, then invoke that Java method on this object's handle. They dispatch virtually when
 * the object is exactly this type and nonvirtually when it is a managed subclass. In the other
 * direction, Java calls to addHelper, onBackup and onRestore on a subclass peer arrive at the
 * static n_ methods. These resolve the managed peer and call its virtual member, so a managed
 * override runs. Each Java method has a delegate and a method ID that are filled lazily on first
 * use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Android.App.Backup {
	/// <summary>
	/// <para>Backup agent that hands the backup and restore of its data to helpers,
	///  each registered under its own key prefix through <code>addHelper</code>.
	/// </para>
	/// </summary>
	/// <java-name>android/app/backup/BackupAgentHelper</java-name>
	[global::Android.Runtime.Register ("android/app/backup/BackupAgentHelper", DoNotGenerateAcw=true)]
	public class BackupAgentHelper : global::Android.App.Backup.BackupAgent {

		/// <summary>
		/// Cache for the Java class reference, which FindClass fills on the first read of class_ref
		/// and later reads reuse. It is declared new so that this class resolves its own Java class
		/// rather than the base binding's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/app/backup/BackupAgentHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the nonvirtual calls below target when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper method compares this with GetType(): if they are equal, the object is
		/// exactly this binding type and a plain virtual Java call is used; any other type takes
		/// the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BackupAgentHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected BackupAgentHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java's addHelper on a subclass peer is routed to. It is kept in
		/// a static field so it is built once and stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_;
		/// <summary>
		/// Java method ID for addHelper, looked up on the first AddHelper call and then reused;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_;

		/// <summary>
		/// The Register attribute on AddHelper names this method, which returns the wrapper
		/// delegate around n_AddHelper and creates it only on the first request.
		/// </summary>
		static Delegate GetAddHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_Handler ()
		{
			if (cb_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_ == null)
				cb_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_);
			return cb_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_;
		}

		/// <summary>
		/// Entry point for Java calling addHelper. It resolves the managed object for the Java
		/// this, converts the key prefix to a managed string and the helper to its managed wrapper,
		/// then calls the virtual AddHelper so a managed override runs. DoNotTransfer leaves the
		/// incoming references with the Java caller.
		/// </summary>
		static void n_AddHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyPrefix, IntPtr native_helper)
		{
			global::Android.App.Backup.BackupAgentHelper __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupAgentHelper> (native__this, JniHandleOwnership.DoNotTransfer);
			string keyPrefix = JNIEnv.GetString (native_keyPrefix, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Backup.IBackupHelper helper = global::Java.Lang.Object.GetObject<global::Android.App.Backup.IBackupHelper> (native_helper, JniHandleOwnership.DoNotTransfer);
			__this.AddHelper (keyPrefix, helper);
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only when the base type itself
		/// is instantiated.
		/// </summary>
		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BackupAgentHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when a Java object already backs this instance; returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// so that its Java overrides call back into the managed overrides; creating the base
			// class here would bypass them.
			if (GetType () != typeof (BackupAgentHelper)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact base type reaches this point, and the constructor ID is cached after
			// the first lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, so it is not deleted
			// here.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate and method ID for onBackup, used the same way as the addHelper
		/// pair above.
		/// </summary>
		static Delegate cb_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_;
		static IntPtr id_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_;

		static Delegate GetOnBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_ == null)
				cb_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_);
			return cb_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_;
		}

		/// <summary>
		/// Entry point for Java calling onBackup on a subclass peer. The two state descriptors and
		/// the output are wrapped without taking over their references, then the virtual OnBackup
		/// runs the managed override.
		/// </summary>
		static void n_OnBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldState, IntPtr native_data, IntPtr native_newState)
		{
			global::Android.App.Backup.BackupAgentHelper __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupAgentHelper> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor oldState = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_oldState, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Backup.BackupDataOutput data = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataOutput> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor newState = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnBackup (oldState, data, newState);
		}

		/// <summary>
		/// Cached callback and method ID for onRestore. The delegate type carries appVersionCode as
		/// a plain int, since a Java int needs no conversion.
		/// </summary>
		static Delegate cb_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_;
		static IntPtr id_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_;

		static Delegate GetOnRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_ == null)
				cb_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_);
			return cb_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_;
		}

		/// <summary>
		/// Entry point for Java calling onRestore. The version code arrives as an int and is passed
		/// through unchanged, while data and newState are wrapped as managed objects.
		/// </summary>
		static void n_OnRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int appVersionCode, IntPtr native_newState)
		{
			global::Android.App.Backup.BackupAgentHelper __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupAgentHelper> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Backup.BackupDataInput data = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInput> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor newState = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnRestore (data, appVersionCode, newState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupAgentHelper']/method[@name='addHelper' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.backup.BackupHelper']]"
		[Register ("addHelper", "(Ljava/lang/String;Landroid/app/backup/BackupHelper;)V", "GetAddHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_Handler")]
		public virtual unsafe void AddHelper (string keyPrefix, global::Android.App.Backup.IBackupHelper helper)
		{
			// The method ID lookup reads class_ref, so the first call may also resolve the Java
			// class.
			if (id_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_ == IntPtr.Zero)
				id_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_ = JNIEnv.GetMethodID (class_ref, "addHelper", "(Ljava/lang/String;Landroid/app/backup/BackupHelper;)V");
			// The key prefix is copied into a new Java string, whose local reference is released
			// after the call.
			IntPtr native_keyPrefix = JNIEnv.NewString (keyPrefix);
			// For this exact type the call dispatches virtually. For a managed subclass it targets
			// this class's Java addHelper directly: a virtual call would reach the subclass's Java
			// override, which routes back through n_AddHelper to the managed override, so a base
			// call from that override would loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_, new JValue (native_keyPrefix), new JValue (helper));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addHelper_Ljava_lang_String_Landroid_app_backup_BackupHelper_, new JValue (native_keyPrefix), new JValue (helper));
			// Releasing the string here keeps repeated calls from filling the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (native_keyPrefix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupAgentHelper']/method[@name='onBackup' and count(parameter)=3 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='android.app.backup.BackupDataOutput'] and parameter[3][@type='android.os.ParcelFileDescriptor']]"
		[Register ("onBackup", "(Landroid/os/ParcelFileDescriptor;Landroid/app/backup/BackupDataOutput;Landroid/os/ParcelFileDescriptor;)V", "GetOnBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_Handler")]
		public override unsafe void OnBackup (global::Android.OS.ParcelFileDescriptor oldState, global::Android.App.Backup.BackupDataOutput data, global::Android.OS.ParcelFileDescriptor newState)
		{
			// The ID is resolved once and shared by every instance, because the field is static.
			if (id_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_ == IntPtr.Zero)
				id_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_ = JNIEnv.GetMethodID (class_ref, "onBackup", "(Landroid/os/ParcelFileDescriptor;Landroid/app/backup/BackupDataOutput;Landroid/os/ParcelFileDescriptor;)V");
			// Same dispatch rule as AddHelper: the nonvirtual branch lets a managed override call
			// base.OnBackup without re-entering itself. The three arguments are passed as their
			// Java handles with no conversion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_, new JValue (oldState), new JValue (data), new JValue (newState));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_, new JValue (oldState), new JValue (data), new JValue (newState));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupAgentHelper']/method[@name='onRestore' and count(parameter)=3 and parameter[1][@type='android.app.backup.BackupDataInput'] and parameter[2][@type='int'] and parameter[3][@type='android.os.ParcelFileDescriptor']]"
		[Register ("onRestore", "(Landroid/app/backup/BackupDataInput;ILandroid/os/ParcelFileDescriptor;)V", "GetOnRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_Handler")]
		public override unsafe void OnRestore (global::Android.App.Backup.BackupDataInput data, int appVersionCode, global::Android.OS.ParcelFileDescriptor newState)
		{
			// Looks up the onRestore method ID on first use and reuses it afterwards.
			if (id_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_ == IntPtr.Zero)
				id_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_ = JNIEnv.GetMethodID (class_ref, "onRestore", "(Landroid/app/backup/BackupDataInput;ILandroid/os/ParcelFileDescriptor;)V");
			// appVersionCode goes through as a Java int, and data and newState go through as their
			// Java handles; the nonvirtual branch serves managed subclasses, as in AddHelper.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_, new JValue (data), new JValue (appVersionCode), new JValue (newState));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_, new JValue (data), new JValue (appVersionCode), new JValue (newState));
		}

	}
}
