/*
 * Lets managed code create and use the platform's android.util.SparseBooleanArray through JNI.
 * Every operation follows the same steps: look up and cache the Java method ID on first use, then
 * call it on Handle. The call is virtual when the object is exactly this type, and nonvirtual
 * against the platform class when it is a managed subclass. Calls from Java into managed overrides
 * come in through the static n_* callbacks. Each callback's delegate is built once by the
 * Get*Handler method named in the Register attribute, and the callback forwards to the matching
 * virtual method. Class handle, method IDs and delegates are static, so they are shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Android.Util {
	/// <summary>
	/// The Register attribute binds this type to the Java class name, so JNI lookups and the
	/// callback registrations below resolve against it.
	/// </summary>
	[global::Android.Runtime.Register ("android/util/SparseBooleanArray", DoNotGenerateAcw = true)]
	public class SparseBooleanArray : Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that class_ref fills in through FindClass; it stays zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method IDs, each looked up on the first construction of the exact type and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_I;
		/// <summary>
		/// Each cb_ field holds the callback delegate for one Java method, created at most once by
		/// its Get*Handler. Each id_ field holds that method's JNI ID, looked up on first call.
		/// </summary>
		static Delegate cb_append_IZ;
		static IntPtr id_append_IZ;
		static Delegate cb_clear;
		static IntPtr id_clear;
		static Delegate cb_delete_I;
		static IntPtr id_delete_I;
		static Delegate cb_get_I;
		static IntPtr id_get_I;
		static Delegate cb_get_IZ;
		static IntPtr id_get_IZ;
		static Delegate cb_indexOfKey_I;
		static IntPtr id_indexOfKey_I;
		static Delegate cb_indexOfValue_Z;
		static IntPtr id_indexOfValue_Z;
		static Delegate cb_keyAt_I;
		static IntPtr id_keyAt_I;
		static Delegate cb_put_IZ;
		static IntPtr id_put_IZ;
		static Delegate cb_size;
		static IntPtr id_size;
		static Delegate cb_valueAt_I;
		static IntPtr id_valueAt_I;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class how
		/// to treat ownership of javaReference.
		/// </summary>
		protected SparseBooleanArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SparseBooleanArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper is being
			// attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java type registered for that
			// subclass, so Java can reach its overrides. The exact type instead uses NewObject on
			// the platform class.
			if (GetType () != typeof (SparseBooleanArray)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by NewObject to the wrapper,
			// which takes it over as its handle.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same flow as the parameterless constructor, with initialCapacity passed as the single
		/// JValue argument to the (I)V constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public SparseBooleanArray (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SparseBooleanArray)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(I)V", new JValue [] { new JValue (initialCapacity) }), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_I, new JValue [] { new JValue (initialCapacity) }), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// FindClass receives java_class_handle by ref, so the first read resolves and stores the
		/// class and later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/util/SparseBooleanArray", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what every method below compares against to choose
		/// between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SparseBooleanArray); }
		}

		/// <summary>
		/// Named as the third Register argument on Append. It wraps n_Append_IZ through
		/// JNINativeWrapper.CreateDelegate only on the first request and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetAppend_IZHandler ()
		{
			if (cb_append_IZ == null)
				cb_append_IZ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, int, bool> (n_Append_IZ));
			return cb_append_IZ;
		}

		/// <summary>
		/// Entry point when Java calls append on an object with a managed peer. GetObject finds the
		/// managed wrapper for native__this without taking ownership (DoNotTransfer), and the
		/// virtual call then reaches any override.
		/// </summary>
		static void n_Append_IZ (IntPtr jnienv, IntPtr native__this, int key, bool value)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Append (key, value);
		}

		[global::Android.Runtime.Register ("append", "(IZ)V", "GetAppend_IZHandler")]
		public virtual void Append (int key, bool value)
		{
			if (id_append_IZ == IntPtr.Zero)
				id_append_IZ = JNIEnv.GetMethodID (class_ref, "append", "(IZ)V");
			// Dispatch rule shared by all methods. Take a subclass whose Append override calls
			// base.Append. A virtual JNI call would land in the Java subclass, come back through
			// n_Append_IZ and re-enter the override without end. The nonvirtual call on
			// ThresholdClass runs the platform implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_append_IZ, new JValue [] { new JValue (key), new JValue (value) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_append_IZ, new JValue [] { new JValue (key), new JValue (value) });
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_Clear));
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		/// <summary>
		/// Takes no arguments, so the JNI call is made without a JValue array.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_clear);
		}

		static Delegate GetDelete_IHandler ()
		{
			if (cb_delete_I == null)
				cb_delete_I = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, int> (n_Delete_I));
			return cb_delete_I;
		}

		static void n_Delete_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete (key);
		}

		/// <summary>
		/// The key is passed straight to the Java delete method. Whatever happens when the key is
		/// absent is decided there.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(I)V", "GetDelete_IHandler")]
		public virtual void Delete (int key)
		{
			if (id_delete_I == IntPtr.Zero)
				id_delete_I = JNIEnv.GetMethodID (class_ref, "delete", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_delete_I, new JValue [] { new JValue (key) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_delete_I, new JValue [] { new JValue (key) });
		}

		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, bool> (n_Get_I));
			return cb_get_I;
		}

		/// <summary>
		/// Returns the boolean that the managed Get override produced back to the Java caller.
		/// </summary>
		static bool n_Get_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (key);
		}

		/// <summary>
		/// One-argument overload, bound to the (I)Z signature. It is cached separately from the
		/// two-argument overload because the two have different method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)Z", "GetGet_IHandler")]
		public virtual bool Get (int key)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_I, new JValue [] { new JValue (key) });
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_get_I, new JValue [] { new JValue (key) });
		}

		static Delegate GetGet_IZHandler ()
		{
			if (cb_get_IZ == null)
				cb_get_IZ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, bool, bool> (n_Get_IZ));
			return cb_get_IZ;
		}

		static bool n_Get_IZ (IntPtr jnienv, IntPtr native__this, int key, bool valueIfKeyNotFound)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (key, valueIfKeyNotFound);
		}

		/// <summary>
		/// valueIfKeyNotFound goes to Java as the second JValue, and the Java method's result is
		/// returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(IZ)Z", "GetGet_IZHandler")]
		public virtual bool Get (int key, bool valueIfKeyNotFound)
		{
			if (id_get_IZ == IntPtr.Zero)
				id_get_IZ = JNIEnv.GetMethodID (class_ref, "get", "(IZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_IZ, new JValue [] { new JValue (key), new JValue (valueIfKeyNotFound) });
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_get_IZ, new JValue [] { new JValue (key), new JValue (valueIfKeyNotFound) });
		}

		static Delegate GetIndexOfKey_IHandler ()
		{
			if (cb_indexOfKey_I == null)
				cb_indexOfKey_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, int> (n_IndexOfKey_I));
			return cb_indexOfKey_I;
		}

		static int n_IndexOfKey_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfKey (key);
		}

		/// <summary>
		/// The int from Java's indexOfKey is returned as is. No translation of negative or missing
		/// results happens here.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfKey", "(I)I", "GetIndexOfKey_IHandler")]
		public virtual int IndexOfKey (int key)
		{
			if (id_indexOfKey_I == IntPtr.Zero)
				id_indexOfKey_I = JNIEnv.GetMethodID (class_ref, "indexOfKey", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_indexOfKey_I, new JValue [] { new JValue (key) });
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_indexOfKey_I, new JValue [] { new JValue (key) });
		}

		static Delegate GetIndexOfValue_ZHandler ()
		{
			if (cb_indexOfValue_Z == null)
				cb_indexOfValue_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool, int> (n_IndexOfValue_Z));
			return cb_indexOfValue_Z;
		}

		static int n_IndexOfValue_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfValue (value);
		}

		/// <summary>
		/// Searches by boolean value rather than by key. The value is marshalled as a Z (boolean)
		/// JValue.
		/// </summary>
		[global::Android.Runtime.Register ("indexOfValue", "(Z)I", "GetIndexOfValue_ZHandler")]
		public virtual int IndexOfValue (bool value)
		{
			if (id_indexOfValue_Z == IntPtr.Zero)
				id_indexOfValue_Z = JNIEnv.GetMethodID (class_ref, "indexOfValue", "(Z)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_indexOfValue_Z, new JValue [] { new JValue (value) });
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_indexOfValue_Z, new JValue [] { new JValue (value) });
		}

		static Delegate GetKeyAt_IHandler ()
		{
			if (cb_keyAt_I == null)
				cb_keyAt_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, int> (n_KeyAt_I));
			return cb_keyAt_I;
		}

		static int n_KeyAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyAt (index);
		}

		/// <summary>
		/// No range check on index here; it goes straight to the Java keyAt, together with the
		/// result of Size. For example, with Size() == 3, indexes 0, 1 and 2 can be paired with
		/// ValueAt.
		/// </summary>
		[global::Android.Runtime.Register ("keyAt", "(I)I", "GetKeyAt_IHandler")]
		public virtual int KeyAt (int index)
		{
			if (id_keyAt_I == IntPtr.Zero)
				id_keyAt_I = JNIEnv.GetMethodID (class_ref, "keyAt", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_keyAt_I, new JValue [] { new JValue (index) });
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_keyAt_I, new JValue [] { new JValue (index) });
		}

		static Delegate GetPut_IZHandler ()
		{
			if (cb_put_IZ == null)
				cb_put_IZ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, int, bool> (n_Put_IZ));
			return cb_put_IZ;
		}

		static void n_Put_IZ (IntPtr jnienv, IntPtr native__this, int key, bool value)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Put (key, value);
		}

		/// <summary>
		/// Bound to Java put with the same (IZ)V signature as Append, but it uses its own cached
		/// method ID and callback.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(IZ)V", "GetPut_IZHandler")]
		public virtual void Put (int key, bool value)
		{
			if (id_put_IZ == IntPtr.Zero)
				id_put_IZ = JNIEnv.GetMethodID (class_ref, "put", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_put_IZ, new JValue [] { new JValue (key), new JValue (value) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_put_IZ, new JValue [] { new JValue (key), new JValue (value) });
		}

		/// <summary>
		/// Built lazily like the other handlers. The Func has no extra parameters because size
		/// takes none.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int> (n_Size));
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		/// <summary>
		/// Returns the entry count from Java, which callers use to bound the index given to KeyAt
		/// and ValueAt.
		/// </summary>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_size);
		}

		static Delegate GetValueAt_IHandler ()
		{
			if (cb_valueAt_I == null)
				cb_valueAt_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, bool> (n_ValueAt_I));
			return cb_valueAt_I;
		}

		/// <summary>
		/// Forwards a Java valueAt call to the managed ValueAt override and returns its result to
		/// Java.
		/// </summary>
		static bool n_ValueAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = Java.Lang.Object.GetObject<SparseBooleanArray> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueAt (index);
		}

		[global::Android.Runtime.Register ("valueAt", "(I)Z", "GetValueAt_IHandler")]
		public virtual bool ValueAt (int index)
		{
			if (id_valueAt_I == IntPtr.Zero)
				id_valueAt_I = JNIEnv.GetMethodID (class_ref, "valueAt", "(I)Z");
			// Same nonvirtual rule as Append, so an override of ValueAt can call base.ValueAt
			// without looping back through n_ValueAt_I.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_valueAt_I, new JValue [] { new JValue (index) });
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_valueAt_I, new JValue [] { new JValue (index) });
		}

	}
}
