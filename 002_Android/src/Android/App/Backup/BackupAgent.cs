/*
 * Binding of the Android class android.app.backup.BackupAgent, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.App.Backup {

	[global::Android.Runtime.Register ("android/app/backup/BackupAgent", DoNotGenerateAcw=true)]
	public abstract partial class BackupAgent : global::Android.Content.ContextWrapper {

		/// <summary>
		/// Cache for the global reference to the Java BackupAgent class, zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass looks the class up only while java_class_handle is zero and stores the
		/// handle there, so later reads return the cached value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/backup/BackupAgent", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class for this level, resolved through
		/// class_ref; ThresholdType below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackupAgent); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the handle, for
		/// example TransferLocalRef hands a local reference over to this wrapper.
		/// </summary>
		protected BackupAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The descriptor says onBackup takes a ParcelFileDescriptor, a BackupDataOutput and
		/// another ParcelFileDescriptor and returns void; the third argument names the connector
		/// through which Java calls reach a managed override.
		/// </summary>
		[Register ("onBackup", "(Landroid/os/ParcelFileDescriptor;Landroid/app/backup/BackupDataOutput;Landroid/os/ParcelFileDescriptor;)V", "GetOnBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_Handler")]
		public abstract void OnBackup (global::Android.OS.ParcelFileDescriptor oldState, global::Android.App.Backup.BackupDataOutput data, global::Android.OS.ParcelFileDescriptor newState);

		[Register ("onRestore", "(Landroid/app/backup/BackupDataInput;ILandroid/os/ParcelFileDescriptor;)V", "GetOnRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_Handler")]
		public abstract void OnRestore (global::Android.App.Backup.BackupDataInput data, int appVersionCode, global::Android.OS.ParcelFileDescriptor newState);
	}

	[global::Android.Runtime.Register ("android/app/backup/BackupAgent", DoNotGenerateAcw=true)]
	internal partial class BackupAgentInvoker : BackupAgent {

		/// <summary>
		/// Concrete subclass of the abstract binding, so a Java BackupAgent object can be wrapped
		/// in managed code; it inherits class_ref, and each override forwards to the Java method.
		/// </summary>
		public BackupAgentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackupAgentInvoker); }
		}

		/// <summary>
		/// Method ID for onBackup, shared by all invokers because it is looked up on the
		/// BackupAgent class; zero until the first call.
		/// </summary>
		static IntPtr id_onBackup;
		[Register ("onBackup", "(Landroid/os/ParcelFileDescriptor;Landroid/app/backup/BackupDataOutput;Landroid/os/ParcelFileDescriptor;)V", "GetOnBackup_Landroid_os_ParcelFileDescriptor_Landroid_app_backup_BackupDataOutput_Landroid_os_ParcelFileDescriptor_Handler")]
		public override unsafe void OnBackup (global::Android.OS.ParcelFileDescriptor oldState, global::Android.App.Backup.BackupDataOutput data, global::Android.OS.ParcelFileDescriptor newState)
		{
			// The first call resolves the ID and later calls reuse it; the name and descriptor
			// must match the Java method exactly or GetMethodID fails.
			if (id_onBackup == IntPtr.Zero)
				id_onBackup = JNIEnv.GetMethodID (class_ref, "onBackup", "(Landroid/os/ParcelFileDescriptor;Landroid/app/backup/BackupDataOutput;Landroid/os/ParcelFileDescriptor;)V");
			// CallVoidMethod dispatches virtually, so the Java object's own onBackup runs; each
			// JValue carries one argument in descriptor order.
			JNIEnv.CallVoidMethod (Handle, id_onBackup, new JValue (oldState), new JValue (data), new JValue (newState));
		}

		/// <summary>
		/// Same lazy caching as id_onBackup, for onRestore.
		/// </summary>
		static IntPtr id_onRestore;
		[Register ("onRestore", "(Landroid/app/backup/BackupDataInput;ILandroid/os/ParcelFileDescriptor;)V", "GetOnRestore_Landroid_app_backup_BackupDataInput_ILandroid_os_ParcelFileDescriptor_Handler")]
		public override unsafe void OnRestore (global::Android.App.Backup.BackupDataInput data, int appVersionCode, global::Android.OS.ParcelFileDescriptor newState)
		{
			if (id_onRestore == IntPtr.Zero)
				id_onRestore = JNIEnv.GetMethodID (class_ref, "onRestore", "(Landroid/app/backup/BackupDataInput;ILandroid/os/ParcelFileDescriptor;)V");
			// Arguments go in descriptor order: the BackupDataInput, the int version code, then
			// the ParcelFileDescriptor.
			JNIEnv.CallVoidMethod (Handle, id_onRestore, new JValue (data), new JValue (appVersionCode), new JValue (newState));
		}
	}
}
