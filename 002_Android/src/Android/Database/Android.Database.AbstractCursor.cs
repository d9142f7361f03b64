/*
 * Binding of the Android class android.database.AbstractCursor, whose invoker stands in
 * AbstractCursor.cs: the abstract members that the invoker and AbstractWindowedCursor override.
 * The Java class is the device's: where it is missing, the first call fails at FindClass.
 */
using System;
using Android.Runtime;

namespace Android.Database {

	[global::Android.Runtime.Register ("android/database/AbstractCursor", DoNotGenerateAcw=true)]
	public abstract partial class AbstractCursor : global::Java.Lang.Object, global::Android.Database.ICursor {

		/// <summary>
		/// Passing this field by ref lets FindClass store the class handle on the first read of
		/// class_ref and return the stored handle on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/database/AbstractCursor", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractCursor); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says how ownership of that handle passes to
		/// the wrapper.
		/// </summary>
		protected AbstractCursor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each Register gives the Java method name, its JNI signature and the handler that routes
		/// Java calls into a managed override; "()I" takes nothing and returns int.
		/// </summary>
		public abstract int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")] get;
		}

		[Register ("getColumnNames", "()[Ljava/lang/String;", "GetGetColumnNamesHandler")]
		public abstract string[] GetColumnNames ();

		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public abstract double GetDouble (int column);

		[Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
		public abstract float GetFloat (int column);

		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public abstract int GetInt (int column);

		[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public abstract long GetLong (int column);

		[Register ("getShort", "(I)S", "GetGetShort_IHandler")]
		public abstract short GetShort (int column);

		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public abstract string GetString (int column);

		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public abstract bool IsNull (int column);
	}
}
