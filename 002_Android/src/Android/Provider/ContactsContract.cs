/*
 * Gives C# access to the Android contacts provider's names. Each nested class holds const column
 * names, MIME types or action strings, each tagged with the Java field it mirrors. The concrete
 * classes (Photo, Data, Groups, Intents) also wrap a Java class over JNI. The *Columns and
 * InterfaceConsts classes repeat many names, so a column can be reached from its group or from the
 * table class. Data and Groups read and write Java static Uri fields on every access, and Data
 * calls one static Java method. Class handles and field or method IDs are cached lazily per class,
 * so no call order is required.
 */
using System;
using System.Linq;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract']"
	public sealed partial class ContactsContract : Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']"
		public partial class Contacts : Java.Lang.Object {



			// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']"
			[Register ("android/provider/ContactsContract$Contacts$Photo", DoNotGenerateAcw=true)]
			public sealed partial class Photo : Java.Lang.Object {


				// The following are fields from: Android.Provider.ContactsContract.Contacts.Photo

				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='CONTENT_DIRECTORY']"
				[Register ("CONTENT_DIRECTORY")]
				public const string ContentDirectory = (string) "photo";
				/// <summary>
				/// Cache slot for the JNI global reference to the Java Photo class. It stays zero
				/// until class_ref first calls JNIEnv.FindClass, which fills it through the ref
				/// parameter and hands back the stored value on later calls. Every wrapper class
				/// keeps its own slot, because one shared slot would return the wrong Java class to
				/// whichever type asked second.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Wraps a Java Photo reference that already exists instead of creating a new Java
				/// object. The transfer argument tells the Java.Lang.Object base whether it takes
				/// over javaReference or only borrows it, so the caller's choice decides who
				/// releases the original reference.
				/// </summary>
				internal Photo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
				}

				/// <summary>
				/// Resolves the Java class by its JNI internal name, where '$' separates nested
				/// classes. The string must match the Java nesting exactly, as
				/// ContactsContract$Contacts$Photo rather than a dotted name, or the class lookup
				/// fails.
				/// </summary>
				internal static IntPtr class_ref {
					// Runs on every access, but after the first call the cost is only a check of
					// the cached handle, because FindClass returns what is already stored in
					// java_class_handle.
					get {
						// java_class_handle is passed by ref so FindClass can both read the cached
						// handle and store a newly found one. A local copy here would bypass the
						// cache and look the class up on every access.
						return JNIEnv.FindClass ("android/provider/ContactsContract$Contacts$Photo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Reports the Java class this wrapper binds to the Java.Lang.Object base, which
				/// declares the property as overridable. It returns the same handle as class_ref,
				/// so it changes whenever the class name above changes.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed half of the pair with ThresholdClass. Photo and
				/// ContactsContract$Contacts$Photo must describe the same binding, so renaming one
				/// without the other would make the two disagree.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Photo); }
				}



				public static partial class InterfaceConsts {

					// The following are fields from: Android.Provider.ContactsContract.Contacts.Photo

					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='_COUNT']"
					[Register ("_COUNT")]
					public const string Count = (string) "_count";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='_ID']"
					[Register ("_ID")]
					public const string Id = (string) "_id";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA_VERSION']"
					[Register ("DATA_VERSION")]
					public const string DataVersion = (string) "data_version";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA1']"
					[Register ("DATA1")]
					public const string Data1 = (string) "data1";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA10']"
					[Register ("DATA10")]
					public const string Data10 = (string) "data10";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA11']"
					[Register ("DATA11")]
					public const string Data11 = (string) "data11";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA12']"
					[Register ("DATA12")]
					public const string Data12 = (string) "data12";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA13']"
					[Register ("DATA13")]
					public const string Data13 = (string) "data13";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA14']"
					[Register ("DATA14")]
					public const string Data14 = (string) "data14";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA15']"
					[Register ("DATA15")]
					public const string Data15 = (string) "data15";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA2']"
					[Register ("DATA2")]
					public const string Data2 = (string) "data2";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA3']"
					[Register ("DATA3")]
					public const string Data3 = (string) "data3";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA4']"
					[Register ("DATA4")]
					public const string Data4 = (string) "data4";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA5']"
					[Register ("DATA5")]
					public const string Data5 = (string) "data5";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA6']"
					[Register ("DATA6")]
					public const string Data6 = (string) "data6";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA7']"
					[Register ("DATA7")]
					public const string Data7 = (string) "data7";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA8']"
					[Register ("DATA8")]
					public const string Data8 = (string) "data8";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='DATA9']"
					[Register ("DATA9")]
					public const string Data9 = (string) "data9";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='IS_PRIMARY']"
					[Register ("IS_PRIMARY")]
					public const string IsPrimary = (string) "is_primary";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='IS_SUPER_PRIMARY']"
					[Register ("IS_SUPER_PRIMARY")]
					public const string IsSuperPrimary = (string) "is_super_primary";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='MIMETYPE']"
					[Register ("MIMETYPE")]
					public const string Mimetype = (string) "mimetype";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='RAW_CONTACT_ID']"
					[Register ("RAW_CONTACT_ID")]
					public const string RawContactId = (string) "raw_contact_id";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='SYNC1']"
					[Register ("SYNC1")]
					public const string Sync1 = (string) "data_sync1";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='SYNC2']"
					[Register ("SYNC2")]
					public const string Sync2 = (string) "data_sync2";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='SYNC3']"
					[Register ("SYNC3")]
					public const string Sync3 = (string) "data_sync3";
					// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts.Photo']/field[@name='SYNC4']"
					[Register ("SYNC4")]
					public const string Sync4 = (string) "data_sync4";
				}
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']"
			public static partial class InterfaceConsts {

				// The following are fields from: Android.Provider.ContactsContract.Contacts

				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='_COUNT']"
				[Register ("_COUNT")]
				public const string Count = (string) "_count";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='_ID']"
				[Register ("_ID")]
				public const string Id = (string) "_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CUSTOM_RINGTONE']"
				[Register ("CUSTOM_RINGTONE")]
				public const string CustomRingtone = (string) "custom_ringtone";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='LAST_TIME_CONTACTED']"
				[Register ("LAST_TIME_CONTACTED")]
				public const string LastTimeContacted = (string) "last_time_contacted";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='SEND_TO_VOICEMAIL']"
				[Register ("SEND_TO_VOICEMAIL")]
				public const string SendToVoicemail = (string) "send_to_voicemail";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='STARRED']"
				[Register ("STARRED")]
				public const string Starred = (string) "starred";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='TIMES_CONTACTED']"
				[Register ("TIMES_CONTACTED")]
				public const string TimesContacted = (string) "times_contacted";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='DISPLAY_NAME']"
				[Register ("DISPLAY_NAME")]
				public const string DisplayName = (string) "display_name";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='HAS_PHONE_NUMBER']"
				[Register ("HAS_PHONE_NUMBER")]
				public const string HasPhoneNumber = (string) "has_phone_number";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='IN_VISIBLE_GROUP']"
				[Register ("IN_VISIBLE_GROUP")]
				public const string InVisibleGroup = (string) "in_visible_group";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='LOOKUP_KEY']"
				[Register ("LOOKUP_KEY")]
				public const string LookupKey = (string) "lookup";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='PHOTO_ID']"
				[Register ("PHOTO_ID")]
				public const string PhotoId = (string) "photo_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CONTACT_PRESENCE']"
				[Register ("CONTACT_PRESENCE")]
				public const string ContactPresence = (string) "contact_presence";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CONTACT_STATUS']"
				[Register ("CONTACT_STATUS")]
				public const string ContactStatus = (string) "contact_status";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CONTACT_STATUS_ICON']"
				[Register ("CONTACT_STATUS_ICON")]
				public const string ContactStatusIcon = (string) "contact_status_icon";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CONTACT_STATUS_LABEL']"
				[Register ("CONTACT_STATUS_LABEL")]
				public const string ContactStatusLabel = (string) "contact_status_label";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CONTACT_STATUS_RES_PACKAGE']"
				[Register ("CONTACT_STATUS_RES_PACKAGE")]
				public const string ContactStatusResPackage = (string) "contact_status_res_package";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CONTACT_STATUS_TIMESTAMP']"
				[Register ("CONTACT_STATUS_TIMESTAMP")]
				public const string ContactStatusTimestamp = (string) "contact_status_ts";
			}
		}




		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']"
		[Register ("android/provider/ContactsContract$ContactsColumns")]
		public abstract partial class ContactsColumns {

			// The following are fields from: Android.Provider.ContactsContract.ContactsColumns

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='DISPLAY_NAME']"
			[Register ("DISPLAY_NAME")]
			public const string DisplayName = (string) "display_name";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='HAS_PHONE_NUMBER']"
			[Register ("HAS_PHONE_NUMBER")]
			public const string HasPhoneNumber = (string) "has_phone_number";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='IN_VISIBLE_GROUP']"
			[Register ("IN_VISIBLE_GROUP")]
			public const string InVisibleGroup = (string) "in_visible_group";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='LOOKUP_KEY']"
			[Register ("LOOKUP_KEY")]
			public const string LookupKey = (string) "lookup";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='PHOTO_ID']"
			[Register ("PHOTO_ID")]
			public const string PhotoId = (string) "photo_id";

			/// <summary>
			/// Internal, so only types in this assembly can derive from it, such as the obsolete
			/// ContactsColumnsConsts. The class has no instance state and only holds the constants
			/// above. Each value is a C# const, which callers copy into their own compiled code, so
			/// a changed value reaches other assemblies only after they are rebuilt. The same names
			/// reappear with equal values in Contacts.InterfaceConsts and Data.InterfaceConsts; for
			/// example, LookupKey is 'lookup' in all three, and editing one copy alone would make
			/// them disagree.
			/// </summary>
			internal ContactsColumns () {
			}
		}

		[global::System.ObsoleteAttribute ("Use the 'ContactsColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract partial class ContactsColumnsConsts : ContactsColumns {

			/// <summary>
			/// The private constructor means no code can instantiate this type or derive from it
			/// further. It survives only as an older name for the inherited constants:
			/// ContactsColumnsConsts.DisplayName resolves to ContactsColumns.DisplayName, the
			/// string 'display_name'.
			/// </summary>
			ContactsColumnsConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']"
		[Register ("android/provider/ContactsContract$ContactStatusColumns")]
		public abstract partial class ContactStatusColumns {

			// The following are fields from: Android.Provider.ContactsContract.ContactStatusColumns

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_PRESENCE']"
			[Register ("CONTACT_PRESENCE")]
			public const string ContactPresence = (string) "contact_presence";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS']"
			[Register ("CONTACT_STATUS")]
			public const string ContactStatus = (string) "contact_status";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_ICON']"
			[Register ("CONTACT_STATUS_ICON")]
			public const string ContactStatusIcon = (string) "contact_status_icon";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_LABEL']"
			[Register ("CONTACT_STATUS_LABEL")]
			public const string ContactStatusLabel = (string) "contact_status_label";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_RES_PACKAGE']"
			[Register ("CONTACT_STATUS_RES_PACKAGE")]
			public const string ContactStatusResPackage = (string) "contact_status_res_package";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_TIMESTAMP']"
			[Register ("CONTACT_STATUS_TIMESTAMP")]
			public const string ContactStatusTimestamp = (string) "contact_status_ts";

			/// <summary>
			/// Limits derivation to this assembly, as the ContactsColumns constructor does. These
			/// six status column names are repeated in Contacts.InterfaceConsts and
			/// Data.InterfaceConsts. Some strings are shorter than their constant names, as
			/// ContactStatusTimestamp maps to 'contact_status_ts', so refer to columns through the
			/// constants rather than retyping the strings.
			/// </summary>
			internal ContactStatusColumns () {
			}
		}

		[global::System.ObsoleteAttribute ("Use the 'ContactStatusColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract partial class ContactStatusColumnsConsts : ContactStatusColumns {

			/// <summary>
			/// The private constructor keeps this obsolete alias uninstantiable. Inheritance still
			/// lets ContactStatusColumnsConsts.ContactStatus yield 'contact_status'.
			/// </summary>
			ContactStatusColumnsConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']"
		[Register ("android/provider/ContactsContract$Data", DoNotGenerateAcw=true)]
		public sealed partial class Data : Java.Lang.Object {

			// The following are fields from: Android.Provider.ContactsContract.Data

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='CONTENT_TYPE']"
			[Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "vnd.android.cursor.dir/data";

			/// <summary>
			/// JNI field ID for the static CONTENT_URI field of the Java Data class. It is looked
			/// up on the first get or set and reused afterwards, and IntPtr.Zero means it has not
			/// been resolved yet. It is kept apart from Groups' field of the same name because a
			/// field ID belongs to the class it was resolved against.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				// Each get crosses into Java and reads the current static value instead of caching
				// the Uri on the managed side. A Uri written through the setter, or changed by
				// Java code, is therefore what the next get returns.
				get {
					// The ID is resolved against class_ref using the field name and the JNI type
					// descriptor of android.net.Uri. Both must match the Java declaration, or the
					// lookup fails instead of returning some other field.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// GetStaticObjectField returns a JNI local reference. It belongs to the
					// current thread's local frame and must be released or handed over, or it
					// stays in that frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which takes it over
					// while building the managed Uri wrapper. No separate DeleteLocalRef is
					// therefore needed on this path.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter repeats the lazy lookup because either accessor may run first.
					// Without it, a set that comes before any get would use a zero field ID.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// Turns the managed Uri into a local JNI reference that this setter owns until
					// it is deleted below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// Writes the Java static field itself. Java code that reads
					// ContactsContract.Data.CONTENT_URI sees the new value, as do later gets
					// through this property.
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					// Releases the local reference created above, since the Java static field now
					// holds the object. Without this, local references would pile up when the
					// setter runs many times within one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Cached global reference to the Java Data class. ContentUri, GetContactLookupUri and
			/// both threshold properties all reach it through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps a Java Data reference that already exists; no Java object is created. The
			/// transfer argument decides whether the base class takes over javaReference or leaves
			/// it with the caller.
			/// </summary>
			internal Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Every JNI call in Data goes through this property. The first ContentUri access or
			/// GetContactLookupUri call therefore also pays for the class lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The '$' form names the Java class Data nested inside ContactsContract. Field
					// and method IDs cached in this class are only valid against the handle this
					// lookup returns.
					return JNIEnv.FindClass ("android/provider/ContactsContract$Data", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the Data class handle to the base class. It must keep naming the same
			/// binding as ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, so the base Java.Lang.Object sees Data
			/// bound to ContactsContract$Data.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Data); }
			}

			/// <summary>
			/// Cached static method ID for getContactLookupUri, resolved on the first call and
			/// reused afterwards. The field name spells out the Java parameter types, so a Java
			/// overload with another signature would need its own ID field.
			/// </summary>
			static IntPtr id_getContactLookupUri_Landroid_content_ContentResolver_Landroid_net_Uri_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/method[@name='getContactLookupUri' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='android.net.Uri']]"
			[Register ("getContactLookupUri", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Landroid/net/Uri;", "")]
			public static global::Android.Net.Uri GetContactLookupUri (global::Android.Content.ContentResolver resolver, global::Android.Net.Uri dataUri)
			{
				// The descriptor takes a ContentResolver and a Uri and returns a Uri. JNI finds
				// methods by name plus descriptor, so it must match the Java declaration exactly,
				// or the lookup fails.
				if (id_getContactLookupUri_Landroid_content_ContentResolver_Landroid_net_Uri_ == IntPtr.Zero)
					id_getContactLookupUri_Landroid_content_ContentResolver_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getContactLookupUri", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Landroid/net/Uri;");
				// Each argument is wrapped in a JValue so JNI receives the Java handles behind
				// resolver and dataUri. The static call runs on the Java side, with the resolver
				// passed through unchanged. Its returned local reference goes to GetObject with
				// TransferLocalRef, which wraps it as a managed Uri and takes over the reference
				// in one step.
				global::Android.Net.Uri __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getContactLookupUri_Landroid_content_ContentResolver_Landroid_net_Uri_, new JValue (resolver), new JValue (dataUri)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/interface[@name='DataColumnsWithJoins']"
			public static partial class InterfaceConsts {

				// The following are fields from: Android.Provider.ContactsContract.ContactsColumns

				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='DISPLAY_NAME']"
				[Register ("DISPLAY_NAME")]
				public const string DisplayName = (string) "display_name";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='HAS_PHONE_NUMBER']"
				[Register ("HAS_PHONE_NUMBER")]
				public const string HasPhoneNumber = (string) "has_phone_number";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='IN_VISIBLE_GROUP']"
				[Register ("IN_VISIBLE_GROUP")]
				public const string InVisibleGroup = (string) "in_visible_group";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='LOOKUP_KEY']"
				[Register ("LOOKUP_KEY")]
				public const string LookupKey = (string) "lookup";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactsColumns']/field[@name='PHOTO_ID']"
				[Register ("PHOTO_ID")]
				public const string PhotoId = (string) "photo_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_PRESENCE']"
				[Register ("CONTACT_PRESENCE")]
				public const string ContactPresence = (string) "contact_presence";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS']"
				[Register ("CONTACT_STATUS")]
				public const string ContactStatus = (string) "contact_status";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_ICON']"
				[Register ("CONTACT_STATUS_ICON")]
				public const string ContactStatusIcon = (string) "contact_status_icon";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_LABEL']"
				[Register ("CONTACT_STATUS_LABEL")]
				public const string ContactStatusLabel = (string) "contact_status_label";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_RES_PACKAGE']"
				[Register ("CONTACT_STATUS_RES_PACKAGE")]
				public const string ContactStatusResPackage = (string) "contact_status_res_package";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.ContactStatusColumns']/field[@name='CONTACT_STATUS_TIMESTAMP']"
				[Register ("CONTACT_STATUS_TIMESTAMP")]
				public const string ContactStatusTimestamp = (string) "contact_status_ts";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA_VERSION']"
				[Register ("DATA_VERSION")]
				public const string DataVersion = (string) "data_version";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA1']"
				[Register ("DATA1")]
				public const string Data1 = (string) "data1";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA10']"
				[Register ("DATA10")]
				public const string Data10 = (string) "data10";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA11']"
				[Register ("DATA11")]
				public const string Data11 = (string) "data11";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA12']"
				[Register ("DATA12")]
				public const string Data12 = (string) "data12";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA13']"
				[Register ("DATA13")]
				public const string Data13 = (string) "data13";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA14']"
				[Register ("DATA14")]
				public const string Data14 = (string) "data14";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA15']"
				[Register ("DATA15")]
				public const string Data15 = (string) "data15";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA2']"
				[Register ("DATA2")]
				public const string Data2 = (string) "data2";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA3']"
				[Register ("DATA3")]
				public const string Data3 = (string) "data3";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA4']"
				[Register ("DATA4")]
				public const string Data4 = (string) "data4";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA5']"
				[Register ("DATA5")]
				public const string Data5 = (string) "data5";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA6']"
				[Register ("DATA6")]
				public const string Data6 = (string) "data6";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA7']"
				[Register ("DATA7")]
				public const string Data7 = (string) "data7";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA8']"
				[Register ("DATA8")]
				public const string Data8 = (string) "data8";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA9']"
				[Register ("DATA9")]
				public const string Data9 = (string) "data9";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='IS_PRIMARY']"
				[Register ("IS_PRIMARY")]
				public const string IsPrimary = (string) "is_primary";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='IS_SUPER_PRIMARY']"
				[Register ("IS_SUPER_PRIMARY")]
				public const string IsSuperPrimary = (string) "is_super_primary";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='MIMETYPE']"
				[Register ("MIMETYPE")]
				public const string Mimetype = (string) "mimetype";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='RAW_CONTACT_ID']"
				[Register ("RAW_CONTACT_ID")]
				public const string RawContactId = (string) "raw_contact_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC1']"
				[Register ("SYNC1")]
				public const string Sync1 = (string) "data_sync1";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC2']"
				[Register ("SYNC2")]
				public const string Sync2 = (string) "data_sync2";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC3']"
				[Register ("SYNC3")]
				public const string Sync3 = (string) "data_sync3";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC4']"
				[Register ("SYNC4")]
				public const string Sync4 = (string) "data_sync4";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='AGGREGATION_MODE']"
				[Register ("AGGREGATION_MODE")]
				public const string AggregationMode = (string) "aggregation_mode";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='CONTACT_ID']"
				[Register ("CONTACT_ID")]
				public const string ContactId = (string) "contact_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='DELETED']"
				[Register ("DELETED")]
				public const string Deleted = (string) "deleted";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='AVAILABLE']"
				[Register ("AVAILABLE")]
				[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.Provider.StatusPresence enum directly instead of this field.")]
				public const global::Android.Provider.StatusPresence Available = StatusPresence.Available;
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='AWAY']"
				[Register ("AWAY")]
				[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.Provider.StatusPresence enum directly instead of this field.")]
				public const global::Android.Provider.StatusPresence Away = StatusPresence.Away;
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='DO_NOT_DISTURB']"
				[Register ("DO_NOT_DISTURB")]
				[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.Provider.StatusPresence enum directly instead of this field.")]
				public const global::Android.Provider.StatusPresence DoNotDisturb = StatusPresence.DoNotDisturb;
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='IDLE']"
				[Register ("IDLE")]
				[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.Provider.StatusPresence enum directly instead of this field.")]
				public const global::Android.Provider.StatusPresence Idle = StatusPresence.Idle;
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='INVISIBLE']"
				[Register ("INVISIBLE")]
				[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.Provider.StatusPresence enum directly instead of this field.")]
				public const global::Android.Provider.StatusPresence Invisible = StatusPresence.Invisible;
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='OFFLINE']"
				[Register ("OFFLINE")]
				[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.Provider.StatusPresence enum directly instead of this field.")]
				public const global::Android.Provider.StatusPresence Offline = StatusPresence.Offline;
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='PRESENCE']"
				[Register ("PRESENCE")]
				public const string Presence = (string) "mode";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='PRESENCE_CUSTOM_STATUS']"
				[Register ("PRESENCE_CUSTOM_STATUS")]
				[global::System.ObsoleteAttribute ("deprecated")]
				public const string PresenceCustomStatus = (string) "status";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='PRESENCE_STATUS']"
				[Register ("PRESENCE_STATUS")]
				[global::System.ObsoleteAttribute ("deprecated")]
				public const string PresenceStatus = (string) "mode";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='STATUS']"
				[Register ("STATUS")]
				public const string Status = (string) "status";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='STATUS_ICON']"
				[Register ("STATUS_ICON")]
				public const string StatusIcon = (string) "status_icon";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='STATUS_LABEL']"
				[Register ("STATUS_LABEL")]
				public const string StatusLabel = (string) "status_label";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='STATUS_RES_PACKAGE']"
				[Register ("STATUS_RES_PACKAGE")]
				public const string StatusResPackage = (string) "status_res_package";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Data']/field[@name='STATUS_TIMESTAMP']"
				[Register ("STATUS_TIMESTAMP")]
				public const string StatusTimestamp = (string) "status_ts";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='_COUNT']"
				[Register ("_COUNT")]
				public const string Count = (string) "_count";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='_ID']"
				[Register ("_ID")]
				public const string Id = (string) "_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='CUSTOM_RINGTONE']"
				[Register ("CUSTOM_RINGTONE")]
				public const string CustomRingtone = (string) "custom_ringtone";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='LAST_TIME_CONTACTED']"
				[Register ("LAST_TIME_CONTACTED")]
				public const string LastTimeContacted = (string) "last_time_contacted";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='SEND_TO_VOICEMAIL']"
				[Register ("SEND_TO_VOICEMAIL")]
				public const string SendToVoicemail = (string) "send_to_voicemail";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='STARRED']"
				[Register ("STARRED")]
				public const string Starred = (string) "starred";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Contacts']/field[@name='TIMES_CONTACTED']"
				[Register ("TIMES_CONTACTED")]
				public const string TimesContacted = (string) "times_contacted";
			}
		}



		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']"
		[Register ("android/provider/ContactsContract$DataColumns")]
		public abstract partial class DataColumns {

			// The following are fields from: Android.Provider.ContactsContract.DataColumns

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA_VERSION']"
			[Register ("DATA_VERSION")]
			public const string DataVersion = (string) "data_version";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA1']"
			[Register ("DATA1")]
			public const string Data1 = (string) "data1";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA10']"
			[Register ("DATA10")]
			public const string Data10 = (string) "data10";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA11']"
			[Register ("DATA11")]
			public const string Data11 = (string) "data11";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA12']"
			[Register ("DATA12")]
			public const string Data12 = (string) "data12";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA13']"
			[Register ("DATA13")]
			public const string Data13 = (string) "data13";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA14']"
			[Register ("DATA14")]
			public const string Data14 = (string) "data14";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA15']"
			[Register ("DATA15")]
			public const string Data15 = (string) "data15";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA2']"
			[Register ("DATA2")]
			public const string Data2 = (string) "data2";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA3']"
			[Register ("DATA3")]
			public const string Data3 = (string) "data3";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA4']"
			[Register ("DATA4")]
			public const string Data4 = (string) "data4";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA5']"
			[Register ("DATA5")]
			public const string Data5 = (string) "data5";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA6']"
			[Register ("DATA6")]
			public const string Data6 = (string) "data6";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA7']"
			[Register ("DATA7")]
			public const string Data7 = (string) "data7";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA8']"
			[Register ("DATA8")]
			public const string Data8 = (string) "data8";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='DATA9']"
			[Register ("DATA9")]
			public const string Data9 = (string) "data9";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='IS_PRIMARY']"
			[Register ("IS_PRIMARY")]
			public const string IsPrimary = (string) "is_primary";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='IS_SUPER_PRIMARY']"
			[Register ("IS_SUPER_PRIMARY")]
			public const string IsSuperPrimary = (string) "is_super_primary";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='MIMETYPE']"
			[Register ("MIMETYPE")]
			public const string Mimetype = (string) "mimetype";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='RAW_CONTACT_ID']"
			[Register ("RAW_CONTACT_ID")]
			public const string RawContactId = (string) "raw_contact_id";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC1']"
			[Register ("SYNC1")]
			public const string Sync1 = (string) "data_sync1";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC2']"
			[Register ("SYNC2")]
			public const string Sync2 = (string) "data_sync2";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC3']"
			[Register ("SYNC3")]
			public const string Sync3 = (string) "data_sync3";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.DataColumns']/field[@name='SYNC4']"
			[Register ("SYNC4")]
			public const string Sync4 = (string) "data_sync4";

			/// <summary>
			/// Limits derivation to this assembly, like the other *Columns classes. All 24 names
			/// here also appear, with equal values, in Data.InterfaceConsts and
			/// Contacts.Photo.InterfaceConsts. Sync1 is 'data_sync1' in all three, but
			/// Groups.InterfaceConsts.Sync1 is 'sync1', so the same C# name does not mean the same
			/// column string in every table.
			/// </summary>
			internal DataColumns () {
			}
		}

		[global::System.ObsoleteAttribute ("Use the 'DataColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract partial class DataColumnsConsts : DataColumns {

			/// <summary>
			/// The private constructor keeps the obsolete DataColumnsConsts alias uninstantiable.
			/// DataColumnsConsts.Mimetype still resolves to DataColumns.Mimetype, the string
			/// 'mimetype'.
			/// </summary>
			DataColumnsConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']"
		[Register ("android/provider/ContactsContract$Groups", DoNotGenerateAcw=true)]
		public sealed partial class Groups : Java.Lang.Object {

			// The following are fields from: Android.Provider.ContactsContract.Groups

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']/field[@name='CONTENT_ITEM_TYPE']"
			[Register ("CONTENT_ITEM_TYPE")]
			public const string ContentItemType = (string) "vnd.android.cursor.item/group";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']/field[@name='CONTENT_TYPE']"
			[Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "vnd.android.cursor.dir/group";

			/// <summary>
			/// Field ID for Groups' static CONTENT_SUMMARY_URI. It is kept apart from
			/// CONTENT_URI_jfieldId because each Java field has its own ID, and swapping them would
			/// read one Uri where the other was meant.
			/// </summary>
			static IntPtr CONTENT_SUMMARY_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']/field[@name='CONTENT_SUMMARY_URI']"
			[Register ("CONTENT_SUMMARY_URI")]
			public static global::Android.Net.Uri ContentSummaryUri {
				// Reads the Java static field on every access, as Data.ContentUri does, so the
				// result tracks any later change made from either side.
				get {
					// Resolved lazily against Groups' class handle, with the name
					// CONTENT_SUMMARY_URI and the android.net.Uri descriptor. The first get or set
					// pays for the lookup.
					if (CONTENT_SUMMARY_URI_jfieldId == IntPtr.Zero)
						CONTENT_SUMMARY_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_SUMMARY_URI", "Landroid/net/Uri;");
					// The returned handle is a local reference that the next line passes on rather
					// than leaves in the current JNI frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_SUMMARY_URI_jfieldId);
					// With TransferLocalRef, GetObject takes over the local reference while
					// producing the managed Uri.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter also checks the ID, since a set may happen before any get.
					if (CONTENT_SUMMARY_URI_jfieldId == IntPtr.Zero)
						CONTENT_SUMMARY_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_SUMMARY_URI", "Landroid/net/Uri;");
					// Creates a local JNI reference for the new value. It is owned here and
					// released right after the write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// Stores into the Java static field, which Java readers of
					// ContactsContract.Groups.CONTENT_SUMMARY_URI then see as well.
					JNIEnv.SetStaticField (class_ref, CONTENT_SUMMARY_URI_jfieldId, native_value);
					// Frees the temporary local reference so repeated sets do not fill the
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Groups' own CONTENT_URI field ID. It shares a C# name with Data's field but lives in
			/// a different class, and the ID must stay paired with the class handle it was resolved
			/// on.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				// Like ContentSummaryUri, each get fetches the current Java value instead of
				// keeping a managed copy.
				get {
					// Lazy one-time resolution of the CONTENT_URI field on the Groups class,
					// shared by the getter and the setter.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// Returns a local reference that is handed to GetObject on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					// GetObject takes ownership of the local reference through TransferLocalRef
					// and returns the managed Uri wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// Resolves the ID if the setter runs before any get. Without this check, a
					// set-first path would call SetStaticField with a zero ID.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// Temporary local reference to the managed Uri's Java object, needed because
					// SetStaticField takes a raw handle.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// Writes ContactsContract.Groups.CONTENT_URI on the Java side, where Java code
					// also reads it.
					JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
					// Deletes the temporary local reference, since the Java static field keeps the
					// object alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Cached global reference to the Java Groups class. It is read and filled only through
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps a Java Groups reference that already exists, with the transfer mode deciding
			/// who releases javaReference.
			/// </summary>
			internal Groups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Both Uri properties resolve their field IDs against this handle. Changing the class
			/// name here changes which Java class every Groups lookup targets.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The nested Java class ContactsContract$Groups, written with '$' as JNI
					// requires.
					return JNIEnv.FindClass ("android/provider/ContactsContract$Groups", ref java_class_handle);
				}
			}

			/// <summary>
			/// Hands the Groups class handle to the base class and must stay in step with
			/// ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the Groups binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Groups); }
			}



			// Metadata.xml XPath interface reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']/interface[@name='GroupsColumns']"
			public static partial class InterfaceConsts {

				// The following are fields from: Android.Provider.ContactsContract.GroupsColumns

				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='DELETED']"
				[Register ("DELETED")]
				public const string Deleted = (string) "deleted";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='GROUP_VISIBLE']"
				[Register ("GROUP_VISIBLE")]
				public const string GroupVisible = (string) "group_visible";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='NOTES']"
				[Register ("NOTES")]
				public const string Notes = (string) "notes";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SHOULD_SYNC']"
				[Register ("SHOULD_SYNC")]
				public const string ShouldSync = (string) "should_sync";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SUMMARY_COUNT']"
				[Register ("SUMMARY_COUNT")]
				public const string SummaryCount = (string) "summ_count";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SUMMARY_WITH_PHONES']"
				[Register ("SUMMARY_WITH_PHONES")]
				public const string SummaryWithPhones = (string) "summ_phones";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SYSTEM_ID']"
				[Register ("SYSTEM_ID")]
				public const string SystemId = (string) "system_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='TITLE']"
				[Register ("TITLE")]
				public const string Title = (string) "title";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='ACCOUNT_NAME']"
				[Register ("ACCOUNT_NAME")]
				public const string AccountName = (string) "account_name";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='ACCOUNT_TYPE']"
				[Register ("ACCOUNT_TYPE")]
				public const string AccountType = (string) "account_type";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='DIRTY']"
				[Register ("DIRTY")]
				public const string Dirty = (string) "dirty";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SOURCE_ID']"
				[Register ("SOURCE_ID")]
				public const string SourceId = (string) "sourceid";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='VERSION']"
				[Register ("VERSION")]
				public const string Version = (string) "version";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SYNC1']"
				[Register ("SYNC1")]
				public const string Sync1 = (string) "sync1";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SYNC2']"
				[Register ("SYNC2")]
				public const string Sync2 = (string) "sync2";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SYNC3']"
				[Register ("SYNC3")]
				public const string Sync3 = (string) "sync3";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SYNC4']"
				[Register ("SYNC4")]
				public const string Sync4 = (string) "sync4";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']/field[@name='_COUNT']"
				[Register ("_COUNT")]
				public const string Count = (string) "_count";
				// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Groups']/field[@name='_ID']"
				[Register ("_ID")]
				public const string Id = (string) "_id";
			}
		}



		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']"
		[Register ("android/provider/ContactsContract$GroupsColumns")]
		public abstract partial class GroupsColumns {

			// The following are fields from: Android.Provider.ContactsContract.GroupsColumns

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='DELETED']"
			[Register ("DELETED")]
			public const string Deleted = (string) "deleted";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='GROUP_VISIBLE']"
			[Register ("GROUP_VISIBLE")]
			public const string GroupVisible = (string) "group_visible";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='NOTES']"
			[Register ("NOTES")]
			public const string Notes = (string) "notes";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SHOULD_SYNC']"
			[Register ("SHOULD_SYNC")]
			public const string ShouldSync = (string) "should_sync";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SUMMARY_COUNT']"
			[Register ("SUMMARY_COUNT")]
			public const string SummaryCount = (string) "summ_count";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SUMMARY_WITH_PHONES']"
			[Register ("SUMMARY_WITH_PHONES")]
			public const string SummaryWithPhones = (string) "summ_phones";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='SYSTEM_ID']"
			[Register ("SYSTEM_ID")]
			public const string SystemId = (string) "system_id";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.GroupsColumns']/field[@name='TITLE']"
			[Register ("TITLE")]
			public const string Title = (string) "title";

			/// <summary>
			/// Internal constructor, as in the other column classes. GroupsColumns lists only eight
			/// names. Groups.InterfaceConsts adds more, such as AccountName 'account_name', Dirty
			/// 'dirty', _count and _id, so code that needs those columns must use
			/// Groups.InterfaceConsts instead.
			/// </summary>
			internal GroupsColumns () {
			}
		}

		[global::System.ObsoleteAttribute ("Use the 'GroupsColumns' type. This type will be removed in Mono for Android 5.0.")]
		public abstract partial class GroupsColumnsConsts : GroupsColumns {

			/// <summary>
			/// The private constructor keeps the obsolete GroupsColumnsConsts alias uninstantiable.
			/// GroupsColumnsConsts.SummaryCount still yields 'summ_count' through inheritance.
			/// </summary>
			GroupsColumnsConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']"
		[Register ("android/provider/ContactsContract$Intents", DoNotGenerateAcw=true)]
		public sealed partial class Intents : Java.Lang.Object {

			// The following are fields from: Android.Provider.ContactsContract.Intents

			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/field[@name='ATTACH_IMAGE']"
			[Register ("ATTACH_IMAGE")]
			public const string AttachImage = (string) "com.android.contacts.action.ATTACH_IMAGE";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/field[@name='EXTRA_CREATE_DESCRIPTION']"
			[Register ("EXTRA_CREATE_DESCRIPTION")]
			public const string ExtraCreateDescription = (string) "com.android.contacts.action.CREATE_DESCRIPTION";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/field[@name='EXTRA_FORCE_CREATE']"
			[Register ("EXTRA_FORCE_CREATE")]
			public const string ExtraForceCreate = (string) "com.android.contacts.action.FORCE_CREATE";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/field[@name='SEARCH_SUGGESTION_CLICKED']"
			[Register ("SEARCH_SUGGESTION_CLICKED")]
			public const string SearchSuggestionClicked = (string) "android.provider.Contacts.SEARCH_SUGGESTION_CLICKED";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/field[@name='SEARCH_SUGGESTION_CREATE_CONTACT_CLICKED']"
			[Register ("SEARCH_SUGGESTION_CREATE_CONTACT_CLICKED")]
			public const string SearchSuggestionCreateContactClicked = (string) "android.provider.Contacts.SEARCH_SUGGESTION_CREATE_CONTACT_CLICKED";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/field[@name='SEARCH_SUGGESTION_DIAL_NUMBER_CLICKED']"
			[Register ("SEARCH_SUGGESTION_DIAL_NUMBER_CLICKED")]
			public const string SearchSuggestionDialNumberClicked = (string) "android.provider.Contacts.SEARCH_SUGGESTION_DIAL_NUMBER_CLICKED";
			// Metadata.xml XPath field reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/field[@name='SHOW_OR_CREATE_CONTACT']"
			[Register ("SHOW_OR_CREATE_CONTACT")]
			public const string ShowOrCreateContact = (string) "com.android.contacts.action.SHOW_OR_CREATE_CONTACT";
			/// <summary>
			/// Cached global reference to the Java Intents class, used by the public constructor
			/// and the threshold properties.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps a Java Intents reference that already exists, unlike the public constructor
			/// below, which creates a new Java object.
			/// </summary>
			internal Intents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cached method ID of the Java no-argument constructor. It is resolved on the first
			/// Intents() call that reaches the NewObject path.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.provider']/class[@name='ContactsContract.Intents']/constructor[@name='Intents' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Intents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this instance. The
				// constructor then returns rather than create a second Java object and overwrite
				// the handle.
				if (Handle != IntPtr.Zero)
					return;

				// Compares the runtime type with Intents to choose between creating the Java
				// object for the actual managed type and calling the Java Intents constructor
				// directly.
				if (GetType () != typeof (Intents)) {
					// CreateInstance builds the Java instance for the managed type with the
					// no-argument signature. SetHandle then takes over the returned local
					// reference.
					SetHandle (
							JNIEnv.CreateInstance (
								GetType (),
								"()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// '<init>' is the JNI name for constructors, and '()V' is the no-argument,
				// void-returning descriptor. The ID is looked up once against class_ref and reused
				// on later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject allocates and runs the Java Intents constructor. TransferLocalRef lets
				// SetHandle take over the returned local reference as this wrapper's handle,
				// linking the wrapper and the Java object from then on.
				SetHandle (
						JNIEnv.NewObject (class_ref,
							id_ctor), 
						JniHandleOwnership.TransferLocalRef);

			}

			/// <summary>
			/// Both the constructor's ID lookup and NewObject go through this property, so it must
			/// name the Java nested class exactly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// ContactsContract$Intents in JNI form; the handle is cached in
					// java_class_handle after the first lookup.
					return JNIEnv.FindClass ("android/provider/ContactsContract$Intents", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the Intents class handle to the base class, matching the class used by the
			/// constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the Intents binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Intents); }
			}
		}
	}
}
