/*
 * Exposes a Java restore data set to managed code and lets managed subclasses override how it is
 * read. A reader calls ReadNextHeader to move to the next entity, uses Key and DataSize to
 * describe it, and then either pulls its bytes with ReadEntityData or passes over them with
 * SkipEntityData. Each member caches its Java method ID on first use and calls the Java method on
 * this object's handle. The static n_ methods carry Java calls on a subclass peer back to the
 * managed overrides. Byte buffers are copied between managed and Java arrays in both directions,
 * because the two runtimes do not share arrays.
 */
using System;
using Android.Runtime;

namespace Android.App.Backup {
	/// <summary>
	/// <para>Structure providing read access to the data in a restore data set.
	/// </para>
	/// </summary>
	/// <java-name>android/app/backup/BackupDataInput</java-name>
	[global::Android.Runtime.Register ("android/app/backup/BackupDataInput", DoNotGenerateAcw=true)]
	public class BackupDataInput : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference, filled on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/app/backup/BackupDataInput", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BackupDataInput); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected BackupDataInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate and method ID for getDataSize. GetGetDataSizeHandler builds the
		/// delegate once, and the DataSize getter looks up the ID once.
		/// </summary>
		static Delegate cb_getDataSize;
		static IntPtr id_getDataSize;

		static Delegate GetGetDataSizeHandler ()
		{
			if (cb_getDataSize == null)
				cb_getDataSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataSize);
			return cb_getDataSize;
		}

		/// <summary>
		/// Java calling getDataSize on a subclass peer lands here and receives whatever the managed
		/// DataSize override returns.
		/// </summary>
		static int n_GetDataSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Backup.BackupDataInput __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataSize;
		}

		static Delegate cb_getKey;
		static IntPtr id_getKey;

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Builds a new Java string from the managed Key, and that local reference becomes the
		/// return value of the Java call.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Backup.BackupDataInput __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate cb_readEntityData_arrayBII;
		static IntPtr id_readEntityData_arrayBII;

		static Delegate GetReadEntityData_arrayBIIHandler ()
		{
			if (cb_readEntityData_arrayBII == null)
				cb_readEntityData_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_ReadEntityData_arrayBII);
			return cb_readEntityData_arrayBII;
		}

		/// <summary>
		/// Handles Java calling readEntityData on a subclass peer. The Java array is copied into a
		/// managed array, the managed override fills it, and the bytes are copied back so the Java
		/// caller sees them. For an 8-byte Java buffer with offset 2 and size 4, an override that
		/// writes data[2] through data[5] has those bytes land at the same positions in the Java
		/// array.
		/// </summary>
		static int n_ReadEntityData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int size)
		{
			global::Android.App.Backup.BackupDataInput __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInput> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadEntityData (data, offset, size);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		static Delegate cb_readNextHeader;
		static IntPtr id_readNextHeader;

		static Delegate GetReadNextHeaderHandler ()
		{
			if (cb_readNextHeader == null)
				cb_readNextHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReadNextHeader);
			return cb_readNextHeader;
		}

		/// <summary>
		/// Passes the managed ReadNextHeader result back to Java unchanged.
		/// </summary>
		static bool n_ReadNextHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Backup.BackupDataInput __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInput> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadNextHeader ();
		}

		static Delegate cb_skipEntityData;
		static IntPtr id_skipEntityData;

		static Delegate GetSkipEntityDataHandler ()
		{
			if (cb_skipEntityData == null)
				cb_skipEntityData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipEntityData);
			return cb_skipEntityData;
		}

		static void n_SkipEntityData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Backup.BackupDataInput __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInput> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipEntityData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInput']/method[@name='getDataSize' and count(parameter)=0]"
		public virtual unsafe int DataSize {
			// The Register attribute on the getter ties Java's getDataSize to this property and to
			// GetGetDataSizeHandler for overriding.
			[Register ("getDataSize", "()I", "GetGetDataSizeHandler")]
			get  {
				if (id_getDataSize == IntPtr.Zero)
					id_getDataSize = JNIEnv.GetMethodID (class_ref, "getDataSize", "()I");
				// The exact type dispatches virtually. A managed subclass calls this class's Java
				// getDataSize directly, so base.DataSize inside an override does not re-enter the
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDataSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getDataSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInput']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get  {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a managed string and releases it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInput']/method[@name='readEntityData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readEntityData", "([BII)I", "GetReadEntityData_arrayBIIHandler")]
		public virtual unsafe int ReadEntityData (byte[] data, int offset, int size)
		{
			if (id_readEntityData_arrayBII == IntPtr.Zero)
				id_readEntityData_arrayBII = JNIEnv.GetMethodID (class_ref, "readEntityData", "([BII)I");
			// The managed buffer is copied into a new Java array, because Java writes into its own
			// array and cannot fill the managed one directly.
			IntPtr native_data = JNIEnv.NewArray (data);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_readEntityData_arrayBII, new JValue (native_data), new JValue (offset), new JValue (size));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_readEntityData_arrayBII, new JValue (native_data), new JValue (offset), new JValue (size));
			// After the call, the Java array's contents are copied into data, which is how the
			// bytes Java read reach the caller. With data of length 16, offset 0 and size 16, all
			// 16 positions are refreshed from the Java copy, and the return value is the int Java
			// gave back.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInput']/method[@name='readNextHeader' and count(parameter)=0]"
		[Register ("readNextHeader", "()Z", "GetReadNextHeaderHandler")]
		public virtual unsafe bool ReadNextHeader ()
		{
			if (id_readNextHeader == IntPtr.Zero)
				id_readNextHeader = JNIEnv.GetMethodID (class_ref, "readNextHeader", "()Z");
			// Passes the bool Java returns straight through; the same virtual or nonvirtual rule
			// as the other members picks the call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_readNextHeader);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_readNextHeader);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInput']/method[@name='skipEntityData' and count(parameter)=0]"
		[Register ("skipEntityData", "()V", "GetSkipEntityDataHandler")]
		public virtual unsafe void SkipEntityData ()
		{
			if (id_skipEntityData == IntPtr.Zero)
				id_skipEntityData = JNIEnv.GetMethodID (class_ref, "skipEntityData", "()V");
			// Skips the current entity's data on the Java side, so nothing is copied to or from
			// managed memory.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_skipEntityData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_skipEntityData);
		}

	}
}
