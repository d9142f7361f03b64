/*
 * Wraps the Java android.util.Xml helper class and its nested Encoding enum so managed code can
 * reach them through JNI. Most members follow one pattern: on first use they resolve a field or
 * method ID against class_ref and keep it in a static IntPtr. They then turn managed arguments
 * into JNI local references, make the call, and wrap the returned reference in a managed object
 * that takes ownership of it. Pull parsers cross the boundary as System.Xml.XmlReader, converted
 * by XmlReaderPullParser and XmlPullParserReader. Callers need no particular call order, because
 * each member resolves its own IDs when it first needs them.
 */
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;

using System;
using Android.Runtime;

namespace Android.Util
{
	[global::Android.Runtime.Register ("android/util/Xml", DoNotGenerateAcw=true)]
	public class Xml : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for FEATURE_RELAXED; zero means it has not been looked up yet, which
		/// both property accessors test before use.
		/// </summary>
		static IntPtr FEATURE_RELAXED_jfieldId;

		/// <summary>
		/// Slot that class_ref passes by reference to JNIEnv.FindClass for the android/util/Xml
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method IDs resolved by the members that use them; each stays zero until its first call.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_asAttributeSet_Lorg_xmlpull_v1_XmlPullParser_;
		static IntPtr id_findEncodingByName_Ljava_lang_String_;
		static IntPtr id_newPullParser;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected Xml (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Xml ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so this constructor only
			// binds to it and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds an instance of that subclass's own
			// Java type instead of plain android/util/Xml; a class MyXml : Xml takes this branch,
			// while new Xml() falls through to NewObject.
			if (GetType () != typeof (Xml)) {
				SetHandle (
					JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The no-argument constructor ID is resolved once and reused for every later plain Xml
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which becomes its
			// owner.
			SetHandle (
				JNIEnv.NewObject (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java String field exposed as a property; the getter and setter share one lazily
		/// resolved field ID.
		/// </summary>
		[global::Android.Runtime.Register ("FEATURE_RELAXED")]
		public static string FeatureRelaxed {
			get {
				if (FEATURE_RELAXED_jfieldId == IntPtr.Zero)
					FEATURE_RELAXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEATURE_RELAXED", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEATURE_RELAXED_jfieldId);
				// GetString reads the Java string into a managed string and takes ownership of the
				// local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FEATURE_RELAXED_jfieldId == IntPtr.Zero)
					FEATURE_RELAXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEATURE_RELAXED", "Ljava/lang/String;");
				// NewString creates a local reference that the finally block deletes even if
				// SetStaticField throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, FEATURE_RELAXED_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every ID lookup and static call in this class resolves the Java class through here, with
		/// java_class_handle passed by reference to FindClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/util/Xml", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Xml); }
		}

		[global::Android.Runtime.Register ("asAttributeSet", "(Lorg/xmlpull/v1/XmlPullParser;)Landroid/util/AttributeSet;", "")]
		public static Android.Util.IAttributeSet AsAttributeSet (global::System.Xml.XmlReader parser)
		{
			if (id_asAttributeSet_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
				id_asAttributeSet_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetStaticMethodID (class_ref, "asAttributeSet", "(Lorg/xmlpull/v1/XmlPullParser;)Landroid/util/AttributeSet;");
			// Converts the XmlReader into a local JNI reference to a pull parser; this method owns
			// that reference and deletes it after the call.
			IntPtr native_parser = Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			// The returned attribute-set wrapper takes ownership of its own local reference, so
			// only native_parser needs explicit deletion.
			Android.Util.IAttributeSet __ret = global::Java.Lang.Object.GetObject<Android.Util.IAttributeSet> (
				JNIEnv.CallStaticObjectMethod (class_ref, id_asAttributeSet_Lorg_xmlpull_v1_XmlPullParser_, new JValue [] { new JValue (native_parser) }),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_parser);
			return __ret;
		}

		[global::Android.Runtime.Register ("findEncodingByName", "(Ljava/lang/String;)Landroid/util/Xml$Encoding;", "")]
		public static Xml.Encoding FindEncodingByName (string encodingName)
		{
			if (id_findEncodingByName_Ljava_lang_String_ == IntPtr.Zero)
				id_findEncodingByName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "findEncodingByName", "(Ljava/lang/String;)Landroid/util/Xml$Encoding;");
			// The encoding name becomes a Java string for the call, and its local reference is
			// deleted in finally whether or not the call succeeds.
			IntPtr native_encodingName = JNIEnv.NewString (encodingName);
			try {
				return global::Java.Lang.Object.GetObject<Xml.Encoding> (
					JNIEnv.CallStaticObjectMethod (class_ref, id_findEncodingByName_Ljava_lang_String_, new JValue [] { new JValue (native_encodingName) }),
					JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_encodingName);
			}
		}

		[global::Android.Runtime.Register ("newPullParser", "()Lorg/xmlpull/v1/XmlPullParser;", "")]
		public static global::System.Xml.XmlReader NewPullParser ()
		{
			if (id_newPullParser == IntPtr.Zero)
				id_newPullParser = JNIEnv.GetStaticMethodID (class_ref, "newPullParser", "()Lorg/xmlpull/v1/XmlPullParser;");
			// The returned Java parser is wrapped as a managed XmlReader, which takes ownership of
			// the local reference.
			return Android.Runtime.XmlPullParserReader.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_newPullParser),
				Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Nested Java enum of encodings; its four constants are read and written through GetField
		/// and SetField, each with its own cached field ID.
		/// </summary>
		[global::Android.Runtime.Register ("android/util/Xml$Encoding", DoNotGenerateAcw=true)]
		public sealed class Encoding : global::Java.Lang.Enum
		{
			static IntPtr ISO_8859_1_jfieldId;
			static IntPtr US_ASCII_jfieldId;
			static IntPtr UTF_16_jfieldId;
			static IntPtr UTF_8_jfieldId;

			internal static new IntPtr java_class_handle;

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			internal Encoding (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared accessor for the enum constants. fieldId is passed by reference, so the first
			/// call for a constant stores its ID in that constant's own static: Utf8 fills
			/// UTF_8_jfieldId, and later Utf8 reads skip the lookup.
			/// </summary>
			static Xml.Encoding GetField (ref IntPtr fieldId, string fieldName)
			{
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID (class_ref, fieldName, "Landroid/util/Xml$Encoding;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fieldId);
				return global::Java.Lang.Object.GetObject<Xml.Encoding> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Converts value to a local reference, stores it in the static field, and deletes the
			/// local reference in finally whether or not the store succeeds.
			/// </summary>
			static void SetField (ref IntPtr fieldId, string fieldName, Xml.Encoding value)
			{
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID (class_ref, fieldName, "Landroid/util/Xml$Encoding;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, fieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.Register ("ISO_8859_1")]
			public static Xml.Encoding Iso88591 {
				get { return GetField (ref ISO_8859_1_jfieldId, "ISO_8859_1"); }
				set { SetField (ref ISO_8859_1_jfieldId, "ISO_8859_1", value); }
			}

			[global::Android.Runtime.Register ("US_ASCII")]
			public static Xml.Encoding UsAscii {
				get { return GetField (ref US_ASCII_jfieldId, "US_ASCII"); }
				set { SetField (ref US_ASCII_jfieldId, "US_ASCII", value); }
			}

			[global::Android.Runtime.Register ("UTF_16")]
			public static Xml.Encoding Utf16 {
				get { return GetField (ref UTF_16_jfieldId, "UTF_16"); }
				set { SetField (ref UTF_16_jfieldId, "UTF_16", value); }
			}

			[global::Android.Runtime.Register ("UTF_8")]
			public static Xml.Encoding Utf8 {
				get { return GetField (ref UTF_8_jfieldId, "UTF_8"); }
				set { SetField (ref UTF_8_jfieldId, "UTF_8", value); }
			}

			/// <summary>
			/// Encoding's own class reference, so its members resolve IDs against
			/// android/util/Xml$Encoding rather than the outer Xml class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/util/Xml$Encoding", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Xml.Encoding); }
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/util/Xml$Encoding;", "")]
			public static Xml.Encoding ValueOf (string name)
			{
				// The ID for Java's enum valueOf is resolved once; the name string passed to it is
				// a local reference that is deleted in finally whether or not the call succeeds.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/util/Xml$Encoding;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					return global::Java.Lang.Object.GetObject<Xml.Encoding> (
						JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue [] { new JValue (native_name) }),
						JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Landroid/util/Xml$Encoding;", "")]
			public static Xml.Encoding[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/util/Xml$Encoding;");
				// GetArray turns the returned Java array into an Xml.Encoding[] and takes
				// ownership of the array's local reference.
				return (Xml.Encoding[]) JNIEnv.GetArray (
					JNIEnv.CallStaticObjectMethod (class_ref, id_values),
					JniHandleOwnership.TransferLocalRef,
					typeof (Xml.Encoding));
			}
		}
	}
}
