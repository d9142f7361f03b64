/*
 * Gives managed code access to the legacy contacts provider through a tree of nested wrapper
 * classes, each bound by its Register attribute to one Java class whose name uses "$" for nesting.
 * Every wrapper that makes native calls finds its Java class lazily through its own class_ref,
 * then caches field and method IDs in static IntPtr fields that stay zero until first use. Each
 * Uri property and helper follows the same path: look up the ID if it is still zero, turn
 * arguments into JNI values or local references, make the call, wrap the result with
 * TransferLocalRef, and delete the temporary argument references. The column classes and the
 * InterfaceConsts classes hold only string or enum constants, such as column names, MIME types,
 * sort clauses and intent keys, and never touch the native interface.
 */
using System;
using Android.Runtime;

namespace Android.Provider
{
	/// <summary>
	/// Root wrapper for the Java class android/provider/Contacts. Its only constructor is
	/// protected, so outside code never constructs it directly; an instance exists only when a
	/// subclass, or a caller holding an existing Java reference, wraps one.
	/// </summary>
	[global::Android.Runtime.Register ("android/provider/Contacts", DoNotGenerateAcw=true)]
	public class Contacts : Java.Lang.Object {

		/// <summary>
		/// Authority of the provider's content addresses. Every const here is inlined into the
		/// assemblies that use it, so changing a value has no effect on an already built caller
		/// until that caller is rebuilt.
		/// </summary>
		[Android.Runtime.Register ("AUTHORITY")]
		[Obsolete ("deprecated")]
		public const string Authority = "contacts";
		/// <summary>
		/// Cache for the JNI field ID of the Java static CONTENT_URI. Zero means not looked up yet.
		/// Both accessors below fill it on first use and reuse it afterwards. Nested classes
		/// declare their own fields with this name, and those hide this one inside their bodies, so
		/// IDs are never shared across classes.
		/// </summary>
		static IntPtr CONTENT_URI_jfieldId;
		
		/// <summary>
		/// Reads or writes the Java static field on every access. Only the field ID is cached,
		/// never the Uri value, so a change made on the Java side is seen by the next get.
		/// </summary>
		[Android.Runtime.Register ("CONTENT_URI")]
		public static Android.Net.Uri ContentUri {
			get {
				// Touching class_ref first resolves the Java class. The name and the type
				// signature "Landroid/net/Uri;" must match the Java field exactly. A mismatch
				// makes the lookup fail with a Java NoSuchFieldError rather than return an ID.
				if (CONTENT_URI_jfieldId == IntPtr.Zero)
					CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
				// Returns a JNI local reference to the Uri held in the field, or zero when the
				// field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
				// TransferLocalRef makes the wrapper the owner of that local reference, which is
				// why no DeleteLocalRef follows. A zero handle comes back as null rather than as a
				// wrapper.
				return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's steps run in a fixed order: resolve the field ID, make a temporary
			// local reference to the value's Java object, store it, then free the temporary.
			set {
				if (CONTENT_URI_jfieldId == IntPtr.Zero)
					CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
				// Creates a new local reference to the Java peer of value. A null value yields a
				// zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
				// Deleting the temporary is safe once SetStaticField returns, because the Java
				// field keeps its own reference. Skipping the delete would leave one local
				// reference behind per call in the current native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the resolved class reference for android/provider/Contacts. It starts at zero and
		/// is passed by ref, so FindClass can fill it on first use and hand back the cached value
		/// later.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call made from the Contacts body uses this handle. Each nested wrapper
		/// declares its own class_ref, and C# resolves the unqualified name to the innermost
		/// declaration, so a nested class's calls never reach android/provider/Contacts by mistake.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/provider/Contacts", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the Java class this wrapper binds to. Together with
		/// ThresholdType, it lets the base class relate an instance to the bound type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always reports Contacts, even for a subclass instance. This lets the base class compare
		/// an object's real runtime type against the bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Contacts); }
		}

		/// <summary>
		/// Wraps an existing JNI reference without creating a Java object. transfer tells the base
		/// whether to take over a local reference, leave the caller's reference alone, or do
		/// something else given by the JniHandleOwnership value.
		/// </summary>
		protected Contacts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binding for the Java ContactMethods class. It mixes MIME-type and column constants, two
		/// Uri static fields, one instance method and static helpers for IM protocol strings and
		/// display labels. Its constructor is internal, so outside code never creates one directly.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$ContactMethods", DoNotGenerateAcw=true)]
		public sealed class ContactMethods : Java.Lang.Object {

			/// <summary>
			/// MIME types follow a "vnd.android.cursor.item/..." form for a single row and a
			/// "vnd.android.cursor.dir/..." form for a set of rows. Email and postal have both
			/// forms here, while IM has only the item form.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_EMAIL_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentEmailItemType = "vnd.android.cursor.item/email";

			[Android.Runtime.Register ("CONTENT_EMAIL_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentEmailType = "vnd.android.cursor.dir/email";

			[Android.Runtime.Register ("CONTENT_IM_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentImItemType = "vnd.android.cursor.item/jabber-im";

			[Android.Runtime.Register ("CONTENT_POSTAL_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentPostalItemType = "vnd.android.cursor.item/postal-address";

			[Android.Runtime.Register ("CONTENT_POSTAL_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentPostalType = "vnd.android.cursor.dir/postal-address";

			/// <summary>
			/// MIME type for the whole set of contact-method rows. It uses the dir prefix, unlike
			/// the item types above.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentType = "vnd.android.cursor.dir/contact-methods";

			/// <summary>
			/// An SQL ordering fragment, column name then direction. Change it only to a clause the
			/// provider's query can parse.
			/// </summary>
			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "name ASC";

			/// <summary>
			/// The column is named "person", not "person_id". Build queries from the constant,
			/// never from its identifier.
			/// </summary>
			[Android.Runtime.Register ("PERSON_ID")]
			[Obsolete ("deprecated")]
			public const string PersonId = "person";

			/// <summary>
			/// The postal latitude and longitude reuse the generic columns "data" and "aux_data",
			/// the same strings as InterfaceConsts.Data and AuxData below. A filter written with
			/// either constant therefore matches the same column.
			/// </summary>
			[Android.Runtime.Register ("POSTAL_LOCATION_LATITUDE")]
			[Obsolete ("deprecated")]
			public const string PostalLocationLatitude = "data";

			[Android.Runtime.Register ("POSTAL_LOCATION_LONGITUDE")]
			[Obsolete ("deprecated")]
			public const string PostalLocationLongitude = "aux_data";
			/// <summary>
			/// Field-ID cache for CONTENT_EMAIL_URI. Each static field gets its own cache because a
			/// JNI field ID identifies exactly one field.
			/// </summary>
			static IntPtr CONTENT_EMAIL_URI_jfieldId;
			
			/// <summary>
			/// Same read-every-time and temporary-reference path as Contacts.ContentUri. Here
			/// class_ref resolves to ContactMethods' own class, so the lookup targets the nested
			/// Java class.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_EMAIL_URI")]
			public static Android.Net.Uri ContentEmailUri {
				get {
					if (CONTENT_EMAIL_URI_jfieldId == IntPtr.Zero)
						CONTENT_EMAIL_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_EMAIL_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_EMAIL_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_EMAIL_URI_jfieldId == IntPtr.Zero)
						CONTENT_EMAIL_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_EMAIL_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_EMAIL_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Hides the outer Contacts.CONTENT_URI_jfieldId inside this class. It has to be
			/// separate, since an ID looked up on android/provider/Contacts is not valid for the
			/// nested class's field.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for the nested Java class, filled by FindClass on first use
			/// through the ref parameter.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// "Contacts$ContactMethods" is the JNI spelling of a nested Java class, with
					// "$" in place of the dot.
					return JNIEnv.FindClass ("android/provider/Contacts$ContactMethods", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ContactMethods); }
			}

			/// <summary>
			/// Internal wrapping constructor. Only this assembly can attach a ContactMethods
			/// wrapper to a Java reference.
			/// </summary>
			internal ContactMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method-ID cache for the instance method addPostalLocation. It is filled with
			/// GetMethodID rather than GetStaticMethodID, because the call dispatches on an object.
			/// </summary>
			static IntPtr id_addPostalLocation_Landroid_content_Context_JDD;
			/// <summary>
			/// The only instance method here. It calls through this wrapper's Handle, so it needs a
			/// wrapper attached to a live Java object, which only the internal constructor can
			/// supply.
			/// </summary>
			[Android.Runtime.Register ("addPostalLocation", "(Landroid/content/Context;JDD)V", "")]
			public unsafe void AddPostalLocation (global::Android.Content.Context context, long postalId, double latitude, double longitude)
			{
				if (id_addPostalLocation_Landroid_content_Context_JDD == IntPtr.Zero)
					id_addPostalLocation_Landroid_content_Context_JDD = JNIEnv.GetMethodID (class_ref, "addPostalLocation", "(Landroid/content/Context;JDD)V");
				// The JValue order must follow "(Landroid/content/Context;JDD)V": context as an
				// object reference, postalId as a Java long, then latitude and longitude as
				// doubles. Swapping the last two still builds, but it would send, say, 48.1 as the
				// longitude and 11.5 as the latitude.
				JNIEnv.CallVoidMethod  (Handle, id_addPostalLocation_Landroid_content_Context_JDD, new JValue (context), new JValue (postalId), new JValue (latitude), new JValue (longitude));
			}

			static IntPtr id_decodeImProtocol_Ljava_lang_String_;
			/// <summary>
			/// The Java method returns a plain Object, so the wrapper returns Java.Lang.Object, and
			/// callers find the concrete type with an is or as check.
			/// </summary>
			[Android.Runtime.Register ("decodeImProtocol", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
			public static unsafe global::Java.Lang.Object DecodeImProtocol (string encodedString)
			{
				if (id_decodeImProtocol_Ljava_lang_String_ == IntPtr.Zero)
					id_decodeImProtocol_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "decodeImProtocol", "(Ljava/lang/String;)Ljava/lang/Object;");
				// Copies the managed string into a new Java string behind a local reference that
				// this method owns.
				IntPtr native_encodedString = JNIEnv.NewString (encodedString);
				// The result's local reference passes to the wrapper through TransferLocalRef. The
				// argument's reference is a separate one and still needs freeing.
				global::Java.Lang.Object __ret = Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeImProtocol_Ljava_lang_String_, new JValue (native_encodedString)), JniHandleOwnership.TransferLocalRef);
				// Freed only after the call returns, because the Java method reads the string
				// during the call.
				JNIEnv.DeleteLocalRef (native_encodedString);
				return __ret;
			}

			static IntPtr id_encodeCustomImProtocol_Ljava_lang_String_;
			/// <summary>
			/// Same string marshalling as DecodeImProtocol, but the Java method returns a String,
			/// which comes back as a .NET string.
			/// </summary>
			[Android.Runtime.Register ("encodeCustomImProtocol", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string EncodeCustomImProtocol (string protocolString)
			{
				if (id_encodeCustomImProtocol_Ljava_lang_String_ == IntPtr.Zero)
					id_encodeCustomImProtocol_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "encodeCustomImProtocol", "(Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_protocolString = JNIEnv.NewString (protocolString);
				// GetString with TransferLocalRef copies the Java text into a .NET string and
				// releases the returned reference, so only the argument's reference is left to
				// delete.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeCustomImProtocol_Ljava_lang_String_, new JValue (native_protocolString)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_protocolString);
				return __ret;
			}

			static IntPtr id_encodePredefinedImProtocol_I;
			/// <summary>
			/// Takes a plain int protocol value, so no local references are created and nothing
			/// needs freeing after the call.
			/// </summary>
			[Android.Runtime.Register ("encodePredefinedImProtocol", "(I)Ljava/lang/String;", "")]
			public static unsafe string EncodePredefinedImProtocol (int protocol)
			{
				if (id_encodePredefinedImProtocol_I == IntPtr.Zero)
					id_encodePredefinedImProtocol_I = JNIEnv.GetStaticMethodID (class_ref, "encodePredefinedImProtocol", "(I)Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodePredefinedImProtocol_I, new JValue (protocol)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method-ID cache for the two-int overload of getDisplayLabel. The Organizations and
			/// Phones wrappers declare fields with similar names, but each one caches an ID for its
			/// own class.
			/// </summary>
			static IntPtr id_getDisplayLabel_Landroid_content_Context_IILjava_lang_CharSequence_;
			/// <summary>
			/// Returns the Java CharSequence result as an ICharSequence. The string overload below
			/// converts it to a .NET string.
			/// </summary>
			[Android.Runtime.Register ("getDisplayLabel", "(Landroid/content/Context;IILjava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
			public static unsafe global::Java.Lang.ICharSequence GetDisplayLabelFormatted (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactKind kind, [Android.Runtime.GeneratedEnum] ContactMethodColumn type, global::Java.Lang.ICharSequence label)
			{
				if (id_getDisplayLabel_Landroid_content_Context_IILjava_lang_CharSequence_ == IntPtr.Zero)
					id_getDisplayLabel_Landroid_content_Context_IILjava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayLabel", "(Landroid/content/Context;IILjava/lang/CharSequence;)Ljava/lang/CharSequence;");
				// Turns the label into a temporary local reference. It is deleted after the call,
				// once Java no longer reads it.
				IntPtr native_label = CharSequence.ToLocalJniHandle (label);
				// kind and type are cast to int because the signature has two Java ints ("II").
				// Each enum member's numeric value goes across unchanged, so it must equal the
				// Java constant it stands for.
				global::Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayLabel_Landroid_content_Context_IILjava_lang_CharSequence_, new JValue (context), new JValue ((int) kind), new JValue ((int) type), new JValue (native_label)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_label);
				return __ret;
			}

			/// <summary>
			/// String convenience over GetDisplayLabelFormatted. It wraps label in a temporary Java
			/// string, calls the formatted overload, disposes the temporary, then converts the
			/// result with ToString.
			/// </summary>
			[Obsolete ("deprecated")]
			public static string GetDisplayLabel (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactKind kind, [Android.Runtime.GeneratedEnum] ContactMethodColumn type, string label)
			{
				// A null label skips the wrapper, so null is passed on as the label argument.
				var native_label  = label != null ? new Java.Lang.String (label) : null;
				var __rsval = GetDisplayLabelFormatted (context, kind, type, native_label);
				// Disposing releases the temporary Java string as soon as the call is done,
				// instead of leaving it to the garbage collector.
				if (native_label != null)
					native_label.Dispose ();
				// A null result gives a null string. Otherwise the ICharSequence's text is copied
				// into a .NET string.
				string __retval = __rsval != null ? __rsval.ToString () : null;
				return __retval;
			}
			
			/// <summary>
			/// Gathers under this wrapper the same column names that appear in
			/// ContactMethodsColumns and PeopleColumns, plus "_count" and "_id". The strings are
			/// literal copies, so changing one list without the other makes them disagree.
			/// </summary>
			public static class InterfaceConsts {
				
				/// <summary>
				/// "_count" and "_id" carry no Obsolete attribute, unlike every other constant in
				/// this class, so using them raises no warning.
				/// </summary>
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				/// <summary>
				/// The contact-method columns come first: aux_data, data, isprimary, kind, label
				/// and type, matching ContactMethodsColumns value for value.
				/// </summary>
				[Android.Runtime.Register ("AUX_DATA")]
				[Obsolete ("deprecated")]
				public const string AuxData = "aux_data";

				[Android.Runtime.Register ("DATA")]
				[Obsolete ("deprecated")]
				public const string Data = "data";

				[Android.Runtime.Register ("ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string Isprimary = "isprimary";

				[Android.Runtime.Register ("KIND")]
				[Obsolete ("deprecated")]
				public const string Kind = "kind";

				[Android.Runtime.Register ("LABEL")]
				[Obsolete ("deprecated")]
				public const string Label = "label";

				[Android.Runtime.Register ("TYPE")]
				[Obsolete ("deprecated")]
				public const string Type = "type";

				/// <summary>
				/// The person columns follow, the same strings as PeopleColumns, from
				/// custom_ringtone through times_contacted.
				/// </summary>
				[Android.Runtime.Register ("CUSTOM_RINGTONE")]
				[Obsolete ("deprecated")]
				public const string CustomRingtone = "custom_ringtone";

				[Android.Runtime.Register ("DISPLAY_NAME")]
				[Obsolete ("deprecated")]
				public const string DisplayName = "display_name";

				[Android.Runtime.Register ("LAST_TIME_CONTACTED")]
				[Obsolete ("deprecated")]
				public const string LastTimeContacted = "last_time_contacted";

				[Android.Runtime.Register ("NAME")]
				[Obsolete ("deprecated")]
				public const string Name = "name";

				[Android.Runtime.Register ("NOTES")]
				[Obsolete ("deprecated")]
				public const string Notes = "notes";

				[Android.Runtime.Register ("PHONETIC_NAME")]
				[Obsolete ("deprecated")]
				public const string PhoneticName = "phonetic_name";

				[Android.Runtime.Register ("PHOTO_VERSION")]
				[Obsolete ("deprecated")]
				public const string PhotoVersion = "photo_version";

				[Android.Runtime.Register ("SEND_TO_VOICEMAIL")]
				[Obsolete ("deprecated")]
				public const string SendToVoicemail = "send_to_voicemail";

				[Android.Runtime.Register ("STARRED")]
				[Obsolete ("deprecated")]
				public const string Starred = "starred";

				[Android.Runtime.Register ("TIMES_CONTACTED")]
				[Obsolete ("deprecated")]
				public const string TimesContacted = "times_contacted";
			}

			
		}

		/// <summary>
		/// Holds only constants. It has no Java.Lang.Object base and no class_ref, so it never
		/// calls into Java; the Register attribute just records the Java name. With the internal
		/// constructor, only this assembly can derive from it.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$ContactMethodsColumns")]
		public abstract class ContactMethodsColumns  {
			
			[Android.Runtime.Register ("AUX_DATA")]
			[Obsolete ("deprecated")]
			public const string AuxData = "aux_data";

			[Android.Runtime.Register ("DATA")]
			[Obsolete ("deprecated")]
			public const string Data = "data";

			[Android.Runtime.Register ("ISPRIMARY")]
			[Obsolete ("deprecated")]
			public const string Isprimary = "isprimary";

			[Android.Runtime.Register ("KIND")]
			[Obsolete ("deprecated")]
			public const string Kind = "kind";

			[Android.Runtime.Register ("LABEL")]
			[Obsolete ("deprecated")]
			public const string Label = "label";

			[Android.Runtime.Register ("TYPE")]
			[Obsolete ("deprecated")]
			public const string Type = "type";

			/// <summary>
			/// Internal, so outside code can neither derive from the class nor see a constructor.
			/// The constants are reached through the type name alone.
			/// </summary>
			internal ContactMethodsColumns () {}
		}

		/// <summary>
		/// Derives from ContactMethodsColumns only to keep the older type name working, since C#
		/// lets inherited constants be read through the derived name. The private constructor
		/// blocks both instances and further subclasses.
		/// </summary>
		[Obsolete ("Use the 'ContactMethodsColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class ContactMethodsColumnsConsts : ContactMethodsColumns {
			private ContactMethodsColumnsConsts () {}
		}

		/// <summary>
		/// Binding for the Java Extensions class: name/value rows tied to a person. It exposes only
		/// constants and one Uri static field.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$Extensions", DoNotGenerateAcw=true)]
		public sealed class Extensions : Java.Lang.Object {

			/// <summary>
			/// Item and dir MIME types for one extension row and for a set of them.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentItemType = "vnd.android.cursor.item/contact_extensions";

			[Android.Runtime.Register ("CONTENT_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentType = "vnd.android.cursor.dir/contact_extensions";

			/// <summary>
			/// SQL applies ASC only to the term it follows, and the other term is ascending by
			/// default. So rows sort by person first, then by name within each person.
			/// </summary>
			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "person, name ASC";

			/// <summary>
			/// Column name is "person", the same string PersonId uses in ContactMethods.
			/// </summary>
			[Android.Runtime.Register ("PERSON_ID")]
			[Obsolete ("deprecated")]
			public const string PersonId = "person";
			/// <summary>
			/// Field-ID cache for this class's CONTENT_URI. It hides the outer Contacts field of
			/// the same name and is filled against Contacts$Extensions.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			/// <summary>
			/// Follows Contacts.ContentUri step for step, but every JNI call resolves the class
			/// through Extensions' own class_ref.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$Extensions, filled through the ref parameter on
			/// first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$Extensions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Extensions); }
			}
			/// <summary>
			/// Internal wrapping constructor, as in the other sealed bindings here.
			/// </summary>
			internal Extensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Mirrors ExtensionsColumns ("name", "value") plus "_count" and "_id".
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				[Android.Runtime.Register ("NAME")]
				[Obsolete ("deprecated")]
				public const string Name = "name";

				[Android.Runtime.Register ("VALUE")]
				[Obsolete ("deprecated")]
				public const string Value = "value";
			}

			
		}

		/// <summary>
		/// Column holder for extension rows. Same pattern as ContactMethodsColumns: constants only,
		/// and the internal constructor limits derivation to this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$ExtensionsColumns")]
		public abstract class ExtensionsColumns  {
			
			[Android.Runtime.Register ("NAME")]
			[Obsolete ("deprecated")]
			public const string Name = "name";

			[Android.Runtime.Register ("VALUE")]
			[Obsolete ("deprecated")]
			public const string Value = "value";

			internal ExtensionsColumns () {}
		}

		/// <summary>
		/// Keeps the older name for ExtensionsColumns. It cannot be instantiated or subclassed.
		/// </summary>
		[Obsolete ("Use the 'ExtensionsColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class ExtensionsColumnsConsts : ExtensionsColumns {
			private ExtensionsColumnsConsts () {}
		}

		/// <summary>
		/// Binding for the Java GroupMembership class, which links people to groups. It has two Uri
		/// static fields, each with its own field-ID cache, and a set of membership column
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$GroupMembership", DoNotGenerateAcw=true)]
		public sealed class GroupMembership : Java.Lang.Object {

			/// <summary>
			/// A single path segment with no slash, like the other ContentDirectory values in this
			/// file.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_DIRECTORY")]
			[Obsolete ("deprecated")]
			public const string ContentDirectory = "groupmembership";

			[Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentItemType = "vnd.android.cursor.item/contactsgroupmembership";

			[Android.Runtime.Register ("CONTENT_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentType = "vnd.android.cursor.dir/contactsgroupmembership";

			/// <summary>
			/// Sorts membership rows by the column GroupId names, ascending.
			/// </summary>
			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "group_id ASC";

			/// <summary>
			/// Group columns defined on the class itself: a local id and three sync columns. None
			/// of them appears in InterfaceConsts below.
			/// </summary>
			[Android.Runtime.Register ("GROUP_ID")]
			[Obsolete ("deprecated")]
			public const string GroupId = "group_id";

			[Android.Runtime.Register ("GROUP_SYNC_ACCOUNT")]
			[Obsolete ("deprecated")]
			public const string GroupSyncAccount = "group_sync_account";

			[Android.Runtime.Register ("GROUP_SYNC_ACCOUNT_TYPE")]
			[Obsolete ("deprecated")]
			public const string GroupSyncAccountType = "group_sync_account_type";

			[Android.Runtime.Register ("GROUP_SYNC_ID")]
			[Obsolete ("deprecated")]
			public const string GroupSyncId = "group_sync_id";

			/// <summary>
			/// Column "person" again. Only the constant names differ across classes, not the
			/// string.
			/// </summary>
			[Android.Runtime.Register ("PERSON_ID")]
			[Obsolete ("deprecated")]
			public const string PersonId = "person";
			/// <summary>
			/// Cache for CONTENT_URI on Contacts$GroupMembership.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Separate cache for RAW_CONTENT_URI. A field ID stands for one field, so the two Uri
			/// properties cannot share a cache.
			/// </summary>
			static IntPtr RAW_CONTENT_URI_jfieldId;
			
			/// <summary>
			/// Same access path as ContentUri above, but it reads or writes the RAW_CONTENT_URI
			/// field.
			/// </summary>
			[Android.Runtime.Register ("RAW_CONTENT_URI")]
			public static Android.Net.Uri RawContentUri {
				get {
					if (RAW_CONTENT_URI_jfieldId == IntPtr.Zero)
						RAW_CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAW_CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RAW_CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RAW_CONTENT_URI_jfieldId == IntPtr.Zero)
						RAW_CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAW_CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RAW_CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$GroupMembership.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$GroupMembership", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GroupMembership); }
			}
			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal GroupMembership (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Mirrors GroupsColumns (name, notes, should_sync, system_id) plus "_count" and "_id".
			/// It does not include the membership columns declared on the class, such as
			/// "group_id".
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				[Android.Runtime.Register ("NAME")]
				[Obsolete ("deprecated")]
				public const string Name = "name";

				[Android.Runtime.Register ("NOTES")]
				[Obsolete ("deprecated")]
				public const string Notes = "notes";

				[Android.Runtime.Register ("SHOULD_SYNC")]
				[Obsolete ("deprecated")]
				public const string ShouldSync = "should_sync";

				[Android.Runtime.Register ("SYSTEM_ID")]
				[Obsolete ("deprecated")]
				public const string SystemId = "system_id";
			}

			
		}

		/// <summary>
		/// Binding for the Java Groups class: group MIME types, two well-known group names, and Uri
		/// fields for live and deleted groups.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$Groups", DoNotGenerateAcw=true)]
		public sealed class Groups : Java.Lang.Object {

			[Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentItemType = "vnd.android.cursor.item/contactsgroup";

			[Android.Runtime.Register ("CONTENT_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentType = "vnd.android.cursor.dir/contactsgroup";

			/// <summary>
			/// Groups sort by the "name" column, ascending.
			/// </summary>
			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "name ASC";

			/// <summary>
			/// These are data values, not column names. Their spaces and capitals show they are
			/// meant to be compared with what a group's name column holds, for example "Contacts".
			/// </summary>
			[Android.Runtime.Register ("GROUP_ANDROID_STARRED")]
			[Obsolete ("deprecated")]
			public const string GroupAndroidStarred = "Starred in Android";

			[Android.Runtime.Register ("GROUP_MY_CONTACTS")]
			[Obsolete ("deprecated")]
			public const string GroupMyContacts = "Contacts";
			/// <summary>
			/// Cache for Groups' CONTENT_URI field ID, separate from every other class's.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Cache for DELETED_CONTENT_URI, filled on first get or set of DeletedContentUri.
			/// </summary>
			static IntPtr DELETED_CONTENT_URI_jfieldId;
			
			/// <summary>
			/// Same access path as ContentUri, against the DELETED_CONTENT_URI field of
			/// Contacts$Groups.
			/// </summary>
			[Android.Runtime.Register ("DELETED_CONTENT_URI")]
			public static Android.Net.Uri DeletedContentUri {
				get {
					if (DELETED_CONTENT_URI_jfieldId == IntPtr.Zero)
						DELETED_CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DELETED_CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DELETED_CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DELETED_CONTENT_URI_jfieldId == IntPtr.Zero)
						DELETED_CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DELETED_CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DELETED_CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$Groups.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$Groups", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Groups); }
			}
			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal Groups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The same strings as GroupsColumns, plus "_count" and "_id".
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				[Android.Runtime.Register ("NAME")]
				[Obsolete ("deprecated")]
				public const string Name = "name";

				[Android.Runtime.Register ("NOTES")]
				[Obsolete ("deprecated")]
				public const string Notes = "notes";

				[Android.Runtime.Register ("SHOULD_SYNC")]
				[Obsolete ("deprecated")]
				public const string ShouldSync = "should_sync";

				[Android.Runtime.Register ("SYSTEM_ID")]
				[Obsolete ("deprecated")]
				public const string SystemId = "system_id";
			}

			
		}

		/// <summary>
		/// Column names for group rows. Constants only; the internal constructor keeps derivation
		/// inside this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$GroupsColumns")]
		public abstract class GroupsColumns  {
			
			[Android.Runtime.Register ("NAME")]
			[Obsolete ("deprecated")]
			public const string Name = "name";

			[Android.Runtime.Register ("NOTES")]
			[Obsolete ("deprecated")]
			public const string Notes = "notes";

			[Android.Runtime.Register ("SHOULD_SYNC")]
			[Obsolete ("deprecated")]
			public const string ShouldSync = "should_sync";

			[Android.Runtime.Register ("SYSTEM_ID")]
			[Obsolete ("deprecated")]
			public const string SystemId = "system_id";

			internal GroupsColumns () {}
		}

		/// <summary>
		/// Keeps the older name for GroupsColumns, with a private constructor so it is never
		/// instantiated.
		/// </summary>
		[Obsolete ("Use the 'GroupsColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class GroupsColumnsConsts : GroupsColumns {
			private GroupsColumnsConsts () {}
		}

		/// <summary>
		/// Holds intent action and extra-key strings. Unlike the wrappers above, it has a public
		/// parameterless constructor that makes a new Java instance, plus two nested classes for
		/// insert extras and UI actions.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$Intents", DoNotGenerateAcw=true)]
		public sealed class Intents : Java.Lang.Object {

			/// <summary>
			/// The action constants use the "com.android.contacts.action." prefix.
			/// </summary>
			[Android.Runtime.Register ("ATTACH_IMAGE")]
			[Obsolete ("deprecated")]
			public const string AttachImage = "com.android.contacts.action.ATTACH_IMAGE";

			/// <summary>
			/// These keys are named Extra, but their values carry the action prefix. Match on the
			/// constants, not on any pattern in the names.
			/// </summary>
			[Android.Runtime.Register ("EXTRA_CREATE_DESCRIPTION")]
			[Obsolete ("deprecated")]
			public const string ExtraCreateDescription = "com.android.contacts.action.CREATE_DESCRIPTION";

			[Android.Runtime.Register ("EXTRA_FORCE_CREATE")]
			[Obsolete ("deprecated")]
			public const string ExtraForceCreate = "com.android.contacts.action.FORCE_CREATE";

			/// <summary>
			/// The search-suggestion values use a different prefix, "android.provider.Contacts.",
			/// from the com.android.contacts strings above.
			/// </summary>
			[Android.Runtime.Register ("SEARCH_SUGGESTION_CLICKED")]
			[Obsolete ("deprecated")]
			public const string SearchSuggestionClicked = "android.provider.Contacts.SEARCH_SUGGESTION_CLICKED";

			[Android.Runtime.Register ("SEARCH_SUGGESTION_CREATE_CONTACT_CLICKED")]
			[Obsolete ("deprecated")]
			public const string SearchSuggestionCreateContactClicked = "android.provider.Contacts.SEARCH_SUGGESTION_CREATE_CONTACT_CLICKED";

			[Android.Runtime.Register ("SEARCH_SUGGESTION_DIAL_NUMBER_CLICKED")]
			[Obsolete ("deprecated")]
			public const string SearchSuggestionDialNumberClicked = "android.provider.Contacts.SEARCH_SUGGESTION_DIAL_NUMBER_CLICKED";

			[Android.Runtime.Register ("SHOW_OR_CREATE_CONTACT")]
			[Obsolete ("deprecated")]
			public const string ShowOrCreateContact = "com.android.contacts.action.SHOW_OR_CREATE_CONTACT";

			/// <summary>
			/// Class-handle cache for Contacts$Intents, used by the constructor's method lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$Intents", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Intents); }
			}
			/// <summary>
			/// Method-ID cache for the Java no-argument constructor ("&lt;init&gt;", "()V") of
			/// Contacts$Intents.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// The base call sets up an unattached wrapper with a zero handle and DoNotTransfer.
			/// The body then creates and attaches the Java object.
			/// </summary>
			[Android.Runtime.Register (".ctor", "()V", "")]
			public Intents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, so the wrapper is never bound
				// to a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Intents)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Looks up the constructor ID once. NewObject then runs the Java constructor and
				// returns a local reference to the new object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new object's local reference to the wrapper, which
				// owns it from then on; nothing here deletes it.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Wraps an existing Java Intents reference instead of creating one.
			/// </summary>
			internal Intents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Binding for Contacts$Intents$Insert: two "$" separators for a class nested two
			/// levels deep. It holds the insert action and the extra keys that go with it.
			/// </summary>
			[global::Android.Runtime.Register ("android/provider/Contacts$Intents$Insert", DoNotGenerateAcw=true)]
			public sealed class Insert : Java.Lang.Object {

				/// <summary>
				/// The only action here is the generic insert action. Every other constant in this
				/// class is an extra key.
				/// </summary>
				[Android.Runtime.Register ("ACTION")]
				[Obsolete ("deprecated")]
				public const string Action = "android.intent.action.INSERT";

				[Android.Runtime.Register ("COMPANY")]
				[Obsolete ("deprecated")]
				public const string Company = "company";

				/// <summary>
				/// The primary email has value, type and isprimary keys. The secondary and tertiary
				/// emails below have only value and type keys, and the phones follow the same rule.
				/// </summary>
				[Android.Runtime.Register ("EMAIL")]
				[Obsolete ("deprecated")]
				public const string Email = "email";

				[Android.Runtime.Register ("EMAIL_ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string EmailIsprimary = "email_isprimary";

				[Android.Runtime.Register ("EMAIL_TYPE")]
				[Obsolete ("deprecated")]
				public const string EmailType = "email_type";

				[Android.Runtime.Register ("FULL_MODE")]
				[Obsolete ("deprecated")]
				public const string FullMode = "full_mode";

				[Android.Runtime.Register ("IM_HANDLE")]
				[Obsolete ("deprecated")]
				public const string ImHandle = "im_handle";

				[Android.Runtime.Register ("IM_ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string ImIsprimary = "im_isprimary";

				[Android.Runtime.Register ("IM_PROTOCOL")]
				[Obsolete ("deprecated")]
				public const string ImProtocol = "im_protocol";

				[Android.Runtime.Register ("JOB_TITLE")]
				[Obsolete ("deprecated")]
				public const string JobTitle = "job_title";

				[Android.Runtime.Register ("NAME")]
				[Obsolete ("deprecated")]
				public const string Name = "name";

				[Android.Runtime.Register ("NOTES")]
				[Obsolete ("deprecated")]
				public const string Notes = "notes";

				/// <summary>
				/// Phone keys follow the email pattern: value, type and isprimary for the first
				/// number.
				/// </summary>
				[Android.Runtime.Register ("PHONE")]
				[Obsolete ("deprecated")]
				public const string Phone = "phone";

				[Android.Runtime.Register ("PHONE_ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string PhoneIsprimary = "phone_isprimary";

				[Android.Runtime.Register ("PHONE_TYPE")]
				[Obsolete ("deprecated")]
				public const string PhoneType = "phone_type";

				[Android.Runtime.Register ("PHONETIC_NAME")]
				[Obsolete ("deprecated")]
				public const string PhoneticName = "phonetic_name";

				/// <summary>
				/// Postal keys have value, type and isprimary, but there is no secondary or
				/// tertiary postal key.
				/// </summary>
				[Android.Runtime.Register ("POSTAL")]
				[Obsolete ("deprecated")]
				public const string Postal = "postal";

				[Android.Runtime.Register ("POSTAL_ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string PostalIsprimary = "postal_isprimary";

				[Android.Runtime.Register ("POSTAL_TYPE")]
				[Obsolete ("deprecated")]
				public const string PostalType = "postal_type";

				/// <summary>
				/// Second and third emails and phones have a value and a type key each, with no
				/// isprimary key.
				/// </summary>
				[Android.Runtime.Register ("SECONDARY_EMAIL")]
				[Obsolete ("deprecated")]
				public const string SecondaryEmail = "secondary_email";

				[Android.Runtime.Register ("SECONDARY_EMAIL_TYPE")]
				[Obsolete ("deprecated")]
				public const string SecondaryEmailType = "secondary_email_type";

				[Android.Runtime.Register ("SECONDARY_PHONE")]
				[Obsolete ("deprecated")]
				public const string SecondaryPhone = "secondary_phone";

				[Android.Runtime.Register ("SECONDARY_PHONE_TYPE")]
				[Obsolete ("deprecated")]
				public const string SecondaryPhoneType = "secondary_phone_type";

				[Android.Runtime.Register ("TERTIARY_EMAIL")]
				[Obsolete ("deprecated")]
				public const string TertiaryEmail = "tertiary_email";

				[Android.Runtime.Register ("TERTIARY_EMAIL_TYPE")]
				[Obsolete ("deprecated")]
				public const string TertiaryEmailType = "tertiary_email_type";

				[Android.Runtime.Register ("TERTIARY_PHONE")]
				[Obsolete ("deprecated")]
				public const string TertiaryPhone = "tertiary_phone";

				[Android.Runtime.Register ("TERTIARY_PHONE_TYPE")]
				[Obsolete ("deprecated")]
				public const string TertiaryPhoneType = "tertiary_phone_type";

				/// <summary>
				/// Class-handle cache for Contacts$Intents$Insert, separate from Intents' own.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/provider/Contacts$Intents$Insert", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Insert); }
				}
				/// <summary>
				/// A constructor ID belongs to one class, so Insert keeps its own cache rather than
				/// reusing Intents.id_ctor.
				/// </summary>
				static IntPtr id_ctor;

				/// <summary>
				/// Same creation steps as the Intents constructor: start unattached, return if a
				/// handle is present, otherwise construct the Java Insert and adopt its local
				/// reference.
				/// </summary>
				[Android.Runtime.Register (".ctor", "()V", "")]
				public Insert () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (Insert)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// First use fills id_ctor with the "()V" constructor of
					// Contacts$Intents$Insert. Later instances reuse it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}
				/// <summary>
				/// Wraps an existing Java Insert reference.
				/// </summary>
				internal Insert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				
			}

			
			/// <summary>
			/// Binding for Contacts$Intents$UI: action strings and extra keys for the contacts
			/// screens.
			/// </summary>
			[global::Android.Runtime.Register ("android/provider/Contacts$Intents$UI", DoNotGenerateAcw=true)]
			public sealed class UI : Java.Lang.Object {

				/// <summary>
				/// Action values use the ".action." segment and extra keys use ".extra.", both
				/// under com.android.contacts.
				/// </summary>
				[Android.Runtime.Register ("FILTER_CONTACTS_ACTION")]
				[Obsolete ("deprecated")]
				public const string FilterContactsAction = "com.android.contacts.action.FILTER_CONTACTS";

				[Android.Runtime.Register ("FILTER_TEXT_EXTRA_KEY")]
				[Obsolete ("deprecated")]
				public const string FilterTextExtraKey = "com.android.contacts.extra.FILTER_TEXT";

				[Android.Runtime.Register ("GROUP_NAME_EXTRA_KEY")]
				[Obsolete ("deprecated")]
				public const string GroupNameExtraKey = "com.android.contacts.extra.GROUP";

				[Android.Runtime.Register ("LIST_ALL_CONTACTS_ACTION")]
				[Obsolete ("deprecated")]
				public const string ListAllContactsAction = "com.android.contacts.action.LIST_ALL_CONTACTS";

				[Android.Runtime.Register ("LIST_CONTACTS_WITH_PHONES_ACTION")]
				[Obsolete ("deprecated")]
				public const string ListContactsWithPhonesAction = "com.android.contacts.action.LIST_CONTACTS_WITH_PHONES";

				/// <summary>
				/// LIST_DEFAULT lacks the _ACTION suffix, but its value is still an action string.
				/// </summary>
				[Android.Runtime.Register ("LIST_DEFAULT")]
				[Obsolete ("deprecated")]
				public const string ListDefault = "com.android.contacts.action.LIST_DEFAULT";

				[Android.Runtime.Register ("LIST_FREQUENT_ACTION")]
				[Obsolete ("deprecated")]
				public const string ListFrequentAction = "com.android.contacts.action.LIST_FREQUENT";

				[Android.Runtime.Register ("LIST_GROUP_ACTION")]
				[Obsolete ("deprecated")]
				public const string ListGroupAction = "com.android.contacts.action.LIST_GROUP";

				[Android.Runtime.Register ("LIST_STARRED_ACTION")]
				[Obsolete ("deprecated")]
				public const string ListStarredAction = "com.android.contacts.action.LIST_STARRED";

				[Android.Runtime.Register ("LIST_STREQUENT_ACTION")]
				[Obsolete ("deprecated")]
				public const string ListStrequentAction = "com.android.contacts.action.LIST_STREQUENT";

				/// <summary>
				/// An extra key whose value ends in TITLE_EXTRA. Copy the string exactly; it does
				/// not follow the other extra keys' naming.
				/// </summary>
				[Android.Runtime.Register ("TITLE_EXTRA_KEY")]
				[Obsolete ("deprecated")]
				public const string TitleExtraKey = "com.android.contacts.extra.TITLE_EXTRA";

				/// <summary>
				/// Class-handle cache for Contacts$Intents$UI.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/provider/Contacts$Intents$UI", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UI); }
				}
				/// <summary>
				/// UI's own constructor-ID cache, for the same per-class reason as in Insert.
				/// </summary>
				static IntPtr id_ctor;

				/// <summary>
				/// Same creation pattern as Intents: an early return when already attached,
				/// otherwise construct the Java UI object and take its local reference.
				/// </summary>
				[Android.Runtime.Register (".ctor", "()V", "")]
				public UI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (UI)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Resolved once on the first new UI().
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}
				/// <summary>
				/// Wraps an existing Java UI reference.
				/// </summary>
				internal UI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				
			}

		}

		/// <summary>
		/// Column names for organization rows. Constants only; the internal constructor limits
		/// derivation to this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$OrganizationColumns")]
		public abstract class OrganizationColumns  {
			
			[Android.Runtime.Register ("COMPANY")]
			[Obsolete ("deprecated")]
			public const string Company = "company";

			[Android.Runtime.Register ("ISPRIMARY")]
			[Obsolete ("deprecated")]
			public const string Isprimary = "isprimary";

			[Android.Runtime.Register ("LABEL")]
			[Obsolete ("deprecated")]
			public const string Label = "label";

			/// <summary>
			/// Column "person", shared with the other person-linked tables.
			/// </summary>
			[Android.Runtime.Register ("PERSON_ID")]
			[Obsolete ("deprecated")]
			public const string PersonId = "person";

			[Android.Runtime.Register ("TITLE")]
			[Obsolete ("deprecated")]
			public const string Title = "title";

			[Android.Runtime.Register ("TYPE")]
			[Obsolete ("deprecated")]
			public const string Type = "type";

			internal OrganizationColumns () {}
		}

		/// <summary>
		/// Keeps the older name for OrganizationColumns, with a private constructor.
		/// </summary>
		[Obsolete ("Use the 'OrganizationColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class OrganizationColumnsConsts : OrganizationColumns {
			private OrganizationColumnsConsts () {}
		}

		/// <summary>
		/// Binding for the Java Organizations class: a directory name, a sort order, one Uri field
		/// and display-label helpers. Unlike most siblings, it defines no MIME-type constants.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$Organizations", DoNotGenerateAcw=true)]
		public sealed class Organizations : Java.Lang.Object {

			[Android.Runtime.Register ("CONTENT_DIRECTORY")]
			[Obsolete ("deprecated")]
			public const string ContentDirectory = "organizations";

			/// <summary>
			/// Sorts by company, then title, then isprimary, all ascending, since SQL terms without
			/// a direction default to ascending. Two rows with the same company are ordered by
			/// title.
			/// </summary>
			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "company, title, isprimary ASC";
			/// <summary>
			/// Cache for Organizations' CONTENT_URI field ID.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$Organizations.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$Organizations", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Organizations); }
			}
			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal Organizations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method-ID cache for the one-int getDisplayLabel on Contacts$Organizations. Phones
			/// has a field with the same name, but that one holds an ID for its own class.
			/// </summary>
			static IntPtr id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_;
			/// <summary>
			/// Same steps as ContactMethods.GetDisplayLabelFormatted, but with a single int
			/// argument: the organization type, cast from its enum.
			/// </summary>
			[Android.Runtime.Register ("getDisplayLabel", "(Landroid/content/Context;ILjava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
			public static unsafe global::Java.Lang.ICharSequence GetDisplayLabelFormatted (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactOrganizationColumn type, global::Java.Lang.ICharSequence label)
			{
				if (id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayLabel", "(Landroid/content/Context;ILjava/lang/CharSequence;)Ljava/lang/CharSequence;");
				// The temporary label reference lives only until after the call, when the line
				// below deletes it.
				IntPtr native_label = CharSequence.ToLocalJniHandle (label);
				global::Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_, new JValue (context), new JValue ((int) type), new JValue (native_label)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_label);
				return __ret;
			}

			/// <summary>
			/// String convenience: it wraps label, calls the formatted overload, disposes the
			/// temporary, and returns null when the result is null.
			/// </summary>
			[Obsolete ("deprecated")]
			public static string GetDisplayLabel (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactOrganizationColumn type, string label)
			{
				var native_label  = label != null ? new Java.Lang.String (label) : null;
				var __rsval = GetDisplayLabelFormatted (context, type, native_label);
				if (native_label != null)
					native_label.Dispose ();
				string __retval = __rsval != null ? __rsval.ToString () : null;
				return __retval;
			}
			
			/// <summary>
			/// The same strings as OrganizationColumns, plus "_count" and "_id".
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				[Android.Runtime.Register ("COMPANY")]
				[Obsolete ("deprecated")]
				public const string Company = "company";

				[Android.Runtime.Register ("ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string Isprimary = "isprimary";

				[Android.Runtime.Register ("LABEL")]
				[Obsolete ("deprecated")]
				public const string Label = "label";

				[Android.Runtime.Register ("PERSON_ID")]
				[Obsolete ("deprecated")]
				public const string PersonId = "person";

				[Android.Runtime.Register ("TITLE")]
				[Obsolete ("deprecated")]
				public const string Title = "title";

				[Android.Runtime.Register ("TYPE")]
				[Obsolete ("deprecated")]
				public const string Type = "type";
			}

			
		}

		/// <summary>
		/// Binding for the Java People class, the largest here. It has three Uri fields, static
		/// helpers for groups, photos and contact counts, and nested ContactMethods, Extensions and
		/// Phones classes that hide the top-level classes of the same names inside People.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$People", DoNotGenerateAcw=true)]
		public sealed class People : Java.Lang.Object {

			[Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentItemType = "vnd.android.cursor.item/person";

			[Android.Runtime.Register ("CONTENT_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentType = "vnd.android.cursor.dir/person";

			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "name ASC";

			/// <summary>
			/// The column names lack the _id suffix the constant names suggest: "primary_email",
			/// "primary_organization", "primary_phone".
			/// </summary>
			[Android.Runtime.Register ("PRIMARY_EMAIL_ID")]
			[Obsolete ("deprecated")]
			public const string PrimaryEmailId = "primary_email";

			[Android.Runtime.Register ("PRIMARY_ORGANIZATION_ID")]
			[Obsolete ("deprecated")]
			public const string PrimaryOrganizationId = "primary_organization";

			[Android.Runtime.Register ("PRIMARY_PHONE_ID")]
			[Obsolete ("deprecated")]
			public const string PrimaryPhoneId = "primary_phone";
			/// <summary>
			/// Cache for CONTENT_FILTER_URI, one of three separate field-ID caches in People.
			/// </summary>
			static IntPtr CONTENT_FILTER_URI_jfieldId;
			
			/// <summary>
			/// Same access path as Contacts.ContentUri, against CONTENT_FILTER_URI on
			/// Contacts$People.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_FILTER_URI")]
			public static Android.Net.Uri ContentFilterUri {
				get {
					if (CONTENT_FILTER_URI_jfieldId == IntPtr.Zero)
						CONTENT_FILTER_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_FILTER_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_FILTER_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_FILTER_URI_jfieldId == IntPtr.Zero)
						CONTENT_FILTER_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_FILTER_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_FILTER_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Cache for People's CONTENT_URI field ID.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Cache for People's DELETED_CONTENT_URI field ID.
			/// </summary>
			static IntPtr DELETED_CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("DELETED_CONTENT_URI")]
			public static Android.Net.Uri DeletedContentUri {
				get {
					if (DELETED_CONTENT_URI_jfieldId == IntPtr.Zero)
						DELETED_CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DELETED_CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DELETED_CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DELETED_CONTENT_URI_jfieldId == IntPtr.Zero)
						DELETED_CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DELETED_CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DELETED_CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$People. The static helpers below all call through
			/// it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$People", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (People); }
			}
			/// <summary>
			/// Internal wrapping constructor. People's members are otherwise all static.
			/// </summary>
			internal People (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The two AddToGroup overloads map to different Java signatures, so each keeps its own
			/// method-ID cache. This one names the group by string.
			/// </summary>
			static IntPtr id_addToGroup_Landroid_content_ContentResolver_JLjava_lang_String_;
			/// <summary>
			/// Returns the Uri the Java call produces, wrapped with ownership of its local
			/// reference.
			/// </summary>
			[Android.Runtime.Register ("addToGroup", "(Landroid/content/ContentResolver;JLjava/lang/String;)Landroid/net/Uri;", "")]
			public static unsafe global::Android.Net.Uri AddToGroup (global::Android.Content.ContentResolver resolver, long personId, string groupName)
			{
				if (id_addToGroup_Landroid_content_ContentResolver_JLjava_lang_String_ == IntPtr.Zero)
					id_addToGroup_Landroid_content_ContentResolver_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addToGroup", "(Landroid/content/ContentResolver;JLjava/lang/String;)Landroid/net/Uri;");
				// Temporary Java copy of the group name. It is freed after the call, once Java has
				// read it.
				IntPtr native_groupName = JNIEnv.NewString (groupName);
				global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_addToGroup_Landroid_content_ContentResolver_JLjava_lang_String_, new JValue (resolver), new JValue (personId), new JValue (native_groupName)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_groupName);
				return __ret;
			}

			/// <summary>
			/// Cache for the overload that names the group by a long id ("JJ").
			/// </summary>
			static IntPtr id_addToGroup_Landroid_content_ContentResolver_JJ;
			/// <summary>
			/// Passes personId and groupId as two Java longs, so no temporary references are made
			/// and none are freed.
			/// </summary>
			[Android.Runtime.Register ("addToGroup", "(Landroid/content/ContentResolver;JJ)Landroid/net/Uri;", "")]
			public static unsafe global::Android.Net.Uri AddToGroup (global::Android.Content.ContentResolver resolver, long personId, long groupId)
			{
				if (id_addToGroup_Landroid_content_ContentResolver_JJ == IntPtr.Zero)
					id_addToGroup_Landroid_content_ContentResolver_JJ = JNIEnv.GetStaticMethodID (class_ref, "addToGroup", "(Landroid/content/ContentResolver;JJ)Landroid/net/Uri;");
				global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_addToGroup_Landroid_content_ContentResolver_JJ, new JValue (resolver), new JValue (personId), new JValue (groupId)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_addToMyContactsGroup_Landroid_content_ContentResolver_J;
			/// <summary>
			/// Takes only the resolver and a person id. The Java method picks the group, so no
			/// group argument is marshalled.
			/// </summary>
			[Android.Runtime.Register ("addToMyContactsGroup", "(Landroid/content/ContentResolver;J)Landroid/net/Uri;", "")]
			public static unsafe global::Android.Net.Uri AddToMyContactsGroup (global::Android.Content.ContentResolver resolver, long personId)
			{
				if (id_addToMyContactsGroup_Landroid_content_ContentResolver_J == IntPtr.Zero)
					id_addToMyContactsGroup_Landroid_content_ContentResolver_J = JNIEnv.GetStaticMethodID (class_ref, "addToMyContactsGroup", "(Landroid/content/ContentResolver;J)Landroid/net/Uri;");
				global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_addToMyContactsGroup_Landroid_content_ContentResolver_J, new JValue (resolver), new JValue (personId)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_createPersonInMyContactsGroup_Landroid_content_ContentResolver_Landroid_content_ContentValues_;
			/// <summary>
			/// values goes across as a Java object reference through its wrapper's handle. No
			/// temporary reference is made, so nothing is deleted.
			/// </summary>
			[Android.Runtime.Register ("createPersonInMyContactsGroup", "(Landroid/content/ContentResolver;Landroid/content/ContentValues;)Landroid/net/Uri;", "")]
			public static unsafe global::Android.Net.Uri CreatePersonInMyContactsGroup (global::Android.Content.ContentResolver resolver, global::Android.Content.ContentValues values)
			{
				if (id_createPersonInMyContactsGroup_Landroid_content_ContentResolver_Landroid_content_ContentValues_ == IntPtr.Zero)
					id_createPersonInMyContactsGroup_Landroid_content_ContentResolver_Landroid_content_ContentValues_ = JNIEnv.GetStaticMethodID (class_ref, "createPersonInMyContactsGroup", "(Landroid/content/ContentResolver;Landroid/content/ContentValues;)Landroid/net/Uri;");
				global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createPersonInMyContactsGroup_Landroid_content_ContentResolver_Landroid_content_ContentValues_, new JValue (resolver), new JValue (values)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_loadContactPhoto_Landroid_content_Context_Landroid_net_Uri_ILandroid_graphics_BitmapFactory_Options_;
			/// <summary>
			/// placeholderImageResource goes across as a plain Java int, and options as an object
			/// reference. The Bitmap result is wrapped with ownership of its local reference.
			/// </summary>
			[Android.Runtime.Register ("loadContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
			public static unsafe global::Android.Graphics.Bitmap LoadContactPhoto (global::Android.Content.Context context, global::Android.Net.Uri person, int placeholderImageResource, global::Android.Graphics.BitmapFactory.Options options)
			{
				if (id_loadContactPhoto_Landroid_content_Context_Landroid_net_Uri_ILandroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
					id_loadContactPhoto_Landroid_content_Context_Landroid_net_Uri_ILandroid_graphics_BitmapFactory_Options_ = JNIEnv.GetStaticMethodID (class_ref, "loadContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
				global::Android.Graphics.Bitmap __ret = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadContactPhoto_Landroid_content_Context_Landroid_net_Uri_ILandroid_graphics_BitmapFactory_Options_, new JValue (context), new JValue (person), new JValue (placeholderImageResource), new JValue (options)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_markAsContacted_Landroid_content_ContentResolver_J;
			/// <summary>
			/// A void static call with a resolver reference and a long, so there is no result to
			/// wrap and nothing to free.
			/// </summary>
			[Android.Runtime.Register ("markAsContacted", "(Landroid/content/ContentResolver;J)V", "")]
			public static unsafe void MarkAsContacted (global::Android.Content.ContentResolver resolver, long personId)
			{
				if (id_markAsContacted_Landroid_content_ContentResolver_J == IntPtr.Zero)
					id_markAsContacted_Landroid_content_ContentResolver_J = JNIEnv.GetStaticMethodID (class_ref, "markAsContacted", "(Landroid/content/ContentResolver;J)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_markAsContacted_Landroid_content_ContentResolver_J, new JValue (resolver), new JValue (personId));
			}

			static IntPtr id_openContactPhotoInputStream_Landroid_content_ContentResolver_Landroid_net_Uri_;
			/// <summary>
			/// The Java InputStream comes back through InputStreamInvoker, which takes ownership of
			/// the local reference and presents it as a System.IO.Stream.
			/// </summary>
			[Android.Runtime.Register ("openContactPhotoInputStream", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/io/InputStream;", "")]
			public static unsafe global::System.IO.Stream OpenContactPhotoInputStream (global::Android.Content.ContentResolver cr, global::Android.Net.Uri person)
			{
				if (id_openContactPhotoInputStream_Landroid_content_ContentResolver_Landroid_net_Uri_ == IntPtr.Zero)
					id_openContactPhotoInputStream_Landroid_content_ContentResolver_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "openContactPhotoInputStream", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/io/InputStream;");
				global::System.IO.Stream __ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_openContactPhotoInputStream_Landroid_content_ContentResolver_Landroid_net_Uri_, new JValue (cr), new JValue (person)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_queryGroups_Landroid_content_ContentResolver_J;
			/// <summary>
			/// person is a long row id, not a Uri, despite the parameter name. The Cursor result is
			/// wrapped as ICursor.
			/// </summary>
			[Android.Runtime.Register ("queryGroups", "(Landroid/content/ContentResolver;J)Landroid/database/Cursor;", "")]
			public static unsafe global::Android.Database.ICursor QueryGroups (global::Android.Content.ContentResolver resolver, long person)
			{
				if (id_queryGroups_Landroid_content_ContentResolver_J == IntPtr.Zero)
					id_queryGroups_Landroid_content_ContentResolver_J = JNIEnv.GetStaticMethodID (class_ref, "queryGroups", "(Landroid/content/ContentResolver;J)Landroid/database/Cursor;");
				global::Android.Database.ICursor __ret = Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_queryGroups_Landroid_content_ContentResolver_J, new JValue (resolver), new JValue (person)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setPhotoData_Landroid_content_ContentResolver_Landroid_net_Uri_arrayB;
			/// <summary>
			/// The byte array makes a round trip: it is copied into a new Java byte[], passed to
			/// the call, and then copied back.
			/// </summary>
			[Android.Runtime.Register ("setPhotoData", "(Landroid/content/ContentResolver;Landroid/net/Uri;[B)V", "")]
			public static unsafe void SetPhotoData (global::Android.Content.ContentResolver cr, global::Android.Net.Uri person, byte[] data)
			{
				if (id_setPhotoData_Landroid_content_ContentResolver_Landroid_net_Uri_arrayB == IntPtr.Zero)
					id_setPhotoData_Landroid_content_ContentResolver_Landroid_net_Uri_arrayB = JNIEnv.GetStaticMethodID (class_ref, "setPhotoData", "(Landroid/content/ContentResolver;Landroid/net/Uri;[B)V");
				// NewArray copies every byte of data into a fresh Java array behind a local
				// reference.
				IntPtr native_data = JNIEnv.NewArray (data);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setPhotoData_Landroid_content_ContentResolver_Landroid_net_Uri_arrayB, new JValue (cr), new JValue (person), new JValue (native_data));
				// After the call, CopyArray writes the Java array's contents back into data, so
				// any change the Java side made shows in the caller's array; then the local
				// reference is freed. With a null data array both steps are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			
			/// <summary>
			/// A different type from Contacts.ContactMethods. Inside People the simple name
			/// ContactMethods means this class. It has no Uri fields or methods, only a directory
			/// name, a sort order and column names.
			/// </summary>
			[global::Android.Runtime.Register ("android/provider/Contacts$People$ContactMethods", DoNotGenerateAcw=true)]
			public sealed class ContactMethods : Java.Lang.Object {

				/// <summary>
				/// The path segment for a person's contact methods, "contact_methods", with an
				/// underscore.
				/// </summary>
				[Android.Runtime.Register ("CONTENT_DIRECTORY")]
				[Obsolete ("deprecated")]
				public const string ContentDirectory = "contact_methods";

				/// <summary>
				/// Sorts a person's contact methods by the "data" column, ascending.
				/// </summary>
				[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
				[Obsolete ("deprecated")]
				public const string DefaultSortOrder = "data ASC";

				/// <summary>
				/// Class-handle cache for Contacts$People$ContactMethods. It is separate from the
				/// top-level ContactMethods cache.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/provider/Contacts$People$ContactMethods", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// typeof(ContactMethods) resolves to People.ContactMethods here, because the
				/// innermost declaration wins.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (ContactMethods); }
				}
				/// <summary>
				/// Internal wrapping constructor.
				/// </summary>
				internal ContactMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// The same list as Contacts.ContactMethods.InterfaceConsts: contact-method
				/// columns, then person columns.
				/// </summary>
				public static class InterfaceConsts {
					
					[Android.Runtime.Register ("_COUNT")]
					public const string Count = "_count";

					[Android.Runtime.Register ("_ID")]
					public const string Id = "_id";

					[Android.Runtime.Register ("AUX_DATA")]
					[Obsolete ("deprecated")]
					public const string AuxData = "aux_data";

					[Android.Runtime.Register ("DATA")]
					[Obsolete ("deprecated")]
					public const string Data = "data";

					[Android.Runtime.Register ("ISPRIMARY")]
					[Obsolete ("deprecated")]
					public const string Isprimary = "isprimary";

					[Android.Runtime.Register ("KIND")]
					[Obsolete ("deprecated")]
					public const string Kind = "kind";

					[Android.Runtime.Register ("LABEL")]
					[Obsolete ("deprecated")]
					public const string Label = "label";

					[Android.Runtime.Register ("TYPE")]
					[Obsolete ("deprecated")]
					public const string Type = "type";

					[Android.Runtime.Register ("CUSTOM_RINGTONE")]
					[Obsolete ("deprecated")]
					public const string CustomRingtone = "custom_ringtone";

					[Android.Runtime.Register ("DISPLAY_NAME")]
					[Obsolete ("deprecated")]
					public const string DisplayName = "display_name";

					[Android.Runtime.Register ("LAST_TIME_CONTACTED")]
					[Obsolete ("deprecated")]
					public const string LastTimeContacted = "last_time_contacted";

					[Android.Runtime.Register ("NAME")]
					[Obsolete ("deprecated")]
					public const string Name = "name";

					[Android.Runtime.Register ("NOTES")]
					[Obsolete ("deprecated")]
					public const string Notes = "notes";

					[Android.Runtime.Register ("PHONETIC_NAME")]
					[Obsolete ("deprecated")]
					public const string PhoneticName = "phonetic_name";

					[Android.Runtime.Register ("PHOTO_VERSION")]
					[Obsolete ("deprecated")]
					public const string PhotoVersion = "photo_version";

					[Android.Runtime.Register ("SEND_TO_VOICEMAIL")]
					[Obsolete ("deprecated")]
					public const string SendToVoicemail = "send_to_voicemail";

					[Android.Runtime.Register ("STARRED")]
					[Obsolete ("deprecated")]
					public const string Starred = "starred";

					[Android.Runtime.Register ("TIMES_CONTACTED")]
					[Obsolete ("deprecated")]
					public const string TimesContacted = "times_contacted";
				}

				
			}

			
			/// <summary>
			/// Unlike its sealed siblings, this class is not sealed and has a protected
			/// constructor, so code outside the assembly can derive from it.
			/// </summary>
			[global::Android.Runtime.Register ("android/provider/Contacts$People$Extensions", DoNotGenerateAcw=true)]
			public class Extensions : Java.Lang.Object {

				/// <summary>
				/// Path segment for a person's extensions.
				/// </summary>
				[Android.Runtime.Register ("CONTENT_DIRECTORY")]
				[Obsolete ("deprecated")]
				public const string ContentDirectory = "extensions";

				[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
				[Obsolete ("deprecated")]
				public const string DefaultSortOrder = "name ASC";

				[Android.Runtime.Register ("PERSON_ID")]
				[Obsolete ("deprecated")]
				public const string PersonId = "person";

				/// <summary>
				/// Class-handle cache for Contacts$People$Extensions.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/provider/Contacts$People$Extensions", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Extensions); }
				}
				/// <summary>
				/// Protected rather than internal, so subclasses can wrap references too.
				/// </summary>
				protected Extensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// The same strings as ExtensionsColumns, plus "_count" and "_id".
				/// </summary>
				public static class InterfaceConsts {
					
					[Android.Runtime.Register ("_COUNT")]
					public const string Count = "_count";

					[Android.Runtime.Register ("_ID")]
					public const string Id = "_id";

					[Android.Runtime.Register ("NAME")]
					[Obsolete ("deprecated")]
					public const string Name = "name";

					[Android.Runtime.Register ("VALUE")]
					[Obsolete ("deprecated")]
					public const string Value = "value";
				}

				
			}

			
			/// <summary>
			/// A per-person phone directory, with only constants. Inside People it hides the
			/// top-level Contacts.Phones.
			/// </summary>
			[global::Android.Runtime.Register ("android/provider/Contacts$People$Phones", DoNotGenerateAcw=true)]
			public sealed class Phones : Java.Lang.Object {

				/// <summary>
				/// Path segment "phones", plural, where the photos directory uses "photo".
				/// </summary>
				[Android.Runtime.Register ("CONTENT_DIRECTORY")]
				[Obsolete ("deprecated")]
				public const string ContentDirectory = "phones";

				/// <summary>
				/// Orders a person's phones by the "number" column, ascending.
				/// </summary>
				[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
				[Obsolete ("deprecated")]
				public const string DefaultSortOrder = "number ASC";

				/// <summary>
				/// Class-handle cache for Contacts$People$Phones.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/provider/Contacts$People$Phones", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Phones); }
				}
				/// <summary>
				/// Internal wrapping constructor.
				/// </summary>
				internal Phones (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// PeopleColumns strings followed by PhonesColumns strings, the same set as
				/// Contacts.Phones.InterfaceConsts.
				/// </summary>
				public static class InterfaceConsts {
					
					[Android.Runtime.Register ("_COUNT")]
					public const string Count = "_count";

					[Android.Runtime.Register ("_ID")]
					public const string Id = "_id";

					[Android.Runtime.Register ("CUSTOM_RINGTONE")]
					[Obsolete ("deprecated")]
					public const string CustomRingtone = "custom_ringtone";

					[Android.Runtime.Register ("DISPLAY_NAME")]
					[Obsolete ("deprecated")]
					public const string DisplayName = "display_name";

					[Android.Runtime.Register ("LAST_TIME_CONTACTED")]
					[Obsolete ("deprecated")]
					public const string LastTimeContacted = "last_time_contacted";

					[Android.Runtime.Register ("NAME")]
					[Obsolete ("deprecated")]
					public const string Name = "name";

					[Android.Runtime.Register ("NOTES")]
					[Obsolete ("deprecated")]
					public const string Notes = "notes";

					[Android.Runtime.Register ("PHONETIC_NAME")]
					[Obsolete ("deprecated")]
					public const string PhoneticName = "phonetic_name";

					[Android.Runtime.Register ("PHOTO_VERSION")]
					[Obsolete ("deprecated")]
					public const string PhotoVersion = "photo_version";

					[Android.Runtime.Register ("SEND_TO_VOICEMAIL")]
					[Obsolete ("deprecated")]
					public const string SendToVoicemail = "send_to_voicemail";

					[Android.Runtime.Register ("STARRED")]
					[Obsolete ("deprecated")]
					public const string Starred = "starred";

					[Android.Runtime.Register ("TIMES_CONTACTED")]
					[Obsolete ("deprecated")]
					public const string TimesContacted = "times_contacted";

					[Android.Runtime.Register ("ISPRIMARY")]
					[Obsolete ("deprecated")]
					public const string Isprimary = "isprimary";

					[Android.Runtime.Register ("LABEL")]
					[Obsolete ("deprecated")]
					public const string Label = "label";

					[Android.Runtime.Register ("NUMBER")]
					[Obsolete ("deprecated")]
					public const string Number = "number";

					[Android.Runtime.Register ("NUMBER_KEY")]
					[Obsolete ("deprecated")]
					public const string NumberKey = "number_key";

					[Android.Runtime.Register ("TYPE")]
					[Obsolete ("deprecated")]
					public const string Type = "type";
				}

				
			}

			/// <summary>
			/// People's full column set: PeopleColumns, then PhonesColumns, then PresenceColumns,
			/// in that order.
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				[Android.Runtime.Register ("CUSTOM_RINGTONE")]
				[Obsolete ("deprecated")]
				public const string CustomRingtone = "custom_ringtone";

				[Android.Runtime.Register ("DISPLAY_NAME")]
				[Obsolete ("deprecated")]
				public const string DisplayName = "display_name";

				[Android.Runtime.Register ("LAST_TIME_CONTACTED")]
				[Obsolete ("deprecated")]
				public const string LastTimeContacted = "last_time_contacted";

				[Android.Runtime.Register ("NAME")]
				[Obsolete ("deprecated")]
				public const string Name = "name";

				[Android.Runtime.Register ("NOTES")]
				[Obsolete ("deprecated")]
				public const string Notes = "notes";

				[Android.Runtime.Register ("PHONETIC_NAME")]
				[Obsolete ("deprecated")]
				public const string PhoneticName = "phonetic_name";

				[Android.Runtime.Register ("PHOTO_VERSION")]
				[Obsolete ("deprecated")]
				public const string PhotoVersion = "photo_version";

				[Android.Runtime.Register ("SEND_TO_VOICEMAIL")]
				[Obsolete ("deprecated")]
				public const string SendToVoicemail = "send_to_voicemail";

				[Android.Runtime.Register ("STARRED")]
				[Obsolete ("deprecated")]
				public const string Starred = "starred";

				[Android.Runtime.Register ("TIMES_CONTACTED")]
				[Obsolete ("deprecated")]
				public const string TimesContacted = "times_contacted";

				[Android.Runtime.Register ("ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string Isprimary = "isprimary";

				[Android.Runtime.Register ("LABEL")]
				[Obsolete ("deprecated")]
				public const string Label = "label";

				[Android.Runtime.Register ("NUMBER")]
				[Obsolete ("deprecated")]
				public const string Number = "number";

				[Android.Runtime.Register ("NUMBER_KEY")]
				[Obsolete ("deprecated")]
				public const string NumberKey = "number_key";

				[Android.Runtime.Register ("TYPE")]
				[Obsolete ("deprecated")]
				public const string Type = "type";

				/// <summary>
				/// Typed as ContactPresenceStatus rather than string. Each value is taken from the
				/// enum member of the same name, so these follow the enum if its values change.
				/// </summary>
				[Android.Runtime.Register ("AVAILABLE")]
				[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
				public const ContactPresenceStatus Available = ContactPresenceStatus.Available;

				[Android.Runtime.Register ("AWAY")]
				[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
				public const ContactPresenceStatus Away = ContactPresenceStatus.Away;

				[Android.Runtime.Register ("DO_NOT_DISTURB")]
				[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
				public const ContactPresenceStatus DoNotDisturb = ContactPresenceStatus.DoNotDisturb;

				[Android.Runtime.Register ("IDLE")]
				[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
				public const ContactPresenceStatus Idle = ContactPresenceStatus.Idle;

				/// <summary>
				/// The IM columns that come from PresenceColumns: account, handle and protocol.
				/// </summary>
				[Android.Runtime.Register ("IM_ACCOUNT")]
				[Obsolete ("deprecated")]
				public const string ImAccount = "im_account";

				[Android.Runtime.Register ("IM_HANDLE")]
				[Obsolete ("deprecated")]
				public const string ImHandle = "im_handle";

				[Android.Runtime.Register ("IM_PROTOCOL")]
				[Obsolete ("deprecated")]
				public const string ImProtocol = "im_protocol";

				[Android.Runtime.Register ("INVISIBLE")]
				[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
				public const ContactPresenceStatus Invisible = ContactPresenceStatus.Invisible;

				[Android.Runtime.Register ("OFFLINE")]
				[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
				public const ContactPresenceStatus Offline = ContactPresenceStatus.Offline;

				/// <summary>
				/// These three have no Obsolete attribute. Their column names differ from the
				/// constant names: custom status is "status" and status is "mode".
				/// </summary>
				[Android.Runtime.Register ("PRESENCE_CUSTOM_STATUS")]
				public const string PresenceCustomStatus = "status";

				[Android.Runtime.Register ("PRESENCE_STATUS")]
				public const string PresenceStatus = "mode";

				[Android.Runtime.Register ("PRIORITY")]
				public const string Priority = "priority";
			}

		}

		/// <summary>
		/// Column names for person rows. They appear again inside several InterfaceConsts classes,
		/// so a change here must be copied there as well.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$PeopleColumns")]
		public abstract class PeopleColumns  {
			
			[Android.Runtime.Register ("CUSTOM_RINGTONE")]
			[Obsolete ("deprecated")]
			public const string CustomRingtone = "custom_ringtone";

			[Android.Runtime.Register ("DISPLAY_NAME")]
			[Obsolete ("deprecated")]
			public const string DisplayName = "display_name";

			[Android.Runtime.Register ("LAST_TIME_CONTACTED")]
			[Obsolete ("deprecated")]
			public const string LastTimeContacted = "last_time_contacted";

			[Android.Runtime.Register ("NAME")]
			[Obsolete ("deprecated")]
			public const string Name = "name";

			[Android.Runtime.Register ("NOTES")]
			[Obsolete ("deprecated")]
			public const string Notes = "notes";

			[Android.Runtime.Register ("PHONETIC_NAME")]
			[Obsolete ("deprecated")]
			public const string PhoneticName = "phonetic_name";

			[Android.Runtime.Register ("PHOTO_VERSION")]
			[Obsolete ("deprecated")]
			public const string PhotoVersion = "photo_version";

			[Android.Runtime.Register ("SEND_TO_VOICEMAIL")]
			[Obsolete ("deprecated")]
			public const string SendToVoicemail = "send_to_voicemail";

			[Android.Runtime.Register ("STARRED")]
			[Obsolete ("deprecated")]
			public const string Starred = "starred";

			[Android.Runtime.Register ("TIMES_CONTACTED")]
			[Obsolete ("deprecated")]
			public const string TimesContacted = "times_contacted";

			internal PeopleColumns () {}
		}

		/// <summary>
		/// Keeps the older name for PeopleColumns, with a private constructor.
		/// </summary>
		[Obsolete ("Use the 'PeopleColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class PeopleColumnsConsts : PeopleColumns {
			private PeopleColumnsConsts () {}
		}

		/// <summary>
		/// Top-level binding for the Java Phones class: MIME types, two Uri fields, and
		/// display-label helpers in three-argument and four-argument forms.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$Phones", DoNotGenerateAcw=true)]
		public sealed class Phones : Java.Lang.Object {

			[Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentItemType = "vnd.android.cursor.item/phone";

			[Android.Runtime.Register ("CONTENT_TYPE")]
			[Obsolete ("deprecated")]
			public const string ContentType = "vnd.android.cursor.dir/phone";

			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "name ASC";

			/// <summary>
			/// Column "person", the same string as in the other person-linked classes.
			/// </summary>
			[Android.Runtime.Register ("PERSON_ID")]
			[Obsolete ("deprecated")]
			public const string PersonId = "person";
			/// <summary>
			/// The property and field names end in Url, matching the Java field CONTENT_FILTER_URL.
			/// The lookup string must keep that exact spelling.
			/// </summary>
			static IntPtr CONTENT_FILTER_URL_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_FILTER_URL")]
			public static Android.Net.Uri ContentFilterUrl {
				get {
					if (CONTENT_FILTER_URL_jfieldId == IntPtr.Zero)
						CONTENT_FILTER_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_FILTER_URL", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_FILTER_URL_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_FILTER_URL_jfieldId == IntPtr.Zero)
						CONTENT_FILTER_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_FILTER_URL", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_FILTER_URL_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Cache for Phones' CONTENT_URI field ID.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$Phones.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$Phones", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Phones); }
			}
			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal Phones (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method-ID cache for the three-argument getDisplayLabel. The four-argument overload
			/// below keeps its own, because the Java signatures differ.
			/// </summary>
			static IntPtr id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_;
			/// <summary>
			/// Same steps as the Organizations version: the label becomes a temporary local
			/// reference, the type is cast to int, and the result is wrapped with ownership.
			/// </summary>
			[Android.Runtime.Register ("getDisplayLabel", "(Landroid/content/Context;ILjava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
			public static unsafe global::Java.Lang.ICharSequence GetDisplayLabelFormatted (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactPhoneColumn type, global::Java.Lang.ICharSequence label)
			{
				if (id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayLabel", "(Landroid/content/Context;ILjava/lang/CharSequence;)Ljava/lang/CharSequence;");
				IntPtr native_label = CharSequence.ToLocalJniHandle (label);
				global::Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_, new JValue (context), new JValue ((int) type), new JValue (native_label)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_label);
				return __ret;
			}

			/// <summary>
			/// String form of the three-argument overload. A null label is passed through as null,
			/// and a null result is returned as null.
			/// </summary>
			[Obsolete ("deprecated")]
			public static string GetDisplayLabel (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactPhoneColumn type, string label)
			{
				var native_label  = label != null ? new Java.Lang.String (label) : null;
				var __rsval = GetDisplayLabelFormatted (context, type, (Java.Lang.ICharSequence) native_label);
				if (native_label != null)
					native_label.Dispose ();
				string __retval = __rsval != null ? __rsval.ToString () : null;
				return __retval;
			}
			/// <summary>
			/// Method-ID cache for the overload that also takes a CharSequence array
			/// ("[Ljava/lang/CharSequence;").
			/// </summary>
			static IntPtr id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_arrayLjava_lang_CharSequence_;
			/// <summary>
			/// Marshals both the label and an array of labels, calls Java, then copies the array
			/// back into the caller's ICharSequence array.
			/// </summary>
			[Android.Runtime.Register ("getDisplayLabel", "(Landroid/content/Context;ILjava/lang/CharSequence;[Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
			public static unsafe global::Java.Lang.ICharSequence GetDisplayLabelFormatted (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactPhoneColumn type, global::Java.Lang.ICharSequence label, global::Java.Lang.ICharSequence[] labelArray)
			{
				if (id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
					id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_arrayLjava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayLabel", "(Landroid/content/Context;ILjava/lang/CharSequence;[Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
				IntPtr native_label = CharSequence.ToLocalJniHandle (label);
				// NewArray builds a Java CharSequence[] holding the Java references of
				// labelArray's elements.
				IntPtr native_labelArray = JNIEnv.NewArray (labelArray);
				global::Java.Lang.ICharSequence __ret = Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayLabel_Landroid_content_Context_ILjava_lang_CharSequence_arrayLjava_lang_CharSequence_, new JValue (context), new JValue ((int) type), new JValue (native_label), new JValue (native_labelArray)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_label);
				// When labelArray is not null, CopyArray writes the Java array's elements back
				// into it before the local reference is freed. With a null array both steps are
				// skipped.
				if (labelArray != null) {
					JNIEnv.CopyArray (native_labelArray, labelArray);
					JNIEnv.DeleteLocalRef (native_labelArray);
				}
				return __ret;
			}

			/// <summary>
			/// String form of the array overload. Both the label and every array element become
			/// temporary Java strings for the call.
			/// </summary>
			[Obsolete ("deprecated")]
			public static string GetDisplayLabel (global::Android.Content.Context context, [Android.Runtime.GeneratedEnum] ContactPhoneColumn type, string label, string[] labelArray)
			{
				var native_label  = label != null ? new Java.Lang.String (label) : null;
				// Turns each string into an ICharSequence backed by a Java string. The null checks
				// below cover a null array and null elements.
				var native_labelArray  = CharSequence.ArrayFromStringArray (labelArray);
				var __rsval = GetDisplayLabelFormatted (context, type, native_label, native_labelArray);
				if (native_label != null)
					native_label.Dispose ();
				// Every non-null temporary element is disposed after the call. Any copy-back from
				// the formatted overload landed in these temporaries, so the caller's string array
				// itself is never updated.
				if (native_labelArray != null) foreach (var __x in native_labelArray) if (__x != null) __x.Dispose ();
				string __retval = __rsval != null ? __rsval.ToString () : null;
				return __retval;
			}
			
			/// <summary>
			/// PeopleColumns strings followed by PhonesColumns strings, plus "_count" and "_id".
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				[Android.Runtime.Register ("CUSTOM_RINGTONE")]
				[Obsolete ("deprecated")]
				public const string CustomRingtone = "custom_ringtone";

				[Android.Runtime.Register ("DISPLAY_NAME")]
				[Obsolete ("deprecated")]
				public const string DisplayName = "display_name";

				[Android.Runtime.Register ("LAST_TIME_CONTACTED")]
				[Obsolete ("deprecated")]
				public const string LastTimeContacted = "last_time_contacted";

				[Android.Runtime.Register ("NAME")]
				[Obsolete ("deprecated")]
				public const string Name = "name";

				[Android.Runtime.Register ("NOTES")]
				[Obsolete ("deprecated")]
				public const string Notes = "notes";

				[Android.Runtime.Register ("PHONETIC_NAME")]
				[Obsolete ("deprecated")]
				public const string PhoneticName = "phonetic_name";

				[Android.Runtime.Register ("PHOTO_VERSION")]
				[Obsolete ("deprecated")]
				public const string PhotoVersion = "photo_version";

				[Android.Runtime.Register ("SEND_TO_VOICEMAIL")]
				[Obsolete ("deprecated")]
				public const string SendToVoicemail = "send_to_voicemail";

				[Android.Runtime.Register ("STARRED")]
				[Obsolete ("deprecated")]
				public const string Starred = "starred";

				[Android.Runtime.Register ("TIMES_CONTACTED")]
				[Obsolete ("deprecated")]
				public const string TimesContacted = "times_contacted";

				[Android.Runtime.Register ("ISPRIMARY")]
				[Obsolete ("deprecated")]
				public const string Isprimary = "isprimary";

				[Android.Runtime.Register ("LABEL")]
				[Obsolete ("deprecated")]
				public const string Label = "label";

				[Android.Runtime.Register ("NUMBER")]
				[Obsolete ("deprecated")]
				public const string Number = "number";

				[Android.Runtime.Register ("NUMBER_KEY")]
				[Obsolete ("deprecated")]
				public const string NumberKey = "number_key";

				[Android.Runtime.Register ("TYPE")]
				[Obsolete ("deprecated")]
				public const string Type = "type";
			}

			
		}

		/// <summary>
		/// Column names for phone rows. Constants only; the internal constructor limits derivation
		/// to this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$PhonesColumns")]
		public abstract class PhonesColumns  {
			
			[Android.Runtime.Register ("ISPRIMARY")]
			[Obsolete ("deprecated")]
			public const string Isprimary = "isprimary";

			[Android.Runtime.Register ("LABEL")]
			[Obsolete ("deprecated")]
			public const string Label = "label";

			[Android.Runtime.Register ("NUMBER")]
			[Obsolete ("deprecated")]
			public const string Number = "number";

			/// <summary>
			/// "number_key" is a column separate from "number". Queries must use whichever one the
			/// provider expects for each purpose.
			/// </summary>
			[Android.Runtime.Register ("NUMBER_KEY")]
			[Obsolete ("deprecated")]
			public const string NumberKey = "number_key";

			[Android.Runtime.Register ("TYPE")]
			[Obsolete ("deprecated")]
			public const string Type = "type";

			internal PhonesColumns () {}
		}

		/// <summary>
		/// Keeps the older name for PhonesColumns, with a private constructor.
		/// </summary>
		[Obsolete ("Use the 'PhonesColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class PhonesColumnsConsts : PhonesColumns {
			private PhonesColumnsConsts () {}
		}

		/// <summary>
		/// Binding for the Java Photos class: a directory name, a sort order, one Uri field and
		/// photo column names.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$Photos", DoNotGenerateAcw=true)]
		public sealed class Photos : Java.Lang.Object {

			/// <summary>
			/// Path segment "photo", singular.
			/// </summary>
			[Android.Runtime.Register ("CONTENT_DIRECTORY")]
			[Obsolete ("deprecated")]
			public const string ContentDirectory = "photo";

			/// <summary>
			/// Orders photo rows by the "person" column, ascending.
			/// </summary>
			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "person ASC";
			/// <summary>
			/// Cache for Photos' CONTENT_URI field ID.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$Photos.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$Photos", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Photos); }
			}
			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal Photos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The same strings as PhotosColumns, plus "_count" and "_id".
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				[Android.Runtime.Register ("DATA")]
				[Obsolete ("deprecated")]
				public const string Data = "data";

				[Android.Runtime.Register ("DOWNLOAD_REQUIRED")]
				[Obsolete ("deprecated")]
				public const string DownloadRequired = "download_required";

				[Android.Runtime.Register ("EXISTS_ON_SERVER")]
				[Obsolete ("deprecated")]
				public const string ExistsOnServer = "exists_on_server";

				[Android.Runtime.Register ("LOCAL_VERSION")]
				[Obsolete ("deprecated")]
				public const string LocalVersion = "local_version";

				[Android.Runtime.Register ("PERSON_ID")]
				[Obsolete ("deprecated")]
				public const string PersonId = "person";

				[Android.Runtime.Register ("SYNC_ERROR")]
				[Obsolete ("deprecated")]
				public const string SyncError = "sync_error";
			}

			
		}

		/// <summary>
		/// Column names for photo rows. Constants only; the internal constructor limits derivation
		/// to this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$PhotosColumns")]
		public abstract class PhotosColumns  {
			
			[Android.Runtime.Register ("DATA")]
			[Obsolete ("deprecated")]
			public const string Data = "data";

			[Android.Runtime.Register ("DOWNLOAD_REQUIRED")]
			[Obsolete ("deprecated")]
			public const string DownloadRequired = "download_required";

			[Android.Runtime.Register ("EXISTS_ON_SERVER")]
			[Obsolete ("deprecated")]
			public const string ExistsOnServer = "exists_on_server";

			[Android.Runtime.Register ("LOCAL_VERSION")]
			[Obsolete ("deprecated")]
			public const string LocalVersion = "local_version";

			[Android.Runtime.Register ("PERSON_ID")]
			[Obsolete ("deprecated")]
			public const string PersonId = "person";

			[Android.Runtime.Register ("SYNC_ERROR")]
			[Obsolete ("deprecated")]
			public const string SyncError = "sync_error";

			internal PhotosColumns () {}
		}

		/// <summary>
		/// Keeps the older name for PhotosColumns, with a private constructor.
		/// </summary>
		[Obsolete ("Use the 'PhotosColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class PhotosColumnsConsts : PhotosColumns {
			private PhotosColumnsConsts () {}
		}

		/// <summary>
		/// Mixes ContactPresenceStatus-typed constants with string column names. Only the string
		/// constants can go into a projection or selection as column names.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$PresenceColumns")]
		public abstract class PresenceColumns  {
			
			[Android.Runtime.Register ("AVAILABLE")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
			public const ContactPresenceStatus Available = ContactPresenceStatus.Available;

			[Android.Runtime.Register ("AWAY")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
			public const ContactPresenceStatus Away = ContactPresenceStatus.Away;

			[Android.Runtime.Register ("DO_NOT_DISTURB")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
			public const ContactPresenceStatus DoNotDisturb = ContactPresenceStatus.DoNotDisturb;

			[Android.Runtime.Register ("IDLE")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
			public const ContactPresenceStatus Idle = ContactPresenceStatus.Idle;

			[Android.Runtime.Register ("IM_ACCOUNT")]
			[Obsolete ("deprecated")]
			public const string ImAccount = "im_account";

			[Android.Runtime.Register ("IM_HANDLE")]
			[Obsolete ("deprecated")]
			public const string ImHandle = "im_handle";

			[Android.Runtime.Register ("IM_PROTOCOL")]
			[Obsolete ("deprecated")]
			public const string ImProtocol = "im_protocol";

			[Android.Runtime.Register ("INVISIBLE")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
			public const ContactPresenceStatus Invisible = ContactPresenceStatus.Invisible;

			[Android.Runtime.Register ("OFFLINE")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Provider.ContactPresenceStatus enum directly instead of this field.")]
			public const ContactPresenceStatus Offline = ContactPresenceStatus.Offline;

			/// <summary>
			/// Not marked Obsolete, unlike the rest of this class. Their column names are "status",
			/// "mode" and "priority".
			/// </summary>
			[Android.Runtime.Register ("PRESENCE_CUSTOM_STATUS")]
			public const string PresenceCustomStatus = "status";

			[Android.Runtime.Register ("PRESENCE_STATUS")]
			public const string PresenceStatus = "mode";

			[Android.Runtime.Register ("PRIORITY")]
			public const string Priority = "priority";

			/// <summary>
			/// Internal constructor, as in the other column holders.
			/// </summary>
			internal PresenceColumns () {}
		}

		/// <summary>
		/// Keeps the older name for PresenceColumns, with a private constructor.
		/// </summary>
		[Obsolete ("Use the 'PresenceColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class PresenceColumnsConsts : PresenceColumns {
			private PresenceColumnsConsts () {}
		}

		/// <summary>
		/// Binding for the Java Settings class: key/value rows per account, with static getSetting
		/// and setSetting helpers.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$Settings", DoNotGenerateAcw=true)]
		public sealed class Settings : Java.Lang.Object {

			[Android.Runtime.Register ("CONTENT_DIRECTORY")]
			[Obsolete ("deprecated")]
			public const string ContentDirectory = "settings";

			/// <summary>
			/// Orders settings rows by the "key" column, ascending.
			/// </summary>
			[Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			[Obsolete ("deprecated")]
			public const string DefaultSortOrder = "key ASC";

			/// <summary>
			/// A camelCase value, unlike the snake_case column names here. Copy it exactly.
			/// </summary>
			[Android.Runtime.Register ("SYNC_EVERYTHING")]
			[Obsolete ("deprecated")]
			public const string SyncEverything = "syncEverything";
			/// <summary>
			/// Cache for Settings' CONTENT_URI field ID.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			
			[Android.Runtime.Register ("CONTENT_URI")]
			public static Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return Java.Lang.Object.GetObject<Android.Net.Uri>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class-handle cache for Contacts$Settings, used by both helpers below.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/provider/Contacts$Settings", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Settings); }
			}
			/// <summary>
			/// Internal wrapping constructor.
			/// </summary>
			internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method-ID cache for getSetting, filled on the first call.
			/// </summary>
			static IntPtr id_getSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Reads one setting. account and key become temporary Java strings, the call runs, the
			/// result is copied into a .NET string, and then both temporaries are freed.
			/// </summary>
			[Android.Runtime.Register ("getSetting", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string GetSetting (global::Android.Content.ContentResolver cr, string account, string key)
			{
				if (id_getSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSetting", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
				// Two separate local references are made here, one for account and one for key.
				// Both stay alive until after the call.
				IntPtr native_account = JNIEnv.NewString (account);
				IntPtr native_key = JNIEnv.NewString (key);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_, new JValue (cr), new JValue (native_account), new JValue (native_key)), JniHandleOwnership.TransferLocalRef);
				// The deletes must come after the call. Their order does not matter, since each
				// reference is independent.
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_key);
				return __ret;
			}

			/// <summary>
			/// Method-ID cache for setSetting, separate from getSetting's because the signatures
			/// differ.
			/// </summary>
			static IntPtr id_setSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Writes one setting. Three strings are marshalled, the void call runs, and all three
			/// temporaries are freed; there is no result to wrap.
			/// </summary>
			[Android.Runtime.Register ("setSetting", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public static unsafe void SetSetting (global::Android.Content.ContentResolver cr, string account, string key, string value)
			{
				if (id_setSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSetting", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_account = JNIEnv.NewString (account);
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				// The argument order must follow the Java signature: resolver, account, key,
				// value. Passing key and value swapped would still build but store the wrong pair.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setSetting_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (cr), new JValue (native_account), new JValue (native_key), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_account);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
			
			/// <summary>
			/// The same strings as SettingsColumns, plus "_count" and "_id".
			/// </summary>
			public static class InterfaceConsts {
				
				[Android.Runtime.Register ("_COUNT")]
				public const string Count = "_count";

				[Android.Runtime.Register ("_ID")]
				public const string Id = "_id";

				/// <summary>
				/// The sync columns start with an underscore, like "_id", so they must be written
				/// with it.
				/// </summary>
				[Android.Runtime.Register ("_SYNC_ACCOUNT")]
				[Obsolete ("deprecated")]
				public const string SyncAccount = "_sync_account";

				[Android.Runtime.Register ("_SYNC_ACCOUNT_TYPE")]
				[Obsolete ("deprecated")]
				public const string SyncAccountType = "_sync_account_type";

				[Android.Runtime.Register ("KEY")]
				[Obsolete ("deprecated")]
				public const string Key = "key";

				[Android.Runtime.Register ("VALUE")]
				[Obsolete ("deprecated")]
				public const string Value = "value";
			}

			
		}

		/// <summary>
		/// Column names for settings rows. Constants only; the internal constructor limits
		/// derivation to this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("android/provider/Contacts$SettingsColumns")]
		public abstract class SettingsColumns  {
			
			[Android.Runtime.Register ("_SYNC_ACCOUNT")]
			[Obsolete ("deprecated")]
			public const string SyncAccount = "_sync_account";

			[Android.Runtime.Register ("_SYNC_ACCOUNT_TYPE")]
			[Obsolete ("deprecated")]
			public const string SyncAccountType = "_sync_account_type";

			[Android.Runtime.Register ("KEY")]
			[Obsolete ("deprecated")]
			public const string Key = "key";

			[Android.Runtime.Register ("VALUE")]
			[Obsolete ("deprecated")]
			public const string Value = "value";

			internal SettingsColumns () {}
		}

		/// <summary>
		/// Keeps the older name for SettingsColumns. The private constructor means it is never
		/// instantiated or derived from.
		/// </summary>
		[Obsolete ("Use the 'SettingsColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract class SettingsColumnsConsts : SettingsColumns {
			private SettingsColumnsConsts () {}
		}

	}
}
