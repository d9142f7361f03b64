/*
 * Binds the native windowed cursor class so managed code can both call it and subclass it. On a
 * call from managed code, each member looks up a JNI method ID once. It then uses virtual dispatch
 * when the runtime type equals ThresholdType, and non-virtual dispatch against this class
 * otherwise. Calls from native code enter through the static n_ methods. Their delegates are built
 * lazily by the handler methods named in each Register attribute, and they forward to the managed
 * virtual member so any managed override runs. MWindow reads and writes the native mWindow field
 * directly, without going through SetWindow.
 */
using System;
using Android.Runtime;

namespace Android.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']"
	[global::Android.Runtime.Register ("android/database/AbstractWindowedCursor", DoNotGenerateAcw=true)]
	public abstract partial class AbstractWindowedCursor : global::Android.Database.AbstractCursor {
		/// <summary>
		/// Field ID for mWindow. Whichever accessor runs first looks it up, and both accessors
		/// share it.
		/// </summary>
		static IntPtr mWindow_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/field[@name='mWindow']"
		[Register ("mWindow")]
		protected CursorWindow? MWindow {
			get {
				if (mWindow_jfieldId == IntPtr.Zero)
					mWindow_jfieldId = JNIEnv.GetFieldID (class_ref, "mWindow", "Landroid/database/CursorWindow;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mWindow_jfieldId);
				// Reading the field yields a local reference. TransferLocalRef lets GetObject take
				// it over and return the managed peer for that native object.
				return global::Java.Lang.Object.GetObject<CursorWindow> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mWindow_jfieldId == IntPtr.Zero)
					mWindow_jfieldId = JNIEnv.GetFieldID (class_ref, "mWindow", "Landroid/database/CursorWindow;");
				// Once set, the native field holds its own reference, so the temporary local
				// reference is deleted right away. Without the delete, every assignment would
				// leave one more local reference alive until the native frame returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mWindow_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Class reference that FindClass fills on first use of class_ref. The new modifier hides
		/// the parent's members of the same name, so method and field IDs in this class are looked
		/// up on AbstractWindowedCursor rather than on its parent.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/database/AbstractWindowedCursor", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that non-virtual calls are pinned to. It makes a managed subclass instance run
		/// this class's native implementation instead of its own overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. A managed subclass that does not
		/// override it never matches, so its calls into the native methods go non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractWindowedCursor); }
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		protected AbstractWindowedCursor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/constructor[@name='AbstractWindowedCursor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AbstractWindowedCursor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a native peer exists, and creating another here
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the native class registered for that
			// managed type, so native calls on the new object reach the managed overrides through
			// the n_ methods. The resulting local reference is adopted through TransferLocalRef.
			if (GetType () != typeof (AbstractWindowedCursor)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Reached only when the runtime type is exactly this class. The no-argument native
			// constructor, with descriptor ()V, is looked up once and invoked directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_hasWindow;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method by the name given in HasWindow's Register attribute. The
		/// delegate is created once, and the static field keeps it from being collected while
		/// native code may still call it.
		/// </summary>
		static Delegate GetHasWindowHandler ()
		{
			if (cb_hasWindow == null)
				cb_hasWindow = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasWindow));
			return cb_hasWindow;
		}

		/// <summary>
		/// Entry point for native calls; jnienv is not used. DoNotTransfer leaves the caller's
		/// reference untouched, because that reference belongs to the native frame. Reading
		/// HasWindow here runs any managed override.
		/// </summary>
		static bool n_HasWindow (IntPtr jnienv, IntPtr native__this)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasWindow;
		}
		static IntPtr id_hasWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='hasWindow' and count(parameter)=0]"
		public virtual bool HasWindow {
			[Register ("hasWindow", "()Z", "GetHasWindowHandler")]
			get {
				if (id_hasWindow == IntPtr.Zero)
					id_hasWindow = JNIEnv.GetMethodID (class_ref, "hasWindow", "()Z");
				try {
					
					// On an exact type match the call is virtual. Otherwise it is pinned to this
					// class's native hasWindow, so a managed override that reads base.HasWindow
					// reaches the native code instead of looping back through n_HasWindow.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasWindow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasWindow);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getDouble_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for the getDouble trampoline; it fills its static cache on the first call only.
		/// </summary>
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, double> (n_GetDouble_I));
			return cb_getDouble_I;
		}

		/// <summary>
		/// Forwards a native getDouble call to the managed GetDouble so that a subclass override
		/// answers. columnIndex is passed through without any check.
		/// </summary>
		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDouble (columnIndex);
		}
		static IntPtr id_getDouble_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
#pragma warning disable CA1838
		public override unsafe double GetDouble (int columnIndex)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			try {
				
				// Example: suppose a managed subclass MyCursor overrides GetDouble and returns
				// base.GetDouble(2). That call arrives here with GetType() equal to MyCursor
				// rather than ThresholdType. CallNonvirtualDoubleMethod therefore runs this
				// class's native getDouble for column 2, instead of re-entering the override
				// through n_GetDouble_I.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDouble_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, id_getDouble_I, new JValue (columnIndex));
			} finally {
			}
		}
#pragma warning restore CA1838

#pragma warning disable 0169
		static Delegate? cb_getFloat_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for getFloat, cached after the first call.
		/// </summary>
		static Delegate GetGetFloat_IHandler ()
		{
			if (cb_getFloat_I == null)
				cb_getFloat_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, float> (n_GetFloat_I));
			return cb_getFloat_I;
		}

		/// <summary>
		/// Native getFloat calls land here and reach the managed GetFloat, including any override.
		/// </summary>
		static float n_GetFloat_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFloat (columnIndex);
		}
		static IntPtr id_getFloat_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
		public override float GetFloat (int columnIndex)
		{
			if (id_getFloat_I == IntPtr.Zero)
				id_getFloat_I = JNIEnv.GetMethodID (class_ref, "getFloat", "(I)F");
			try {
				
				// With (I)F an int goes in and a float comes out. Dispatch is chosen the same way
				// as in GetDouble.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getFloat_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFloat_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getInt_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for getInt, built once and kept in cb_getInt_I.
		/// </summary>
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_GetInt_I));
			return cb_getInt_I;
		}

		/// <summary>
		/// Native getInt calls land here and are routed to the managed GetInt.
		/// </summary>
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInt (columnIndex);
		}
		static IntPtr id_getInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public override int GetInt (int columnIndex)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			try {
				
				// The non-virtual branch keeps a managed override's base.GetInt call from looping
				// back through n_GetInt_I.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInt_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getInt_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getLong_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for getLong, cached after the first call.
		/// </summary>
		static Delegate GetGetLong_IHandler ()
		{
			if (cb_getLong_I == null)
				cb_getLong_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_GetLong_I));
			return cb_getLong_I;
		}

		/// <summary>
		/// The long result stays 64 bits wide, matching the J in (I)J.
		/// </summary>
		static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLong (columnIndex);
		}
		static IntPtr id_getLong_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public override long GetLong (int columnIndex)
		{
			if (id_getLong_I == IntPtr.Zero)
				id_getLong_I = JNIEnv.GetMethodID (class_ref, "getLong", "(I)J");
			try {
				
				// Same dispatch choice as the other getters; the column index is sent unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getLong_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getLong_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getShort_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for getShort, cached after the first call.
		/// </summary>
		static Delegate GetGetShort_IHandler ()
		{
			if (cb_getShort_I == null)
				cb_getShort_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, short> (n_GetShort_I));
			return cb_getShort_I;
		}

		/// <summary>
		/// Native getShort calls reach the managed GetShort here.
		/// </summary>
		static short n_GetShort_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetShort (columnIndex);
		}
		static IntPtr id_getShort_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='getShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getShort", "(I)S", "GetGetShort_IHandler")]
		public override short GetShort (int columnIndex)
		{
			if (id_getShort_I == IntPtr.Zero)
				id_getShort_I = JNIEnv.GetMethodID (class_ref, "getShort", "(I)S");
			try {
				
				// With (I)S the native result is a 16-bit short.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getShort_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getShort_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getString_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for getString; the delegate's IntPtr result carries a native string reference.
		/// </summary>
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetString_I));
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted into a new native string with NewString, and that
			// reference is returned to the native caller as its result.
			return JNIEnv.NewString (__this.GetString (columnIndex));
		}
		static IntPtr id_getString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
#pragma warning disable CA1838
		public override unsafe string GetString (int columnIndex)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			try {
				
				// In both branches, the returned local reference goes to GetString with
				// TransferLocalRef, which converts it and releases it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_I, new JValue (columnIndex)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getString_I, new JValue (columnIndex)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore CA1838

#pragma warning disable 0169
		static Delegate? cb_isBlob_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for isBlob, cached on the first call.
		/// </summary>
		static Delegate GetIsBlob_IHandler ()
		{
			if (cb_isBlob_I == null)
				cb_isBlob_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_IsBlob_I));
			return cb_isBlob_I;
		}

		/// <summary>
		/// Routes a native isBlob call to the managed IsBlob.
		/// </summary>
		static bool n_IsBlob_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlob (columnIndex);
		}
		/// <summary>
		/// GetDouble through GetString and IsNull override AbstractCursor members. IsBlob, IsFloat,
		/// IsLong, IsString and HasWindow are declared virtual in this class.
		/// </summary>
		static IntPtr id_isBlob_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='isBlob' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isBlob", "(I)Z", "GetIsBlob_IHandler")]
		public virtual bool IsBlob (int columnIndex)
		{
			if (id_isBlob_I == IntPtr.Zero)
				id_isBlob_I = JNIEnv.GetMethodID (class_ref, "isBlob", "(I)Z");
			try {
				
				// A managed override's base.IsBlob call takes the non-virtual branch and so
				// reaches the native isBlob.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBlob_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isBlob_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isFloat_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for isFloat, cached on the first call.
		/// </summary>
		static Delegate GetIsFloat_IHandler ()
		{
			if (cb_isFloat_I == null)
				cb_isFloat_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_IsFloat_I));
			return cb_isFloat_I;
		}

		/// <summary>
		/// Routes a native isFloat call to the managed IsFloat.
		/// </summary>
		static bool n_IsFloat_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFloat (columnIndex);
		}
		static IntPtr id_isFloat_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='isFloat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isFloat", "(I)Z", "GetIsFloat_IHandler")]
		public virtual bool IsFloat (int columnIndex)
		{
			if (id_isFloat_I == IntPtr.Zero)
				id_isFloat_I = JNIEnv.GetMethodID (class_ref, "isFloat", "(I)Z");
			try {
				
				// Type test for the given column, dispatched by the same ThresholdType comparison.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFloat_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isFloat_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isLong_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for isLong, cached on the first call.
		/// </summary>
		static Delegate GetIsLong_IHandler ()
		{
			if (cb_isLong_I == null)
				cb_isLong_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_IsLong_I));
			return cb_isLong_I;
		}

		/// <summary>
		/// Routes a native isLong call to the managed IsLong.
		/// </summary>
		static bool n_IsLong_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLong (columnIndex);
		}
		static IntPtr id_isLong_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='isLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLong", "(I)Z", "GetIsLong_IHandler")]
		public virtual bool IsLong (int columnIndex)
		{
			if (id_isLong_I == IntPtr.Zero)
				id_isLong_I = JNIEnv.GetMethodID (class_ref, "isLong", "(I)Z");
			try {
				
				// Virtual or non-virtual according to the runtime type, as in the other type
				// tests.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLong_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isLong_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isNull_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for isNull, cached on the first call.
		/// </summary>
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_IsNull_I));
			return cb_isNull_I;
		}

		/// <summary>
		/// Routes a native isNull call to the managed IsNull, so an override answers null checks
		/// coming from native code.
		/// </summary>
		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNull (columnIndex);
		}
		static IntPtr id_isNull_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public override bool IsNull (int columnIndex)
		{
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			try {
				
				// This overrides the AbstractCursor IsNull. Calling it through base from a managed
				// subclass goes non-virtually to the native isNull.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNull_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isNull_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isString_I;
#pragma warning restore 0169

		/// <summary>
		/// Handler for isString, cached on the first call.
		/// </summary>
		static Delegate GetIsString_IHandler ()
		{
			if (cb_isString_I == null)
				cb_isString_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_IsString_I));
			return cb_isString_I;
		}

		/// <summary>
		/// Routes a native isString call to the managed IsString.
		/// </summary>
		static bool n_IsString_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsString (columnIndex);
		}
		static IntPtr id_isString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='isString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isString", "(I)Z", "GetIsString_IHandler")]
		public virtual bool IsString (int columnIndex)
		{
			if (id_isString_I == IntPtr.Zero)
				id_isString_I = JNIEnv.GetMethodID (class_ref, "isString", "(I)Z");
			try {
				
				// Same dispatch rule as the other type tests.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isString_I, new JValue (columnIndex));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isString_I, new JValue (columnIndex));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setWindow_Landroid_database_CursorWindow_;
#pragma warning restore 0169

		/// <summary>
		/// Handler for setWindow. Its delegate is an Action because the native method returns void.
		/// </summary>
		static Delegate GetSetWindow_Landroid_database_CursorWindow_Handler ()
		{
			if (cb_setWindow_Landroid_database_CursorWindow_ == null)
				cb_setWindow_Landroid_database_CursorWindow_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWindow_Landroid_database_CursorWindow_));
			return cb_setWindow_Landroid_database_CursorWindow_;
		}

		static void n_SetWindow_Landroid_database_CursorWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_window)
		{
			AbstractWindowedCursor __this = global::Java.Lang.Object.GetObject<AbstractWindowedCursor> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The window reference belongs to the native caller, so it is mapped with
			// DoNotTransfer. The variable is nullable, and the ! below only silences the nullable
			// warning, since SetWindow accepts null.
			CursorWindow? window = global::Java.Lang.Object.GetObject<CursorWindow> (native_window, JniHandleOwnership.DoNotTransfer);
			__this.SetWindow (window!);
		}
		static IntPtr id_setWindow_Landroid_database_CursorWindow_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.database']/class[@name='AbstractWindowedCursor']/method[@name='setWindow' and count(parameter)=1 and parameter[1][@type='android.database.CursorWindow']]"
		[Register ("setWindow", "(Landroid/database/CursorWindow;)V", "GetSetWindow_Landroid_database_CursorWindow_Handler")]
		public virtual void SetWindow (CursorWindow? window)
		{
			if (id_setWindow_Landroid_database_CursorWindow_ == IntPtr.Zero)
				id_setWindow_Landroid_database_CursorWindow_ = JNIEnv.GetMethodID (class_ref, "setWindow", "(Landroid/database/CursorWindow;)V");
			try {
				
				// The window is passed as an object JValue. Example: a managed subclass that calls
				// base.SetWindow(w) takes the non-virtual branch, so the native setWindow receives
				// w instead of the call returning to the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWindow_Landroid_database_CursorWindow_, new JValue (window));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWindow_Landroid_database_CursorWindow_, new JValue (window));
			} finally {
			}
		}

	}
}
