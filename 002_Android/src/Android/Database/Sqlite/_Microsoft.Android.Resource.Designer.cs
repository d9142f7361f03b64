using System;
using Android.Runtime;

namespace Android.Database.Sqlite {


	// Metadata.xml XPath class reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']"
	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteProgram", DoNotGenerateAcw=true)]
	public abstract class SQLiteProgram : global::Android.Database.Sqlite.SQLiteClosable {
		static IntPtr mDatabase_jfieldId;


		[global::Android.Runtime.Register ("mDatabase")]
		protected Android.Database.Sqlite.SQLiteDatabase MDatabase {
			get {
				if (mDatabase_jfieldId == IntPtr.Zero)
					mDatabase_jfieldId = JNIEnv.GetFieldID (class_ref, "mDatabase", "Landroid/database/sqlite/SQLiteDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDatabase_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mDatabase_jfieldId == IntPtr.Zero)
					mDatabase_jfieldId = JNIEnv.GetFieldID (class_ref, "mDatabase", "Landroid/database/sqlite/SQLiteDatabase;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mDatabase_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr nHandle_jfieldId;


		[global::Android.Runtime.Register ("nHandle")]
		protected int NHandle {
			get {
				if (nHandle_jfieldId == IntPtr.Zero)
					nHandle_jfieldId = JNIEnv.GetFieldID (class_ref, "nHandle", "I");
				return JNIEnv.GetIntField (Handle, nHandle_jfieldId);
			} set {
				if (nHandle_jfieldId == IntPtr.Zero)
					nHandle_jfieldId = JNIEnv.GetFieldID (class_ref, "nHandle", "I");
				JNIEnv.SetField (Handle, nHandle_jfieldId, value);
			}
		}

		static IntPtr nStatement_jfieldId;


		[global::Android.Runtime.Register ("nStatement")]
		protected int NStatement {
			get {
				if (nStatement_jfieldId == IntPtr.Zero)
					nStatement_jfieldId = JNIEnv.GetFieldID (class_ref, "nStatement", "I");
				return JNIEnv.GetIntField (Handle, nStatement_jfieldId);
			} set {
				if (nStatement_jfieldId == IntPtr.Zero)
					nStatement_jfieldId = JNIEnv.GetFieldID (class_ref, "nStatement", "I");
				JNIEnv.SetField (Handle, nStatement_jfieldId, value);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/database/sqlite/SQLiteProgram", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteProgram); }
		}

		protected SQLiteProgram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getUniqueId;
		public int UniqueId {
			[global::Android.Runtime.Register ("getUniqueId", "()I", "GetGetUniqueIdHandler")]
			get {
				if (id_getUniqueId == IntPtr.Zero)
					id_getUniqueId = JNIEnv.GetMethodID (class_ref, "getUniqueId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUniqueId);
			}
		}

		static Delegate cb_bindBlob_IarrayB;
#pragma warning disable 0169
		static Delegate GetBindBlob_IarrayBHandler ()
		{
			if (cb_bindBlob_IarrayB == null)
				cb_bindBlob_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_BindBlob_IarrayB);
			return cb_bindBlob_IarrayB;
		}

		static void n_BindBlob_IarrayB (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_value)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BindBlob (index, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_value);
		}
#pragma warning restore 0169

		static IntPtr id_bindBlob_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='bindBlob' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("bindBlob", "(I[B)V", "GetBindBlob_IarrayBHandler")]
		public virtual void BindBlob (int index, byte[] value)
		{
			if (id_bindBlob_IarrayB == IntPtr.Zero)
				id_bindBlob_IarrayB = JNIEnv.GetMethodID (class_ref, "bindBlob", "(I[B)V");
			IntPtr native_value = JNIEnv.NewArray (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindBlob_IarrayB, new JValue (index), new JValue (native_value));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindBlob_IarrayB, new JValue (index), new JValue (native_value));
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_bindDouble_ID;
#pragma warning disable 0169
		static Delegate GetBindDouble_IDHandler ()
		{
			if (cb_bindDouble_ID == null)
				cb_bindDouble_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_BindDouble_ID);
			return cb_bindDouble_ID;
		}

		static void n_BindDouble_ID (IntPtr jnienv, IntPtr native__this, int index, double value)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindDouble (index, value);
		}
#pragma warning restore 0169

		static IntPtr id_bindDouble_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='bindDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("bindDouble", "(ID)V", "GetBindDouble_IDHandler")]
		public virtual void BindDouble (int index, double value)
		{
			if (id_bindDouble_ID == IntPtr.Zero)
				id_bindDouble_ID = JNIEnv.GetMethodID (class_ref, "bindDouble", "(ID)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindDouble_ID, new JValue (index), new JValue (value));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindDouble_ID, new JValue (index), new JValue (value));
		}

		static Delegate cb_bindLong_IJ;
#pragma warning disable 0169
		static Delegate GetBindLong_IJHandler ()
		{
			if (cb_bindLong_IJ == null)
				cb_bindLong_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_BindLong_IJ);
			return cb_bindLong_IJ;
		}

		static void n_BindLong_IJ (IntPtr jnienv, IntPtr native__this, int index, long value)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindLong (index, value);
		}
#pragma warning restore 0169

		static IntPtr id_bindLong_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='bindLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("bindLong", "(IJ)V", "GetBindLong_IJHandler")]
		public virtual void BindLong (int index, long value)
		{
			if (id_bindLong_IJ == IntPtr.Zero)
				id_bindLong_IJ = JNIEnv.GetMethodID (class_ref, "bindLong", "(IJ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindLong_IJ, new JValue (index), new JValue (value));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindLong_IJ, new JValue (index), new JValue (value));
		}

		static Delegate cb_bindNull_I;
#pragma warning disable 0169
		static Delegate GetBindNull_IHandler ()
		{
			if (cb_bindNull_I == null)
				cb_bindNull_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BindNull_I);
			return cb_bindNull_I;
		}

		static void n_BindNull_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindNull (index);
		}
#pragma warning restore 0169

		static IntPtr id_bindNull_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='bindNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("bindNull", "(I)V", "GetBindNull_IHandler")]
		public virtual void BindNull (int index)
		{
			if (id_bindNull_I == IntPtr.Zero)
				id_bindNull_I = JNIEnv.GetMethodID (class_ref, "bindNull", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindNull_I, new JValue (index));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindNull_I, new JValue (index));
		}

		static Delegate cb_bindString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBindString_ILjava_lang_String_Handler ()
		{
			if (cb_bindString_ILjava_lang_String_ == null)
				cb_bindString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_BindString_ILjava_lang_String_);
			return cb_bindString_ILjava_lang_String_;
		}

		static void n_BindString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_value)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BindString (index, p1);
		}
#pragma warning restore 0169

		static IntPtr id_bindString_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='bindString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bindString", "(ILjava/lang/String;)V", "GetBindString_ILjava_lang_String_Handler")]
		public virtual void BindString (int index, string value)
		{
			if (id_bindString_ILjava_lang_String_ == IntPtr.Zero)
				id_bindString_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "bindString", "(ILjava/lang/String;)V");
			IntPtr native_value = JNIEnv.NewString (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindString_ILjava_lang_String_, new JValue (index), new JValue (native_value));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindString_ILjava_lang_String_, new JValue (index), new JValue (native_value));
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate cb_clearBindings;
#pragma warning disable 0169
		static Delegate GetClearBindingsHandler ()
		{
			if (cb_clearBindings == null)
				cb_clearBindings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBindings);
			return cb_clearBindings;
		}

		static void n_ClearBindings (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBindings ();
		}
#pragma warning restore 0169

		static IntPtr id_clearBindings;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='clearBindings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearBindings", "()V", "GetClearBindingsHandler")]
		public virtual void ClearBindings ()
		{
			if (id_clearBindings == IntPtr.Zero)
				id_clearBindings = JNIEnv.GetMethodID (class_ref, "clearBindings", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearBindings);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearBindings);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
		}

		static Delegate cb_compile_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetCompile_Ljava_lang_String_ZHandler ()
		{
			if (cb_compile_Ljava_lang_String_Z == null)
				cb_compile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Compile_Ljava_lang_String_Z);
			return cb_compile_Ljava_lang_String_Z;
		}

		static void n_Compile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_sql, bool forceCompilation)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			__this.Compile (p0, forceCompilation);
		}
#pragma warning restore 0169

		static IntPtr id_compile_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='compile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("compile", "(Ljava/lang/String;Z)V", "GetCompile_Ljava_lang_String_ZHandler")]
		protected virtual void Compile (string sql, bool forceCompilation)
		{
			if (id_compile_Ljava_lang_String_Z == IntPtr.Zero)
				id_compile_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "compile", "(Ljava/lang/String;Z)V");
			IntPtr native_sql = JNIEnv.NewString (sql);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_compile_Ljava_lang_String_Z, new JValue (native_sql), new JValue (forceCompilation));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_compile_Ljava_lang_String_Z, new JValue (native_sql), new JValue (forceCompilation));
			JNIEnv.DeleteLocalRef (native_sql);
		}

		static IntPtr id_native_bind_blob_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='native_bind_blob' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("native_bind_blob", "(I[B)V", "")]
		protected void Native_bind_blob (int index, byte[] value)
		{
			if (id_native_bind_blob_IarrayB == IntPtr.Zero)
				id_native_bind_blob_IarrayB = JNIEnv.GetMethodID (class_ref, "native_bind_blob", "(I[B)V");
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod  (Handle, id_native_bind_blob_IarrayB, new JValue (index), new JValue (native_value));
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_native_bind_double_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='native_bind_double' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("native_bind_double", "(ID)V", "")]
		protected void Native_bind_double (int index, double value)
		{
			if (id_native_bind_double_ID == IntPtr.Zero)
				id_native_bind_double_ID = JNIEnv.GetMethodID (class_ref, "native_bind_double", "(ID)V");
			JNIEnv.CallVoidMethod  (Handle, id_native_bind_double_ID, new JValue (index), new JValue (value));
		}

		static IntPtr id_native_bind_long_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='native_bind_long' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("native_bind_long", "(IJ)V", "")]
		protected void Native_bind_long (int index, long value)
		{
			if (id_native_bind_long_IJ == IntPtr.Zero)
				id_native_bind_long_IJ = JNIEnv.GetMethodID (class_ref, "native_bind_long", "(IJ)V");
			JNIEnv.CallVoidMethod  (Handle, id_native_bind_long_IJ, new JValue (index), new JValue (value));
		}

		static IntPtr id_native_bind_null_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='native_bind_null' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("native_bind_null", "(I)V", "")]
		protected void Native_bind_null (int index)
		{
			if (id_native_bind_null_I == IntPtr.Zero)
				id_native_bind_null_I = JNIEnv.GetMethodID (class_ref, "native_bind_null", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_native_bind_null_I, new JValue (index));
		}

		static IntPtr id_native_bind_string_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='native_bind_string' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("native_bind_string", "(ILjava/lang/String;)V", "")]
		protected void Native_bind_string (int index, string value)
		{
			if (id_native_bind_string_ILjava_lang_String_ == IntPtr.Zero)
				id_native_bind_string_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "native_bind_string", "(ILjava/lang/String;)V");
			IntPtr native_value = JNIEnv.NewString (value);
			JNIEnv.CallVoidMethod  (Handle, id_native_bind_string_ILjava_lang_String_, new JValue (index), new JValue (native_value));
			JNIEnv.DeleteLocalRef (native_value);
		}

		static IntPtr id_native_compile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='native_compile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("native_compile", "(Ljava/lang/String;)V", "")]
		protected void Native_compile (string sql)
		{
			if (id_native_compile_Ljava_lang_String_ == IntPtr.Zero)
				id_native_compile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "native_compile", "(Ljava/lang/String;)V");
			IntPtr native_sql = JNIEnv.NewString (sql);
			JNIEnv.CallVoidMethod  (Handle, id_native_compile_Ljava_lang_String_, new JValue (native_sql));
			JNIEnv.DeleteLocalRef (native_sql);
		}

		static IntPtr id_native_finalize;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='native_finalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("native_finalize", "()V", "")]
		protected void Native_finalize ()
		{
			if (id_native_finalize == IntPtr.Zero)
				id_native_finalize = JNIEnv.GetMethodID (class_ref, "native_finalize", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_native_finalize);
		}

		static Delegate cb_onAllReferencesReleased;
#pragma warning disable 0169
		static Delegate GetOnAllReferencesReleasedHandler ()
		{
			if (cb_onAllReferencesReleased == null)
				cb_onAllReferencesReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllReferencesReleased);
			return cb_onAllReferencesReleased;
		}

		static void n_OnAllReferencesReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Database.Sqlite.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteProgram> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllReferencesReleased ();
		}
#pragma warning restore 0169

		static IntPtr id_onAllReferencesReleased;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='onAllReferencesReleased' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override void OnAllReferencesReleased ()
		{
			if (id_onAllReferencesReleased == IntPtr.Zero)
				id_onAllReferencesReleased = JNIEnv.GetMethodID (class_ref, "onAllReferencesReleased", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAllReferencesReleased);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAllReferencesReleased);
		}

	}

	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteProgram", DoNotGenerateAcw=true)]
	internal class SQLiteProgramInvoker : global::Android.Database.Sqlite.SQLiteProgram {
		public SQLiteProgramInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteProgramInvoker); }
		}

		static IntPtr id_onAllReferencesReleased;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteProgram']/method[@name='onAllReferencesReleased' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override void OnAllReferencesReleased ()
		{
			if (id_onAllReferencesReleased == IntPtr.Zero)
				id_onAllReferencesReleased = JNIEnv.GetMethodID (class_ref, "onAllReferencesReleased", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAllReferencesReleased);
		}

	}
}
