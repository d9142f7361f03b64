/*
 * Wraps the Java IntentFilter class, with its nested authority and exception types, so managed
 * code can build filters, read their parts back and match requests against them. Most members look
 * up a JNI field or method ID on first use and keep it in a static field. They then turn managed
 * arguments into JNI references, call into the Java object behind Handle, and free the local
 * references they made. Results return as ints, bools, enums cast from ints, managed strings, or
 * wrappers that take over the returned reference. A constructor attaches the Java object before
 * any instance member runs, and the two virtual members also register callbacks so Java can reach
 * managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;
using Java.Util;
using IList = System.Collections.IList;

namespace Android.Content {
	/// <summary>
	///<para>Structured description of Intent values to be matched. An IntentFilter can match against actions, categories, data (Uri's), or any combination of these. To find out how to write an IntentFilter, please read the section Intent Filters developer guide. 
	/// <para> 
	/// <div class="special reference">
	/// <h3>Developer Guides</h3>
	/// <p>For information about how to create and resolve intents, read the <a href="{@docRoot}guide/components/intents-filters.html">Intents and Intent Filters</a>
	/// developer guide.</p></div></para>
	/// </summary>
	/// <manual-page>intent-res</manual-page>
	///     <format type="text/html">
	///       <a href="http://developer.android.com/reference/android/content/IntentFilter.html">
	///         AndroidDoc</a>
	///     </format>
	[Register ("android/content/IntentFilter", DoNotGenerateAcw=true)]
	public class IntentFilter : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Alias of the enum member, tied by the Register name to the Java static field of the same
		/// name. Priority takes a plain int, so callers cast either this constant or the enum
		/// member before assigning it.
		/// </summary>
		[Register ("SYSTEM_HIGH_PRIORITY")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Content.IntentFilterPriority enum directly instead of this field.")]
		public const IntentFilterPriority SystemHighPriority = IntentFilterPriority.HighPriority;

		/// <summary>
		/// Same alias pattern as the high-priority constant above. The value sits in
		/// IntentFilterPriority, and this field only forwards to it.
		/// </summary>
		[Register ("SYSTEM_LOW_PRIORITY")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Content.IntentFilterPriority enum directly instead of this field.")]
		public const IntentFilterPriority SystemLowPriority = IntentFilterPriority.LowPriority;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// The field ID is fetched once and reused. GetStaticObjectField returns a local
			// reference, and TransferLocalRef hands it to the wrapper that GetObject returns, so
			// the getter does not delete it itself.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Shares CREATOR_jfieldId with the getter, so whichever accessor runs first performs
			// the lookup. The value is turned into a local reference only for the duration of
			// SetStaticField. It is deleted afterwards because the Java static field keeps its own
			// reference to the object.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Zero means the CREATOR field ID has not been fetched yet. Both Creator accessors test
		/// and fill it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Holder for the Java class reference. It is passed by ref to FindClass so the lookup
		/// result is stored here and reused by every later class_ref access in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, NewObject and static call in IntentFilter goes through this
		/// property, so all of them resolve against the same Java class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/content/IntentFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper layer binds. Dump and ReadFromXml pass it to
		/// nonvirtual calls so those calls run IntentFilter's own Java code rather than a subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in Dump and ReadFromXml. The two are equal only when the object
		/// is exactly IntentFilter, not a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IntentFilter); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. transfer states whether the
		/// wrapper takes over the reference. GetObject&lt;IntentFilter&gt; in Create and n_Dump
		/// relies on this kind of construction.
		/// </summary>
		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and filled on the first construction of a plain IntentFilter.
		/// Later constructions reuse it without another lookup.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/constructor[@name='IntentFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntentFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when the base constructor returns, the body
			// stops here. This prevents a second Java object from being created and replacing that
			// link.
			if (Handle != IntPtr.Zero)
				return;
	
			// A managed subclass needs its own Java peer type rather than plain IntentFilter. For
			// example, for class MyFilter : IntentFilter, GetType() is MyFilter, so CreateInstance
			// builds the Java type mapped to MyFilter with the same ()V signature.
			if (GetType () != typeof (IntentFilter)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Returning here skips the plain-IntentFilter path below, which would otherwise
				// overwrite the handle just set.
				return;
			}
	
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference, and TransferLocalRef gives it to this wrapper.
			// That is why no DeleteLocalRef follows, unlike the temporary argument strings in the
			// other constructors.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Constructor ID for the overload that takes another filter. It is cached apart from the
		/// no-argument ID because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_IntentFilter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/constructor[@name='IntentFilter' and count(parameter)=1 and parameter[1][@type='android.content.IntentFilter']]"
		[Register (".ctor", "(Landroid/content/IntentFilter;)V", "")]
		public unsafe IntentFilter (global::Android.Content.IntentFilter? o) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			// JValue(o) passes the other wrapper's existing handle, so no new local reference is
			// made and nothing needs freeing afterwards. The Java constructor builds the new
			// filter as a copy of o's contents.
			if (GetType () != typeof (IntentFilter)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/IntentFilter;)V", new JValue (o)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
	
			if (id_ctor_Landroid_content_IntentFilter_ == IntPtr.Zero)
				id_ctor_Landroid_content_IntentFilter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/IntentFilter;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_IntentFilter_, new JValue (o)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/constructor[@name='IntentFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IntentFilter (string? action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			// The Java string is created before the branch so both paths can pass it. Each path
			// deletes it before leaving, because local references pile up in a limited JNI table
			// until freed.
			IntPtr native_action = JNIEnv.NewString (action);
			if (GetType () != typeof (IntentFilter)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_action)),
						JniHandleOwnership.TransferLocalRef);
				// Needed in this branch because the return below skips the delete at the end of
				// the method.
				JNIEnv.DeleteLocalRef (native_action);
				return;
			}
	
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_action)),
					JniHandleOwnership.TransferLocalRef);
			// Freed only after NewObject has returned, since the Java constructor must still be
			// able to read the string during the call.
			JNIEnv.DeleteLocalRef (native_action);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/constructor[@name='IntentFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe IntentFilter (string? action, string? dataType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			// Both strings are made before branching, and each path frees both of them. The Java
			// constructor declares MalformedMimeTypeException, the nested type further down, for a
			// badly formed dataType.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			// Same subclass routing as the other constructors, here with a two-string signature
			// that must match the Java constructor exactly.
			if (GetType () != typeof (IntentFilter)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_action), new JValue (native_dataType)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_dataType);
				return;
			}
	
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_action), new JValue (native_dataType)),
					JniHandleOwnership.TransferLocalRef);
			// Both argument references are released in the order they were made. Java has finished
			// with them once NewObject returns.
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_dataType);
		}

		/// <summary>
		/// The getter and setter IDs are cached separately, and each is fetched on the first use of
		/// its own accessor.
		/// </summary>
		static IntPtr id_getPriority;
		static IntPtr id_setPriority_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/property[@name='Priority']"
		public int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				// The Java getter returns a primitive int, so there is no reference to wrap or
				// release.
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPriority);
			}
			[Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
			set {
				// value goes over as a plain int. For example, Priority = (int)
				// IntentFilterPriority.HighPriority sends that enum member's number to setPriority
				// unchanged.
				if (id_setPriority_I == IntPtr.Zero)
					id_setPriority_I = JNIEnv.GetMethodID (class_ref, "setPriority", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setPriority_I, new JValue (value));
			}
		}

		static IntPtr id_actionsIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='actionsIterator' and count(parameter)=0]"
		[Register ("actionsIterator", "()Ljava/util/Iterator;", "")]
		public global::Java.Util.IIterator ActionsIterator ()
		{
			// Every iterator method below follows this shape: one cached ID, one call, and the
			// returned local reference handed to an IIterator wrapper.
			if (id_actionsIterator == IntPtr.Zero)
				id_actionsIterator = JNIEnv.GetMethodID (class_ref, "actionsIterator", "()Ljava/util/Iterator;");
			// Stepping the returned iterator calls back into Java for each element. The elements
			// arrive as Java objects rather than managed strings.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_actionsIterator), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_addAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='addAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAction", "(Ljava/lang/String;)V", "")]
		public void AddAction (string? action)
		{
			// All Add* methods follow this order: fetch the ID if it is missing, build the Java
			// string, make the call, then free the string.
			if (id_addAction_Ljava_lang_String_ == IntPtr.Zero)
				id_addAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAction", "(Ljava/lang/String;)V");
			// The string is a temporary local reference. It is deleted straight after the call,
			// and the Java filter keeps its own reference if it stores the value.
			IntPtr native_action = JNIEnv.NewString (action);
			JNIEnv.CallVoidMethod (Handle, id_addAction_Ljava_lang_String_, new JValue (native_action));
			JNIEnv.DeleteLocalRef (native_action);
		}

		static IntPtr id_addCategory_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='addCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addCategory", "(Ljava/lang/String;)V", "")]
		public void AddCategory (string? category)
		{
			if (id_addCategory_Ljava_lang_String_ == IntPtr.Zero)
				id_addCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCategory", "(Ljava/lang/String;)V");
			IntPtr native_category = JNIEnv.NewString (category);
			JNIEnv.CallVoidMethod (Handle, id_addCategory_Ljava_lang_String_, new JValue (native_category));
			JNIEnv.DeleteLocalRef (native_category);
		}

		static IntPtr id_addDataAuthority_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='addDataAuthority' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDataAuthority", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void AddDataAuthority (string? host, string? port)
		{
			// Host and port both travel as strings, matching the (String, String) Java signature.
			// AuthorityEntry takes the same pair, and GetDataAuthority later returns entries of
			// that type.
			if (id_addDataAuthority_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addDataAuthority_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addDataAuthority", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_port = JNIEnv.NewString (port);
			JNIEnv.CallVoidMethod (Handle, id_addDataAuthority_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_port));
			// Both temporaries are freed after the call, in creation order. Skipping these deletes
			// would leak one local reference per argument on every call.
			JNIEnv.DeleteLocalRef (native_host);
			JNIEnv.DeleteLocalRef (native_port);
		}

		static IntPtr id_addDataPath_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='addDataPath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addDataPath", "(Ljava/lang/String;I)V", "")]
		public void AddDataPath (string? path, [global::Android.Runtime.GeneratedEnum] global::Android.OS.Pattern type)
		{
			// Cached on first use. The Pattern argument needs no reference of its own because it
			// travels as a primitive.
			if (id_addDataPath_Ljava_lang_String_I == IntPtr.Zero)
				id_addDataPath_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addDataPath", "(Ljava/lang/String;I)V");
			IntPtr native_path = JNIEnv.NewString (path);
			// The Pattern enum is cast to int to fit the (Ljava/lang/String;I)V signature.
			// GetDataPath later hands the stored rule back as a PatternMatcher.
			JNIEnv.CallVoidMethod (Handle, id_addDataPath_Ljava_lang_String_I, new JValue (native_path), new JValue ((int) type));
			JNIEnv.DeleteLocalRef (native_path);
		}

		static IntPtr id_addDataScheme_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='addDataScheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addDataScheme", "(Ljava/lang/String;)V", "")]
		public void AddDataScheme (string? scheme)
		{
			// Same shape as AddAction. The scheme string is the only temporary reference and is
			// freed right after the call.
			if (id_addDataScheme_Ljava_lang_String_ == IntPtr.Zero)
				id_addDataScheme_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addDataScheme", "(Ljava/lang/String;)V");
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			JNIEnv.CallVoidMethod (Handle, id_addDataScheme_Ljava_lang_String_, new JValue (native_scheme));
			JNIEnv.DeleteLocalRef (native_scheme);
		}

		static IntPtr id_addDataType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='addDataType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addDataType", "(Ljava/lang/String;)V", "")]
		public void AddDataType (string? type)
		{
			if (id_addDataType_Ljava_lang_String_ == IntPtr.Zero)
				id_addDataType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addDataType", "(Ljava/lang/String;)V");
			// The Java addDataType declares MalformedMimeTypeException for a type string it cannot
			// parse, and this wrapper adds no check of its own.
			IntPtr native_type = JNIEnv.NewString (type);
			JNIEnv.CallVoidMethod (Handle, id_addDataType_Ljava_lang_String_, new JValue (native_type));
			JNIEnv.DeleteLocalRef (native_type);
		}

		static IntPtr id_authoritiesIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='authoritiesIterator' and count(parameter)=0]"
		[Register ("authoritiesIterator", "()Ljava/util/Iterator;", "")]
		public global::Java.Util.IIterator AuthoritiesIterator ()
		{
			if (id_authoritiesIterator == IntPtr.Zero)
				id_authoritiesIterator = JNIEnv.GetMethodID (class_ref, "authoritiesIterator", "()Ljava/util/Iterator;");
			// Each element the returned iterator yields is a Java AuthorityEntry object, matching
			// what GetDataAuthority returns by index.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_authoritiesIterator), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_categoriesIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='categoriesIterator' and count(parameter)=0]"
		[Register ("categoriesIterator", "()Ljava/util/Iterator;", "")]
		public global::Java.Util.IIterator CategoriesIterator ()
		{
			if (id_categoriesIterator == IntPtr.Zero)
				id_categoriesIterator = JNIEnv.GetMethodID (class_ref, "categoriesIterator", "()Ljava/util/Iterator;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_categoriesIterator), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_countActions;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='countActions' and count(parameter)=0]"
		[Register ("countActions", "()I", "")]
		public int CountActions ()
		{
			// Each Count method returns the size that bounds the matching Get method. For example,
			// CountActions() of 3 means GetAction accepts indexes 0, 1 and 2.
			if (id_countActions == IntPtr.Zero)
				id_countActions = JNIEnv.GetMethodID (class_ref, "countActions", "()I");
			return JNIEnv.CallIntMethod (Handle, id_countActions);
		}

		static IntPtr id_countCategories;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='countCategories' and count(parameter)=0]"
		[Register ("countCategories", "()I", "")]
		public int CountCategories ()
		{
			if (id_countCategories == IntPtr.Zero)
				id_countCategories = JNIEnv.GetMethodID (class_ref, "countCategories", "()I");
			// The count comes back as a primitive int, with no reference to manage.
			return JNIEnv.CallIntMethod (Handle, id_countCategories);
		}

		static IntPtr id_countDataAuthorities;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='countDataAuthorities' and count(parameter)=0]"
		[Register ("countDataAuthorities", "()I", "")]
		public int CountDataAuthorities ()
		{
			if (id_countDataAuthorities == IntPtr.Zero)
				id_countDataAuthorities = JNIEnv.GetMethodID (class_ref, "countDataAuthorities", "()I");
			// Bounds the indexes for GetDataAuthority, so it pairs with that method when reading
			// entries back one by one.
			return JNIEnv.CallIntMethod (Handle, id_countDataAuthorities);
		}

		static IntPtr id_countDataPaths;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='countDataPaths' and count(parameter)=0]"
		[Register ("countDataPaths", "()I", "")]
		public int CountDataPaths ()
		{
			if (id_countDataPaths == IntPtr.Zero)
				id_countDataPaths = JNIEnv.GetMethodID (class_ref, "countDataPaths", "()I");
			return JNIEnv.CallIntMethod (Handle, id_countDataPaths);
		}

		static IntPtr id_countDataSchemes;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='countDataSchemes' and count(parameter)=0]"
		[Register ("countDataSchemes", "()I", "")]
		public int CountDataSchemes ()
		{
			if (id_countDataSchemes == IntPtr.Zero)
				id_countDataSchemes = JNIEnv.GetMethodID (class_ref, "countDataSchemes", "()I");
			return JNIEnv.CallIntMethod (Handle, id_countDataSchemes);
		}

		static IntPtr id_countDataTypes;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='countDataTypes' and count(parameter)=0]"
		[Register ("countDataTypes", "()I", "")]
		public int CountDataTypes ()
		{
			if (id_countDataTypes == IntPtr.Zero)
				id_countDataTypes = JNIEnv.GetMethodID (class_ref, "countDataTypes", "()I");
			return JNIEnv.CallIntMethod (Handle, id_countDataTypes);
		}

		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/IntentFilter;", "")]
		public static global::Android.Content.IntentFilter? Create (string? action, string dataType)
		{
			// Static, so it uses GetStaticMethodID and later CallStaticObjectMethod on class_ref
			// instead of an instance Handle. dataType is declared non-nullable, unlike the
			// constructor parameters.
			if (id_create_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/IntentFilter;");
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			// The returned local reference is wrapped with TransferLocalRef before the argument
			// strings are freed. The wrapper owns the result, while the two temporaries still need
			// explicit deletes.
			global::Android.Content.IntentFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_, new JValue (native_action), new JValue (native_dataType)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_dataType);
			return __ret;
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// Part of the IParcelable contract together with WriteToParcel and the Creator
			// property. The Java method supplies the flags value.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java-to-managed dump calls. Warning 0169 is silenced because the
		/// field is reached only through the handler name in Dump's Register attribute.
		/// </summary>
		static Delegate? cb_dump_Landroid_util_Printer_Ljava_lang_String_;
		/// <summary>
		/// Named as the third Register argument on Dump, so the runtime calls it to get the
		/// delegate behind the Java dump method. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetDump_Landroid_util_Printer_Ljava_lang_String_Handler ()
		{
			if (cb_dump_Landroid_util_Printer_Ljava_lang_String_ == null)
				cb_dump_Landroid_util_Printer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Landroid_util_Printer_Ljava_lang_String_);
			return cb_dump_Landroid_util_Printer_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes dump on an object whose managed type may override Dump.
		/// The raw handles are wrapped with DoNotTransfer because the references still belong to
		/// the Java caller.
		/// </summary>
		static void n_Dump_Landroid_util_Printer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_du, IntPtr native_prefix)
		{
			global::Android.Content.IntentFilter __this = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.IPrinter? du = global::Java.Lang.Object.GetObject<global::Android.Util.IPrinter> (native_du, JniHandleOwnership.DoNotTransfer);
			string? prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Dump receives the converted printer
			// and prefix.
			__this.Dump (du!, prefix);
		}
#pragma warning restore 0169

		static IntPtr id_dump_Landroid_util_Printer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='android.util.Printer'] and parameter[2][@type='java.lang.String']]"
		[Register ("dump", "(Landroid/util/Printer;Ljava/lang/String;)V", "GetDump_Landroid_util_Printer_Ljava_lang_String_Handler")]
		public virtual void Dump (global::Android.Util.IPrinter? du, string? prefix)
		{
			if (id_dump_Landroid_util_Printer_Ljava_lang_String_ == IntPtr.Zero)
				id_dump_Landroid_util_Printer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Landroid/util/Printer;Ljava/lang/String;)V");
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			// Chooses between a virtual and a nonvirtual call. If MyFilter overrides Dump and
			// calls base.Dump, GetType() is MyFilter, so the nonvirtual call runs Java's own dump.
			// A virtual Java call would route back through n_Dump into MyFilter.Dump again without
			// end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dump_Landroid_util_Printer_Ljava_lang_String_, new JValue (du), new JValue (native_prefix));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dump_Landroid_util_Printer_Ljava_lang_String_, new JValue (du), new JValue (native_prefix));
			// Only prefix needs freeing here, because du travelled as its existing handle and no
			// new reference was made for it.
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		static IntPtr id_getAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='getAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAction", "(I)Ljava/lang/String;", "")]
		public string? GetAction (int index)
		{
			if (id_getAction_I == IntPtr.Zero)
				id_getAction_I = JNIEnv.GetMethodID (class_ref, "getAction", "(I)Ljava/lang/String;");
			// The Java string comes back as a local reference. GetString with TransferLocalRef
			// turns it into a managed string and takes care of that reference. Valid indexes run
			// from 0 to CountActions() - 1.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getCategory_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='getCategory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCategory", "(I)Ljava/lang/String;", "")]
		public string? GetCategory (int index)
		{
			if (id_getCategory_I == IntPtr.Zero)
				id_getCategory_I = JNIEnv.GetMethodID (class_ref, "getCategory", "(I)Ljava/lang/String;");
			// Same pattern as GetAction, with the index range bounded by CountCategories().
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCategory_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getDataAuthority_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='getDataAuthority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDataAuthority", "(I)Landroid/content/IntentFilter$AuthorityEntry;", "")]
		public global::Android.Content.IntentFilter.AuthorityEntry? GetDataAuthority (int index)
		{
			if (id_getDataAuthority_I == IntPtr.Zero)
				id_getDataAuthority_I = JNIEnv.GetMethodID (class_ref, "getDataAuthority", "(I)Landroid/content/IntentFilter$AuthorityEntry;");
			// The result is wrapped as the nested AuthorityEntry, which takes ownership of the
			// returned reference. Its Host, Port and Match members then call that Java object.
			return global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter.AuthorityEntry> (JNIEnv.CallObjectMethod (Handle, id_getDataAuthority_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getDataPath_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='getDataPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDataPath", "(I)Landroid/os/PatternMatcher;", "")]
		public global::Android.OS.PatternMatcher? GetDataPath (int index)
		{
			if (id_getDataPath_I == IntPtr.Zero)
				id_getDataPath_I = JNIEnv.GetMethodID (class_ref, "getDataPath", "(I)Landroid/os/PatternMatcher;");
			// Returns the rule stored by AddDataPath as a PatternMatcher wrapper. The index is
			// bounded by CountDataPaths().
			return global::Java.Lang.Object.GetObject<global::Android.OS.PatternMatcher> (JNIEnv.CallObjectMethod (Handle, id_getDataPath_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getDataScheme_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='getDataScheme' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDataScheme", "(I)Ljava/lang/String;", "")]
		public string? GetDataScheme (int index)
		{
			if (id_getDataScheme_I == IntPtr.Zero)
				id_getDataScheme_I = JNIEnv.GetMethodID (class_ref, "getDataScheme", "(I)Ljava/lang/String;");
			// Index range runs from 0 to CountDataSchemes() - 1. The result is converted the same
			// way as in GetAction.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDataScheme_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getDataType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='getDataType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDataType", "(I)Ljava/lang/String;", "")]
		public string? GetDataType (int index)
		{
			if (id_getDataType_I == IntPtr.Zero)
				id_getDataType_I = JNIEnv.GetMethodID (class_ref, "getDataType", "(I)Ljava/lang/String;");
			// Index range runs from 0 to CountDataTypes() - 1. The stored type is returned as a
			// managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDataType_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_hasAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='hasAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasAction", "(Ljava/lang/String;)Z", "")]
		public bool HasAction (string? action)
		{
			if (id_hasAction_Ljava_lang_String_ == IntPtr.Zero)
				id_hasAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasAction", "(Ljava/lang/String;)Z");
			IntPtr native_action = JNIEnv.NewString (action);
			// The result is held in __ret so the argument string can be deleted before returning.
			// Every Has* and Match* method that builds a string keeps this order.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasAction_Ljava_lang_String_, new JValue (native_action));
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static IntPtr id_hasCategory_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='hasCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasCategory", "(Ljava/lang/String;)Z", "")]
		public bool HasCategory (string? category)
		{
			if (id_hasCategory_Ljava_lang_String_ == IntPtr.Zero)
				id_hasCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasCategory", "(Ljava/lang/String;)Z");
			IntPtr native_category = JNIEnv.NewString (category);
			// Same as HasAction: call first, then free the temporary category string, then return
			// the stored result.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasCategory_Ljava_lang_String_, new JValue (native_category));
			JNIEnv.DeleteLocalRef (native_category);
			return __ret;
		}

		static IntPtr id_hasDataAuthority_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='hasDataAuthority' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("hasDataAuthority", "(Landroid/net/Uri;)Z", "")]
		public bool HasDataAuthority (global::Android.Net.Uri? data)
		{
			if (id_hasDataAuthority_Landroid_net_Uri_ == IntPtr.Zero)
				id_hasDataAuthority_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "hasDataAuthority", "(Landroid/net/Uri;)Z");
			// The Uri goes over as its existing handle, so no local reference is created and,
			// unlike the string-based Has* methods, nothing is freed.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasDataAuthority_Landroid_net_Uri_, new JValue (data));
			return __ret;
		}

		static IntPtr id_hasDataPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='hasDataPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasDataPath", "(Ljava/lang/String;)Z", "")]
		public bool HasDataPath (string? data)
		{
			if (id_hasDataPath_Ljava_lang_String_ == IntPtr.Zero)
				id_hasDataPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasDataPath", "(Ljava/lang/String;)Z");
			IntPtr native_data = JNIEnv.NewString (data);
			// The path string is freed after the call, and the boolean comes back as a primitive
			// with no reference to manage.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasDataPath_Ljava_lang_String_, new JValue (native_data));
			JNIEnv.DeleteLocalRef (native_data);
			return __ret;
		}

		static IntPtr id_hasDataScheme_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='hasDataScheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasDataScheme", "(Ljava/lang/String;)Z", "")]
		public bool HasDataScheme (string? scheme)
		{
			if (id_hasDataScheme_Ljava_lang_String_ == IntPtr.Zero)
				id_hasDataScheme_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasDataScheme", "(Ljava/lang/String;)Z");
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasDataScheme_Ljava_lang_String_, new JValue (native_scheme));
			JNIEnv.DeleteLocalRef (native_scheme);
			return __ret;
		}

		static IntPtr id_hasDataType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='hasDataType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasDataType", "(Ljava/lang/String;)Z", "")]
		public bool HasDataType (string? type)
		{
			if (id_hasDataType_Ljava_lang_String_ == IntPtr.Zero)
				id_hasDataType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasDataType", "(Ljava/lang/String;)Z");
			IntPtr native_type = JNIEnv.NewString (type);
			// Type string freed after the call. This only reports whether the filter holds the
			// type, while MatchData is the method that returns a graded MatchResults.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasDataType_Ljava_lang_String_, new JValue (native_type));
			JNIEnv.DeleteLocalRef (native_type);
			return __ret;
		}

		static IntPtr id_match_Landroid_content_ContentResolver_Landroid_content_Intent_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='match' and count(parameter)=4 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("match", "(Landroid/content/ContentResolver;Landroid/content/Intent;ZLjava/lang/String;)I", "")]
		[return: global::Android.Runtime.GeneratedEnum]
		public MatchResults Match (global::Android.Content.ContentResolver? resolver, global::Android.Content.Intent? intent, bool resolve, string? logTag)
		{
			// Only logTag becomes a new reference. resolver and intent pass as their existing
			// handles, and resolve passes as a primitive boolean.
			if (id_match_Landroid_content_ContentResolver_Landroid_content_Intent_ZLjava_lang_String_ == IntPtr.Zero)
				id_match_Landroid_content_ContentResolver_Landroid_content_Intent_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "match", "(Landroid/content/ContentResolver;Landroid/content/Intent;ZLjava/lang/String;)I");
			IntPtr native_logTag = JNIEnv.NewString (logTag);
			// The Java int is cast straight to MatchResults, so whatever Java returns, including
			// combined bit values, reaches the caller unchanged. With resolve true, Java uses
			// resolver to work out the intent's type.
			MatchResults __ret = (MatchResults) JNIEnv.CallIntMethod (Handle, id_match_Landroid_content_ContentResolver_Landroid_content_Intent_ZLjava_lang_String_, new JValue (resolver), new JValue (intent), new JValue (resolve), new JValue (native_logTag));
			JNIEnv.DeleteLocalRef (native_logTag);
			return __ret;
		}

		static IntPtr id_match_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Ljava_util_Set_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='match' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[6][@type='java.lang.String']]"
		[Register ("match", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Ljava/util/Set;Ljava/lang/String;)I", "")]
		[return: global::Android.Runtime.GeneratedEnum]
		public MatchResults Match (string? action, string? type, string? scheme, global::Android.Net.Uri? data, global::System.Collections.Generic.ICollection<string>? categories, string? logTag)
		{
			if (id_match_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Ljava_util_Set_Ljava_lang_String_ == IntPtr.Zero)
				id_match_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Ljava_util_Set_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "match", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Ljava/util/Set;Ljava/lang/String;)I");
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			// The managed collection is copied into a Java Set local reference for the call. A
			// null collection goes through the same conversion.
			IntPtr native_categories = JavaSet<string>.ToLocalJniHandle (categories);
			IntPtr native_logTag = JNIEnv.NewString (logTag);
			// data is passed as its own handle, while the other five arguments use the references
			// built just above.
			MatchResults __ret = (MatchResults) JNIEnv.CallIntMethod (Handle, id_match_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Ljava_util_Set_Ljava_lang_String_, new JValue (native_action), new JValue (native_type), new JValue (native_scheme), new JValue (data), new JValue (native_categories), new JValue (native_logTag));
			// Five temporaries are freed here (action, type, scheme, the category set and logTag).
			// data is not among them because no reference was created for it.
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_type);
			JNIEnv.DeleteLocalRef (native_scheme);
			JNIEnv.DeleteLocalRef (native_categories);
			JNIEnv.DeleteLocalRef (native_logTag);
			return __ret;
		}

		static IntPtr id_matchAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='matchAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("matchAction", "(Ljava/lang/String;)Z", "")]
		public bool MatchAction (string? action)
		{
			if (id_matchAction_Ljava_lang_String_ == IntPtr.Zero)
				id_matchAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "matchAction", "(Ljava/lang/String;)Z");
			IntPtr native_action = JNIEnv.NewString (action);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_matchAction_Ljava_lang_String_, new JValue (native_action));
			JNIEnv.DeleteLocalRef (native_action);
			return __ret;
		}

		static IntPtr id_matchCategories_Ljava_util_Set_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='matchCategories' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("matchCategories", "(Ljava/util/Set;)Ljava/lang/String;", "")]
		public string? MatchCategories (global::System.Collections.Generic.ICollection<string>? categories)
		{
			if (id_matchCategories_Ljava_util_Set_ == IntPtr.Zero)
				id_matchCategories_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "matchCategories", "(Ljava/util/Set;)Ljava/lang/String;");
			// The categories are converted to a Java Set, which is the type matchCategories
			// expects.
			IntPtr native_categories = JavaSet<string>.ToLocalJniHandle (categories);
			// The Java method returns null when every category matches, otherwise a category name
			// that did not match. GetString hands that back as null or a managed string.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_matchCategories_Ljava_util_Set_, new JValue (native_categories)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_categories);
			return __ret;
		}

		static IntPtr id_matchData_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='matchData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.net.Uri']]"
		[Register ("matchData", "(Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;)I", "")]
		[return: global::Android.Runtime.GeneratedEnum]
		public MatchResults MatchData (string? type, string? scheme, global::Android.Net.Uri? data)
		{
			if (id_matchData_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
				id_matchData_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "matchData", "(Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;)I");
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			// Only the two strings become temporaries, and data passes as its existing handle. The
			// int result is cast to MatchResults unchanged.
			MatchResults __ret = (MatchResults) JNIEnv.CallIntMethod (Handle, id_matchData_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_, new JValue (native_type), new JValue (native_scheme), new JValue (data));
			JNIEnv.DeleteLocalRef (native_type);
			JNIEnv.DeleteLocalRef (native_scheme);
			return __ret;
		}

		static IntPtr id_matchDataAuthority_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='matchDataAuthority' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("matchDataAuthority", "(Landroid/net/Uri;)I", "")]
		[return: global::Android.Runtime.GeneratedEnum]
		public MatchResults MatchDataAuthority (global::Android.Net.Uri? data)
		{
			if (id_matchDataAuthority_Landroid_net_Uri_ == IntPtr.Zero)
				id_matchDataAuthority_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "matchDataAuthority", "(Landroid/net/Uri;)I");
			// A single Uri argument passed by handle, so there is nothing to free before returning
			// the cast result.
			MatchResults __ret = (MatchResults) JNIEnv.CallIntMethod (Handle, id_matchDataAuthority_Landroid_net_Uri_, new JValue (data));
			return __ret;
		}

		static IntPtr id_pathsIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='pathsIterator' and count(parameter)=0]"
		[Register ("pathsIterator", "()Ljava/util/Iterator;", "")]
		public global::Java.Util.IIterator PathsIterator ()
		{
			if (id_pathsIterator == IntPtr.Zero)
				id_pathsIterator = JNIEnv.GetMethodID (class_ref, "pathsIterator", "()Ljava/util/Iterator;");
			// Each element the returned iterator yields is a Java PatternMatcher, the same type
			// GetDataPath returns by index.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_pathsIterator), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback-caching scheme as for Dump. The Register attribute on ReadFromXml names
		/// the handler below.
		/// </summary>
		static Delegate? cb_readFromXml_Lorg_xmlpull_v1_XmlPullParser_;
		static Delegate GetReadFromXml_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_readFromXml_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_readFromXml_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromXml_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_readFromXml_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Called when Java invokes readFromXml on an object whose managed type may override it.
		/// The Java parser is wrapped as an XmlReader with DoNotTransfer, so the Java caller keeps
		/// its reference.
		/// </summary>
		static void n_ReadFromXml_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser)
		{
			global::Android.Content.IntentFilter __this = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Xml.XmlReader parser = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_parser, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadFromXml (parser);
		}
#pragma warning restore 0169

		static IntPtr id_readFromXml_Lorg_xmlpull_v1_XmlPullParser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='readFromXml' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register ("readFromXml", "(Lorg/xmlpull/v1/XmlPullParser;)V", "GetReadFromXml_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		public virtual void ReadFromXml (global::System.Xml.XmlReader parser)
		{
			if (id_readFromXml_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
				id_readFromXml_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetMethodID (class_ref, "readFromXml", "(Lorg/xmlpull/v1/XmlPullParser;)V");
			// Adapts the managed XmlReader into a Java XmlPullParser local reference. It is freed
			// once the call below returns.
			IntPtr native_parser = XmlReaderPullParser.ToLocalJniHandle (parser);
			// Same virtual-versus-nonvirtual choice as in Dump, for the same reason. A subclass
			// override that calls base.ReadFromXml reaches Java's own readFromXml instead of
			// looping back through the callback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_readFromXml_Lorg_xmlpull_v1_XmlPullParser_, new JValue (native_parser));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_readFromXml_Lorg_xmlpull_v1_XmlPullParser_, new JValue (native_parser));
			JNIEnv.DeleteLocalRef (native_parser);
		}

		static IntPtr id_schemesIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='schemesIterator' and count(parameter)=0]"
		[Register ("schemesIterator", "()Ljava/util/Iterator;", "")]
		public global::Java.Util.IIterator SchemesIterator ()
		{
			if (id_schemesIterator == IntPtr.Zero)
				id_schemesIterator = JNIEnv.GetMethodID (class_ref, "schemesIterator", "()Ljava/util/Iterator;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_schemesIterator), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_typesIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='typesIterator' and count(parameter)=0]"
		[Register ("typesIterator", "()Ljava/util/Iterator;", "")]
		public global::Java.Util.IIterator TypesIterator ()
		{
			if (id_typesIterator == IntPtr.Zero)
				id_typesIterator = JNIEnv.GetMethodID (class_ref, "typesIterator", "()Ljava/util/Iterator;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_typesIterator), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel? dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// dest passes as its existing handle, and flags is cast to int to match the
			// (Landroid/os/Parcel;I)V signature. No temporaries are created, so nothing is freed.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.AuthorityEntry']"
		[Register ("android/content/IntentFilter$AuthorityEntry", DoNotGenerateAcw=true)]
		public sealed class AuthorityEntry : global::Java.Lang.Object {
			/// <summary>
			/// AuthorityEntry keeps its own class handle. Inside this nested class, class_ref
			/// resolves to the nested property below, not to the outer IntentFilter one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Looks up the nested Java class, whose JNI name uses $ between the outer and
					// inner class names, and stores the result in this class's own holder.
					return JNIEnv.FindClass ("android/content/IntentFilter$AuthorityEntry", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AuthorityEntry); }
			}

			/// <summary>
			/// Wraps an existing Java authority entry, such as the one GetDataAuthority returns.
			/// </summary>
			internal AuthorityEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.AuthorityEntry']/constructor[@name='IntentFilter.AuthorityEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe AuthorityEntry (string? host, string? port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
	
				// Both strings are made before branching, and each path frees both before leaving.
				IntPtr native_host = JNIEnv.NewString (host);
				IntPtr native_port = JNIEnv.NewString (port);
				if (GetType () != typeof (AuthorityEntry)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_host), new JValue (native_port)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_host);
					JNIEnv.DeleteLocalRef (native_port);
					return;
				}
	
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Plain path: the constructor ID is cached in this class's own static field,
				// separate from the outer IntentFilter's constructor IDs.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_port)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_port);
			}

			static IntPtr id_getHost;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.AuthorityEntry']/method[@name='getHost' and count(parameter)=0]"
			public string? Host {
				[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
				get {
					if (id_getHost == IntPtr.Zero)
						id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Ljava/lang/String;");
					// The host comes back as a local Java string and is converted to a managed
					// string, with TransferLocalRef handling that reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getPort;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.AuthorityEntry']/method[@name='getPort' and count(parameter)=0]"
			public int Port {
				[Register ("getPort", "()I", "GetGetPortHandler")]
				get {
					if (id_getPort == IntPtr.Zero)
						id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
					// Returns a primitive int, even though the constructor took the port as a
					// string.
					return JNIEnv.CallIntMethod (Handle, id_getPort);
				}
			}

			static IntPtr id_match_Landroid_net_Uri_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.AuthorityEntry']/method[@name='match' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register ("match", "(Landroid/net/Uri;)I", "")]
			[return: global::Android.Runtime.GeneratedEnum]
			public MatchResults Match (global::Android.Net.Uri? data)
			{
				if (id_match_Landroid_net_Uri_ == IntPtr.Zero)
					id_match_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "match", "(Landroid/net/Uri;)I");
				// The Uri is passed by handle, and the int result is cast to MatchResults
				// unchanged.
				MatchResults __ret = (MatchResults) JNIEnv.CallIntMethod (Handle, id_match_Landroid_net_Uri_, new JValue (data));
				return __ret;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.MalformedMimeTypeException']"
		[Register ("android/content/IntentFilter$MalformedMimeTypeException", DoNotGenerateAcw=true)]
		public class MalformedMimeTypeException : global::Android.Util.AndroidException {
			/// <summary>
			/// Holder for this exception's Java class reference. It is separate from the outer and
			/// AuthorityEntry holders so each class resolves its own Java name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/content/IntentFilter$MalformedMimeTypeException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MalformedMimeTypeException); }
			}

			/// <summary>
			/// Wraps an existing Java exception object. This is the path used when a Java exception
			/// object is presented to managed code as this type.
			/// </summary>
			protected MalformedMimeTypeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.MalformedMimeTypeException']/constructor[@name='IntentFilter.MalformedMimeTypeException' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MalformedMimeTypeException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the IntentFilter constructors: an already attached Java object is
				// left in place.
				if (Handle != IntPtr.Zero)
					return;
	
				// A managed subclass of this exception gets its own Java peer through
				// CreateInstance rather than the plain nested class.
				if (GetType () != typeof (MalformedMimeTypeException)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
	
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='IntentFilter.MalformedMimeTypeException']/constructor[@name='IntentFilter.MalformedMimeTypeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe MalformedMimeTypeException (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
	
				// The message string is created before the branch, and both paths delete it after
				// their Java call.
				IntPtr native_name = JNIEnv.NewString (name);
				if (GetType () != typeof (MalformedMimeTypeException)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_name)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_name);
					return;
				}
	
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// NewObject's local reference goes to the wrapper via TransferLocalRef, and only
				// the temporary name string is deleted afterwards.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_name)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.content']/interface[@name='IntentFilter.InterfaceConsts']"
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/interface[@name='IntentFilter.InterfaceConsts']/field[@name='CONTENTS_FILE_DESCRIPTOR']"
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/interface[@name='IntentFilter.InterfaceConsts']/field[@name='PARCELABLE_WRITE_RETURN_VALUE']"
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;

		}

	}
}
