/*
 * Lets managed code write entities into a Java backup data set and lets managed subclasses
 * override that writing. An entity's key and data size go out through WriteEntityHeader, and its
 * bytes go out through WriteEntityData. Each writer caches its Java method ID on first use,
 * converts its string or byte array into a Java object, and calls the Java method on this object's
 * handle. Calls are virtual for this exact type and nonvirtual for managed subclasses. The static
 * n_ methods carry Java calls on a subclass peer back to the managed overrides, copying arrays
 * across as needed.
 */
using System;
using Android.Runtime;

namespace Android.App.Backup {
	/// <summary>
	/// <para>Structure providing write access to a backup data set.  When an agent's
	///  <code><a href="/reference/android/app/backup/BackupAgent.html#onBackup(android.os.ParcelFileDescriptor, android.app.backup.BackupDataOutput, android.os.ParcelFileDescriptor)">BackupAgent.onBackup(android.os.ParcelFileDescriptor, android.app.backup.BackupDataOutput, android.os.ParcelFileDescriptor)</a></code> method is
	///  invoked, it receives a BackupDataOutput into which it writes each entity as a header
	///  followed by the entity's data.
	/// </para>
	/// </summary>
	/// <java-name>android/app/backup/BackupDataOutput</java-name>
	[global::Android.Runtime.Register ("android/app/backup/BackupDataOutput", DoNotGenerateAcw=true)]
	public class BackupDataOutput : global::Java.Lang.Object {

		/// <summary>
		/// Java class reference cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/app/backup/BackupDataOutput", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matched against GetType() to pick virtual or nonvirtual dispatch in both writers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BackupDataOutput); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets ownership of the passed reference.
		/// </summary>
		protected BackupDataOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_writeEntityData_arrayBI;
		static IntPtr id_writeEntityData_arrayBI;

		static Delegate GetWriteEntityData_arrayBIHandler ()
		{
			if (cb_writeEntityData_arrayBI == null)
				cb_writeEntityData_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_WriteEntityData_arrayBI);
			return cb_writeEntityData_arrayBI;
		}

		/// <summary>
		/// Handles Java calling writeEntityData on a subclass peer. The Java array is copied into a
		/// managed array for the override, then copied back so any change the override made is
		/// visible to Java, and the override's int result is returned.
		/// </summary>
		static int n_WriteEntityData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int size)
		{
			global::Android.App.Backup.BackupDataOutput __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataOutput> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteEntityData (data, size);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		static Delegate cb_writeEntityHeader_Ljava_lang_String_I;
		static IntPtr id_writeEntityHeader_Ljava_lang_String_I;

		static Delegate GetWriteEntityHeader_Ljava_lang_String_IHandler ()
		{
			if (cb_writeEntityHeader_Ljava_lang_String_I == null)
				cb_writeEntityHeader_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_WriteEntityHeader_Ljava_lang_String_I);
			return cb_writeEntityHeader_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the key string to managed form without taking over its reference, and returns
		/// the override's int result to Java.
		/// </summary>
		static int n_WriteEntityHeader_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int dataSize)
		{
			global::Android.App.Backup.BackupDataOutput __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataOutput> (native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteEntityHeader (key, dataSize);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataOutput']/method[@name='writeEntityData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeEntityData", "([BI)I", "GetWriteEntityData_arrayBIHandler")]
		public virtual unsafe int WriteEntityData (byte[] data, int size)
		{
			if (id_writeEntityData_arrayBI == IntPtr.Zero)
				id_writeEntityData_arrayBI = JNIEnv.GetMethodID (class_ref, "writeEntityData", "([BI)I");
			// The managed bytes are copied into a new Java array for the call. For a 100-byte
			// array with size 40, all 100 bytes cross to Java and 40 travels as the size argument.
			IntPtr native_data = JNIEnv.NewArray (data);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_writeEntityData_arrayBI, new JValue (native_data), new JValue (size));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_writeEntityData_arrayBI, new JValue (native_data), new JValue (size));
			// The Java array is copied back into data before its local reference is released.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataOutput']/method[@name='writeEntityHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writeEntityHeader", "(Ljava/lang/String;I)I", "GetWriteEntityHeader_Ljava_lang_String_IHandler")]
		public virtual unsafe int WriteEntityHeader (string key, int dataSize)
		{
			if (id_writeEntityHeader_Ljava_lang_String_I == IntPtr.Zero)
				id_writeEntityHeader_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeEntityHeader", "(Ljava/lang/String;I)I");
			// The key becomes a new Java string, whose local reference is released once the call
			// returns.
			IntPtr native_key = JNIEnv.NewString (key);
			int __ret;
			// The exact type calls writeEntityHeader virtually. A managed subclass calls this
			// class's Java method directly, so its override can call base without re-entering
			// itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_writeEntityHeader_Ljava_lang_String_I, new JValue (native_key), new JValue (dataSize));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_writeEntityHeader_Ljava_lang_String_I, new JValue (native_key), new JValue (dataSize));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

	}
}
