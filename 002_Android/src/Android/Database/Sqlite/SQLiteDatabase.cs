using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Database.Sqlite {
	/// <summary>
	///   <para>Exposes methods to manage a SQLite database.</para>
	///   <para>SQLiteDatabase has methods to create, delete, execute SQL commands, and perform other common database management tasks.</para>
	///   <para>See the Notepad sample application in the SDK for an example of creating and managing a database.</para>
	/// </summary>
	/// <remarks>
	/// <see cref="T:Android.Database.Sqlite.SQLiteDatabase" /> 
	///   <para>Exposes methods to manage a SQLite database.</para>
	///   <para>SQLiteDatabase has methods to create, delete, execute SQL commands, and perform other common database management tasks.</para>
	///   <para>See the Notepad sample application in the SDK for an example of creating and managing a database.</para>
	///   <para>Database names must be unique within an application, not across all applications.</para>
	///   <para><b>Localized Collation - ORDER BY</b></para>
	///   <para>In addition to SQLite's default <c>BINARY</c> collator, Android supplies
	/// two more, <c>LOCALIZED</c>, which changes with the system's current locale,
	/// and <c>UNICODE</c>, which is the Unicode Collation Algorithm and not tailored
	/// to the current locale.</para>
	///  <alert class="note">
	///   <para> Note: when executing queries in a <see cref="T:Android.Database.Sqlite.SQLiteStatement" /> , or through the declarative
	/// query builder <see cref="Overload:Android.Database.Sqlite.SQLiteQueryBuilder.Query" /> ,
	/// it is necessary to append <c>COLLATE LOCALIZED</c> to your <c>ORDER BY</c> clause to use the system locale collator. For example: </para>
	///   <para> <c>SELECT * FROM people ORDER BY last_name COLLATE LOCALIZED ASC</c> </para>
	///  </alert>
	///  <para> Note also, when using <see cref="Overload:Android.Database.Sqlite.SQLiteDatabase.Query" /> methods directly, e.g., for an
	/// app's private database, it is necessary to explicity specify the collator in the order parameter. The
	/// collator may always be specified, even when using the query builder. For example: </para>
	///  <para> <c>people.query( table, projection, allClause, args, null, null, "last_name COLLATE LOCALIZED ASC" );</c> </para>
	/// </remarks>
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw=true)]
	public class SQLiteDatabase : Android.Database.Sqlite.SQLiteClosable {

		/// <summary>
		///   <para>When a constraint violation occurs, the SQL statement is aborted and the change is rolled back (SQLite's <c>ABORT</c> conflict resolution algorithm).</para>
		/// </summary>
		[Obsolete ("This constant will be removed in the future version. Use Android.Database.Sqlite.Conflict enum directly instead of this field.")]
		[Register ("CONFLICT_ABORT")]
		public const Conflict ConflictAbort = Conflict.Abort;

		/// <summary>
		///   <para>When a constraint violation occurs, the SQL statement is aborted but the change is not rolled back (SQLite's <c>FAIL</c> conflict resolution algorithm).</para>
		/// </summary>
		[Obsolete ("This constant will be removed in the future version. Use Android.Database.Sqlite.Conflict enum directly instead of this field.")]
		[Register ("CONFLICT_FAIL")]
		public const Conflict ConflictFail = Conflict.Fail;

		/// <summary>
		///   <para>When a constraint violation occurs, the one row that contains the constraint violation is not inserted or changed but the SQL statement continues to execute.( SQLite's <c>IGNORE</c> conflict resolution algorithm). A message is logged describing the conflict.</para>
		/// </summary>
		[Obsolete ("This constant will be removed in the future version. Use Android.Database.Sqlite.Conflict enum directly instead of this field.")]
		[Register ("CONFLICT_IGNORE")]
		public const Conflict ConflictIgnore = Conflict.Ignore;

		/// <summary>
		///   <para>A NULL constant to be used with the conflictAlgorithm parameter in some variants of insert(), update(), and replace().</para>
		/// </summary>
		[Obsolete ("This constant will be removed in the future version. Use Android.Database.Sqlite.Conflict enum directly instead of this field.")]
		[Register ("CONFLICT_NONE")]
		public const Conflict ConflictNone = Conflict.None;

		/// <summary>
		///   <para>When a UNIQUE constraint violation occurs, the pre-existing row that caused the constraint violation is removed prior to inserting or updateing the current row (SQLite's <c>REPLACE</c> conflict resolution algorithm).</para>
		/// </summary>
		[Obsolete ("This constant will be removed in the future version. Use Android.Database.Sqlite.Conflict enum directly instead of this field.")]
		[Register ("CONFLICT_REPLACE")]
		public const Conflict ConflictReplace = Conflict.Replace;

		/// <summary>
		///   <para>When a constraint violation occurs, the SQL statement is aborted and the transaction rolled back (SQLite's <c>ROLLBACK</c> conflict resolution algorithm).</para>
		/// </summary>
		[Obsolete ("This constant will be removed in the future version. Use Android.Database.Sqlite.Conflict enum directly instead of this field.")]
		[Register ("CONFLICT_ROLLBACK")]
		public const Conflict ConflictRollback = Conflict.Rollback;

		/// <summary>
		///   <para>When retrieving data via a LIKE or GLOB query, SQLite only examines up to this many unicode characters of a column.</para>
		/// </summary>
		[Register ("SQLITE_MAX_LIKE_PATTERN_LENGTH")]
		public const int SqliteMaxLikePatternLength = 50000;
		
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use. It hides the base
		/// class field, so this type resolves its own Java class and not SQLiteClosable's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills in java_class_handle through the ref argument, so only the first
				// call does the lookup and later calls return the cached handle.
				return JNIEnv.FindClass ("android/database/sqlite/SQLiteDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance method compares GetType () against ThresholdType, and when they differ it
		/// calls through ThresholdClass nonvirtually. This lets a managed subclass that overrides a
		/// method still reach the Java implementation without looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteDatabase); }
		}
		/// <summary>
		/// This constructor is used when wrapping an existing Java object. The transfer value tells
		/// the base class whether it takes ownership of javaReference, keeps its own reference, or
		/// leaves it untouched.
		/// </summary>
		protected SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate that Java uses to call into a managed override. It is
		/// created once and then held, so the runtime can keep using the same delegate instead of
		/// getting a new one on every registration.
		/// </summary>
		static Delegate cb_isDbLockedByCurrentThread;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is given as the third argument of the Register attribute on the
		/// property. The runtime finds it by reflection, so renaming it breaks overriding from
		/// Java, even though nothing in the C# code calls it directly.
		/// </summary>
		static Delegate GetIsDbLockedByCurrentThreadHandler () {
			if (cb_isDbLockedByCurrentThread == null)
				cb_isDbLockedByCurrentThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDbLockedByCurrentThread);
			return cb_isDbLockedByCurrentThread;
		}

		/// <summary>
		/// Java calls this when it invokes the method on an object that has a managed peer.
		/// DoNotTransfer is used because the JNI handle belongs to the caller and must not be
		/// released here.
		/// </summary>
		static bool n_IsDbLockedByCurrentThread (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDbLockedByCurrentThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID starts as IntPtr.Zero and is looked up on first use. Two threads can race
		/// on this, but both look up the same ID, so the result is the same either way.
		/// </summary>
		static IntPtr id_isDbLockedByCurrentThread;
		/// <summary>
		/// <para>Checks if the database lock is held by this thread.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns true if the current thread holds the database lock.</para>
		/// </returns>
		public virtual bool IsDbLockedByCurrentThread {
			[Register ("isDbLockedByCurrentThread", "()Z", "GetIsDbLockedByCurrentThreadHandler")]
			get {
				if (id_isDbLockedByCurrentThread == IntPtr.Zero)
					id_isDbLockedByCurrentThread = JNIEnv.GetMethodID (class_ref, "isDbLockedByCurrentThread", "()Z");
				// The exact type takes a normal virtual call. A managed subclass instead takes a
				// nonvirtual call into the Java class, because a virtual call would land on the
				// Java peer of the subclass and come back into its override, which could recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDbLockedByCurrentThread);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isDbLockedByCurrentThread);
			}
		}

		static Delegate cb_isDbLockedByOtherThreads;
#pragma warning disable 0169
		static Delegate GetIsDbLockedByOtherThreadsHandler () {
			if (cb_isDbLockedByOtherThreads == null)
				cb_isDbLockedByOtherThreads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDbLockedByOtherThreads);
			return cb_isDbLockedByOtherThreads;
		}

		static bool n_IsDbLockedByOtherThreads (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDbLockedByOtherThreads;
		}
#pragma warning restore 0169

		static IntPtr id_isDbLockedByOtherThreads;
		/// <summary>
		/// <para>Checks if the database lock is held by another thread.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns true if the database lock is held by a another thread.</para>
		/// </returns>
		public virtual bool IsDbLockedByOtherThreads {
			[Register ("isDbLockedByOtherThreads", "()Z", "GetIsDbLockedByOtherThreadsHandler")]
			get {
				if (id_isDbLockedByOtherThreads == IntPtr.Zero)
					id_isDbLockedByOtherThreads = JNIEnv.GetMethodID (class_ref, "isDbLockedByOtherThreads", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDbLockedByOtherThreads);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isDbLockedByOtherThreads);
			}
		}

		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler () {
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}
#pragma warning restore 0169

		static IntPtr id_isOpen;
		/// <summary>
		/// <para>Returns true if the database is currently open.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the database is currently open (has not been closed), false if it is closed.</para>
		/// </returns>
		public virtual bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isOpen);
			}
		}

		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler () {
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadOnly;
		}
#pragma warning restore 0169

		static IntPtr id_isReadOnly;
		/// <summary>
		/// <para>Returns true if the database is opened as read only.</para>
		/// </summary>
		/// <returns>
		/// <para>True if database is opened as read only.</para>
		/// </returns>
		public virtual bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID (class_ref, "isReadOnly", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReadOnly);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isReadOnly);
			}
		}

		/// <summary>
		/// The n_ callback and the property getter form a pair. Java calls the callback, the
		/// callback reads the managed property, and the property calls Java. The GetType check is
		/// what stops this pair from calling itself endlessly.
		/// </summary>
		static Delegate cb_getMaximumSize;
#pragma warning disable 0169
		static Delegate GetGetMaximumSizeHandler () {
			if (cb_getMaximumSize == null)
				cb_getMaximumSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaximumSize);
			return cb_getMaximumSize;
		}

		static long n_GetMaximumSize (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumSize;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumSize;
		/// <summary>
		/// <para>Returns the maximum size the database may grow to.</para>
		/// </summary>
		/// <returns>
		/// <para>A long integer value indicating the maximum size the database file may grow to in bytes.</para>
		/// </returns>
		public virtual long MaximumSize {
			[Register ("getMaximumSize", "()J", "GetGetMaximumSizeHandler")]
			get {
				if (id_getMaximumSize == IntPtr.Zero)
					id_getMaximumSize = JNIEnv.GetMethodID (class_ref, "getMaximumSize", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMaximumSize);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getMaximumSize);
			}
		}

		static Delegate cb_getPageSize;
#pragma warning disable 0169
		static Delegate GetGetPageSizeHandler () {
			if (cb_getPageSize == null)
				cb_getPageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPageSize);
			return cb_getPageSize;
		}

		static long n_GetPageSize (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter gets its own handler and its own method ID. Java sees getPageSize and
		/// setPageSize as two separate methods, even though C# shows them as one property.
		/// </summary>
		static Delegate cb_setPageSize_J;
#pragma warning disable 0169
		static Delegate GetSetPageSize_JHandler () {
			if (cb_setPageSize_J == null)
				cb_setPageSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPageSize_J);
			return cb_setPageSize_J;
		}

		/// <summary>
		/// numBytes is passed straight to the managed setter. Any check on its value is done on the
		/// Java side, not here.
		/// </summary>
		static void n_SetPageSize_J (IntPtr jnienv, IntPtr native__this, long numBytes)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageSize = numBytes;
		}
#pragma warning restore 0169

		static IntPtr id_getPageSize;
		static IntPtr id_setPageSize_J;
		/// <summary>
		/// <para>Gets the database page size.</para>
		/// </summary>
		/// <returns>
		/// <para>The database page size in bytes.</para>
		/// </returns>
		public virtual long PageSize {
			[Register ("getPageSize", "()J", "GetGetPageSizeHandler")]
			get {
				if (id_getPageSize == IntPtr.Zero)
					id_getPageSize = JNIEnv.GetMethodID (class_ref, "getPageSize", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getPageSize);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getPageSize);
			}
			[Register ("setPageSize", "(J)V", "GetSetPageSize_JHandler")]
			set {
				if (id_setPageSize_J == IntPtr.Zero)
					id_setPageSize_J = JNIEnv.GetMethodID (class_ref, "setPageSize", "(J)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPageSize_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPageSize_J, new JValue (value));
			}
		}

		/// <summary>
		/// Path is not virtual and has no callback, so subclasses cannot override it and every call
		/// goes directly to Java. GetGetPathHandler is named in the Register attribute, but this
		/// file does not define it.
		/// </summary>
		static IntPtr id_getPath;
		/// <summary>
		/// <para>Gets the path to the database file.</para>
		/// </summary>
		/// <returns>
		/// <para>The path to the database file.</para>
		/// </returns>
		public string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference that comes back from
				// CallObjectMethod once it has copied the string. A null reference gives a null
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSyncedTables;
#pragma warning disable 0169
		static Delegate GetGetSyncedTablesHandler () {
			if (cb_getSyncedTables == null)
				cb_getSyncedTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncedTables);
			return cb_getSyncedTables;
		}

		static IntPtr n_GetSyncedTables (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a new Java Map handle. The local reference is
			// then returned to the JNI caller, which takes ownership of it.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.SyncedTables);
		}
#pragma warning restore 0169

		static IntPtr id_getSyncedTables;
		/// <summary>
		/// <para>Gets a mapping from table names to alternative table names that may be used when generating SQL in this database.</para>
		/// </summary>
		/// <returns>
		/// <para>The synced tables mapping.</para>
		/// </returns>
		public virtual IDictionary<string, string> SyncedTables {
			[Register ("getSyncedTables", "()Ljava/util/Map;", "GetGetSyncedTablesHandler")]
			get {
				if (id_getSyncedTables == IntPtr.Zero)
					id_getSyncedTables = JNIEnv.GetMethodID (class_ref, "getSyncedTables", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSyncedTables), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSyncedTables), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler () {
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		static Delegate cb_setVersion_I;
#pragma warning disable 0169
		static Delegate GetSetVersion_IHandler () {
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVersion_I);
			return cb_setVersion_I;
		}

		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Version = version;
		}
#pragma warning restore 0169

		static IntPtr id_getVersion;
		static IntPtr id_setVersion_I;
		/// <summary>
		/// <para>Gets the database version.</para>
		/// </summary>
		/// <returns>
		/// <para>The database version.</para>
		///   <para>Gets the database version.</para>
		/// </returns>
		/// <remarks>
		/// <para>The database version.</para>
		/// </remarks>
		/// <param name="version">
		///   <para>the new database version</para>
		/// </param>
		public virtual int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVersion);
			}
			[Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
			set {
				if (id_setVersion_I == IntPtr.Zero)
					id_setVersion_I = JNIEnv.GetMethodID (class_ref, "setVersion", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVersion_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVersion_I, new JValue (value));
			}
		}

		static Delegate cb_beginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler () {
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginTransaction);
			return cb_beginTransaction;
		}

		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		static IntPtr id_beginTransaction;
		/// <summary>
		///   <para>Begins a transaction.</para>
		/// </summary>
		/// <remarks>
		/// <para>Begins a transaction.</para>
		/// </remarks>
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual void BeginTransaction ()
		{
			if (id_beginTransaction == IntPtr.Zero)
				id_beginTransaction = JNIEnv.GetMethodID (class_ref, "beginTransaction", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beginTransaction);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_beginTransaction);
		}

		static Delegate cb_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_;
#pragma warning disable 0169
		static Delegate GetBeginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_Handler () {
			if (cb_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_ == null)
				cb_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BeginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_);
			return cb_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_;
		}

		static void n_BeginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionListener)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used for the listener because the Java caller still owns that
			// reference. A null handle gives a null listener.
			Android.Database.Sqlite.ISQLiteTransactionListener transactionListener = Java.Lang.Object.GetObject<Android.Database.Sqlite.ISQLiteTransactionListener> (native_transactionListener, JniHandleOwnership.DoNotTransfer);
			__this.BeginTransactionWithListener (transactionListener);
		}
#pragma warning restore 0169

		static IntPtr id_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_;
		/// <summary>
		///   <para>Begins a transaction with a listener to receive events.</para>
		/// </summary>
		/// <remarks>
		/// <para>Begins a transaction with a listener to receive events.</para>
		/// </remarks>
		/// <param name="transactionListener">
		///   <para>listener that should be notified when the transaction begins, commits, or is rolled back, either explicitly or by a call to SQLiteDatabase.yieldIfContendedSafely()</para>
		/// </param>
		[Register ("beginTransactionWithListener", "(Landroid/database/sqlite/SQLiteTransactionListener;)V", "GetBeginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_Handler")]
		public virtual void BeginTransactionWithListener (Android.Database.Sqlite.ISQLiteTransactionListener transactionListener)
		{
			if (id_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_ == IntPtr.Zero)
				id_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_ = JNIEnv.GetMethodID (class_ref, "beginTransactionWithListener", "(Landroid/database/sqlite/SQLiteTransactionListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_, new JValue (transactionListener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_beginTransactionWithListener_Landroid_database_sqlite_SQLiteTransactionListener_, new JValue (transactionListener));
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler () {
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		
		/// <summary>
		///   <para>Close the database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Close the database.</para>
		/// </remarks>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
		}

		static Delegate cb_compileStatement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompileStatement_Ljava_lang_String_Handler () {
			if (cb_compileStatement_Ljava_lang_String_ == null)
				cb_compileStatement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompileStatement_Ljava_lang_String_);
			return cb_compileStatement_Ljava_lang_String_;
		}

		static IntPtr n_CompileStatement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			// The SQL string is copied into managed memory. The Java string stays owned by the
			// caller.
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives back a new local reference to the statement. Java takes it as
			// the return value, so it must not be deleted here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompileStatement (sql));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_compileStatement_Ljava_lang_String_;
		/// <summary>
		///   <para>Compiles an SQL statement into a reusable pre-compiled statement object.</para>
		/// </summary>
		/// <remarks>
		/// <para>Compiles an SQL statement into a reusable pre-compiled statement object.</para>
		/// </remarks>
		/// <param name="sql">
		///   <para>the raw SQL statement, which may contain ? for unknown values to be bound later.</para>
		/// </param>
		[Register ("compileStatement", "(Ljava/lang/String;)Landroid/database/sqlite/SQLiteStatement;", "GetCompileStatement_Ljava_lang_String_Handler")]
		public virtual Android.Database.Sqlite.SQLiteStatement CompileStatement (string sql)
		{
			if (id_compileStatement_Ljava_lang_String_ == IntPtr.Zero)
				id_compileStatement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "compileStatement", "(Ljava/lang/String;)Landroid/database/sqlite/SQLiteStatement;");
			// NewString makes a local reference that has to be freed after the call. Without the
			// later DeleteLocalRef, repeated calls on one thread would fill up the JNI local
			// reference table.
			IntPtr native_sql = JNIEnv.NewString (sql);
			Android.Database.Sqlite.SQLiteStatement __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteStatement> (JNIEnv.CallObjectMethod  (Handle, id_compileStatement_Ljava_lang_String_, new JValue (native_sql)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteStatement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_compileStatement_Ljava_lang_String_, new JValue (native_sql)), JniHandleOwnership.TransferLocalRef);
			// The SQL string is freed only after the Java call returns, because Java reads it
			// during the call.
			JNIEnv.DeleteLocalRef (native_sql);
			return __ret;
		}

		static IntPtr id_create_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_;
		/// <summary>
		///   <para>Create a memory backed SQLite database.  Its contents will be destroyed when the database is closed.</para>
		/// </summary>
		/// <remarks>
		/// <para>Create a memory backed SQLite database.  Its contents will be destroyed
		/// when the database is closed. </para>
		/// </remarks>
		/// <param name="factory">The factory to use when creating cursors, may be NULL.</param>
		/// <since version="Added in API level 1" />
		/// <altmember cref="T:Android.Database.Sqlite.SQLiteDatabase" />
		/// <altmember cref="Overload:Android.Database.Sqlite.SQLiteDatabase.OpenOrCreateDatabase" />
		[Register ("create", "(Landroid/database/sqlite/SQLiteDatabase$CursorFactory;)Landroid/database/sqlite/SQLiteDatabase;", "")]
		public static Android.Database.Sqlite.SQLiteDatabase Create (Android.Database.Sqlite.SQLiteDatabase.ICursorFactory factory)
		{
			// Static methods use GetStaticMethodID and a class call. Static methods have no
			// subclass to dispatch to, so there is no ThresholdType branch.
			if (id_create_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ == IntPtr.Zero)
				id_create_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/database/sqlite/SQLiteDatabase$CursorFactory;)Landroid/database/sqlite/SQLiteDatabase;");
			// factory can be null. The JValue is then a null reference, and the Java side uses its
			// default cursor factory.
			Android.Database.Sqlite.SQLiteDatabase __ret = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_, new JValue (factory)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler () {
			if (cb_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static int n_Delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_whereClause, IntPtr native_whereArgs)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string whereClause = JNIEnv.GetString (native_whereClause, JniHandleOwnership.DoNotTransfer);
			// This builds a managed copy of the Java string array. A null Java array gives a null
			// managed array.
			string[] whereArgs = (string[]) JNIEnv.GetArray (native_whereArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Delete (table, whereClause, whereArgs);
			// Changes the override made to whereArgs are copied back into the Java array, so the
			// Java caller sees them, just as it would with a Java array passed by reference.
			if (whereArgs != null)
				JNIEnv.CopyArray (whereArgs, native_whereArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// <para>Convenience method for deleting rows in the database.</para>
		/// </summary>
		/// <returns>
		/// <para>the number of rows affected if a whereClause is passed in, 0
		/// otherwise. To remove all rows and get a count pass "1" as the
		/// whereClause.</para>
		/// </returns>
		[Register ("delete", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", "GetDelete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual int Delete (string table, string whereClause, string[] whereArgs)
		{
			if (id_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_whereClause = JNIEnv.NewString (whereClause);
			// NewArray copies the managed strings into a new Java array. A null whereArgs becomes
			// a null reference, and in that case the null check below skips both the copy back and
			// the delete.
			IntPtr native_whereArgs = JNIEnv.NewArray (whereArgs);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_table), new JValue (native_whereClause), new JValue (native_whereArgs));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_delete_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_table), new JValue (native_whereClause), new JValue (native_whereArgs));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_whereClause);
			// The copy back runs before the delete. Reversing the order would read from a
			// reference that has already been freed.
			if (whereArgs != null) {
				// Any change Java made to the array elements is copied back into the caller's
				// managed array. This keeps the array semantics the same on both sides.
				JNIEnv.CopyArray (native_whereArgs, whereArgs);
				JNIEnv.DeleteLocalRef (native_whereArgs);
			}
			return __ret;
		}

		static Delegate cb_endTransaction;
#pragma warning disable 0169
		static Delegate GetEndTransactionHandler () {
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndTransaction);
			return cb_endTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		static IntPtr id_endTransaction;
		/// <summary>
		///   <para>End a transaction.</para>
		/// </summary>
		/// <remarks>
		/// <para>End a transaction.</para>
		/// </remarks>
		[Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual void EndTransaction ()
		{
			if (id_endTransaction == IntPtr.Zero)
				id_endTransaction = JNIEnv.GetMethodID (class_ref, "endTransaction", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endTransaction);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_endTransaction);
		}

		static Delegate cb_execSQL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecSQL_Ljava_lang_String_Handler () {
			if (cb_execSQL_Ljava_lang_String_ == null)
				cb_execSQL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecSQL_Ljava_lang_String_);
			return cb_execSQL_Ljava_lang_String_;
		}

		static void n_ExecSQL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			__this.ExecSQL (sql);
		}
#pragma warning restore 0169

		static IntPtr id_execSQL_Ljava_lang_String_;
		/// <summary>
		///   <para>Execute a single SQL statement that is NOT a SELECT/INSERT/UPDATE/DELETE.</para>
		///   <para>For INSERT statements, use any of the following instead. { #insert(String, String, ContentValues) } { #insertOrThrow(String, String, ContentValues) } { #insertWithOnConflict(String, String, ContentValues, int) }</para>
		///   <para>For UPDATE statements, use any of the following instead. { #update(String, ContentValues, String, String[]) } { #updateWithOnConflict(String, ContentValues, String, String[], int) }</para>
		///   <para>For DELETE statements, use any of the following instead. { #delete(String, String, String[]) }</para>
		///   <para>For example, the following are good candidates for using this method: <ul><li>ALTER TABLE</li><li>CREATE or DROP table / trigger / view / index / virtual table</li><li>REINDEX</li><li>RELEASE</li><li>SAVEPOINT</li><li>PRAGMA that returns no data</li></ul></para>
		///   <para>When using this method, execution is slightly more efficient if you precede it with a call to acquireReference().</para>
		/// </summary>
		/// <remarks>
		/// <para>Execute a single SQL statement that is NOT a SELECT/INSERT/UPDATE/DELETE.</para>
		///  <para>For INSERT statements, use any of the following instead. <ul><li>insert(String, String, ContentValues) </li><li>insertOrThrow(String, String, ContentValues)</li><li>insertWithOnConflict(String, String, ContentValues, int) </li></ul></para>
		///  <para>For UPDATE statements, use any of the following instead. <ul><li>update(String, ContentValues, String, String[]) </li><li>updateWithOnConflict(String, ContentValues, String, String[], int) </li></ul></para>
		///  <para>For DELETE statements, use any of the following instead. <ul><li>delete(String, String, String[]) </li></ul></para>
		///  <para>For example, the following are good candidates for using this method:</para>
		///   <ul>
		///    <li>ALTER TABLE</li>
		///    <li>CREATE or DROP table / trigger / view / index / virtual table</li>
		///    <li>REINDEX</li>
		///    <li>RELEASE</li>
		///    <li>SAVEPOINT</li>
		///    <li>PRAGMA that returns no data</li>
		///   </ul>
		///  <para>When using this method, execution is slightly more efficient if you precede it with a call to acquireReference().</para>
		/// </remarks>
		/// <param name="sql">the SQL statement to be executed. Multiple statements separated by semicolons are not supported.</param>
		[Register ("execSQL", "(Ljava/lang/String;)V", "GetExecSQL_Ljava_lang_String_Handler")]
		public virtual void ExecSQL (string sql)
		{
			if (id_execSQL_Ljava_lang_String_ == IntPtr.Zero)
				id_execSQL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "execSQL", "(Ljava/lang/String;)V");
			IntPtr native_sql = JNIEnv.NewString (sql);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execSQL_Ljava_lang_String_, new JValue (native_sql));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_execSQL_Ljava_lang_String_, new JValue (native_sql));
			JNIEnv.DeleteLocalRef (native_sql);
		}

		static Delegate cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler () {
			if (cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql, IntPtr native_bindArgs)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// Java objects are wrapped as managed peers without taking ownership. The array keeps
			// the original references alive while the call runs.
			Java.Lang.Object[] bindArgs = (Java.Lang.Object[]) JNIEnv.GetArray (native_bindArgs, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.ExecSQL (sql, bindArgs);
			// The generic form of CopyArray is used because the element type is Java.Lang.Object
			// and not string.
			if (bindArgs != null)
				JNIEnv.CopyArray<Java.Lang.Object> (bindArgs, native_bindArgs);
		}
#pragma warning restore 0169

		static IntPtr id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		/// <summary>
		///   <para>Execute a single SQL statement that is NOT a SELECT or any other SQL statement that returns data.</para>
		///   <para>It has no means to return any data (such as the number of affected rows). Instead, you're encouraged to use #insert(String, String, ContentValues) , #update(String, ContentValues, String, String[]) , et al, when possible.</para>
		///   <para>When using enableWriteAheadLogging(), journal_mode is automatically managed by this class. So, do not set journal_mode using "PRAGMA journal_mode'&lt;value&gt;" statement if your app is using enableWriteAheadLogging()</para>
		/// </summary>
		/// <remarks>
		/// <para>Execute a single SQL statement that is NOT a SELECT or any
		/// other SQL statement that returns data.</para>
		///  <para>It has no means to return any data (such as the number of affected rows).
		/// Instead, you're encouraged to use <c>#insert(String, String, ContentValues)</c>,
		/// <c>#update(String, ContentValues, String, String[])</c>, et al, when possible.</para>
		///  <para>When using enableWriteAheadLogging(), journal_mode is automatically managed by this class. So, do not set journal_mode
		/// using "PRAGMA journal_mode'&lt;value&gt;" statement if your app is using enableWriteAheadLogging()</para>
		/// </remarks>
		/// <param name="sql">the SQL statement to be executed. Multiple statements separated by semicolons are not supported.</param>
		/// <param name="bindArgs">only byte[], String, Long and Double are supported in bindArgs.</param>
		[Register ("execSQL", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual void ExecSQL (string sql, Java.Lang.Object[] bindArgs)
		{
			if (id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execSQL", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_sql = JNIEnv.NewString (sql);
			// Every bind argument is marshalled into a Java Object array. Only the types that the
			// Java method accepts will bind, and others fail on the Java side.
			IntPtr native_bindArgs = JNIEnv.NewArray (bindArgs);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_sql), new JValue (native_bindArgs));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_sql), new JValue (native_bindArgs));
			JNIEnv.DeleteLocalRef (native_sql);
			// When bindArgs is null, NewArray returned a null handle, so there is nothing to copy
			// back or delete.
			if (bindArgs != null) {
				JNIEnv.CopyArray<Java.Lang.Object> (native_bindArgs, bindArgs);
				JNIEnv.DeleteLocalRef (native_bindArgs);
			}
		}

		static IntPtr id_findEditTable_Ljava_lang_String_;
		/// <summary>
		///   <para>Given a list of tables, returns the first table that is editable.</para>
		/// </summary>
		/// <remarks>
		/// <para>Given a list of tables, returns the first table that is editable.</para>
		/// </remarks>
		/// <param name="tables">The list of tables to check. Multiple tables can be seperated with commas.</param>
		/// <returns>The first table that is editable or null otherwise.</returns>
		[Register ("findEditTable", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string FindEditTable (string tables)
		{
			if (id_findEditTable_Ljava_lang_String_ == IntPtr.Zero)
				id_findEditTable_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "findEditTable", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_tables = JNIEnv.NewString (tables);
			// The local reference to the result string is freed by GetString through
			// TransferLocalRef. A null result, when no table can be edited, comes back as a null
			// managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_findEditTable_Ljava_lang_String_, new JValue (native_tables)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_tables);
			return __ret;
		}

		static Delegate cb_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler () {
			if (cb_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == null)
				cb_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_);
			return cb_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		}

		static long n_Insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_nullColumnHack, IntPtr native_values)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string nullColumnHack = JNIEnv.GetString (native_nullColumnHack, JniHandleOwnership.DoNotTransfer);
			// values is wrapped without taking ownership. The Java side can still change or
			// consume it after this returns, so the wrapper must not treat it as a copy.
			Android.Content.ContentValues values = Java.Lang.Object.GetObject<Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Insert (table, nullColumnHack, values);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		/// <summary>
		///   <para>Convenience method for inserting a row into the database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Convenience method for inserting a row into the database.</para>
		/// </remarks>
		/// <param name="table">the table to insert the row into</param>
		/// <param name="nullColumnHack">optional; may be <c>null</c>.
		///                          SQL doesn't allow inserting a completely empty row without
		///                          naming at least one column name.  If your provided <c>values</c> is
		///                          empty, no column names are known and an empty row can't be inserted.
		///                          If not set to null, the <c>nullColumnHack</c> parameter
		///                          provides the name of nullable column name to explicitly insert a NULL into
		///                          in the case where your <c>values</c> is empty.</param>
		/// <param name="values">a map from column names to column values. 
		///
		///                     The values will be consumed by the 
		///                     client, and we reserve the right to do something destructive with them.
		///                     The allowed value types are the ones defined in <see cref="T:Android.Content.ContentValues" /> </param>
		/// <returns>the row ID of the newly inserted row, or -1 if an error occurred</returns>
		[Register ("insert", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "GetInsert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler")]
		public virtual long Insert (string table, string nullColumnHack, Android.Content.ContentValues values)
		{
			if (id_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == IntPtr.Zero)
				id_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNIEnv.GetMethodID (class_ref, "insert", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J");
			IntPtr native_table = JNIEnv.NewString (table);
			// nullColumnHack is usually null. NewString then gives a null handle, and
			// DeleteLocalRef on that handle does nothing, so the cleanup below is still correct.
			IntPtr native_nullColumnHack = JNIEnv.NewString (nullColumnHack);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (values));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_insert_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (values));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_nullColumnHack);
			// The return value is the row ID, and -1 means the insert failed. This wrapper does
			// not check for that; it passes the value through as it is.
			return __ret;
		}

		static Delegate cb_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
#pragma warning disable 0169
		static Delegate GetInsertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler () {
			if (cb_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == null)
				cb_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_InsertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_);
			return cb_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		}

		static long n_InsertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_nullColumnHack, IntPtr native_values)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string nullColumnHack = JNIEnv.GetString (native_nullColumnHack, JniHandleOwnership.DoNotTransfer);
			Android.Content.ContentValues values = Java.Lang.Object.GetObject<Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.InsertOrThrow (table, nullColumnHack, values);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		/// <summary>
		///   <para>Convenience method for inserting a row into the database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Convenience method for inserting a row into the database.</para>
		/// </remarks>
		/// <param name="table">the table to insert the row into</param>
		/// <param name="nullColumnHack">optional; may be <c>null</c>.
		///                          SQL doesn't allow inserting a completely empty row without
		///                          naming at least one column name.  If your provided <c>values</c> is
		///                          empty, no column names are known and an empty row can't be inserted.
		///                          If not set to null, the <c>nullColumnHack</c> parameter
		///                          provides the name of nullable column name to explicitly insert a NULL into
		///                          in the case where your <c>values</c> is empty.</param>
		/// <param name="values">a map from column names to column values. 
		///
		///                     The values will be consumed by the 
		///                     client, and we reserve the right to do something destructive with them.
		///                     The allowed value types are the ones defined in <see cref="T:Android.Content.ContentValues" /> </param>
		/// <returns>the row ID of the newly inserted row</returns>
		[Register ("insertOrThrow", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "GetInsertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler")]
		public virtual long InsertOrThrow (string table, string nullColumnHack, Android.Content.ContentValues values)
		{
			if (id_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == IntPtr.Zero)
				id_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNIEnv.GetMethodID (class_ref, "insertOrThrow", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_nullColumnHack = JNIEnv.NewString (nullColumnHack);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (values));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_insertOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (values));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_nullColumnHack);
			// InsertOrThrow reports failure as a Java exception instead of returning -1. The
			// exception reaches managed code at the call above, before any DeleteLocalRef runs.
			return __ret;
		}

		static Delegate cb_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I;
#pragma warning disable 0169
		static Delegate GetInsertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_IHandler () {
			if (cb_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I == null)
				cb_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_InsertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I);
			return cb_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I;
		}

		static long n_InsertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_nullColumnHack, IntPtr native_initialValues, int native_conflictAlgorithm)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string nullColumnHack = JNIEnv.GetString (native_nullColumnHack, JniHandleOwnership.DoNotTransfer);
			Android.Content.ContentValues initialValues = Java.Lang.Object.GetObject<Android.Content.ContentValues> (native_initialValues, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight to Conflict with no range check, so an unknown
			// value still reaches the override as an unnamed enum value.
			Android.Database.Sqlite.Conflict conflictAlgorithm = (Android.Database.Sqlite.Conflict) native_conflictAlgorithm;
			long __ret = __this.InsertWithOnConflict (table, nullColumnHack, initialValues, conflictAlgorithm);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I;
		/// <summary>
		///   <para>Convenience method for inserting a row into the database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Convenience method for inserting a row into the database.</para>
		/// </remarks>
		/// <param name="table">the table to insert the row into</param>
		/// <param name="nullColumnHack">SQL doesn't allow inserting a completely empty row without
		///                          naming at least one column name.  If your provided initialValues is
		///                          null or empty, no column names are known and an empty row can't be inserted.
		///                          If not set to null, the nullColumnHack parameter provides the name of nullable
		///                          column name to explicitly insert a NULL into in the case where your initialValues is empty.</param>
		/// <param name="initialValues">this may be null or empty.</param>
		/// <param name="conflictAlgorithm">for insert conflict resolver</param>
		/// <returns>the row ID of the newly inserted row OR <c>-1</c> if either the insert 
		///              fails or the conflict algorithm is <c>ignore</c> and the row already exits</returns>
		[Register ("insertWithOnConflict", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;I)J", "GetInsertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_IHandler")]
		public virtual long InsertWithOnConflict (string table, string nullColumnHack, Android.Content.ContentValues initialValues, [global::Android.Runtime.GeneratedEnum] Android.Database.Sqlite.Conflict conflictAlgorithm)
		{
			if (id_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I == IntPtr.Zero)
				id_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I = JNIEnv.GetMethodID (class_ref, "insertWithOnConflict", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;I)J");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_nullColumnHack = JNIEnv.NewString (nullColumnHack);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (initialValues), new JValue ((int) conflictAlgorithm));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_insertWithOnConflict_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_I, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (initialValues), new JValue ((int) conflictAlgorithm));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_nullColumnHack);
			return __ret;
		}

		static Delegate cb_inTransaction;
#pragma warning disable 0169
		static Delegate GetInTransactionHandler () {
			if (cb_inTransaction == null)
				cb_inTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InTransaction);
			return cb_inTransaction;
		}

		static bool n_InTransaction (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InTransaction ();
		}
#pragma warning restore 0169

		static IntPtr id_inTransaction;
		/// <summary>
		///   <para>Returns true if the current thread has a transaction pending.</para>
		/// </summary>
		/// <remarks>
		/// <para>Returns true if the current thread has a transaction pending.</para>
		/// </remarks>
		/// <returns>True if the current thread is in a transaction.</returns>
		[Register ("inTransaction", "()Z", "GetInTransactionHandler")]
		public virtual bool InTransaction ()
		{
			if (id_inTransaction == IntPtr.Zero)
				id_inTransaction = JNIEnv.GetMethodID (class_ref, "inTransaction", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_inTransaction);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_inTransaction);
		}

		static Delegate cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkTableSyncable_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MarkTableSyncable_Ljava_lang_String_Ljava_lang_String_);
			return cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_MarkTableSyncable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_deletedTable)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string deletedTable = JNIEnv.GetString (native_deletedTable, JniHandleOwnership.DoNotTransfer);
			__this.MarkTableSyncable (table, deletedTable);
		}
#pragma warning restore 0169

		static IntPtr id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Informs the database system that the specified local table corresponding to the same named table under different names in other databases, requires tracking for any deleted (but not updated or inserted) rows.</para>
		/// </summary>
		/// <remarks>
		/// <para>Informs the database system that the specified local table corresponding
		/// to the same named table under different names in other databases,
		/// requires tracking for any deleted (but not updated or
		/// inserted) rows.</para>
		/// </remarks>
		/// <param name="table">the name of the local table that will be tracked (and identified by the same name in other databases)</param>
		/// <param name="deletedTable">the name of the deleted table (not yet implemented)</param>
		[Register ("markTableSyncable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMarkTableSyncable_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void MarkTableSyncable (string table, string deletedTable)
		{
			if (id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markTableSyncable", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are created before the call and both are freed after it. When
			// deletedTable is null its handle is also null, and freeing it does nothing.
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_deletedTable = JNIEnv.NewString (deletedTable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_deletedTable));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_deletedTable));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_deletedTable);
		}

		static Delegate cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MarkTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_MarkTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_foreignKey, IntPtr native_updateTable)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string foreignKey = JNIEnv.GetString (native_foreignKey, JniHandleOwnership.DoNotTransfer);
			string updateTable = JNIEnv.GetString (native_updateTable, JniHandleOwnership.DoNotTransfer);
			__this.MarkTableSyncable (table, foreignKey, updateTable);
		}
#pragma warning restore 0169

		static IntPtr id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Informs the database system that the specified local table, which needs to reference a row in an <i>updateTable</i> in each other database with a matching <i>foreignKey</i> and a matching <i>_id</i> column, requires tracking for any deleted (but not updated or inserted) rows.</para>
		/// </summary>
		/// <remarks>
		/// <para>Informs the database system that the specified local table, which needs to
		/// reference a row in an <i>updateTable</i> in each other database with a matching
		/// <i>foreignKey</i> and a matching <i>_id</i> column, requires tracking for any deleted
		/// (but not updated or inserted) rows. <p/>
		/// Normally there is a deletion count associated with each updateTable. In some cases
		/// (such as when <i>foreignKey</i> is an alias for the <i>_id</i> column) there is no
		/// deletion count associated with the updateTable. In that case, use this
		/// method variation and supply the updateTable to use.
		/// Normally there is a deletion count associated with each updateTable. In some cases
		/// (such as when of the foreignKey is an alias for the _id column) there is no
		/// deletion count associated with the updateTable. In that case, use this
		/// method variation and supply the updateTable to use.</para>
		/// </remarks>
		/// <param name="table">the local table that is syncable</param>
		/// <param name="foreignKey">the column in table that references a record in updateTable.</param>
		/// <param name="updateTable">the table to associate the sync counter with</param>
		[Register ("markTableSyncable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMarkTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void MarkTableSyncable (string table, string foreignKey, string updateTable)
		{
			if (id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markTableSyncable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// This overload frees three local references. If a parameter is added or taken away,
			// the NewString and DeleteLocalRef calls have to stay in pairs.
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_foreignKey = JNIEnv.NewString (foreignKey);
			IntPtr native_updateTable = JNIEnv.NewString (updateTable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_foreignKey), new JValue (native_updateTable));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_markTableSyncable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_foreignKey), new JValue (native_updateTable));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_foreignKey);
			JNIEnv.DeleteLocalRef (native_updateTable);
		}

		static Delegate cb_needUpgrade_I;
#pragma warning disable 0169
		static Delegate GetNeedUpgrade_IHandler () {
			if (cb_needUpgrade_I == null)
				cb_needUpgrade_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_NeedUpgrade_I);
			return cb_needUpgrade_I;
		}

		static bool n_NeedUpgrade_I (IntPtr jnienv, IntPtr native__this, int newVersion)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedUpgrade (newVersion);
		}
#pragma warning restore 0169

		static IntPtr id_needUpgrade_I;
		/// <summary>
		/// <para>Returns true if the new version code is greater than the current database version.</para>
		/// </summary>
		/// <remarks>
		/// <para>Returns true if the new version code is greater than the current database version.</para>
		/// </remarks>
		/// <param name="newVersion">The new version code.</param>
		/// <returns>True if the new version code is greater than the current database version.</returns>
		[Register ("needUpgrade", "(I)Z", "GetNeedUpgrade_IHandler")]
		public virtual bool NeedUpgrade (int newVersion)
		{
			if (id_needUpgrade_I == IntPtr.Zero)
				id_needUpgrade_I = JNIEnv.GetMethodID (class_ref, "needUpgrade", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_needUpgrade_I, new JValue (newVersion));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_needUpgrade_I, new JValue (newVersion));
		}

		static Delegate cb_onAllReferencesReleased;
#pragma warning disable 0169
		static Delegate GetOnAllReferencesReleasedHandler () {
			if (cb_onAllReferencesReleased == null)
				cb_onAllReferencesReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllReferencesReleased);
			return cb_onAllReferencesReleased;
		}

		static void n_OnAllReferencesReleased (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllReferencesReleased ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This override replaces the base class behaviour with a call to the Java method. A
		/// managed subclass that overrides it still reaches Java through the nonvirtual branch
		/// below.
		/// </summary>
		static IntPtr id_onAllReferencesReleased;
		/// <summary>
		///   <para>Called immediately after the last reference to the database has been released. The database object is not usable after this method call and must not be called thereafter. This method is an alias for close.</para>
		/// </summary>
		/// <remarks>
		/// <para>Called immediately after the last reference to the database has been released.
		/// The database object is not usable after this method call and
		/// must not be called thereafter.
		///
		/// This method is an alias for close.</para>
		/// </remarks>
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override void OnAllReferencesReleased ()
		{
			if (id_onAllReferencesReleased == IntPtr.Zero)
				id_onAllReferencesReleased = JNIEnv.GetMethodID (class_ref, "onAllReferencesReleased", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAllReferencesReleased);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAllReferencesReleased);
		}

		/// <summary>
		/// The flags are passed as a plain int. Combined values such as read-write together with
		/// create-if-necessary work because the enum is cast straight to int with no checking.
		/// </summary>
		static IntPtr id_openDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_I;
		/// <summary>
		///   <para>Open the database according to the flags <c>OpenReadWrite</c> <c>OpenReadOnly</c> <c>CreateIfNecessary</c> and/or <c>NoLocalizedCollators</c>.</para>
		///   <para>If the database file already exists, it will be opened according to the flags <c>OpenReadOnly</c> and/or <c>NoLocalizedCollators</c>; the <c>CreateIfNecessary</c> flag is ignored in this case, and if the <c>OpenReadWrite</c> flag is not set then the database will be opened read-only. If the database file does not already exist and <c>CreateIfNecessary</c> is set, then it will be created; otherwise an exception will be thrown.</para>
		///   <para>Sets the locale of the database to the  the system's current locale.  Call setLocale if you would like something else.</para>
		/// </summary>
		/// <remarks>
		///  <para>Open the database according to the flags <c>OpenReadWrite</c> 
		/// <c>OpenReadOnly</c> <c>CreateIfNecessary</c> and/or <c>NoLocalizedCollators</c> </para>
		///  <para> <p>If the database file already exists, it will be opened according to the flags 
		/// <c>OpenReadOnly</c> and/or <c>NoLocalizedCollators</c>; the <c>CreateIfNecessary</c> flag
		/// is ignored in this case, and if the <c>OpenReadWrite</c> flag is not set then the
		/// database will be opened read-only. If the database file does not already exist
		/// and <c>CreateIfNecessary</c> is set, then it will be created; otherwise an exception
		/// will be thrown. </p>
		///
		/// <p>Sets the locale of the database to the  the system's current locale.
		/// Call setLocale if you would like something else.
		/// </p></para>
		/// </remarks>
		/// <param name="path">to database file to open and/or create</param>
		/// <param name="factory">an optional factory class that is called to instantiate a cursor when query is called, or null for default</param>
		/// <param name="flags">to control database access mode</param>
		/// <returns>the newly opened database</returns>
		/// <since version="Added in API level 1" />
		/// <altmember cref="Overload:Android.Database.Sqlite.SQLiteDatabase.OpenOrCreateDatabase" />
		[Register ("openDatabase", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;I)Landroid/database/sqlite/SQLiteDatabase;", "")]
		public static Android.Database.Sqlite.SQLiteDatabase OpenDatabase (string path, Android.Database.Sqlite.SQLiteDatabase.ICursorFactory factory, [global::Android.Runtime.GeneratedEnum] Android.Database.Sqlite.DatabaseOpenFlags flags)
		{
			if (id_openDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_I == IntPtr.Zero)
				id_openDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_I = JNIEnv.GetStaticMethodID (class_ref, "openDatabase", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;I)Landroid/database/sqlite/SQLiteDatabase;");
			IntPtr native_path = JNIEnv.NewString (path);
			// A failure to open or create the database comes through as a Java exception thrown
			// from this call. In that case native_path is not freed here.
			Android.Database.Sqlite.SQLiteDatabase __ret = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallStaticObjectMethod  (class_ref, id_openDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_I, new JValue (native_path), new JValue (factory), new JValue ((int) flags)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static IntPtr id_openOrCreateDatabase_Ljava_io_File_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_;
		/// <summary>
		///   <para>Equivalent to openDatabase(file.getPath(), factory, CREATE_IF_NECESSARY).</para>
		/// </summary>
		/// <remarks>
		/// <para>Equivalent to openDatabase(file.getPath(), factory, CREATE_IF_NECESSARY).</para>
		/// </remarks>
		[Register ("openOrCreateDatabase", "(Ljava/io/File;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;)Landroid/database/sqlite/SQLiteDatabase;", "")]
		public static Android.Database.Sqlite.SQLiteDatabase OpenOrCreateDatabase (global::Java.IO.File file, Android.Database.Sqlite.SQLiteDatabase.ICursorFactory factory)
		{
			if (id_openOrCreateDatabase_Ljava_io_File_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ == IntPtr.Zero)
				id_openOrCreateDatabase_Ljava_io_File_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ = JNIEnv.GetStaticMethodID (class_ref, "openOrCreateDatabase", "(Ljava/io/File;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;)Landroid/database/sqlite/SQLiteDatabase;");
			// The File object is passed as its peer with no local reference of its own. That is
			// why, unlike the string overload, this method has nothing to free.
			Android.Database.Sqlite.SQLiteDatabase __ret = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallStaticObjectMethod  (class_ref, id_openOrCreateDatabase_Ljava_io_File_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_, new JValue (file), new JValue (factory)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_openOrCreateDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_;
		/// <summary>
		/// <para>Equivalent to openDatabase(path, factory, CREATE_IF_NECESSARY).</para>
		/// </summary>
		/// <remarks>
		/// <para>Equivalent to openDatabase(path, factory, CREATE_IF_NECESSARY).</para>
		/// </remarks>
		[Register ("openOrCreateDatabase", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;)Landroid/database/sqlite/SQLiteDatabase;", "")]
		public static Android.Database.Sqlite.SQLiteDatabase OpenOrCreateDatabase (string path, Android.Database.Sqlite.SQLiteDatabase.ICursorFactory factory)
		{
			if (id_openOrCreateDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ == IntPtr.Zero)
				id_openOrCreateDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ = JNIEnv.GetStaticMethodID (class_ref, "openOrCreateDatabase", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;)Landroid/database/sqlite/SQLiteDatabase;");
			IntPtr native_path = JNIEnv.NewString (path);
			Android.Database.Sqlite.SQLiteDatabase __ret = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallStaticObjectMethod  (class_ref, id_openOrCreateDatabase_Ljava_lang_String_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_, new JValue (native_path), new JValue (factory)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate cb_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQuery_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool distinct, IntPtr native_table, IntPtr native_columns, IntPtr native_selection, IntPtr native_selectionArgs, IntPtr native_groupBy, IntPtr native_having, IntPtr native_orderBy, IntPtr native_limit)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			// Every array parameter is copied into managed memory before the override runs, and
			// then copied back afterwards. Each null array is skipped on both steps.
			string[] columns = (string[]) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			string selection = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
			string[] selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			string having = JNIEnv.GetString (native_having, JniHandleOwnership.DoNotTransfer);
			string orderBy = JNIEnv.GetString (native_orderBy, JniHandleOwnership.DoNotTransfer);
			string limit = JNIEnv.GetString (native_limit, JniHandleOwnership.DoNotTransfer);
			// The cursor returned by the override becomes a new local reference, and the JNI
			// caller takes ownership of it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Query (distinct, table, columns, selection, selectionArgs, groupBy, having, orderBy, limit));
			if (columns != null)
				JNIEnv.CopyArray (columns, native_columns);
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Query the given table, returning a Cursor over the result set.</para>
		/// </summary>
		/// <returns>
		/// <para>A Cursor object, which is positioned before the first entry. Note that
		/// Cursors are not synchronized, see the documentation for more details.</para>
		/// </returns>
		[Register ("query", "(ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual global::Android.Database.ICursor Query (bool distinct, string table, string[] columns, string selection, string[] selectionArgs, string groupBy, string having, string orderBy, string limit)
		{
			if (id_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "query", "(ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;");
			// The string and array parameters each get a local reference. That makes eight here,
			// and every one is freed after the call. Any of them can be null, and a null one is
			// just sent as a null Java reference.
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_selection = JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			IntPtr native_having = JNIEnv.NewString (having);
			IntPtr native_orderBy = JNIEnv.NewString (orderBy);
			IntPtr native_limit = JNIEnv.NewString (limit);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (distinct), new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy), new JValue (native_limit)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_query_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (distinct), new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy), new JValue (native_limit)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_table);
			// Java could have changed the selection arrays during the call, so they are copied
			// back before being freed.
			if (columns != null) {
				JNIEnv.CopyArray (native_columns, columns);
				JNIEnv.DeleteLocalRef (native_columns);
			}
			JNIEnv.DeleteLocalRef (native_selection);
			if (selectionArgs != null) {
				JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
				JNIEnv.DeleteLocalRef (native_selectionArgs);
			}
			JNIEnv.DeleteLocalRef (native_groupBy);
			JNIEnv.DeleteLocalRef (native_having);
			JNIEnv.DeleteLocalRef (native_orderBy);
			JNIEnv.DeleteLocalRef (native_limit);
			return __ret;
		}

		static Delegate cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQuery_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_columns, IntPtr native_selection, IntPtr native_selectionArgs, IntPtr native_groupBy, IntPtr native_having, IntPtr native_orderBy)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string[] columns = (string[]) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			string selection = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
			string[] selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			string having = JNIEnv.GetString (native_having, JniHandleOwnership.DoNotTransfer);
			string orderBy = JNIEnv.GetString (native_orderBy, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Query (table, columns, selection, selectionArgs, groupBy, having, orderBy));
			if (columns != null)
				JNIEnv.CopyArray (columns, native_columns);
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Query the given table, returning a <c>Cursor</c> over the result set.</para>
		/// </summary>
		/// <returns>
		/// <para>A <c>Cursor</c> object, which is positioned before the first entry.  Note that <c>Cursors</c> are not synchronized, see the documentation for more details.</para>
		/// </returns>
		[Register ("query", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual global::Android.Database.ICursor Query (string table, string[] columns, string selection, string[] selectionArgs, string groupBy, string having, string orderBy)
		{
			if (id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "query", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_selection = JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			IntPtr native_having = JNIEnv.NewString (having);
			IntPtr native_orderBy = JNIEnv.NewString (orderBy);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_table);
			if (columns != null) {
				JNIEnv.CopyArray (native_columns, columns);
				JNIEnv.DeleteLocalRef (native_columns);
			}
			JNIEnv.DeleteLocalRef (native_selection);
			if (selectionArgs != null) {
				JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
				JNIEnv.DeleteLocalRef (native_selectionArgs);
			}
			JNIEnv.DeleteLocalRef (native_groupBy);
			JNIEnv.DeleteLocalRef (native_having);
			JNIEnv.DeleteLocalRef (native_orderBy);
			return __ret;
		}

		static Delegate cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQuery_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_columns, IntPtr native_selection, IntPtr native_selectionArgs, IntPtr native_groupBy, IntPtr native_having, IntPtr native_orderBy, IntPtr native_limit)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string[] columns = (string[]) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			string selection = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
			string[] selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			string having = JNIEnv.GetString (native_having, JniHandleOwnership.DoNotTransfer);
			string orderBy = JNIEnv.GetString (native_orderBy, JniHandleOwnership.DoNotTransfer);
			string limit = JNIEnv.GetString (native_limit, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Query (table, columns, selection, selectionArgs, groupBy, having, orderBy, limit));
			if (columns != null)
				JNIEnv.CopyArray (columns, native_columns);
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Query the given table, returning a Cursor over the result set.</para>
		/// </summary>
		/// <returns>
		/// <para>A Cursor object, which is positioned before the first entry. Note that
		/// Cursors are not synchronized, see the documentation for more details.</para>
		/// </returns>
		[Register ("query", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual global::Android.Database.ICursor Query (string table, string[] columns, string selection, string[] selectionArgs, string groupBy, string having, string orderBy, string limit)
		{
			if (id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "query", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_selection = JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			IntPtr native_having = JNIEnv.NewString (having);
			IntPtr native_orderBy = JNIEnv.NewString (orderBy);
			IntPtr native_limit = JNIEnv.NewString (limit);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy), new JValue (native_limit)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_query_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy), new JValue (native_limit)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_table);
			if (columns != null) {
				JNIEnv.CopyArray (native_columns, columns);
				JNIEnv.DeleteLocalRef (native_columns);
			}
			JNIEnv.DeleteLocalRef (native_selection);
			if (selectionArgs != null) {
				JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
				JNIEnv.DeleteLocalRef (native_selectionArgs);
			}
			JNIEnv.DeleteLocalRef (native_groupBy);
			JNIEnv.DeleteLocalRef (native_having);
			JNIEnv.DeleteLocalRef (native_orderBy);
			JNIEnv.DeleteLocalRef (native_limit);
			return __ret;
		}

		static Delegate cb_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_QueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursorFactory, bool distinct, IntPtr native_table, IntPtr native_columns, IntPtr native_selection, IntPtr native_selectionArgs, IntPtr native_groupBy, IntPtr native_having, IntPtr native_orderBy, IntPtr native_limit)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Database.Sqlite.SQLiteDatabase.ICursorFactory cursorFactory = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase.ICursorFactory> (native_cursorFactory, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string[] columns = (string[]) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			string selection = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
			string[] selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			string having = JNIEnv.GetString (native_having, JniHandleOwnership.DoNotTransfer);
			string orderBy = JNIEnv.GetString (native_orderBy, JniHandleOwnership.DoNotTransfer);
			string limit = JNIEnv.GetString (native_limit, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryWithFactory (cursorFactory, distinct, table, columns, selection, selectionArgs, groupBy, having, orderBy, limit));
			if (columns != null)
				JNIEnv.CopyArray (columns, native_columns);
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Query the given table, returning a Cursor over the result set.</para>
		/// </summary>
		/// <returns>
		/// <para>A Cursor object, which is positioned before the first entry. Note that
		/// Cursors are not synchronized, see the documentation for more details.</para>
		/// </returns>
		[Register ("queryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual global::Android.Database.ICursor QueryWithFactory (Android.Database.Sqlite.SQLiteDatabase.ICursorFactory cursorFactory, bool distinct, string table, string[] columns, string selection, string[] selectionArgs, string groupBy, string having, string orderBy, string limit)
		{
			if (id_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_selection = JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			IntPtr native_having = JNIEnv.NewString (having);
			IntPtr native_orderBy = JNIEnv.NewString (orderBy);
			IntPtr native_limit = JNIEnv.NewString (limit);
			global::Android.Database.ICursor __ret;
			// The cursor factory is passed as its peer and is not freed here. When it is null,
			// Java falls back to its default factory.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (cursorFactory), new JValue (distinct), new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy), new JValue (native_limit)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_queryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_ZLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (cursorFactory), new JValue (distinct), new JValue (native_table), new JValue (native_columns), new JValue (native_selection), new JValue (native_selectionArgs), new JValue (native_groupBy), new JValue (native_having), new JValue (native_orderBy), new JValue (native_limit)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_table);
			if (columns != null) {
				JNIEnv.CopyArray (native_columns, columns);
				JNIEnv.DeleteLocalRef (native_columns);
			}
			JNIEnv.DeleteLocalRef (native_selection);
			if (selectionArgs != null) {
				JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
				JNIEnv.DeleteLocalRef (native_selectionArgs);
			}
			JNIEnv.DeleteLocalRef (native_groupBy);
			JNIEnv.DeleteLocalRef (native_having);
			JNIEnv.DeleteLocalRef (native_orderBy);
			JNIEnv.DeleteLocalRef (native_limit);
			return __ret;
		}

		static Delegate cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler () {
			if (cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql, IntPtr native_selectionArgs)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			string[] selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RawQuery (sql, selectionArgs));
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// <para>Runs the provided SQL and returns a Cursor over the result set.</para>
		/// </summary>
		/// <returns>
		/// <para>A Cursor object, which is positioned before the first entry. Note that
		/// Cursors are not synchronized, see the documentation for more details.</para>
		/// </returns>
		[Register ("rawQuery", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", "GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual global::Android.Database.ICursor RawQuery (string sql, string[] selectionArgs)
		{
			if (id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rawQuery", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;");
			IntPtr native_sql = JNIEnv.NewString (sql);
			// selectionArgs fills the ? placeholders in sql, in order, so its length must match
			// the number of placeholders.
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_sql), new JValue (native_selectionArgs)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_sql), new JValue (native_selectionArgs)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_sql);
			if (selectionArgs != null) {
				JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
				JNIEnv.DeleteLocalRef (native_selectionArgs);
			}
			return __ret;
		}

		static Delegate cb_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler () {
			if (cb_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_RawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursorFactory, IntPtr native_sql, IntPtr native_selectionArgs, IntPtr native_editTable)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Database.Sqlite.SQLiteDatabase.ICursorFactory cursorFactory = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase.ICursorFactory> (native_cursorFactory, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			string[] selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			string editTable = JNIEnv.GetString (native_editTable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RawQueryWithFactory (cursorFactory, sql, selectionArgs, editTable));
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Runs the provided SQL and returns a cursor over the result set.</para>
		/// </summary>
		/// <returns>
		/// <para>A cursor over the result set.</para>
		/// </returns>
		[Register ("rawQueryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetRawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual global::Android.Database.ICursor RawQueryWithFactory (Android.Database.Sqlite.SQLiteDatabase.ICursorFactory cursorFactory, string sql, string[] selectionArgs, string editTable)
		{
			if (id_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rawQueryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;");
			IntPtr native_sql = JNIEnv.NewString (sql);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			// editTable can be null. NewString then gives a null handle, and freeing it later does
			// nothing.
			IntPtr native_editTable = JNIEnv.NewString (editTable);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_, new JValue (cursorFactory), new JValue (native_sql), new JValue (native_selectionArgs), new JValue (native_editTable)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_rawQueryWithFactory_Landroid_database_sqlite_SQLiteDatabase_CursorFactory_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_, new JValue (cursorFactory), new JValue (native_sql), new JValue (native_selectionArgs), new JValue (native_editTable)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_sql);
			if (selectionArgs != null) {
				JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
				JNIEnv.DeleteLocalRef (native_selectionArgs);
			}
			JNIEnv.DeleteLocalRef (native_editTable);
			return __ret;
		}

		static IntPtr id_releaseMemory;
		/// <summary>
		/// <para>Release memory acquired by SQLite instances.</para>
		/// </summary>
		/// <returns>
		///   <para>Retursn the total number of bytes of SQLite memory released.</para>
		/// </returns>
		/// <remarks>
		/// <para>Release memory acquired by SQLite instances.</para>
		/// </remarks>
		[Register ("releaseMemory", "()I", "")]
		public static int ReleaseMemory ()
		{
			if (id_releaseMemory == IntPtr.Zero)
				id_releaseMemory = JNIEnv.GetStaticMethodID (class_ref, "releaseMemory", "()I");
			// This static call has no managed override point. The result is the number of bytes
			// released, straight from Java.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_releaseMemory);
		}

		static Delegate cb_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler () {
			if (cb_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == null)
				cb_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_);
			return cb_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		}

		static long n_Replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_nullColumnHack, IntPtr native_initialValues)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string nullColumnHack = JNIEnv.GetString (native_nullColumnHack, JniHandleOwnership.DoNotTransfer);
			Android.Content.ContentValues initialValues = Java.Lang.Object.GetObject<Android.Content.ContentValues> (native_initialValues, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Replace (table, nullColumnHack, initialValues);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		/// <summary>
		///   <para>Convenience method for replacing a row in the database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Convenience method for replacing a row in the database.</para>
		/// </remarks>
		/// <param name="table">the table in which to replace the row</param>
		/// <param name="nullColumnHack">optional; may be <c>null</c>.
		///                      SQL doesn't allow inserting a completely empty row without
		///                      naming at least one column name.  If your provided <c>initialValues</c> is
		///                      empty, no column names are known and an empty row can't be inserted.</param>
		/// <param name="initialValues">this map contains the initial column values for the row. If the values 
		///
		///                     contain a value for the primary key, that value will be used for the 
		///
		///                     new row's primary key; otherwise the new row's primary key will be 
		///
		///                     auto-generated.
		///
		///                     The values will be consumed by the client, and we reserve the right
		///                     to do something destructive with them.</param>
		/// <returns>the row ID of the newly inserted row, or -1 if an error occurred</returns>
		[Register ("replace", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "GetReplace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler")]
		public virtual long Replace (string table, string nullColumnHack, Android.Content.ContentValues initialValues)
		{
			if (id_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == IntPtr.Zero)
				id_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNIEnv.GetMethodID (class_ref, "replace", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J");
			IntPtr native_table = JNIEnv.NewString (table);
			// Replace takes the same marshalling steps as Insert. Only the Java method called is
			// different.
			IntPtr native_nullColumnHack = JNIEnv.NewString (nullColumnHack);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (initialValues));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_replace_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (initialValues));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_nullColumnHack);
			return __ret;
		}

		static Delegate cb_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
#pragma warning disable 0169
		static Delegate GetReplaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler () {
			if (cb_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == null)
				cb_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_ReplaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_);
			return cb_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		}

		static long n_ReplaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_nullColumnHack, IntPtr native_initialValues)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			string nullColumnHack = JNIEnv.GetString (native_nullColumnHack, JniHandleOwnership.DoNotTransfer);
			Android.Content.ContentValues initialValues = Java.Lang.Object.GetObject<Android.Content.ContentValues> (native_initialValues, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.ReplaceOrThrow (table, nullColumnHack, initialValues);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_;
		/// <summary>
		///   <para>Convenience method for replacing a row in the database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Convenience method for replacing a row in the database.</para>
		/// </remarks>
		/// <param name="table">the table in which to replace the row</param>
		/// <param name="nullColumnHack">optional; may be <c>null</c>.
		///                      SQL doesn't allow inserting a completely empty row without
		///                      naming at least one column name.  If your provided <c>initialValues</c> is
		///                      empty, no column names are known and an empty row can't be inserted.</param>
		/// <param name="initialValues">this map contains the initial column values for the row. The key
		///                     <i>SHOULD NOT</i> be null.
		///
		///                     The values will be consumed by the client, and we reserve the right
		///                     to do something destructive with them.</param>
		/// <returns>the row ID of the newly inserted row</returns>
		[Register ("replaceOrThrow", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "GetReplaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_Handler")]
		public virtual long ReplaceOrThrow (string table, string nullColumnHack, Android.Content.ContentValues initialValues)
		{
			if (id_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ == IntPtr.Zero)
				id_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_ = JNIEnv.GetMethodID (class_ref, "replaceOrThrow", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_nullColumnHack = JNIEnv.NewString (nullColumnHack);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (initialValues));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_replaceOrThrow_Ljava_lang_String_Ljava_lang_String_Landroid_content_ContentValues_, new JValue (native_table), new JValue (native_nullColumnHack), new JValue (initialValues));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_nullColumnHack);
			return __ret;
		}

		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_util_Locale_Handler () {
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			// locale is wrapped without taking ownership. A null handle gives a null locale, which
			// goes on to the override as it is.
			Java.Util.Locale locale = Java.Lang.Object.GetObject<Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.SetLocale (locale);
		}
#pragma warning restore 0169

		static IntPtr id_setLocale_Ljava_util_Locale_;
		/// <summary>
		/// <para>Sets the locale for this database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Sets the locale for this database.  Does nothing if this database has 
		/// the NO_LOCALIZED_COLLATORS flag set or was opened read only.</para>
		/// <para>Does nothing if this database has the NO_LOCALIZED_COLLATORS flag set or was opened read only.</para>
		/// </remarks>
		/// <param name="locale">The new locale.</param>
		[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
		public virtual void SetLocale (Java.Util.Locale locale)
		{
			if (id_setLocale_Ljava_util_Locale_ == IntPtr.Zero)
				id_setLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/util/Locale;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLocale_Ljava_util_Locale_, new JValue (locale));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLocale_Ljava_util_Locale_, new JValue (locale));
		}

		static Delegate cb_setLockingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLockingEnabled_ZHandler () {
			if (cb_setLockingEnabled_Z == null)
				cb_setLockingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLockingEnabled_Z);
			return cb_setLockingEnabled_Z;
		}

		static void n_SetLockingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool lockingEnabled)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLockingEnabled (lockingEnabled);
		}
#pragma warning restore 0169

		static IntPtr id_setLockingEnabled_Z;
		/// <summary>
		/// <para>Sets whether database locking is enabled.</para>
		/// </summary>
		/// <remarks>
		/// <para>Sets whether database locking is enabled. </para>
		/// <para class="caution">Warning: This method is dangerous!  It totally disables synchronization
		/// within this SQLiteDatabase object, and if there are other concurrent threads
		/// using the database, those threads could encounter a corrupt database!  It should
		/// only be used during a brief critical section of database code that doesn't
		/// have any other synchronization!</para>
		/// </remarks>
		/// <param name="lockingEnabled">True to enable locking, false to disable it.</param>
		[Register ("setLockingEnabled", "(Z)V", "GetSetLockingEnabled_ZHandler")]
		public virtual void SetLockingEnabled (bool lockingEnabled)
		{
			if (id_setLockingEnabled_Z == IntPtr.Zero)
				id_setLockingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLockingEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLockingEnabled_Z, new JValue (lockingEnabled));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLockingEnabled_Z, new JValue (lockingEnabled));
		}

		static Delegate cb_setMaximumSize_J;
#pragma warning disable 0169
		static Delegate GetSetMaximumSize_JHandler () {
			if (cb_setMaximumSize_J == null)
				cb_setMaximumSize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_SetMaximumSize_J);
			return cb_setMaximumSize_J;
		}

		static long n_SetMaximumSize_J (IntPtr jnienv, IntPtr native__this, long numBytes)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMaximumSize (numBytes);
		}
#pragma warning restore 0169

		static IntPtr id_setMaximumSize_J;
		/// <summary>
		/// <para>Sets the maximum size the database may grow to.</para>
		/// </summary>
		/// <param name="numBytes">The new maximum database size.</param>
		/// <returns>
		/// <para>The new maximum database size.</para>
		/// </returns>
		[Register ("setMaximumSize", "(J)J", "GetSetMaximumSize_JHandler")]
		public virtual long SetMaximumSize (long numBytes)
		{
			if (id_setMaximumSize_J == IntPtr.Zero)
				id_setMaximumSize_J = JNIEnv.GetMethodID (class_ref, "setMaximumSize", "(J)J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setMaximumSize_J, new JValue (numBytes));
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_setMaximumSize_J, new JValue (numBytes));
		}

		static Delegate cb_setTransactionSuccessful;
#pragma warning disable 0169
		static Delegate GetSetTransactionSuccessfulHandler () {
			if (cb_setTransactionSuccessful == null)
				cb_setTransactionSuccessful = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetTransactionSuccessful);
			return cb_setTransactionSuccessful;
		}

		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionSuccessful ();
		}
#pragma warning restore 0169

		static IntPtr id_setTransactionSuccessful;
		/// <summary>
		///   <para>Marks the current transaction as successful.</para>
		/// </summary>
		/// <remarks>
		/// <para>Marks the current transaction as successful.</para>
		/// </remarks>
		[Register ("setTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler")]
		public virtual void SetTransactionSuccessful ()
		{
			if (id_setTransactionSuccessful == IntPtr.Zero)
				id_setTransactionSuccessful = JNIEnv.GetMethodID (class_ref, "setTransactionSuccessful", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTransactionSuccessful);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTransactionSuccessful);
		}

		static Delegate cb_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler () {
			if (cb_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static int n_Update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_values, IntPtr native_whereClause, IntPtr native_whereArgs)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			Android.Content.ContentValues values = Java.Lang.Object.GetObject<Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			string whereClause = JNIEnv.GetString (native_whereClause, JniHandleOwnership.DoNotTransfer);
			string[] whereArgs = (string[]) JNIEnv.GetArray (native_whereArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Update (table, values, whereClause, whereArgs);
			if (whereArgs != null)
				JNIEnv.CopyArray (whereArgs, native_whereArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// <para>Convenience method for updating rows in the database.</para>
		/// </summary>
		/// <returns>
		/// <para>the number of rows affected</para>
		/// </returns>
		[Register ("update", "(Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "GetUpdate_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual int Update (string table, Android.Content.ContentValues values, string whereClause, string[] whereArgs)
		{
			if (id_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_whereClause = JNIEnv.NewString (whereClause);
			IntPtr native_whereArgs = JNIEnv.NewArray (whereArgs);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_table), new JValue (values), new JValue (native_whereClause), new JValue (native_whereArgs));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_update_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_table), new JValue (values), new JValue (native_whereClause), new JValue (native_whereArgs));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_whereClause);
			if (whereArgs != null) {
				JNIEnv.CopyArray (native_whereArgs, whereArgs);
				JNIEnv.DeleteLocalRef (native_whereArgs);
			}
			return __ret;
		}

		static Delegate cb_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_IHandler () {
			if (cb_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I == null)
				cb_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_UpdateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I);
			return cb_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I;
		}

		static int n_UpdateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_values, IntPtr native_whereClause, IntPtr native_whereArgs, int native_conflictAlgorithm)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			string table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer);
			Android.Content.ContentValues values = Java.Lang.Object.GetObject<Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			string whereClause = JNIEnv.GetString (native_whereClause, JniHandleOwnership.DoNotTransfer);
			string[] whereArgs = (string[]) JNIEnv.GetArray (native_whereArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The conflict int is cast to the enum without validation, the same way as in
			// InsertWithOnConflict.
			Android.Database.Sqlite.Conflict conflictAlgorithm = (Android.Database.Sqlite.Conflict) native_conflictAlgorithm;
			int __ret = __this.UpdateWithOnConflict (table, values, whereClause, whereArgs, conflictAlgorithm);
			if (whereArgs != null)
				JNIEnv.CopyArray (whereArgs, native_whereArgs);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I;
		/// <summary>
		/// <para>Convenience method for updating rows in the database.</para>
		/// </summary>
		/// <remarks>
		/// <para>Convenience method for updating rows in the database.</para>
		/// </remarks>
		/// <param name="table">the table to update in</param>
		/// <param name="values">a map from column names to new column values. null is a
		///                     valid value that will be translated to NULL.</param>
		/// <param name="whereClause">the optional WHERE clause to apply when updating.
		///                     Passing null will update all rows.</param>
		/// <param name="whereArgs">You may include ?s in the where clause, which
		///                     will be replaced by the values from whereArgs. The values
		///                     will be bound as Strings.</param>
		/// <returns>the number of rows affected</returns>
		[Register ("updateWithOnConflict", "(Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;I)I", "GetUpdateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_IHandler")]
		public virtual int UpdateWithOnConflict (string table, Android.Content.ContentValues values, string whereClause, string[] whereArgs, [global::Android.Runtime.GeneratedEnum] Android.Database.Sqlite.Conflict conflictAlgorithm)
		{
			if (id_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I == IntPtr.Zero)
				id_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateWithOnConflict", "(Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;I)I");
			IntPtr native_table = JNIEnv.NewString (table);
			IntPtr native_whereClause = JNIEnv.NewString (whereClause);
			IntPtr native_whereArgs = JNIEnv.NewArray (whereArgs);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I, new JValue (native_table), new JValue (values), new JValue (native_whereClause), new JValue (native_whereArgs), new JValue ((int) conflictAlgorithm));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_updateWithOnConflict_Ljava_lang_String_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_I, new JValue (native_table), new JValue (values), new JValue (native_whereClause), new JValue (native_whereArgs), new JValue ((int) conflictAlgorithm));
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_whereClause);
			if (whereArgs != null) {
				JNIEnv.CopyArray (native_whereArgs, whereArgs);
				JNIEnv.DeleteLocalRef (native_whereArgs);
			}
			return __ret;
		}

		static Delegate cb_yieldIfContended;
#pragma warning disable 0169
		static Delegate GetYieldIfContendedHandler () {
			if (cb_yieldIfContended == null)
				cb_yieldIfContended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_YieldIfContended);
			return cb_yieldIfContended;
		}

		static bool n_YieldIfContended (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YieldIfContended ();
		}
#pragma warning restore 0169

		static IntPtr id_yieldIfContended;
		/// <summary>
		///   <para>Temporarily closes the database lock held by this thread to give other threads a chance to acquire it.</para>
		/// </summary>
		/// <remarks>
		/// <para>Temporarily closes the database lock held by this thread to give other
		/// threads a chance to acquire it.</para>
		/// </remarks>
		/// <returns>
		/// <para>True if the lock was actually yielded.</para>
		/// </returns>
		[Register ("yieldIfContended", "()Z", "GetYieldIfContendedHandler")]
		public virtual bool YieldIfContended ()
		{
			if (id_yieldIfContended == IntPtr.Zero)
				id_yieldIfContended = JNIEnv.GetMethodID (class_ref, "yieldIfContended", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_yieldIfContended);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_yieldIfContended);
		}

		static Delegate cb_yieldIfContendedSafely;
#pragma warning disable 0169
		static Delegate GetYieldIfContendedSafelyHandler () {
			if (cb_yieldIfContendedSafely == null)
				cb_yieldIfContendedSafely = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_YieldIfContendedSafely);
			return cb_yieldIfContendedSafely;
		}

		static bool n_YieldIfContendedSafely (IntPtr jnienv, IntPtr native__this)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YieldIfContendedSafely ();
		}
#pragma warning restore 0169

		static IntPtr id_yieldIfContendedSafely;
		/// <summary>
		/// <para>Temporarily closes the database lock held by this thread to give other threads a chance to acquire it.</para>
		/// </summary>
		/// <remarks>
		/// <para>Temporarily closes the database lock held by this thread to give other
		/// threads a chance to acquire it.</para>
		/// </remarks>
		/// <returns>
		/// <para>True if the lock was actually yielded.</para>
		/// </returns>
		[Register ("yieldIfContendedSafely", "()Z", "GetYieldIfContendedSafelyHandler")]
		public virtual bool YieldIfContendedSafely ()
		{
			if (id_yieldIfContendedSafely == IntPtr.Zero)
				id_yieldIfContendedSafely = JNIEnv.GetMethodID (class_ref, "yieldIfContendedSafely", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_yieldIfContendedSafely);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_yieldIfContendedSafely);
		}

		static Delegate cb_yieldIfContendedSafely_J;
#pragma warning disable 0169
		static Delegate GetYieldIfContendedSafely_JHandler () {
			if (cb_yieldIfContendedSafely_J == null)
				cb_yieldIfContendedSafely_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_YieldIfContendedSafely_J);
			return cb_yieldIfContendedSafely_J;
		}

		/// <summary>
		/// sleepAfterYieldDelay is a long passed by value. According to the documentation above, a
		/// value of zero or less means there is no sleep before the lock is taken again.
		/// </summary>
		static bool n_YieldIfContendedSafely_J (IntPtr jnienv, IntPtr native__this, long sleepAfterYieldDelay)
		{
			Android.Database.Sqlite.SQLiteDatabase __this = Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YieldIfContendedSafely (sleepAfterYieldDelay);
		}
#pragma warning restore 0169

		static IntPtr id_yieldIfContendedSafely_J;
		/// <summary>
		/// <para>Temporarily closes the database lock held by this thread to give other threads a chance to acquire it.</para>
		/// </summary>
		/// <param name="sleepAfterYieldDelay">if &gt; 0, sleep this long before retrying to obtain lock.
		///
		///                                     Do not sleep (or yield using Java) while you hold transaction and database   locks. Holding database lock and sleeping will likely cause  performance issues. Holding transaction and sleeping can lead  to private data exposure and ANR.</param>
		/// <returns>
		/// <para>True if the lock was actually yielded.</para>
		/// </returns>
		[Register ("yieldIfContendedSafely", "(J)Z", "GetYieldIfContendedSafely_JHandler")]
		public virtual bool YieldIfContendedSafely (long sleepAfterYieldDelay)
		{
			if (id_yieldIfContendedSafely_J == IntPtr.Zero)
				id_yieldIfContendedSafely_J = JNIEnv.GetMethodID (class_ref, "yieldIfContendedSafely", "(J)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_yieldIfContendedSafely_J, new JValue (sleepAfterYieldDelay));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_yieldIfContendedSafely_J, new JValue (sleepAfterYieldDelay));
		}

		/// <summary>
		/// This class wraps a Java CursorFactory that has no managed class of its own. It lets
		/// managed code call newCursor on any Java object that implements the interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/database/sqlite/SQLiteDatabase$CursorFactory", DoNotGenerateAcw=true)]
		internal class ICursorFactoryInvoker : global::Java.Lang.Object, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory {

			/// <summary>
			/// This field shadows the static class reference on purpose. Each invoker holds a
			/// global reference to the class of its own object, so calls go to that object's real
			/// implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle. That way a handle of the
			/// wrong type throws before any ownership is transferred.
			/// </summary>
			public ICursorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one so it stays valid after
				// this JNI frame, and then the local reference is freed right away.
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// This reference is resolved once, when the type is initialised, and only serves the
			/// instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/database/sqlite/SQLiteDatabase$CursorFactory");

			public static new global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase.ICursorFactory> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle that does not implement CursorFactory is refused with
				// InvalidCastException, instead of failing later at a method call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.database.sqlite.SQLiteDatabase.CursorFactory"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is freed only once. Setting the field to zero
				// afterwards makes a second Dispose do nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// ThresholdClass returns the object's own class. Together with ThresholdType being the
			/// invoker type, this means calls take the virtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICursorFactoryInvoker); }
			}

			static Delegate cb_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_;
#pragma warning disable 0169
			static Delegate GetNewCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_Handler ()
			{
				if (cb_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_ == null)
					cb_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_);
				return cb_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_;
			}

			static IntPtr n_NewCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db, IntPtr native_masterQuery, IntPtr native_editTable, IntPtr native_query)
			{
				Android.Database.Sqlite.SQLiteDatabase.ICursorFactory __this = global::Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase.ICursorFactory> (native__this, JniHandleOwnership.DoNotTransfer);
				Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.Sqlite.ISQLiteCursorDriver masterQuery = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.ISQLiteCursorDriver> (native_masterQuery, JniHandleOwnership.DoNotTransfer);
				string editTable = JNIEnv.GetString (native_editTable, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.Sqlite.SQLiteQuery query = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteQuery> (native_query, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewCursor (db, masterQuery, editTable, query));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// This method ID is kept per instance, not as a static, because each invoker can refer
			/// to a different class and a method ID only belongs to the class it was looked up on.
			/// </summary>
			IntPtr id_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_;
			public global::Android.Database.ICursor NewCursor (global::Android.Database.Sqlite.SQLiteDatabase db, global::Android.Database.Sqlite.ISQLiteCursorDriver masterQuery, string editTable, global::Android.Database.Sqlite.SQLiteQuery query)
			{
				if (id_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_ == IntPtr.Zero)
					id_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_ = JNIEnv.GetMethodID (class_ref, "newCursor", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteCursorDriver;Ljava/lang/String;Landroid/database/sqlite/SQLiteQuery;)Landroid/database/Cursor;");
				IntPtr native_editTable = JNIEnv.NewString (editTable);
				// The invoker always makes a virtual call, because it stands for a Java
				// implementation and there is no managed override to avoid.
				global::Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (Handle, id_newCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_, new JValue (db), new JValue (masterQuery), new JValue (native_editTable), new JValue (query)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_editTable);
				return __ret;
			}

		}

		/// <summary>
		/// The Register attribute names ICursorFactoryInvoker, so Java objects that implement the
		/// interface but have no managed peer can be wrapped through the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("android/database/sqlite/SQLiteDatabase$CursorFactory", "", "Android.Database.Sqlite.SQLiteDatabase/ICursorFactoryInvoker")]
		public interface ICursorFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The handler string includes the invoker type and assembly. A managed implementation
			/// of the interface gets its JNI callback from there, so changing the names or the
			/// assembly breaks registration.
			/// </summary>
			[Register ("newCursor", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteCursorDriver;Ljava/lang/String;Landroid/database/sqlite/SQLiteQuery;)Landroid/database/Cursor;", "GetNewCursor_Landroid_database_sqlite_SQLiteDatabase_Landroid_database_sqlite_SQLiteCursorDriver_Ljava_lang_String_Landroid_database_sqlite_SQLiteQuery_Handler:Android.Database.Sqlite.SQLiteDatabase/ICursorFactoryInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			global::Android.Database.ICursor NewCursor (global::Android.Database.Sqlite.SQLiteDatabase db, global::Android.Database.Sqlite.ISQLiteCursorDriver masterQuery, string editTable, global::Android.Database.Sqlite.SQLiteQuery query);

		}
	}
}
