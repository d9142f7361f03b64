/*
 * Exposes a Java object's search settings to managed code through JNI. Each getter, flag method
 * and WriteToParcel looks up its Java method ID the first time it is called and keeps it in a
 * static field. Later calls reuse that ID and invoke the method on this instance's Handle. The
 * int, bool or object reference that comes back is converted into a managed value. All lookups
 * resolve against class_ref, which looks up the Java class once and keeps its handle. Apart from
 * those cached IDs and the wrapped handle, the class holds no state, and its members can be called
 * in any order.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Content.PM;
using Java.Interop;

namespace Android.App {

	/// <summary>
	/// Maps this managed type onto the existing Java class by name, so no Java-side wrapper is
	/// generated for it.
	/// </summary>
	[Register ("android/app/SearchableInfo", DoNotGenerateAcw=true)]
	public sealed class SearchableInfo : Java.Lang.Object, IParcelable {

		/// <summary>
		/// Field ID of the Java static CREATOR field, used by both the getter and the setter of
		/// Creator; zero until one of them first runs.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field. The object that Java hands back is what turns a
			// parcel written by WriteToParcel back into an instance.
			get {
				// The field ID is resolved only once and then reused, so the signature string must
				// match the Java field's declared type exactly or the lookup fails.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				var jnio = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this code does not delete it itself.
				return (Android.OS.IParcelableCreator) Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (jnio, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java static field with the Java object behind the given managed value.
			set  {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// SetStaticField needs a raw JNI handle, so a temporary local reference to the
				// value is created first.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				// The Java field keeps its own reference to the object, so the temporary local one
				// is deleted right after the store; otherwise each set would leave a local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes over
		/// that reference or only borrows it.
		/// </summary>
		internal SearchableInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached handle of the Java class, filled by JNIEnv.FindClass on first use of class_ref;
		/// 'new' hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and field lookup in this class goes through this property, so the class is
		/// looked up at most once through the ref field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/app/SearchableInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; the two must describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SearchableInfo); }
		}

		/// <summary>
		/// Cached method ID for getHintId; zero means not looked up yet. Each id_ field below
		/// follows the same pattern for its own Java method.
		/// </summary>
		static IntPtr id_getHintId;
		public int HintId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getHintId' and count(parameter)=0]"
			[Register ("getHintId", "()I", "GetGetHintIdHandler")]
			get {
				if (id_getHintId == IntPtr.Zero)
					id_getHintId = JNIEnv.GetMethodID (class_ref, "getHintId", "()I");
				// Returns the int exactly as Java reports it, with no resource lookup done here.
				return JNIEnv.CallIntMethod (Handle, id_getHintId);
			}
		}

		static IntPtr id_getImeOptions;
		public Android.Views.InputMethods.ImeAction ImeOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getImeOptions' and count(parameter)=0]"
			[Register ("getImeOptions", "()I", "GetGetImeOptionsHandler")]
			get {
				if (id_getImeOptions == IntPtr.Zero)
					id_getImeOptions = JNIEnv.GetMethodID (class_ref, "getImeOptions", "()I");
				// The raw int is cast straight to ImeAction. A C# enum cast does not check the
				// value, so bits that match no named member stay in the result unchanged.
				return (Android.Views.InputMethods.ImeAction) JNIEnv.CallIntMethod (Handle, id_getImeOptions);
			}
		}

		static IntPtr id_getInputType;
		public Android.Text.InputTypes InputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getInputType' and count(parameter)=0]"
			[Register ("getInputType", "()I", "GetGetInputTypeHandler")]
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()I");
				// Same direct cast as ImeOptions. InputTypes values are bit combinations, and
				// every bit of the Java int is kept.
				return (Android.Text.InputTypes) JNIEnv.CallIntMethod (Handle, id_getInputType);
			}
		}

		static IntPtr id_getSearchActivity;
		public Android.Content.ComponentName SearchActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSearchActivity' and count(parameter)=0]"
			[Register ("getSearchActivity", "()Landroid/content/ComponentName;", "GetGetSearchActivityHandler")]
			get {
				if (id_getSearchActivity == IntPtr.Zero)
					id_getSearchActivity = JNIEnv.GetMethodID (class_ref, "getSearchActivity", "()Landroid/content/ComponentName;");
				// CallObjectMethod returns a local reference, and GetObject takes ownership of it
				// with TransferLocalRef while wrapping it as a ComponentName.
				return Java.Lang.Object.GetObject<Android.Content.ComponentName> (JNIEnv.CallObjectMethod (Handle, id_getSearchActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSettingsDescriptionId;
		public int SettingsDescriptionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSettingsDescriptionId' and count(parameter)=0]"
			[Register ("getSettingsDescriptionId", "()I", "GetGetSettingsDescriptionIdHandler")]
			get {
				if (id_getSettingsDescriptionId == IntPtr.Zero)
					id_getSettingsDescriptionId = JNIEnv.GetMethodID (class_ref, "getSettingsDescriptionId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSettingsDescriptionId);
			}
		}

		static IntPtr id_getSuggestAuthority;
		public string SuggestAuthority {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSuggestAuthority' and count(parameter)=0]"
			[Register ("getSuggestAuthority", "()Ljava/lang/String;", "GetGetSuggestAuthorityHandler")]
			get {
				if (id_getSuggestAuthority == IntPtr.Zero)
					id_getSuggestAuthority = JNIEnv.GetMethodID (class_ref, "getSuggestAuthority", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java string into a .NET string and, with
				// TransferLocalRef, takes care of the local reference that CallObjectMethod
				// returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuggestAuthority), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSuggestIntentAction;
		public string SuggestIntentAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSuggestIntentAction' and count(parameter)=0]"
			[Register ("getSuggestIntentAction", "()Ljava/lang/String;", "GetGetSuggestIntentActionHandler")]
			get {
				if (id_getSuggestIntentAction == IntPtr.Zero)
					id_getSuggestIntentAction = JNIEnv.GetMethodID (class_ref, "getSuggestIntentAction", "()Ljava/lang/String;");
				// Same string conversion as SuggestAuthority; only the Java method name differs.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuggestIntentAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSuggestIntentData;
		public string SuggestIntentData {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSuggestIntentData' and count(parameter)=0]"
			[Register ("getSuggestIntentData", "()Ljava/lang/String;", "GetGetSuggestIntentDataHandler")]
			get {
				if (id_getSuggestIntentData == IntPtr.Zero)
					id_getSuggestIntentData = JNIEnv.GetMethodID (class_ref, "getSuggestIntentData", "()Ljava/lang/String;");
				// Returns the value from Java unchanged, after the same string conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuggestIntentData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSuggestPackage;
		public string SuggestPackage {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSuggestPackage' and count(parameter)=0]"
			[Register ("getSuggestPackage", "()Ljava/lang/String;", "GetGetSuggestPackageHandler")]
			get {
				if (id_getSuggestPackage == IntPtr.Zero)
					id_getSuggestPackage = JNIEnv.GetMethodID (class_ref, "getSuggestPackage", "()Ljava/lang/String;");
				// Same pattern; each property has its own ID field, so resolving one method never
				// fills in another.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuggestPackage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSuggestPath;
		public string SuggestPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSuggestPath' and count(parameter)=0]"
			[Register ("getSuggestPath", "()Ljava/lang/String;", "GetGetSuggestPathHandler")]
			get {
				if (id_getSuggestPath == IntPtr.Zero)
					id_getSuggestPath = JNIEnv.GetMethodID (class_ref, "getSuggestPath", "()Ljava/lang/String;");
				// Same lazy lookup and string conversion as the other suggestion properties.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuggestPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSuggestSelection;
		public string SuggestSelection {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSuggestSelection' and count(parameter)=0]"
			[Register ("getSuggestSelection", "()Ljava/lang/String;", "GetGetSuggestSelectionHandler")]
			get {
				if (id_getSuggestSelection == IntPtr.Zero)
					id_getSuggestSelection = JNIEnv.GetMethodID (class_ref, "getSuggestSelection", "()Ljava/lang/String;");
				// Same lazy lookup and string conversion as the other suggestion properties.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuggestSelection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSuggestThreshold;
		public int SuggestThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getSuggestThreshold' and count(parameter)=0]"
			[Register ("getSuggestThreshold", "()I", "GetGetSuggestThresholdHandler")]
			get {
				if (id_getSuggestThreshold == IntPtr.Zero)
					id_getSuggestThreshold = JNIEnv.GetMethodID (class_ref, "getSuggestThreshold", "()I");
				// Plain int passed through; any limits on it are applied on the Java side, not
				// checked here.
				return JNIEnv.CallIntMethod (Handle, id_getSuggestThreshold);
			}
		}

		static IntPtr id_getVoiceLanguageId;
		public int VoiceLanguageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getVoiceLanguageId' and count(parameter)=0]"
			[Register ("getVoiceLanguageId", "()I", "GetGetVoiceLanguageIdHandler")]
			get {
				if (id_getVoiceLanguageId == IntPtr.Zero)
					id_getVoiceLanguageId = JNIEnv.GetMethodID (class_ref, "getVoiceLanguageId", "()I");
				// Int value from Java, returned without translation.
				return JNIEnv.CallIntMethod (Handle, id_getVoiceLanguageId);
			}
		}

		static IntPtr id_getVoiceLanguageModeId;
		public int VoiceLanguageModeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getVoiceLanguageModeId' and count(parameter)=0]"
			[Register ("getVoiceLanguageModeId", "()I", "GetGetVoiceLanguageModeIdHandler")]
			get {
				if (id_getVoiceLanguageModeId == IntPtr.Zero)
					id_getVoiceLanguageModeId = JNIEnv.GetMethodID (class_ref, "getVoiceLanguageModeId", "()I");
				// Int value from Java, returned without translation.
				return JNIEnv.CallIntMethod (Handle, id_getVoiceLanguageModeId);
			}
		}

		static IntPtr id_getVoiceMaxResults;
		public int VoiceMaxResults {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getVoiceMaxResults' and count(parameter)=0]"
			[Register ("getVoiceMaxResults", "()I", "GetGetVoiceMaxResultsHandler")]
			get {
				if (id_getVoiceMaxResults == IntPtr.Zero)
					id_getVoiceMaxResults = JNIEnv.GetMethodID (class_ref, "getVoiceMaxResults", "()I");
				// Int passed through unchanged, so zero or negative values reach the caller as
				// they are.
				return JNIEnv.CallIntMethod (Handle, id_getVoiceMaxResults);
			}
		}

		static IntPtr id_getVoicePromptTextId;
		public int VoicePromptTextId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getVoicePromptTextId' and count(parameter)=0]"
			[Register ("getVoicePromptTextId", "()I", "GetGetVoicePromptTextIdHandler")]
			get {
				if (id_getVoicePromptTextId == IntPtr.Zero)
					id_getVoicePromptTextId = JNIEnv.GetMethodID (class_ref, "getVoicePromptTextId", "()I");
				// Int value from Java, returned without translation.
				return JNIEnv.CallIntMethod (Handle, id_getVoicePromptTextId);
			}
		}

		static IntPtr id_getVoiceSearchEnabled;
		public bool VoiceSearchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getVoiceSearchEnabled' and count(parameter)=0]"
			[Register ("getVoiceSearchEnabled", "()Z", "GetGetVoiceSearchEnabledHandler")]
			get {
				if (id_getVoiceSearchEnabled == IntPtr.Zero)
					id_getVoiceSearchEnabled = JNIEnv.GetMethodID (class_ref, "getVoiceSearchEnabled", "()Z");
				// "()Z" marks a Java boolean, so the call goes through CallBooleanMethod instead
				// of CallIntMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_getVoiceSearchEnabled);
			}
		}

		static IntPtr id_getVoiceSearchLaunchRecognizer;
		public bool VoiceSearchLaunchRecognizer {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getVoiceSearchLaunchRecognizer' and count(parameter)=0]"
			[Register ("getVoiceSearchLaunchRecognizer", "()Z", "GetGetVoiceSearchLaunchRecognizerHandler")]
			get {
				if (id_getVoiceSearchLaunchRecognizer == IntPtr.Zero)
					id_getVoiceSearchLaunchRecognizer = JNIEnv.GetMethodID (class_ref, "getVoiceSearchLaunchRecognizer", "()Z");
				// Boolean read the same way as VoiceSearchEnabled, each from its own Java getter.
				return JNIEnv.CallBooleanMethod (Handle, id_getVoiceSearchLaunchRecognizer);
			}
		}

		static IntPtr id_getVoiceSearchLaunchWebSearch;
		public bool VoiceSearchLaunchWebSearch {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='SearchableInfo']/method[@name='getVoiceSearchLaunchWebSearch' and count(parameter)=0]"
			[Register ("getVoiceSearchLaunchWebSearch", "()Z", "GetGetVoiceSearchLaunchWebSearchHandler")]
			get {
				if (id_getVoiceSearchLaunchWebSearch == IntPtr.Zero)
					id_getVoiceSearchLaunchWebSearch = JNIEnv.GetMethodID (class_ref, "getVoiceSearchLaunchWebSearch", "()Z");
				// Boolean read the same way as VoiceSearchEnabled, each from its own Java getter.
				return JNIEnv.CallBooleanMethod (Handle, id_getVoiceSearchLaunchWebSearch);
			}
		}

		static IntPtr id_autoUrlDetect;
		/// <summary>
		/// The Java methods from here on have no get prefix and are exposed as methods, but they
		/// use the same cached-ID call as the properties above.
		/// </summary>
		[Register ("autoUrlDetect", "()Z", "")]
		public bool AutoUrlDetect ()
		{
			if (id_autoUrlDetect == IntPtr.Zero)
				id_autoUrlDetect = JNIEnv.GetMethodID (class_ref, "autoUrlDetect", "()Z");
			// Returns the Java boolean unchanged.
			return JNIEnv.CallBooleanMethod  (Handle, id_autoUrlDetect);
		}

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// The result is a bit mask. InterfaceConsts.ContentsFileDescriptor (1) is the bit that
			// flags file descriptors; for example, a result of 1 & 1 != 0 means that bit is set.
			return JNIEnv.CallIntMethod  (Handle, id_describeContents);
		}

		static IntPtr id_queryAfterZeroResults;
		[Register ("queryAfterZeroResults", "()Z", "")]
		public bool QueryAfterZeroResults ()
		{
			if (id_queryAfterZeroResults == IntPtr.Zero)
				id_queryAfterZeroResults = JNIEnv.GetMethodID (class_ref, "queryAfterZeroResults", "()Z");
			// Boolean flag read from Java with no extra logic.
			return JNIEnv.CallBooleanMethod  (Handle, id_queryAfterZeroResults);
		}

		static IntPtr id_shouldIncludeInGlobalSearch;
		[Register ("shouldIncludeInGlobalSearch", "()Z", "")]
		public bool ShouldIncludeInGlobalSearch ()
		{
			if (id_shouldIncludeInGlobalSearch == IntPtr.Zero)
				id_shouldIncludeInGlobalSearch = JNIEnv.GetMethodID (class_ref, "shouldIncludeInGlobalSearch", "()Z");
			// Boolean flag read from Java with no extra logic.
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldIncludeInGlobalSearch);
		}

		static IntPtr id_shouldRewriteQueryFromData;
		[Register ("shouldRewriteQueryFromData", "()Z", "")]
		public bool ShouldRewriteQueryFromData ()
		{
			if (id_shouldRewriteQueryFromData == IntPtr.Zero)
				id_shouldRewriteQueryFromData = JNIEnv.GetMethodID (class_ref, "shouldRewriteQueryFromData", "()Z");
			// Boolean flag read from Java with no extra logic.
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldRewriteQueryFromData);
		}

		static IntPtr id_shouldRewriteQueryFromText;
		[Register ("shouldRewriteQueryFromText", "()Z", "")]
		public bool ShouldRewriteQueryFromText ()
		{
			if (id_shouldRewriteQueryFromText == IntPtr.Zero)
				id_shouldRewriteQueryFromText = JNIEnv.GetMethodID (class_ref, "shouldRewriteQueryFromText", "()Z");
			// Each of these flag methods resolves and caches its own method ID.
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldRewriteQueryFromText);
		}

		/// <summary>
		/// The field name encodes the Java signature (Parcel, int), which sets it apart from any
		/// other overload of writeToParcel.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// JValue(dest) passes the parcel's Java handle. The flags enum is cast to int to match
			// the "I" in the signature; for example, ParcelableWriteFlags.ReturnValue is sent as
			// its int value.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

		/// <summary>
		/// Holds the parcelable interface's constants on this class, so callers can reach them
		/// through SearchableInfo.
		/// </summary>
		public static class InterfaceConsts {
		[Register ("CONTENTS_FILE_DESCRIPTOR")]
		public const int ContentsFileDescriptor = (int) 1;
		/// <summary>
		/// Equal to the enum member itself; when passed to WriteToParcel it becomes the same int as
		/// ParcelableWriteFlags.ReturnValue.
		/// </summary>
		[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
public const Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = Android.OS.ParcelableWriteFlags.ReturnValue;
		}

	}
}
