/*
 * Binds the platform's Java Browser provider class and its two nested column classes to managed
 * code, so C# callers can read its constants, content addresses and column lists and call its
 * static history, search and bookmark operations. Each member looks up a JNI field or method ID on
 * first use, keeps it in a static field, and reuses it on later calls. Each managed string
 * argument becomes a temporary Java string that is freed right after the native call returns.
 * Results that are Java objects come back as local references, and the managed wrapper takes
 * ownership of them. The nested classes only carry column-name constants plus the same constructor
 * and class-lookup pattern as the outer class.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Webkit;

namespace Android.Provider {

	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists on the device, so no Java peer
	/// type is generated for this wrapper.
	/// </summary>
	[Register ("android/provider/Browser", DoNotGenerateAcw = true)]
	public class Browser : Java.Lang.Object {

		/// <summary>
		/// Each Register attribute on a constant ties it to the Java field of that name. The values
		/// are compile-time constants, so callers embed them and never read them over JNI.
		/// </summary>
		[Register ("EXTRA_APPLICATION_ID")]
		public const string ExtraApplicationId = "com.android.browser.application_id";

		[Register ("EXTRA_HEADERS")]
		public const string ExtraHeaders = "com.android.browser.headers";

		[Register ("INITIAL_ZOOM_LEVEL")]
		public const string InitialZoomLevel = "browser.initialZoomLevel";

		/// <summary>
		/// Zero is a position within the array from TruncateHistoryProjection, so it names that
		/// projection's first column.
		/// </summary>
		[Register ("TRUNCATE_HISTORY_PROJECTION_ID_INDEX")]
		public const int TruncateHistoryProjectionIdIndex = 0;

		[Register ("TRUNCATE_N_OLDEST")]
		public const int TruncateNOldest = 5;

		/// <summary>
		/// Each of these static fields caches a JNI field ID for one static Java field. Zero means
		/// "not looked up yet", and each property fills its own field on first access.
		/// </summary>
		static IntPtr BOOKMARKS_URI_jfieldId;
		static IntPtr HISTORY_PROJECTION_jfieldId;
		static IntPtr SEARCHES_PROJECTION_jfieldId;
		static IntPtr SEARCHES_URI_jfieldId;
		static IntPtr TRUNCATE_HISTORY_PROJECTION_jfieldId;

		/// <summary>
		/// Filled through the ref argument of JNIEnv.FindClass in class_ref. It must stay a
		/// separate field from the nested classes' handles, because each handle refers to a
		/// different Java class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached JNI method IDs, one per bound Java method. Each name encodes the Java parameter
		/// signature, so overloads would get distinct fields. Zero triggers a lookup on the next
		/// call.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_addSearchUrl_Landroid_content_ContentResolver_Ljava_lang_String_;
		static IntPtr id_canClearHistory_Landroid_content_ContentResolver_;
		static IntPtr id_clearHistory_Landroid_content_ContentResolver_;
		static IntPtr id_clearSearches_Landroid_content_ContentResolver_;
		static IntPtr id_deleteFromHistory_Landroid_content_ContentResolver_Ljava_lang_String_;
		static IntPtr id_deleteHistoryTimeFrame_Landroid_content_ContentResolver_JJ;
		static IntPtr id_getAllBookmarks_Landroid_content_ContentResolver_;
		static IntPtr id_getAllVisitedUrls_Landroid_content_ContentResolver_;
		static IntPtr id_requestAllIcons_Landroid_content_ContentResolver_Ljava_lang_String_Landroid_webkit_WebIconDatabase_IconListener_;
		static IntPtr id_saveBookmark_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_sendString_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_truncateHistory_Landroid_content_ContentResolver_;
		static IntPtr id_updateVisitedHistory_Landroid_content_ContentResolver_Ljava_lang_String_Z;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over, copy or ignore the given reference.
		/// </summary>
		protected Browser (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Browser instance and attaches it to this wrapper. The base call
		/// starts with no handle, so the body must create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Browser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set by this point, a Java object is already attached and
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own generated peer type, not a plain
			// Browser. CreateInstance builds one from the runtime type, and the exact-type path
			// below would not.
			if (GetType () != typeof (Browser)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// On the exact type, the no-argument Java constructor is looked up once and cached in
			// id_ctor. NewObject then returns a local reference, which SetHandle takes over.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Exposes the Java static BOOKMARKS_URI field. Each get creates a managed Uri wrapper
		/// around the current field value.
		/// </summary>
		[Register ("BOOKMARKS_URI")]
		public static Android.Net.Uri BookmarksUri {
			get {
				if (BOOKMARKS_URI_jfieldId == IntPtr.Zero)
					BOOKMARKS_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOKMARKS_URI", "Landroid/net/Uri;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands it to
				// the returned wrapper, so nothing is deleted here.
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, BOOKMARKS_URI_jfieldId);
				return Java.Lang.Object.GetObject<Android.Net.Uri> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BOOKMARKS_URI_jfieldId == IntPtr.Zero)
					BOOKMARKS_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOKMARKS_URI", "Landroid/net/Uri;");
				// The setter makes a temporary local reference to pass to SetStaticField and
				// deletes it afterwards. The Java field keeps its own reference to the object, so
				// deleting the temporary does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, BOOKMARKS_URI_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each get reads the Java array field again and wraps it in a new JavaArray, so two reads
		/// give two distinct IList objects over the array.
		/// </summary>
		[Register ("HISTORY_PROJECTION")]
		public static IList<string> HistoryProjection {
			get {
				if (HISTORY_PROJECTION_jfieldId == IntPtr.Zero)
					HISTORY_PROJECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HISTORY_PROJECTION", "[Ljava/lang/String;");
				return new JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, HISTORY_PROJECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as HistoryProjection, for the searches column list.
		/// </summary>
		[Register ("SEARCHES_PROJECTION")]
		public static IList<string> SearchesProjection {
			get {
				if (SEARCHES_PROJECTION_jfieldId == IntPtr.Zero)
					SEARCHES_PROJECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCHES_PROJECTION", "[Ljava/lang/String;");
				return new JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, SEARCHES_PROJECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same get and set pattern as BookmarksUri, applied to the SEARCHES_URI static field.
		/// </summary>
		[Register ("SEARCHES_URI")]
		public static Android.Net.Uri SearchesUri {
			get {
				if (SEARCHES_URI_jfieldId == IntPtr.Zero)
					SEARCHES_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCHES_URI", "Landroid/net/Uri;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, SEARCHES_URI_jfieldId);
				return Java.Lang.Object.GetObject<Android.Net.Uri> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SEARCHES_URI_jfieldId == IntPtr.Zero)
					SEARCHES_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCHES_URI", "Landroid/net/Uri;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SEARCHES_URI_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The Java array read here is the one that TruncateHistoryProjectionIdIndex indexes into.
		/// For example, index 0 picks the first column name in this list.
		/// </summary>
		[Register ("TRUNCATE_HISTORY_PROJECTION")]
		public static IList<string> TruncateHistoryProjection {
			get {
				if (TRUNCATE_HISTORY_PROJECTION_jfieldId == IntPtr.Zero)
					TRUNCATE_HISTORY_PROJECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNCATE_HISTORY_PROJECTION", "[Ljava/lang/String;");
				return new JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, TRUNCATE_HISTORY_PROJECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every field and method lookup in this class goes through this property. Passing
		/// java_class_handle by ref lets the class lookup result be stored there and reused.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/provider/Browser", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding covers. It uses them to tell calls on this exact type apart from calls on a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Browser); }
		}

		/// <summary>
		/// Adds a search string through the given ContentResolver. The Java string is created
		/// before the call and deleted only after it, because the native side reads it during the
		/// call.
		/// </summary>
		[Register ("addSearchUrl", "(Landroid/content/ContentResolver;Ljava/lang/String;)V", "")]
		public static void AddSearchUrl (ContentResolver cr, string search)
		{
			if (id_addSearchUrl_Landroid_content_ContentResolver_Ljava_lang_String_ == IntPtr.Zero)
				id_addSearchUrl_Landroid_content_ContentResolver_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addSearchUrl", "(Landroid/content/ContentResolver;Ljava/lang/String;)V");
			IntPtr native_search = JNIEnv.NewString (search);
			JNIEnv.CallStaticVoidMethod (class_ref, id_addSearchUrl_Landroid_content_ContentResolver_Ljava_lang_String_, new JValue [] { new JValue (cr), new JValue (native_search) });
			JNIEnv.DeleteLocalRef (native_search);
		}

		/// <summary>
		/// Returns the Java boolean result unchanged. Nothing is cached between calls, so each
		/// check asks the provider again.
		/// </summary>
		[Register ("canClearHistory", "(Landroid/content/ContentResolver;)Z", "")]
		public static bool CanClearHistory (ContentResolver cr)
		{
			if (id_canClearHistory_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_canClearHistory_Landroid_content_ContentResolver_ = JNIEnv.GetStaticMethodID (class_ref, "canClearHistory", "(Landroid/content/ContentResolver;)Z");
			bool result = JNIEnv.CallStaticBooleanMethod (class_ref, id_canClearHistory_Landroid_content_ContentResolver_, new JValue [] { new JValue (cr) });
			return result;
		}

		/// <summary>
		/// Forwards straight to the Java static method. The resolver is the only argument, and the
		/// call returns nothing.
		/// </summary>
		[Register ("clearHistory", "(Landroid/content/ContentResolver;)V", "")]
		public static void ClearHistory (ContentResolver cr)
		{
			if (id_clearHistory_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_clearHistory_Landroid_content_ContentResolver_ = JNIEnv.GetStaticMethodID (class_ref, "clearHistory", "(Landroid/content/ContentResolver;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_clearHistory_Landroid_content_ContentResolver_, new JValue [] { new JValue (cr) });
		}

		/// <summary>
		/// Same single-argument forwarding as ClearHistory, calling clearSearches instead.
		/// </summary>
		[Register ("clearSearches", "(Landroid/content/ContentResolver;)V", "")]
		public static void ClearSearches (ContentResolver cr)
		{
			if (id_clearSearches_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_clearSearches_Landroid_content_ContentResolver_ = JNIEnv.GetStaticMethodID (class_ref, "clearSearches", "(Landroid/content/ContentResolver;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_clearSearches_Landroid_content_ContentResolver_, new JValue [] { new JValue (cr) });
		}

		/// <summary>
		/// The url goes through the same NewString, call, DeleteLocalRef sequence as in
		/// AddSearchUrl.
		/// </summary>
		[Register ("deleteFromHistory", "(Landroid/content/ContentResolver;Ljava/lang/String;)V", "")]
		public static void DeleteFromHistory (ContentResolver cr, string url)
		{
			if (id_deleteFromHistory_Landroid_content_ContentResolver_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFromHistory_Landroid_content_ContentResolver_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "deleteFromHistory", "(Landroid/content/ContentResolver;Ljava/lang/String;)V");
			IntPtr native_url = JNIEnv.NewString (url);
			JNIEnv.CallStaticVoidMethod (class_ref, id_deleteFromHistory_Landroid_content_ContentResolver_Ljava_lang_String_, new JValue [] { new JValue (cr), new JValue (native_url) });
			JNIEnv.DeleteLocalRef (native_url);
		}

		/// <summary>
		/// begin and end travel as Java longs, matching the JJ in the signature. This method does
		/// not check their order or range before the call.
		/// </summary>
		[Register ("deleteHistoryTimeFrame", "(Landroid/content/ContentResolver;JJ)V", "")]
		public static void DeleteHistoryTimeFrame (ContentResolver cr, long begin, long end)
		{
			if (id_deleteHistoryTimeFrame_Landroid_content_ContentResolver_JJ == IntPtr.Zero)
				id_deleteHistoryTimeFrame_Landroid_content_ContentResolver_JJ = JNIEnv.GetStaticMethodID (class_ref, "deleteHistoryTimeFrame", "(Landroid/content/ContentResolver;JJ)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_deleteHistoryTimeFrame_Landroid_content_ContentResolver_JJ, new JValue [] { new JValue (cr), new JValue (begin), new JValue (end) });
		}

		/// <summary>
		/// The Cursor returned by the Java call arrives as a local reference. GetObject wraps it as
		/// ICursor and takes ownership, so the caller gets a managed cursor over the provider's
		/// bookmark rows.
		/// </summary>
		[Register ("getAllBookmarks", "(Landroid/content/ContentResolver;)Landroid/database/Cursor;", "")]
		public static ICursor GetAllBookmarks (ContentResolver cr)
		{
			if (id_getAllBookmarks_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_getAllBookmarks_Landroid_content_ContentResolver_ = JNIEnv.GetStaticMethodID (class_ref, "getAllBookmarks", "(Landroid/content/ContentResolver;)Landroid/database/Cursor;");
			ICursor result = Java.Lang.Object.GetObject<ICursor> (JNIEnv.CallStaticObjectMethod (class_ref, id_getAllBookmarks_Landroid_content_ContentResolver_, new JValue [] { new JValue (cr) }), JniHandleOwnership.TransferLocalRef);
			return result;
		}

		/// <summary>
		/// Same call-and-wrap path as GetAllBookmarks, using getAllVisitedUrls.
		/// </summary>
		[Register ("getAllVisitedUrls", "(Landroid/content/ContentResolver;)Landroid/database/Cursor;", "")]
		public static ICursor GetAllVisitedUrls (ContentResolver cr)
		{
			if (id_getAllVisitedUrls_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_getAllVisitedUrls_Landroid_content_ContentResolver_ = JNIEnv.GetStaticMethodID (class_ref, "getAllVisitedUrls", "(Landroid/content/ContentResolver;)Landroid/database/Cursor;");
			ICursor result = Java.Lang.Object.GetObject<ICursor> (JNIEnv.CallStaticObjectMethod (class_ref, id_getAllVisitedUrls_Landroid_content_ContentResolver_, new JValue [] { new JValue (cr) }), JniHandleOwnership.TransferLocalRef);
			return result;
		}

		/// <summary>
		/// The where text is converted to a Java string. The listener is passed as its Java object
		/// through JValue, and the Java side receives both along with the resolver.
		/// </summary>
		[Register ("requestAllIcons", "(Landroid/content/ContentResolver;Ljava/lang/String;Landroid/webkit/WebIconDatabase$IconListener;)V", "")]
		public static void RequestAllIcons (ContentResolver cr, string @where, WebIconDatabase.IIconListener listener)
		{
			if (id_requestAllIcons_Landroid_content_ContentResolver_Ljava_lang_String_Landroid_webkit_WebIconDatabase_IconListener_ == IntPtr.Zero)
				id_requestAllIcons_Landroid_content_ContentResolver_Ljava_lang_String_Landroid_webkit_WebIconDatabase_IconListener_ = JNIEnv.GetStaticMethodID (class_ref, "requestAllIcons", "(Landroid/content/ContentResolver;Ljava/lang/String;Landroid/webkit/WebIconDatabase$IconListener;)V");
			IntPtr native_where = JNIEnv.NewString (@where);
			JNIEnv.CallStaticVoidMethod (class_ref, id_requestAllIcons_Landroid_content_ContentResolver_Ljava_lang_String_Landroid_webkit_WebIconDatabase_IconListener_, new JValue [] { new JValue (cr), new JValue (native_where), new JValue (listener) });
			JNIEnv.DeleteLocalRef (native_where);
		}

		/// <summary>
		/// Two temporary Java strings are made, one for the title and one for the url. Both must
		/// outlive the call, and both are deleted after it, in the order they were made.
		/// </summary>
		[Register ("saveBookmark", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static void SaveBookmark (Context c, string title, string url)
		{
			if (id_saveBookmark_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_saveBookmark_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveBookmark", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_url = JNIEnv.NewString (url);
			JNIEnv.CallStaticVoidMethod (class_ref, id_saveBookmark_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue [] { new JValue (c), new JValue (native_title), new JValue (native_url) });
			JNIEnv.DeleteLocalRef (native_title);
			JNIEnv.DeleteLocalRef (native_url);
		}

		/// <summary>
		/// Takes a Context rather than a ContentResolver. The single string uses the same create,
		/// call, delete sequence as the other string-taking methods.
		/// </summary>
		[Register ("sendString", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static void SendString (Context c, string s)
		{
			if (id_sendString_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_sendString_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sendString", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_s = JNIEnv.NewString (s);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendString_Landroid_content_Context_Ljava_lang_String_, new JValue [] { new JValue (c), new JValue (native_s) });
			JNIEnv.DeleteLocalRef (native_s);
		}

		/// <summary>
		/// Forwards to truncateHistory with the resolver only. Any row limit it applies is decided
		/// on the Java side; the constants above carry no value into this call.
		/// </summary>
		[Register ("truncateHistory", "(Landroid/content/ContentResolver;)V", "")]
		public static void TruncateHistory (ContentResolver cr)
		{
			if (id_truncateHistory_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_truncateHistory_Landroid_content_ContentResolver_ = JNIEnv.GetStaticMethodID (class_ref, "truncateHistory", "(Landroid/content/ContentResolver;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_truncateHistory_Landroid_content_ContentResolver_, new JValue [] { new JValue (cr) });
		}

		/// <summary>
		/// The real flag is passed as a Java boolean (Z) after the url, in the order the Java
		/// signature requires.
		/// </summary>
		[Register ("updateVisitedHistory", "(Landroid/content/ContentResolver;Ljava/lang/String;Z)V", "")]
		public static void UpdateVisitedHistory (ContentResolver cr, string url, bool real)
		{
			if (id_updateVisitedHistory_Landroid_content_ContentResolver_Ljava_lang_String_Z == IntPtr.Zero)
				id_updateVisitedHistory_Landroid_content_ContentResolver_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "updateVisitedHistory", "(Landroid/content/ContentResolver;Ljava/lang/String;Z)V");
			IntPtr native_url = JNIEnv.NewString (url);
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateVisitedHistory_Landroid_content_ContentResolver_Ljava_lang_String_Z, new JValue [] { new JValue (cr), new JValue (native_url), new JValue (real) });
			JNIEnv.DeleteLocalRef (native_url);
		}

		/// <summary>
		/// Holds only the column-name constants for bookmark and history rows, plus a constructor.
		/// No JNI calls are made except when an instance is created.
		/// </summary>
		[Register ("android/provider/Browser$BookmarkColumns", DoNotGenerateAcw = true)]
		public class BookmarkColumns : Java.Lang.Object {

			[Register ("BOOKMARK")]
			public const string Bookmark = "bookmark";

			[Register ("CREATED")]
			public const string Created = "created";

			[Register ("DATE")]
			public const string Date = "date";

			[Register ("FAVICON")]
			public const string Favicon = "favicon";

			[Register ("TITLE")]
			public const string Title = "title";

			[Register ("URL")]
			public const string Url = "url";

			[Register ("VISITS")]
			public const string Visits = "visits";

			/// <summary>
			/// Caches this nested class's own Java class handle, separate from Browser's.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Separate from Browser.id_ctor, because a method ID belongs to the class it was
			/// looked up on.
			/// </summary>
			static IntPtr id_ctor;

			protected BookmarkColumns (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same three-way constructor logic as Browser's: keep an existing handle, build a peer
			/// for a managed subclass, or call the no-argument Java constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public BookmarkColumns ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Browser.BookmarkColumns)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses the $ form of the nested Java class name, which the JNI class lookup needs to
			/// find an inner class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/provider/Browser$BookmarkColumns", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Browser.BookmarkColumns); }
			}

			/// <summary>
			/// Groups the _count and _id column names, kept apart from the class's own constants
			/// listed above.
			/// </summary>
			public static class InterfaceConsts {

				[Register ("_COUNT")]
				public const string Count = "_count";

				[Register ("_ID")]
				public const string Id = "_id";
			}
		}

		/// <summary>
		/// Column-name constants for saved-search rows. It shares the date and url names with
		/// BookmarkColumns but adds search.
		/// </summary>
		[Register ("android/provider/Browser$SearchColumns", DoNotGenerateAcw = true)]
		public class SearchColumns : Java.Lang.Object {

			[Register ("DATE")]
			public const string Date = "date";

			[Register ("SEARCH")]
			public const string Search = "search";

			[Register ("URL")]
			public const string Url = "url";

			/// <summary>
			/// As in BookmarkColumns, this class caches its own class handle and constructor ID
			/// rather than sharing Browser's.
			/// </summary>
			internal static IntPtr java_class_handle;

			static IntPtr id_ctor;

			protected SearchColumns (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Mirrors the BookmarkColumns constructor, but compares against and looks up the
			/// SearchColumns class instead.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public SearchColumns ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Browser.SearchColumns)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Looks up the Java class Browser$SearchColumns and caches the handle in this class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/provider/Browser$SearchColumns", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Browser.SearchColumns); }
			}

			/// <summary>
			/// Same _count and _id constants as in BookmarkColumns, repeated so each column class
			/// exposes them through its own type.
			/// </summary>
			public static class InterfaceConsts {

				[Register ("_COUNT")]
				public const string Count = "_count";

				[Register ("_ID")]
				public const string Id = "_id";
			}
		}
	}
}
