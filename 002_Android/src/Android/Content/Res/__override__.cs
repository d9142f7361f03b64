/*
 * Wraps two Android Java classes, the asset reader and the state-to-color list, so C# code can
 * call them through JNI. Each member looks up its Java method or field ID on first use, caches it
 * in a static field, and turns C# arguments into JNI local references. It then calls into Java,
 * wraps the returned reference in a managed object, and deletes the temporary references it made.
 * Class references come from class_ref, which fills java_class_handle on first access.
 * ColorStateList can be subclassed in C#: its static n_ methods route calls from Java to the
 * virtual members, and those members choose a virtual or nonvirtual Java call by runtime type.
 */
using System;
using Android.Runtime;

namespace Android.Content.Res {
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object {
		/// <summary>
		/// Global class reference filled by JNIEnv.FindClass on the first class_ref access and
		/// reused afterwards; internal so other code in the assembly can share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field starts as IntPtr.Zero and takes the method ID on the first call of its
		/// method. The suffix encodes the JNI parameter types so overloads stay apart: open(String)
		/// and open(String,int) each get their own slot.
		/// </summary>
		static IntPtr id_close;
		static IntPtr id_getLocales;
		static IntPtr id_list_Ljava_lang_String_;
		static IntPtr id_open_Ljava_lang_String_;
		static IntPtr id_open_Ljava_lang_String_I;
		static IntPtr id_openFd_Ljava_lang_String_;
		static IntPtr id_openNonAssetFd_ILjava_lang_String_;
		static IntPtr id_openNonAssetFd_Ljava_lang_String_;
		static IntPtr id_openXmlResourceParser_ILjava_lang_String_;
		static IntPtr id_openXmlResourceParser_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java AssetManager reference; transfer states whether this wrapper
		/// takes over that reference. The class is sealed, so every method below calls Java
		/// virtually with no runtime-type check.
		/// </summary>
		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class by its JNI name, caching the result in java_class_handle so
		/// later lookups skip the search.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/res/AssetManager", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the base wrapper which Java class and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AssetManager); }
		}

		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Handle is the Java object this wrapper was built around.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		[Register ("getLocales", "()[Ljava/lang/String;", "")]
		public string [] GetLocales ()
		{
			if (id_getLocales == IntPtr.Zero)
				id_getLocales = JNIEnv.GetMethodID (class_ref, "getLocales", "()[Ljava/lang/String;");
			// TransferLocalRef hands the returned Java array reference to GetArray, which copies
			// it into a managed string array and releases the reference.
			return (string []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getLocales), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public string [] List (string path)
		{
			if (id_list_Ljava_lang_String_ == IntPtr.Zero)
				id_list_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;)[Ljava/lang/String;");
			// The C# path becomes a Java string local reference that only lives for this call.
			IntPtr native_path = JNIEnv.NewString (path);
			string [] ret = (string []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_list_Ljava_lang_String_, new JValue (native_path)), JniHandleOwnership.TransferLocalRef, typeof (string));
			// Deleted once the call returns; otherwise each call would leave a local reference in
			// the JNI frame until the surrounding native call ends.
			JNIEnv.DeleteLocalRef (native_path);
			return ret;
		}

		[Register ("open", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public System.IO.Stream Open (string fileName)
		{
			if (id_open_Ljava_lang_String_ == IntPtr.Zero)
				id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// InputStreamInvoker adapts the returned Java InputStream to System.IO.Stream and
			// takes ownership of its local reference.
			System.IO.Stream ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_open_Ljava_lang_String_, new JValue (native_fileName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			return ret;
		}

		[Register ("open", "(Ljava/lang/String;I)Ljava/io/InputStream;", "")]
		public System.IO.Stream Open (string fileName, [GeneratedEnum] Access accessMode)
		{
			if (id_open_Ljava_lang_String_I == IntPtr.Zero)
				id_open_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;I)Ljava/io/InputStream;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// The Access enum is cast to int because the Java signature takes a primitive int
			// ("I") as its second argument.
			System.IO.Stream ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_open_Ljava_lang_String_I, new JValue (native_fileName), new JValue ((int) accessMode)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			return ret;
		}

		[Register ("openFd", "(Ljava/lang/String;)Landroid/content/res/AssetFileDescriptor;", "")]
		public AssetFileDescriptor OpenFd (string fileName)
		{
			if (id_openFd_Ljava_lang_String_ == IntPtr.Zero)
				id_openFd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openFd", "(Ljava/lang/String;)Landroid/content/res/AssetFileDescriptor;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// GetObject wraps the returned reference as an AssetFileDescriptor and, with
			// TransferLocalRef, takes ownership of it.
			AssetFileDescriptor ret = Java.Lang.Object.GetObject<AssetFileDescriptor> (JNIEnv.CallObjectMethod (Handle, id_openFd_Ljava_lang_String_, new JValue (native_fileName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			return ret;
		}

		[Register ("openNonAssetFd", "(ILjava/lang/String;)Landroid/content/res/AssetFileDescriptor;", "")]
		public AssetFileDescriptor OpenNonAssetFd (int cookie, string fileName)
		{
			if (id_openNonAssetFd_ILjava_lang_String_ == IntPtr.Zero)
				id_openNonAssetFd_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openNonAssetFd", "(ILjava/lang/String;)Landroid/content/res/AssetFileDescriptor;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Arguments go in signature order "(ILjava/lang/String;)": the int cookie first, then
			// the name.
			AssetFileDescriptor ret = Java.Lang.Object.GetObject<AssetFileDescriptor> (JNIEnv.CallObjectMethod (Handle, id_openNonAssetFd_ILjava_lang_String_, new JValue (cookie), new JValue (native_fileName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			return ret;
		}

		[Register ("openNonAssetFd", "(Ljava/lang/String;)Landroid/content/res/AssetFileDescriptor;", "")]
		public AssetFileDescriptor OpenNonAssetFd (string fileName)
		{
			if (id_openNonAssetFd_Ljava_lang_String_ == IntPtr.Zero)
				id_openNonAssetFd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openNonAssetFd", "(Ljava/lang/String;)Landroid/content/res/AssetFileDescriptor;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Same lookup as the cookie overload but through the one-argument Java method, with
			// its own cached ID.
			AssetFileDescriptor ret = Java.Lang.Object.GetObject<AssetFileDescriptor> (JNIEnv.CallObjectMethod (Handle, id_openNonAssetFd_Ljava_lang_String_, new JValue (native_fileName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			return ret;
		}

		[Register ("openXmlResourceParser", "(ILjava/lang/String;)Landroid/content/res/XmlResourceParser;", "")]
		public System.Xml.XmlReader OpenXmlResourceParser (int cookie, string fileName)
		{
			if (id_openXmlResourceParser_ILjava_lang_String_ == IntPtr.Zero)
				id_openXmlResourceParser_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openXmlResourceParser", "(ILjava/lang/String;)Landroid/content/res/XmlResourceParser;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// XmlResourceParserReader adapts the Java XmlResourceParser to System.Xml.XmlReader,
			// so callers read compiled XML with the .NET reader API.
			System.Xml.XmlReader ret = XmlResourceParserReader.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openXmlResourceParser_ILjava_lang_String_, new JValue (cookie), new JValue (native_fileName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			return ret;
		}

		[Register ("openXmlResourceParser", "(Ljava/lang/String;)Landroid/content/res/XmlResourceParser;", "")]
		public System.Xml.XmlReader OpenXmlResourceParser (string fileName)
		{
			if (id_openXmlResourceParser_Ljava_lang_String_ == IntPtr.Zero)
				id_openXmlResourceParser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openXmlResourceParser", "(Ljava/lang/String;)Landroid/content/res/XmlResourceParser;");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Same as the cookie overload, but it calls the Java method that takes only the file
			// name.
			System.Xml.XmlReader ret = XmlResourceParserReader.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openXmlResourceParser_Ljava_lang_String_, new JValue (native_fileName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fileName);
			return ret;
		}
	}

	/// <summary>
	/// Not sealed, unlike AssetManager, so C# subclasses may override its virtual members. That is
	/// why each member below checks the runtime type before calling Java.
	/// </summary>
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object, Android.OS.IParcelable {
		/// <summary>
		/// Field ID for the static CREATOR field, shared by the Creator getter and setter so
		/// whichever runs first fills it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_arrayarrayIarrayI;
		/// <summary>
		/// Each cb_ field caches the delegate handed out by its Get...Handler method, so it is
		/// built only once.
		/// </summary>
		static Delegate cb_getDefaultColor;
		static IntPtr id_getDefaultColor;
		static Delegate cb_isStateful;
		static IntPtr id_isStateful;
		static IntPtr id_createFromXml_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_getColorForState_arrayII;
		static IntPtr id_getColorForState_arrayII;
		static IntPtr id_valueOf_I;
		static Delegate cb_withAlpha_I;
		static IntPtr id_withAlpha_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses can chain to it.
		/// </summary>
		protected ColorStateList (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The states and colors arrays run in parallel: colors[i] is the color for the state set
		/// states[i].
		/// </summary>
		[Register (".ctor", "([[I[I)V", "")]
		public ColorStateList (int [][] states, int [] colors)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer already exists for this object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed arrays into new Java arrays; states becomes a Java int[][] of
			// per-entry state arrays.
			IntPtr native_states = JNIEnv.NewArray<int []> (states);
			IntPtr native_colors = JNIEnv.NewArray (colors);
			// For a C# subclass, CreateInstance builds the Java object from the subclass's own
			// type, so Java calls can reach its overrides through the n_ handlers.
			if (GetType () != typeof (ColorStateList)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "([[I[I)V", new JValue (native_states), new JValue (native_colors)),
						JniHandleOwnership.TransferLocalRef);
				// The Java arrays are copied back into the managed ones, so any change the Java
				// constructor made is visible to the caller. The copy-back and delete run only
				// when the managed array is non-null.
				if (states != null) {
					JNIEnv.CopyArray (native_states, states);
					JNIEnv.DeleteLocalRef (native_states);
				}
				if (colors != null) {
					JNIEnv.CopyArray (native_colors, colors);
					JNIEnv.DeleteLocalRef (native_colors);
				}
				return;
			}
			// Exact-type path: constructs a plain Java ColorStateList through its cached "<init>"
			// constructor ID.
			if (id_ctor_arrayarrayIarrayI == IntPtr.Zero)
				id_ctor_arrayarrayIarrayI = JNIEnv.GetMethodID (class_ref, "<init>", "([[I[I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_arrayarrayIarrayI, new JValue (native_states), new JValue (native_colors)),
					JniHandleOwnership.TransferLocalRef);
			if (states != null) {
				JNIEnv.CopyArray (native_states, states);
				JNIEnv.DeleteLocalRef (native_states);
			}
			if (colors != null) {
				JNIEnv.CopyArray (native_colors, colors);
				JNIEnv.DeleteLocalRef (native_colors);
			}
		}

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Reads the static field on every access, so a value set through the setter is
				// seen on the next get.
				IntPtr value_handle = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (value_handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The managed creator becomes a local reference that is deleted right after the
				// field is written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/res/ColorStateList", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ColorStateList); }
		}

		/// <summary>
		/// Wraps n_GetDefaultColor in a delegate that native code can call. It is created on first
		/// request and cached.
		/// </summary>
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Entry point for Java calls to getDefaultColor. DoNotTransfer leaves the caller's
		/// reference alone. Reading the virtual property lets a C# override supply the answer.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			ColorStateList __this = Java.Lang.Object.GetObject<ColorStateList> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultColor;
		}

		public virtual int DefaultColor {
			[Register ("getDefaultColor", "()I", "GetGetDefaultColorHandler")]
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// For an exact ColorStateList, a normal virtual call is enough. A subclass instead
				// calls ColorStateList's own Java method nonvirtually; a virtual call would
				// dispatch back to the override through n_GetDefaultColor, and an override calling
				// base.DefaultColor would loop forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getDefaultColor);
			}
		}

		static Delegate GetIsStatefulHandler ()
		{
			if (cb_isStateful == null)
				cb_isStateful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStateful);
			return cb_isStateful;
		}

		/// <summary>
		/// Java-to-C# entry for isStateful, built like n_GetDefaultColor.
		/// </summary>
		static bool n_IsStateful (IntPtr jnienv, IntPtr native__this)
		{
			ColorStateList __this = Java.Lang.Object.GetObject<ColorStateList> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStateful;
		}

		public virtual bool IsStateful {
			[Register ("isStateful", "()Z", "GetIsStatefulHandler")]
			get {
				if (id_isStateful == IntPtr.Zero)
					id_isStateful = JNIEnv.GetMethodID (class_ref, "isStateful", "()Z");
				// Same virtual-versus-nonvirtual choice as DefaultColor.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStateful);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isStateful);
			}
		}

		[Register ("createFromXml", "(Landroid/content/res/Resources;Lorg/xmlpull/v1/XmlPullParser;)Landroid/content/res/ColorStateList;", "")]
		public static ColorStateList CreateFromXml (Resources r, System.Xml.XmlReader parser)
		{
			if (id_createFromXml_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
				id_createFromXml_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetStaticMethodID (class_ref, "createFromXml", "(Landroid/content/res/Resources;Lorg/xmlpull/v1/XmlPullParser;)Landroid/content/res/ColorStateList;");
			// XmlReaderPullParser turns the .NET reader into a Java XmlPullParser local reference,
			// which is deleted after the static call; Resources goes across as its existing Java
			// object.
			IntPtr native_parser = XmlReaderPullParser.ToLocalJniHandle (parser);
			ColorStateList ret = Java.Lang.Object.GetObject<ColorStateList> (JNIEnv.CallStaticObjectMethod (class_ref, id_createFromXml_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_, new JValue ((IJavaObject) r), new JValue (native_parser)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_parser);
			return ret;
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			ColorStateList __this = Java.Lang.Object.GetObject<ColorStateList> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Same dispatch choice as DefaultColor, so a subclass override calling the base
			// reaches the Java implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_describeContents);
		}

		static Delegate GetGetColorForState_arrayIIHandler ()
		{
			if (cb_getColorForState_arrayII == null)
				cb_getColorForState_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetColorForState_arrayII);
			return cb_getColorForState_arrayII;
		}

		/// <summary>
		/// The Java state array is copied into a managed array for the override. It is copied back
		/// afterwards, so any edits reach the Java caller's array.
		/// </summary>
		static int n_GetColorForState_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_stateSet, int native_defaultColor)
		{
			ColorStateList __this = Java.Lang.Object.GetObject<ColorStateList> (native__this, JniHandleOwnership.DoNotTransfer);
			int [] stateSet = (int []) JNIEnv.GetArray (native_stateSet, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The raw int from Java is rebuilt as an ARGB Color value.
			Android.Graphics.Color defaultColor = new Android.Graphics.Color (native_defaultColor);
			int ret = __this.GetColorForState (stateSet, defaultColor);
			if (stateSet != null)
				JNIEnv.CopyArray (stateSet, native_stateSet);
			return ret;
		}

		[Register ("getColorForState", "([II)I", "GetGetColorForState_arrayIIHandler")]
		public virtual int GetColorForState (int [] stateSet, Android.Graphics.Color defaultColor)
		{
			if (id_getColorForState_arrayII == IntPtr.Zero)
				id_getColorForState_arrayII = JNIEnv.GetMethodID (class_ref, "getColorForState", "([II)I");
			// Copies stateSet into a new Java int array for the call.
			IntPtr native_stateSet = JNIEnv.NewArray (stateSet);
			int ret;
			if (GetType () == ThresholdType)
				ret = JNIEnv.CallIntMethod (Handle, id_getColorForState_arrayII, new JValue (native_stateSet), new JValue (defaultColor.ToArgb ()));
			else
				ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getColorForState_arrayII, new JValue (native_stateSet), new JValue (defaultColor.ToArgb ()));
			// The copy-back and deletion happen only when stateSet is non-null.
			if (stateSet != null) {
				JNIEnv.CopyArray (native_stateSet, stateSet);
				JNIEnv.DeleteLocalRef (native_stateSet);
			}
			return ret;
		}

		[Register ("valueOf", "(I)Landroid/content/res/ColorStateList;", "")]
		public static ColorStateList ValueOf (Android.Graphics.Color color)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Landroid/content/res/ColorStateList;");
			// Static factory: the color goes across as its packed ARGB int, and the returned Java
			// list is wrapped with ownership of its local reference.
			return Java.Lang.Object.GetObject<ColorStateList> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, new JValue (color.ToArgb ())), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithAlpha_IHandler ()
		{
			if (cb_withAlpha_I == null)
				cb_withAlpha_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithAlpha_I);
			return cb_withAlpha_I;
		}

		static IntPtr n_WithAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			ColorStateList __this = Java.Lang.Object.GetObject<ColorStateList> (native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result becomes a local JNI handle so Java receives the returned list as an
			// object reference.
			return JNIEnv.ToLocalJniHandle (__this.WithAlpha (alpha));
		}

		[Register ("withAlpha", "(I)Landroid/content/res/ColorStateList;", "GetWithAlpha_IHandler")]
		public virtual ColorStateList WithAlpha (int alpha)
		{
			if (id_withAlpha_I == IntPtr.Zero)
				id_withAlpha_I = JNIEnv.GetMethodID (class_ref, "withAlpha", "(I)Landroid/content/res/ColorStateList;");
			// Exact type uses virtual dispatch and a subclass uses a nonvirtual call, as in
			// DefaultColor. In both cases the new list is wrapped with ownership taken.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<ColorStateList> (JNIEnv.CallObjectMethod (Handle, id_withAlpha_I, new JValue (alpha)), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<ColorStateList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_withAlpha_I, new JValue (alpha)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			ColorStateList __this = Java.Lang.Object.GetObject<ColorStateList> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the destination Parcel without taking its reference and casts the int flags to
			// the enum before calling the virtual method.
			Android.OS.Parcel dest = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Same dispatch rule as the other virtual members. The parcel is passed as its Java
			// object and the flags as their int value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue ((IJavaObject) dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue ((IJavaObject) dest), new JValue ((int) flags));
		}

		/// <summary>
		/// Holds constants from the Java Parcelable interface so code using ColorStateList can
		/// reach them under this class's name.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = Android.OS.ParcelableWriteFlags.ReturnValue;
		}
	}
}
