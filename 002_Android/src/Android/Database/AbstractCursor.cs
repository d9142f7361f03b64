/*
 * Wraps a native cursor object whose concrete class is not known on the managed side, so managed
 * code can read its rows. Each member looks up a JNI method ID once, keeps it in a static field,
 * and then calls the native method through the object's handle. Every call uses plain virtual
 * dispatch, so the native object's own implementation answers. Results come back either as
 * primitives or as local references, which are converted to managed strings or arrays.
 */
using System;
using Android.Runtime;

namespace Android.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']"
	[global::Android.Runtime.Register ("android/database/AbstractCursor", DoNotGenerateAcw=true)]
	internal class AbstractCursorInvoker : global::Android.Database.AbstractCursor {

		/// <summary>
		/// Each ID starts at zero and is filled on first use. Zero is the only sign that a lookup
		/// is still needed. If two threads race, both perform the lookup and both store a valid ID
		/// for the same method.
		/// </summary>
		static IntPtr id_getCount;
		static IntPtr id_getColumnNames;
		static IntPtr id_getDouble_I;
		static IntPtr id_getFloat_I;
		static IntPtr id_getInt_I;
		static IntPtr id_getLong_I;
		static IntPtr id_getShort_I;
		static IntPtr id_getString_I;
		static IntPtr id_isNull_I;

		/// <summary>
		/// The handle must refer to a native cursor that already exists. No native object is
		/// created here.
		/// </summary>
		public AbstractCursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the wrapper's own type makes any check of GetType() against ThresholdType
		/// match this wrapper, and that match selects virtual calls into the native object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractCursorInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getCount' and count(parameter)=0]"
		public override int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// The count is fetched from the native object on every access and nothing is
				// cached, so it follows the cursor's current state.
				return JNIEnv.CallIntMethod (Handle, id_getCount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getColumnNames' and count(parameter)=0]"
		[Register ("getColumnNames", "()[Ljava/lang/String;", "GetGetColumnNamesHandler")]
		public override string[] GetColumnNames ()
		{
			if (id_getColumnNames == IntPtr.Zero)
				id_getColumnNames = JNIEnv.GetMethodID (class_ref, "getColumnNames", "()[Ljava/lang/String;");
			// The call returns a local reference to a native String[]. TransferLocalRef hands that
			// reference to GetArray, which owns it and releases it once it has built the managed
			// string[].
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getColumnNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public override double GetDouble (int column)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			// The descriptor (I)D means one int parameter and a double result. The column index is
			// wrapped in a JValue because JNI takes call arguments as an array of such values.
			return JNIEnv.CallDoubleMethod  (Handle, id_getDouble_I, new JValue (column));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
		public override float GetFloat (int column)
		{
			if (id_getFloat_I == IntPtr.Zero)
				id_getFloat_I = JNIEnv.GetMethodID (class_ref, "getFloat", "(I)F");
			return JNIEnv.CallFloatMethod  (Handle, id_getFloat_I, new JValue (column));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public override int GetInt (int column)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			// Same pattern with (I)I: the column index goes in and an int comes back.
			return JNIEnv.CallIntMethod  (Handle, id_getInt_I, new JValue (column));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public override long GetLong (int column)
		{
			if (id_getLong_I == IntPtr.Zero)
				id_getLong_I = JNIEnv.GetMethodID (class_ref, "getLong", "(I)J");
			// With (I)J the result is a 64-bit long, which is why the return type is long rather
			// than int.
			return JNIEnv.CallLongMethod  (Handle, id_getLong_I, new JValue (column));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getShort", "(I)S", "GetGetShort_IHandler")]
		public override short GetShort (int column)
		{
			if (id_getShort_I == IntPtr.Zero)
				id_getShort_I = JNIEnv.GetMethodID (class_ref, "getShort", "(I)S");
			// With (I)S the result is a 16-bit short.
			return JNIEnv.CallShortMethod  (Handle, id_getShort_I, new JValue (column));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public override string GetString (int column)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			// GetString takes over the returned local reference through TransferLocalRef and
			// releases it after converting it to a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_I, new JValue (column)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractCursor']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public override bool IsNull (int column)
		{
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			// Asks the native cursor whether the value in this column is null. Call it before the
			// typed getters, whose result for a null value is decided by the native
			// implementation.
			return JNIEnv.CallBooleanMethod  (Handle, id_isNull_I, new JValue (column));
		}

	}

}
