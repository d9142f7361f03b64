/*
 * Binds the Java class android.database.sqlite.SQLiteStatement and its four calls: execute,
 * executeInsert, simpleQueryForLong and simpleQueryForString. Each call works in two directions.
 * From managed code, the public virtual method looks up and caches a JNI method ID, then invokes
 * the Java method. From Java, the handler named in the Register attribute returns a delegate to an
 * n_ callback. That callback finds the managed wrapper for the Java object and calls its virtual
 * method, so a managed override can run.
 */
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteStatement']"
	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteStatement", DoNotGenerateAcw=true)]
	public class SQLiteStatement : global::Android.Database.Sqlite.SQLiteProgram {
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Delegate is built once and kept in a static field, so it stays reachable while Java
		/// holds the native callback.
		/// </summary>
		static Delegate? cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute is null) {
				cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
			}

			return cb_execute;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is unused, and DoNotTransfer leaves the incoming
		/// reference owned by the caller.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteStatement> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Execute ();
		}
#pragma warning restore 0169

		static IntPtr id_execute;
		[Register ("execute", "()V", "GetExecuteHandler")]
		public unsafe virtual void Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
			// An exact SQLiteStatement uses a normal virtual call. A subclass calls the Java
			// implementation of SQLiteStatement non-virtually, so a base call from a managed
			// override does not dispatch back into that override.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_execute);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_execute);
			}
		}

		static Delegate? cb_executeInsert;
#pragma warning disable 0169
		static Delegate GetExecuteInsertHandler ()
		{
			if (cb_executeInsert is null) {
				cb_executeInsert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ExecuteInsert);
			}

			return cb_executeInsert;
		}

		static long n_ExecuteInsert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteStatement> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ExecuteInsert ();
		}
#pragma warning restore 0169

		static IntPtr id_executeInsert;
		[Register ("executeInsert", "()J", "GetExecuteInsertHandler")]
		public unsafe virtual long ExecuteInsert ()
		{
			if (id_executeInsert == IntPtr.Zero)
				id_executeInsert = JNIEnv.GetMethodID (class_ref, "executeInsert", "()J");
			// Same dispatch rule as Execute; the Java long comes back unchanged as the row ID
			// returned by the insert.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_executeInsert);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_executeInsert);
		}

		static Delegate? cb_simpleQueryForLong;
#pragma warning disable 0169
		static Delegate GetSimpleQueryForLongHandler ()
		{
			if (cb_simpleQueryForLong is null) {
				cb_simpleQueryForLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_SimpleQueryForLong);
			}

			return cb_simpleQueryForLong;
		}

		static long n_SimpleQueryForLong (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteStatement> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SimpleQueryForLong ();
		}
#pragma warning restore 0169

		static IntPtr id_simpleQueryForLong;
		[Register ("simpleQueryForLong", "()J", "GetSimpleQueryForLongHandler")]
		public unsafe virtual long SimpleQueryForLong ()
		{
			if (id_simpleQueryForLong == IntPtr.Zero)
				id_simpleQueryForLong = JNIEnv.GetMethodID (class_ref, "simpleQueryForLong", "()J");
			// Same dispatch rule; the Java long result is passed back directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_simpleQueryForLong);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_simpleQueryForLong);
		}

		static Delegate? cb_simpleQueryForString;
#pragma warning disable 0169
		static Delegate GetSimpleQueryForStringHandler ()
		{
			if (cb_simpleQueryForString is null) {
				cb_simpleQueryForString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SimpleQueryForString);
			}

			return cb_simpleQueryForString;
		}

		static IntPtr n_SimpleQueryForString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteStatement> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string, and its local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.SimpleQueryForString ());
		}
#pragma warning restore 0169

		static IntPtr id_simpleQueryForString;
		[Register ("simpleQueryForString", "()Ljava/lang/String;", "GetSimpleQueryForStringHandler")]
		public unsafe virtual string SimpleQueryForString ()
		{
			if (id_simpleQueryForString == IntPtr.Zero)
				id_simpleQueryForString = JNIEnv.GetMethodID (class_ref, "simpleQueryForString", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_simpleQueryForString), JniHandleOwnership.TransferLocalRef)!;
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_simpleQueryForString), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Looks up the Java class handle on demand through java_class_handle; ThresholdClass
		/// returns the same handle for non-virtual calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/database/sqlite/SQLiteStatement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteStatement); }
		}

		/// <summary>
		/// Used when wrapping an existing Java SQLiteStatement, for example when a callback from
		/// Java resolves the wrapper through GetObject.
		/// </summary>
		protected SQLiteStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
