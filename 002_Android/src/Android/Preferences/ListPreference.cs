/*
 * Binds managed code to the Java class android.preference.ListPreference through JNI. Each member
 * that calls Java looks up its Java method ID on first use and caches it, turns its arguments into
 * JNI references, calls the method on Handle and turns the result back into a managed value. When
 * the object's runtime type is exactly ListPreference the call is virtual; for a managed subclass
 * it is nonvirtual on ThresholdClass, so the Java base implementation runs. For every virtual
 * member, a static handler getter builds one delegate to an n_ method, and that n_ method is the
 * path by which Java calls back into the managed member. The string and string-array members only
 * convert to and from the ICharSequence members and add no Java call of their own.
 */
using System;
using System.Runtime;

using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Preferences {
	/// <summary>
	/// Maps this managed type to the Java class named in the attribute; the Java instance it stands
	/// for is reached through Handle.
	/// </summary>
	[Register ("android/preference/ListPreference", DoNotGenerateAcw=true)]
	public class ListPreference : DialogPreference {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first read, and later
		/// reads reuse the stored reference. Every method ID lookup below goes through this
		/// property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/preference/ListPreference", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with nothing itself, but every nonvirtual call below names this class so that
		/// ListPreference's own Java method body is invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type: equal means a plain ListPreference and a
		/// virtual call, while any subclass gets the nonvirtual path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ListPreference); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected ListPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the one-argument constructor, zero until first looked up.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/constructor[@name='ListPreference' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ListPreference (Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means the object is
			// already bound to a Java instance and no second one may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, CreateInstance builds an instance of the Java type registered for
			// the runtime type rather than plain ListPreference, so Java sees the subclass and its
			// overrides.
			if (GetType () != typeof (ListPreference)) {
				// TransferLocalRef makes SetHandle take over the local reference returned by the
				// JNI call.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V",
							new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact ListPreference type reaches this point; it constructs directly from
			// class_ref with the cached constructor ID.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_,
						new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the constructor that also takes an attribute set; it follows the same
		/// three steps as the one-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/constructor[@name='ListPreference' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ListPreference (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ListPreference)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V",
							new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_,
						new JValue (context), new JValue (attrs)),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getEntry;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single delegate named by the Register attribute on EntryFormatted, creating
		/// it on the first request and reusing it afterwards.
		/// </summary>
		static Delegate GetGetEntryHandler ()
		{
			if (cb_getEntry == null)
				cb_getEntry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntry);
			return cb_getEntry;
		}

		/// <summary>
		/// Called from Java when the entry getter runs on a managed subclass instance; it forwards
		/// to the managed EntryFormatted, so an override there answers Java.
		/// </summary>
		static IntPtr n_GetEntry (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the Java caller,
			// not to this wrapper.
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference that the JNI caller receives.
			return CharSequence.ToLocalJniHandle (__this.EntryFormatted);
		}
#pragma warning restore 0169

		static IntPtr id_getEntry;
		/// <summary>
		/// Returns the label of the currently chosen item, as a Java char sequence wrapper built
		/// from the returned local reference, which it takes over.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence EntryFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='getEntry' and count(parameter)=0]"
			[Register ("getEntry", "()Ljava/lang/CharSequence;", "GetGetEntryHandler")]
			get {
				if (id_getEntry == IntPtr.Zero)
					id_getEntry = JNIEnv.GetMethodID (class_ref, "getEntry", "()Ljava/lang/CharSequence;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getEntry), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getEntry), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string Entry {
			// A null char sequence from Java gives null; otherwise its ToString text.
			get { return EntryFormatted == null ? null : EntryFormatted.ToString (); }
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-managed path for the value getter: the managed Value is read and returned to
		/// Java as a new Java string.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the value setter; the Java string is copied into a managed
		/// string and assigned through the virtual Value property.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string reference stays owned by the caller, so it is read without being
			// released.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		static IntPtr id_getValue;
		static IntPtr id_setValue_Ljava_lang_String_;
		/// <summary>
		/// The chosen item's stored value, passed across JNI as a string in both directions.
		/// </summary>
		public virtual unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				if (id_setValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/String;)V");
				// A Java string is created for the call and must stay alive until the call
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setValue_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValue_Ljava_lang_String_, new JValue (native_value));
				// Releases the temporary Java string only after the call, since Java uses it
				// during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_findIndexOfValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindIndexOfValue_Ljava_lang_String_Handler ()
		{
			if (cb_findIndexOfValue_Ljava_lang_String_ == null)
				cb_findIndexOfValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindIndexOfValue_Ljava_lang_String_);
			return cb_findIndexOfValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the index lookup; converts the Java string argument and returns
		/// the managed result unchanged as an int.
		/// </summary>
		static int n_FindIndexOfValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindIndexOfValue (value);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_findIndexOfValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='findIndexOfValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findIndexOfValue", "(Ljava/lang/String;)I", "GetFindIndexOfValue_Ljava_lang_String_Handler")]
		public virtual unsafe int FindIndexOfValue (string value)
		{
			if (id_findIndexOfValue_Ljava_lang_String_ == IntPtr.Zero)
				id_findIndexOfValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findIndexOfValue", "(Ljava/lang/String;)I");
			// Temporary Java copy of the search string.
			IntPtr native_value = JNIEnv.NewString (value);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_findIndexOfValue_Ljava_lang_String_, new JValue (native_value));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_findIndexOfValue_Ljava_lang_String_, new JValue (native_value));
			// The result is held in __ret so the temporary string can be released before
			// returning.
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		static Delegate cb_getEntries;
#pragma warning disable 0169
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntries);
			return cb_getEntries;
		}

		/// <summary>
		/// Converts the managed label array into a new Java CharSequence array for the Java caller.
		/// </summary>
		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<Java.Lang.ICharSequence> (__this.GetEntriesFormatted ());
		}
#pragma warning restore 0169

		static IntPtr id_getEntries;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='getEntries' and count(parameter)=0]"
		[Register ("getEntries", "()[Ljava/lang/CharSequence;", "GetGetEntriesHandler")]
		public virtual unsafe Java.Lang.ICharSequence[] GetEntriesFormatted ()
		{
			if (id_getEntries == IntPtr.Zero)
				id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()[Ljava/lang/CharSequence;");
			if (GetType () == ThresholdType)
				return (Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEntries), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.ICharSequence));
			else
				return (Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getEntries), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.ICharSequence));
		}

		public string[] GetEntries ()
		{
			Java.Lang.ICharSequence[] entriesFormatted = GetEntriesFormatted ();
			return CharSequence.ArrayToStringArray (entriesFormatted);
		}

		static Delegate cb_getEntryValues;
#pragma warning disable 0169
		static Delegate GetGetEntryValuesHandler ()
		{
			if (cb_getEntryValues == null)
				cb_getEntryValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntryValues);
			return cb_getEntryValues;
		}

		/// <summary>
		/// Java-to-managed path for the stored-values getter, the same as n_GetEntries but for the
		/// values list.
		/// </summary>
		static IntPtr n_GetEntryValues (IntPtr jnienv, IntPtr native__this)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<Java.Lang.ICharSequence> (__this.GetEntryValuesFormatted ());
		}
#pragma warning restore 0169

		static IntPtr id_getEntryValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='getEntryValues' and count(parameter)=0]"
		[Register ("getEntryValues", "()[Ljava/lang/CharSequence;", "GetGetEntryValuesHandler")]
		public virtual unsafe Java.Lang.ICharSequence[] GetEntryValuesFormatted ()
		{
			if (id_getEntryValues == IntPtr.Zero)
				id_getEntryValues = JNIEnv.GetMethodID (class_ref, "getEntryValues", "()[Ljava/lang/CharSequence;");
			if (GetType () == ThresholdType)
				return (Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEntryValues), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.ICharSequence));
			else
				return (Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getEntryValues), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.ICharSequence));
		}

		public string[] GetEntryValues ()
		{
			Java.Lang.ICharSequence[] entryValuesFormatted = GetEntryValuesFormatted ();
			return CharSequence.ArrayToStringArray (entryValuesFormatted);
		}

		static Delegate cb_setEntries_I;
#pragma warning disable 0169
		static Delegate GetSetEntries_IHandler ()
		{
			if (cb_setEntries_I == null)
				cb_setEntries_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEntries_I);
			return cb_setEntries_I;
		}

		/// <summary>
		/// Java-to-managed path for setting the labels from a resource ID; the int passes through
		/// unchanged.
		/// </summary>
		static void n_SetEntries_I (IntPtr jnienv, IntPtr native__this, int entriesResId)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEntries (entriesResId);
		}
#pragma warning restore 0169

		static IntPtr id_setEntries_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='setEntries' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEntries", "(I)V", "GetSetEntries_IHandler")]
		public virtual unsafe void SetEntries (int entriesResId)
		{
			if (id_setEntries_I == IntPtr.Zero)
				id_setEntries_I = JNIEnv.GetMethodID (class_ref, "setEntries", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEntries_I, new JValue (entriesResId));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEntries_I, new JValue (entriesResId));
		}

		static Delegate cb_setEntries_arrayLjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetEntries_arrayLjava_lang_CharSequence_Handler ()
		{
			if (cb_setEntries_arrayLjava_lang_CharSequence_ == null)
				cb_setEntries_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntries_arrayLjava_lang_CharSequence_);
			return cb_setEntries_arrayLjava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-to-managed path for setting labels from an array; the Java array is read into
		/// managed wrappers without taking ownership.
		/// </summary>
		static void n_SetEntries_arrayLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence[] entries = (Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_entries, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.ICharSequence));
			__this.SetEntries (entries);
			// Writes the managed array elements back into the Java array, so any element an
			// override replaced is seen by the Java caller; skipped when the array is null.
			if (entries != null)
				JNIEnv.CopyArray (entries, native_entries);
		}
#pragma warning restore 0169

		static IntPtr id_setEntries_arrayLjava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='setEntries' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence[]']]"
		[Register ("setEntries", "([Ljava/lang/CharSequence;)V", "GetSetEntries_arrayLjava_lang_CharSequence_Handler")]
		public virtual unsafe void SetEntries (Java.Lang.ICharSequence[] entries)
		{
			if (id_setEntries_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
				id_setEntries_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setEntries", "([Ljava/lang/CharSequence;)V");
			IntPtr native_entries = JNIEnv.NewArray<Java.Lang.ICharSequence> (entries);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEntries_arrayLjava_lang_CharSequence_, new JValue (native_entries));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEntries_arrayLjava_lang_CharSequence_, new JValue (native_entries));
			// After the call, Java's array contents are copied back into the caller's managed
			// array and the temporary Java array is released; both steps are skipped when entries
			// is null.
			if (entries != null) {
				JNIEnv.CopyArray (native_entries, entries);
				JNIEnv.DeleteLocalRef (native_entries);
			}
		}

		public void SetEntries (string[] entries)
		{
			var formatted = CharSequence.ArrayFromStringArray (entries);
			SetEntries (formatted);
			if (formatted != null)
				foreach (var entry in formatted)
					if (entry != null)
						entry.Dispose ();
		}

		static Delegate cb_setEntryValues_I;
#pragma warning disable 0169
		static Delegate GetSetEntryValues_IHandler ()
		{
			if (cb_setEntryValues_I == null)
				cb_setEntryValues_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEntryValues_I);
			return cb_setEntryValues_I;
		}

		/// <summary>
		/// Java-to-managed path for setting stored values from a resource ID.
		/// </summary>
		static void n_SetEntryValues_I (IntPtr jnienv, IntPtr native__this, int entryValuesResId)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEntryValues (entryValuesResId);
		}
#pragma warning restore 0169

		static IntPtr id_setEntryValues_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='setEntryValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEntryValues", "(I)V", "GetSetEntryValues_IHandler")]
		public virtual unsafe void SetEntryValues (int entryValuesResId)
		{
			if (id_setEntryValues_I == IntPtr.Zero)
				id_setEntryValues_I = JNIEnv.GetMethodID (class_ref, "setEntryValues", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEntryValues_I, new JValue (entryValuesResId));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEntryValues_I, new JValue (entryValuesResId));
		}

		static Delegate cb_setEntryValues_arrayLjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetEntryValues_arrayLjava_lang_CharSequence_Handler ()
		{
			if (cb_setEntryValues_arrayLjava_lang_CharSequence_ == null)
				cb_setEntryValues_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntryValues_arrayLjava_lang_CharSequence_);
			return cb_setEntryValues_arrayLjava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-to-managed path for setting stored values from an array; it mirrors
		/// n_SetEntries_arrayLjava_lang_CharSequence_, copying elements back to Java when the array
		/// is not null.
		/// </summary>
		static void n_SetEntryValues_arrayLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entryValues)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence[] entryValues = (Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_entryValues, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.ICharSequence));
			__this.SetEntryValues (entryValues);
			if (entryValues != null)
				JNIEnv.CopyArray (entryValues, native_entryValues);
		}
#pragma warning restore 0169

		static IntPtr id_setEntryValues_arrayLjava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='setEntryValues' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence[]']]"
		[Register ("setEntryValues", "([Ljava/lang/CharSequence;)V", "GetSetEntryValues_arrayLjava_lang_CharSequence_Handler")]
		public virtual unsafe void SetEntryValues (Java.Lang.ICharSequence[] entryValues)
		{
			if (id_setEntryValues_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
				id_setEntryValues_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setEntryValues", "([Ljava/lang/CharSequence;)V");
			IntPtr native_entryValues = JNIEnv.NewArray<Java.Lang.ICharSequence> (entryValues);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEntryValues_arrayLjava_lang_CharSequence_, new JValue (native_entryValues));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEntryValues_arrayLjava_lang_CharSequence_, new JValue (native_entryValues));
			if (entryValues != null) {
				JNIEnv.CopyArray (native_entryValues, entryValues);
				JNIEnv.DeleteLocalRef (native_entryValues);
			}
		}

		public void SetEntryValues (string[] entryValues)
		{
			var formatted = CharSequence.ArrayFromStringArray (entryValues);
			SetEntryValues (formatted);
			if (formatted != null)
				foreach (var entry in formatted)
					if (entry != null)
						entry.Dispose ();
		}

		static Delegate cb_setValueIndex_I;
#pragma warning disable 0169
		static Delegate GetSetValueIndex_IHandler ()
		{
			if (cb_setValueIndex_I == null)
				cb_setValueIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueIndex_I);
			return cb_setValueIndex_I;
		}

		/// <summary>
		/// Java-to-managed path for choosing an item by index; the int passes straight to the
		/// managed SetValueIndex.
		/// </summary>
		static void n_SetValueIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			Android.Preferences.ListPreference __this = Java.Lang.Object.GetObject<Android.Preferences.ListPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValueIndex (index);
		}
#pragma warning restore 0169

		static IntPtr id_setValueIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.preference']/class[@name='ListPreference']/method[@name='setValueIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setValueIndex", "(I)V", "GetSetValueIndex_IHandler")]
		public virtual unsafe void SetValueIndex (int index)
		{
			if (id_setValueIndex_I == IntPtr.Zero)
				id_setValueIndex_I = JNIEnv.GetMethodID (class_ref, "setValueIndex", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValueIndex_I, new JValue (index));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValueIndex_I, new JValue (index));
		}
	}
}
