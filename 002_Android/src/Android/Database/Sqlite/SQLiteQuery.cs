/*
 * Exposes the Java SQLiteQuery class to .NET as a subclass of the SQLiteProgram binding, with only
 * a handle constructor.
 */
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='android.database.sqlite']/class[@name='SQLiteQuery']"
	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteQuery", DoNotGenerateAcw=true)]
	public class SQLiteQuery : global::Android.Database.Sqlite.SQLiteProgram {

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class who owns that JNI
		/// handle.
		/// </summary>
		protected SQLiteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
