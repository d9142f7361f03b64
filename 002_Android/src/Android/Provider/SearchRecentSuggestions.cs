/*
 * Wraps the Java SearchRecentSuggestions class so managed code can create it, read its two static
 * projection arrays and call its methods. Each call from C# looks up a JNI field, method or
 * constructor ID on first use and keeps it in a static field. It then calls the Java method either
 * virtually or, for managed subclasses, non-virtually on the Java base class. The handlers named
 * in the Register attributes give Java managed callbacks (the n_ methods), so Java-side calls
 * reach overrides in managed subclasses. Managed strings become Java local references and are
 * deleted once the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='SearchRecentSuggestions']"
	[global::Android.Runtime.Register ("android/provider/SearchRecentSuggestions", DoNotGenerateAcw=true)]
	public class SearchRecentSuggestions : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID; IntPtr.Zero means it has not been looked up yet, so the lookup runs
		/// on the first read of the property.
		/// </summary>
		static IntPtr QUERIES_PROJECTION_1LINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='SearchRecentSuggestions']/field[@name='QUERIES_PROJECTION_1LINE']"
		[Register ("QUERIES_PROJECTION_1LINE")]
		public static global::System.Collections.Generic.IList<string> QueriesProjection1line {
			get {
				if (QUERIES_PROJECTION_1LINE_jfieldId == IntPtr.Zero)
					QUERIES_PROJECTION_1LINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUERIES_PROJECTION_1LINE", "[Ljava/lang/String;");
				// Each read builds a new JavaArray over a fresh local reference, and
				// TransferLocalRef hands that reference to the wrapper; callers get a new list on
				// every read, not a shared one.
				return new global::Android.Runtime.JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, QUERIES_PROJECTION_1LINE_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QUERIES_PROJECTION_2LINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='SearchRecentSuggestions']/field[@name='QUERIES_PROJECTION_2LINE']"
		[Register ("QUERIES_PROJECTION_2LINE")]
		public static global::System.Collections.Generic.IList<string> QueriesProjection2line {
			get {
				if (QUERIES_PROJECTION_2LINE_jfieldId == IntPtr.Zero)
					QUERIES_PROJECTION_2LINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUERIES_PROJECTION_2LINE", "[Ljava/lang/String;");
				// Same lazy lookup and per-read wrapping as QueriesProjection1line, against the
				// second static field.
				return new global::Android.Runtime.JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, QUERIES_PROJECTION_2LINE_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	
		/// <summary>
		/// Holds the Java class reference that FindClass fills in through the ref parameter, so
		/// later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/provider/SearchRecentSuggestions", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in each method to choose
		/// between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchRecentSuggestions); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether it now owns
		/// that reference.
		/// </summary>
		protected SearchRecentSuggestions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.provider']/class[@name='SearchRecentSuggestions']/constructor[@name='SearchRecentSuggestions' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public unsafe SearchRecentSuggestions (global::Android.Content.Context context, string authority, [global::Android.Runtime.GeneratedEnum] global::Android.Content.DatabaseMode mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle in place, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the branch because both paths pass it to Java, and each path
			// deletes it after its call.
			IntPtr native_authority = JNIEnv.NewString (authority);
			// A managed subclass gets its Java object from CreateInstance on its own type. This is
			// used instead of the fixed base constructor ID below.
			if (GetType () != typeof (SearchRecentSuggestions)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (this.GetType (), "(Landroid/content/Context;Ljava/lang/String;I)V", new JValue (context), new JValue (native_authority), new JValue ((int) mode)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_authority);
				return;
			}

			// The constructor ID is looked up only on the first direct construction and reused
			// after that.
			if (id_ctor_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_I, new JValue (context), new JValue (native_authority), new JValue ((int) mode)),
					JniHandleOwnership.TransferLocalRef);
			// The local reference is only needed for the duration of NewObject, so it is released
			// here to keep the JNI local reference table from filling.
			JNIEnv.DeleteLocalRef (native_authority);
		}

		static Delegate cb_clearHistory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate once and caches it; the runtime finds this method by
		/// the name given in the Register attribute on ClearHistory.
		/// </summary>
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		/// <summary>
		/// Finds the managed peer of the Java object without taking ownership of its reference. It
		/// then calls the virtual ClearHistory, so a managed override runs.
		/// </summary>
		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Provider.SearchRecentSuggestions __this = global::Java.Lang.Object.GetObject<global::Android.Provider.SearchRecentSuggestions> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}
#pragma warning restore 0169

		static IntPtr id_clearHistory;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.provider']/class[@name='SearchRecentSuggestions']/method[@name='clearHistory' and count(parameter)=0]"
		[Register ("clearHistory", "()V", "GetClearHistoryHandler")]
		public virtual unsafe void ClearHistory ()
		{
			if (id_clearHistory == IntPtr.Zero)
				id_clearHistory = JNIEnv.GetMethodID (class_ref, "clearHistory", "()V");
			// For the exact type a normal virtual call is made. For a subclass, the call is
			// non-virtual on the Java base class; a virtual call would route back through
			// n_ClearHistory into the managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearHistory);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_clearHistory);
		}

		static Delegate cb_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveRecentQuery_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveRecentQuery_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when saveRecentQuery is invoked on an object whose managed type
		/// overrides SaveRecentQuery.
		/// </summary>
		static void n_SaveRecentQuery_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryString, IntPtr native_line2)
		{
			global::Android.Provider.SearchRecentSuggestions __this = global::Java.Lang.Object.GetObject<global::Android.Provider.SearchRecentSuggestions> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string references belong to the Java caller; only their
			// text is copied into managed strings.
			string queryString = JNIEnv.GetString (native_queryString, JniHandleOwnership.DoNotTransfer);
			string line2 = JNIEnv.GetString (native_line2, JniHandleOwnership.DoNotTransfer);
			__this.SaveRecentQuery (queryString, line2);
		}
#pragma warning restore 0169

		static IntPtr id_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.provider']/class[@name='SearchRecentSuggestions']/method[@name='saveRecentQuery' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveRecentQuery", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSaveRecentQuery_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveRecentQuery (string queryString, string line2)
		{
			if (id_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveRecentQuery", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both arguments become Java local references that must outlive the call and are
			// deleted right after it.
			IntPtr native_queryString = JNIEnv.NewString (queryString);
			IntPtr native_line2 = JNIEnv.NewString (line2);
			// Same dispatch rule as ClearHistory: virtual for the exact type, non-virtual on the
			// Java base class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_, new JValue (native_queryString), new JValue (native_line2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_saveRecentQuery_Ljava_lang_String_Ljava_lang_String_, new JValue (native_queryString), new JValue (native_line2));
			// Deleted in the same order they were made; neither is deleted if the Java call throws
			// first.
			JNIEnv.DeleteLocalRef (native_queryString);
			JNIEnv.DeleteLocalRef (native_line2);
		}

		static Delegate cb_truncateHistory_Landroid_content_ContentResolver_I;
#pragma warning disable 0169
		static Delegate GetTruncateHistory_Landroid_content_ContentResolver_IHandler ()
		{
			if (cb_truncateHistory_Landroid_content_ContentResolver_I == null)
				cb_truncateHistory_Landroid_content_ContentResolver_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_TruncateHistory_Landroid_content_ContentResolver_I);
			return cb_truncateHistory_Landroid_content_ContentResolver_I;
		}

		/// <summary>
		/// maxEntries arrives as a plain int and is passed through unchanged; only the resolver
		/// needs a managed wrapper.
		/// </summary>
		static void n_TruncateHistory_Landroid_content_ContentResolver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cr, int maxEntries)
		{
			global::Android.Provider.SearchRecentSuggestions __this = global::Java.Lang.Object.GetObject<global::Android.Provider.SearchRecentSuggestions> (native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java ContentResolver to its managed wrapper without taking ownership,
			// so the override receives a usable object.
			global::Android.Content.ContentResolver cr = global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (native_cr, JniHandleOwnership.DoNotTransfer);
			__this.TruncateHistory (cr, maxEntries);
		}
#pragma warning restore 0169

		static IntPtr id_truncateHistory_Landroid_content_ContentResolver_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.provider']/class[@name='SearchRecentSuggestions']/method[@name='truncateHistory' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='int']]"
		[Register ("truncateHistory", "(Landroid/content/ContentResolver;I)V", "GetTruncateHistory_Landroid_content_ContentResolver_IHandler")]
		protected virtual unsafe void TruncateHistory (global::Android.Content.ContentResolver cr, int maxEntries)
		{
			// Protected, so only subclasses can call it. The resolver is passed as a JValue over
			// its handle and maxEntries as a Java int, with the same lazy ID lookup and dispatch
			// rule as the public methods.
			if (id_truncateHistory_Landroid_content_ContentResolver_I == IntPtr.Zero)
				id_truncateHistory_Landroid_content_ContentResolver_I = JNIEnv.GetMethodID (class_ref, "truncateHistory", "(Landroid/content/ContentResolver;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_truncateHistory_Landroid_content_ContentResolver_I, new JValue (cr), new JValue (maxEntries));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_truncateHistory_Landroid_content_ContentResolver_I, new JValue (cr), new JValue (maxEntries));
		}

	}
}
