/*
 * Maps the Java window layout parameters class onto a .NET type through JNI, so managed code can
 * build, read and change a Java window layout object. Each constructor attaches the wrapper to one
 * Java peer object, and every instance member then works on that peer through Handle. Properties
 * read and write single Java fields, while Title, CopyFrom and the other methods call Java
 * methods. Each member looks up its field or method ID on first use and keeps it in a static that
 * every instance shares. Debug, DescribeContents and WriteToParcel also run the other way: Java
 * can reach a managed override through the static handler and n_ methods.
 */
using System;
using Android.Runtime;
using ParcelableWriteFlags  = Android.OS.ParcelableWriteFlags;

namespace Android.Views {

	/// <summary>
	/// The Register name ties this type to the Java class, and DoNotGenerateAcw = true stops the
	/// build from emitting a Java wrapper class for it, because the Java class already exists in
	/// the framework. It extends the group layout params binding and implements IParcelable, so
	/// instances can be written to a Parcel.
	/// </summary>
	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public class WindowManagerLayoutParams : global::Android.Views.ViewGroup.LayoutParams, global::Android.OS.IParcelable {

		/// <summary>
		/// Each obsolete *Changed constant is an alias with the same value as the matching
		/// WindowManagerEventType member, so code can switch to the enum without any change in
		/// behaviour. The Register name links each constant to its Java static field.
		/// </summary>
		[Register ("ALPHA_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType AlphaChanged = WindowManagerEventType.AlphaChanged;

		[Register ("ANIMATION_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType AnimationChanged = WindowManagerEventType.AnimationChanged;

		/// <summary>
		/// These are brightness values for ScreenBrightness and ButtonBrightness. 1 and 0 are the
		/// two ends of the 0..1 range, and the -1 of BrightnessOverrideNone lies outside that
		/// range, so it cannot be mistaken for a real level.
		/// </summary>
		[Register ("BRIGHTNESS_OVERRIDE_FULL")]
		public const float BrightnessOverrideFull = 1f;

		[Register ("BRIGHTNESS_OVERRIDE_NONE")]
		public const float BrightnessOverrideNone = -1f;

		[Register ("BRIGHTNESS_OVERRIDE_OFF")]
		public const float BrightnessOverrideOff = 0f;

		[Register ("DIM_AMOUNT_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType DimAmountChanged = WindowManagerEventType.DimAmountChanged;

		/// <summary>
		/// The window type constants split type numbers into three ranges that do not overlap:
		/// application windows 1..99, sub-windows 1000..1999 and system windows 2000..2999. For
		/// example, a type of 1002 is in the sub-window range because 1000 &lt;= 1002 &lt;= 1999,
		/// while 150 falls in none of the three.
		/// </summary>
		[Register ("FIRST_APPLICATION_WINDOW")]
		public const int FirstApplicationWindow = 1;

		[Register ("FIRST_SUB_WINDOW")]
		public const int FirstSubWindow = 1000;

		[Register ("FIRST_SYSTEM_WINDOW")]
		public const int FirstSystemWindow = 2000;

		[Register ("FLAGS_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType FlagsChanged = WindowManagerEventType.FlagsChanged;

		[Register ("FORMAT_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType FormatChanged = WindowManagerEventType.FormatChanged;

		[Register ("LAST_APPLICATION_WINDOW")]
		public const int LastApplicationWindow = 99;

		[Register ("LAST_SUB_WINDOW")]
		public const int LastSubWindow = 1999;

		[Register ("LAST_SYSTEM_WINDOW")]
		public const int LastSystemWindow = 2999;

		[Register ("LAYOUT_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType LayoutChanged = WindowManagerEventType.LayoutChanged;

		[Register ("MEMORY_TYPE_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType MemoryTypeChanged = WindowManagerEventType.MemoryTypeChanged;

		[Register ("SCREEN_BRIGHTNESS_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType ScreenBrightnessChanged = WindowManagerEventType.ScreenBrightnessChanged;

		[Register ("SCREEN_ORIENTATION_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType ScreenOrientationChanged = WindowManagerEventType.ScreenOrientationChanged;

		[Register ("SOFT_INPUT_MODE_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType SoftInputModeChanged = WindowManagerEventType.SoftInputModeChanged;

		[Register ("TITLE_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType TitleChanged = WindowManagerEventType.TitleChanged;

		[Register ("TYPE_CHANGED")]
		[Obsolete ("This constant will be removed in the future version. Use Android.Views.WindowManagerEventType enum directly instead of this field.")]
		public const WindowManagerEventType TypeChanged = WindowManagerEventType.TypeChanged;

		/// <summary>
		/// Holds the constants of the Parcelable interface under this class, reachable as
		/// WindowManagerLayoutParams.InterfaceConsts. ContentsFileDescriptor is a bit that
		/// DescribeContents can set in its result. ParcelableWriteReturnValue is an obsolete alias
		/// of ParcelableWriteFlags.ReturnValue, a value for the flags argument of WriteToParcel.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const ParcelableWriteFlags ParcelableWriteReturnValue = ParcelableWriteFlags.ReturnValue;
		}

		/// <summary>
		/// Cached JNI field IDs, one per bound Java field. Each starts as IntPtr.Zero, which the
		/// accessors treat as not yet looked up, and the first get or set of the matching property
		/// fills it. Every instance shares it afterwards, because a JNI field ID belongs to the
		/// class, not to one object.
		/// </summary>
		static IntPtr alpha_jfieldId;
		static IntPtr buttonBrightness_jfieldId;
		static IntPtr CREATOR_jfieldId;
		static IntPtr dimAmount_jfieldId;
		static IntPtr flags_jfieldId;
		static IntPtr format_jfieldId;
		static IntPtr gravity_jfieldId;
		static IntPtr horizontalMargin_jfieldId;
		static IntPtr horizontalWeight_jfieldId;
		static IntPtr memoryType_jfieldId;
		static IntPtr packageName_jfieldId;
		static IntPtr screenBrightness_jfieldId;
		static IntPtr screenOrientation_jfieldId;
		static IntPtr softInputMode_jfieldId;
		static IntPtr token_jfieldId;
		static IntPtr type_jfieldId;
		static IntPtr verticalMargin_jfieldId;
		static IntPtr verticalWeight_jfieldId;
		static IntPtr windowAnimations_jfieldId;
		static IntPtr x_jfieldId;
		static IntPtr y_jfieldId;

		/// <summary>
		/// Handle to the Java class. class_ref passes it by ref to FindClass, which fills it on the
		/// first lookup and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached JNI method IDs for constructors and methods, named after their Java signatures
		/// and filled lazily on first use, with zero meaning not yet looked up, as for the field
		/// IDs. The cb_ fields hold the delegates made by the handler getters, so each delegate is
		/// built once and the same instance is handed out again.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_I;
		static IntPtr id_ctor_II;
		static IntPtr id_ctor_III;
		static IntPtr id_ctor_IIIII;
		static IntPtr id_ctor_IIIIIII;
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_CharSequence_;
		static IntPtr id_copyFrom_Landroid_view_WindowManager_LayoutParams_;
		static Delegate cb_debug_Ljava_lang_String_;
		static IntPtr id_debug_Ljava_lang_String_;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static IntPtr id_mayUseInputMethod_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Every JNI lookup and static call in the class goes through this property, so the class
		/// is found once and the cached handle is reused after that.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/WindowManager$LayoutParams", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the .NET type this binding
		/// covers. The virtual methods compare GetType() with ThresholdType to choose between an
		/// ordinary virtual Java call and a non-virtual call to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WindowManagerLayoutParams); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the runtime
		/// whether the wrapper takes ownership of javaReference, for example when a Java object is
		/// handed back from a JNI call.
		/// </summary>
		protected WindowManagerLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each public constructor follows the same three steps. It stops if a peer is already
		/// attached. For a subclass, it creates a Java instance of the subclass's own type.
		/// Otherwise it calls the matching Java constructor by its cached method ID.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public WindowManagerLayoutParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero Handle means a peer was attached before this body ran, and the body must
			// not create another.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, CreateInstance builds the Java object from GetType(), so the Java
			// peer matches the subclass and Java calls to overridden methods reach the managed
			// overrides. NewObject on class_ref would produce a plain base Java object instead.
			if (GetType () != typeof (WindowManagerLayoutParams)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The ID is looked up only on the first direct construction, and later constructions
			// reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by NewObject to the wrapper,
			// which then owns it, so it is not deleted here.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public WindowManagerLayoutParams (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are built before the type check because the subclass path and the
			// direct path pass the same array. The Parcel goes across as its Java handle.
			JValue[] __args = new JValue [] { new JValue (@in) };
			if (GetType () != typeof (WindowManagerLayoutParams)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(I)V", "")]
		public WindowManagerLayoutParams ([GeneratedEnum] WindowManagerTypes _type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The enum is passed as its int value because the Java constructor takes a plain int,
			// as the (I)V signature shows.
			JValue[] __args = new JValue [] { new JValue ((int) _type) };
			if (GetType () != typeof (WindowManagerLayoutParams)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(II)V", "")]
		public WindowManagerLayoutParams ([GeneratedEnum] WindowManagerTypes _type, [GeneratedEnum] WindowManagerFlags _flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Type and flags are sent in that order as two ints to match (II)V. A flags value made
			// by OR-ing several WindowManagerFlags members goes across as one combined int.
			JValue[] __args = new JValue [] { new JValue ((int) _type), new JValue ((int) _flags) };
			if (GetType () != typeof (WindowManagerLayoutParams)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(II)V", __args), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(III)V", "")]
		public WindowManagerLayoutParams ([GeneratedEnum] WindowManagerTypes _type, [GeneratedEnum] WindowManagerFlags _flags, [GeneratedEnum] global::Android.Graphics.Format _format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Format is cast to int too, which gives the three ints of (III)V in type, flags,
			// format order.
			JValue[] __args = new JValue [] { new JValue ((int) _type), new JValue ((int) _flags), new JValue ((int) _format) };
			if (GetType () != typeof (WindowManagerLayoutParams)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(III)V", __args), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(IIIII)V", "")]
		public WindowManagerLayoutParams (int w, int h, [GeneratedEnum] WindowManagerTypes _type, [GeneratedEnum] WindowManagerFlags _flags, [GeneratedEnum] global::Android.Graphics.Format _format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Width and height come first, then type, flags and format, the order (IIIII)V
			// expects. Each value's position in the array decides which Java parameter receives
			// it.
			JValue[] __args = new JValue [] { new JValue (w), new JValue (h), new JValue ((int) _type), new JValue ((int) _flags), new JValue ((int) _format) };
			if (GetType () != typeof (WindowManagerLayoutParams)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(IIIII)V", __args), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_IIIII == IntPtr.Zero)
				id_ctor_IIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIII)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_IIIII, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(IIIIIII)V", "")]
		public WindowManagerLayoutParams (int w, int h, int xpos, int ypos, [GeneratedEnum] WindowManagerTypes _type, [GeneratedEnum] WindowManagerFlags _flags, [GeneratedEnum] global::Android.Graphics.Format _format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The seven ints go in the order width, height, x, y, type, flags, format. For
			// example, w=200, h=100, xpos=10, ypos=20 puts 200 and 100 in the first two slots and
			// 10 and 20 in the next two. Only the array position, not the C# parameter name,
			// decides which Java parameter each value reaches.
			JValue[] __args = new JValue [] { new JValue (w), new JValue (h), new JValue (xpos), new JValue (ypos), new JValue ((int) _type), new JValue ((int) _flags), new JValue ((int) _format) };
			if (GetType () != typeof (WindowManagerLayoutParams)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(IIIIIII)V", __args), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_IIIIIII == IntPtr.Zero)
				id_ctor_IIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIII)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_IIIIIII, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every field property below follows one pattern: fetch the field ID once, then read or
		/// write the Java field directly on Handle. Nothing is cached on the managed side, so a
		/// value set here is what Java code reading the same object sees.
		/// </summary>
		[Register ("alpha")]
		public float Alpha {
			get {
				if (alpha_jfieldId == IntPtr.Zero)
					alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
				return JNIEnv.GetFloatField (Handle, alpha_jfieldId);
			}
			set {
				if (alpha_jfieldId == IntPtr.Zero)
					alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
				JNIEnv.SetField (Handle, alpha_jfieldId, value);
			}
		}

		[Register ("buttonBrightness")]
		public float ButtonBrightness {
			get {
				if (buttonBrightness_jfieldId == IntPtr.Zero)
					buttonBrightness_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonBrightness", "F");
				return JNIEnv.GetFloatField (Handle, buttonBrightness_jfieldId);
			}
			set {
				if (buttonBrightness_jfieldId == IntPtr.Zero)
					buttonBrightness_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonBrightness", "F");
				JNIEnv.SetField (Handle, buttonBrightness_jfieldId, value);
			}
		}

		/// <summary>
		/// Creator is static, so it works on class_ref rather than on an instance Handle. The
		/// getter wraps the returned local reference with TransferLocalRef, which gives the wrapper
		/// ownership. The setter turns value into a new local reference, stores it in the Java
		/// field and then deletes that local reference, since the field holds its own reference.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("dimAmount")]
		public float DimAmount {
			get {
				if (dimAmount_jfieldId == IntPtr.Zero)
					dimAmount_jfieldId = JNIEnv.GetFieldID (class_ref, "dimAmount", "F");
				return JNIEnv.GetFloatField (Handle, dimAmount_jfieldId);
			}
			set {
				if (dimAmount_jfieldId == IntPtr.Zero)
					dimAmount_jfieldId = JNIEnv.GetFieldID (class_ref, "dimAmount", "F");
				JNIEnv.SetField (Handle, dimAmount_jfieldId, value);
			}
		}

		/// <summary>
		/// The Java int is cast to WindowManagerFlags without any check. Any combination of bits,
		/// including bits with no named member, therefore round-trips unchanged, and the setter
		/// casts back to int.
		/// </summary>
		[Register ("flags")]
		public WindowManagerFlags Flags {
			get {
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
				return (WindowManagerFlags) JNIEnv.GetIntField (Handle, flags_jfieldId);
			}
			set {
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
				JNIEnv.SetField (Handle, flags_jfieldId, (int) value);
			}
		}

		/// <summary>
		/// Uses the same unchecked int-to-enum cast as Flags, here with Android.Graphics.Format
		/// values.
		/// </summary>
		[Register ("format")]
		public global::Android.Graphics.Format Format {
			get {
				if (format_jfieldId == IntPtr.Zero)
					format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "I");
				return (global::Android.Graphics.Format) JNIEnv.GetIntField (Handle, format_jfieldId);
			}
			set {
				if (format_jfieldId == IntPtr.Zero)
					format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "I");
				JNIEnv.SetField (Handle, format_jfieldId, (int) value);
			}
		}

		/// <summary>
		/// GravityFlags bits pass through the same unchecked int cast in both directions.
		/// </summary>
		[Register ("gravity")]
		public GravityFlags Gravity {
			get {
				if (gravity_jfieldId == IntPtr.Zero)
					gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
				return (GravityFlags) JNIEnv.GetIntField (Handle, gravity_jfieldId);
			}
			set {
				if (gravity_jfieldId == IntPtr.Zero)
					gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
				JNIEnv.SetField (Handle, gravity_jfieldId, (int) value);
			}
		}

		[Register ("horizontalMargin")]
		public float HorizontalMargin {
			get {
				if (horizontalMargin_jfieldId == IntPtr.Zero)
					horizontalMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalMargin", "F");
				return JNIEnv.GetFloatField (Handle, horizontalMargin_jfieldId);
			}
			set {
				if (horizontalMargin_jfieldId == IntPtr.Zero)
					horizontalMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalMargin", "F");
				JNIEnv.SetField (Handle, horizontalMargin_jfieldId, value);
			}
		}

		[Register ("horizontalWeight")]
		public float HorizontalWeight {
			get {
				if (horizontalWeight_jfieldId == IntPtr.Zero)
					horizontalWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalWeight", "F");
				return JNIEnv.GetFloatField (Handle, horizontalWeight_jfieldId);
			}
			set {
				if (horizontalWeight_jfieldId == IntPtr.Zero)
					horizontalWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalWeight", "F");
				JNIEnv.SetField (Handle, horizontalWeight_jfieldId, value);
			}
		}

		[Register ("memoryType")]
		public MemoryType MemoryType {
			get {
				if (memoryType_jfieldId == IntPtr.Zero)
					memoryType_jfieldId = JNIEnv.GetFieldID (class_ref, "memoryType", "I");
				return (MemoryType) JNIEnv.GetIntField (Handle, memoryType_jfieldId);
			}
			set {
				if (memoryType_jfieldId == IntPtr.Zero)
					memoryType_jfieldId = JNIEnv.GetFieldID (class_ref, "memoryType", "I");
				JNIEnv.SetField (Handle, memoryType_jfieldId, (int) value);
			}
		}

		/// <summary>
		/// A Java String field. The getter converts the returned local reference to a .NET string
		/// and releases it through TransferLocalRef. The setter creates a Java string, stores it
		/// and deletes that temporary local reference.
		/// </summary>
		[Register ("packageName")]
		public string PackageName {
			get {
				if (packageName_jfieldId == IntPtr.Zero)
					packageName_jfieldId = JNIEnv.GetFieldID (class_ref, "packageName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, packageName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (packageName_jfieldId == IntPtr.Zero)
					packageName_jfieldId = JNIEnv.GetFieldID (class_ref, "packageName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, packageName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The value is stored exactly as given, with no range check. Levels within 0..1 and the
		/// BrightnessOverride constants above all go through the same path.
		/// </summary>
		[Register ("screenBrightness")]
		public float ScreenBrightness {
			get {
				if (screenBrightness_jfieldId == IntPtr.Zero)
					screenBrightness_jfieldId = JNIEnv.GetFieldID (class_ref, "screenBrightness", "F");
				return JNIEnv.GetFloatField (Handle, screenBrightness_jfieldId);
			}
			set {
				if (screenBrightness_jfieldId == IntPtr.Zero)
					screenBrightness_jfieldId = JNIEnv.GetFieldID (class_ref, "screenBrightness", "F");
				JNIEnv.SetField (Handle, screenBrightness_jfieldId, value);
			}
		}

		/// <summary>
		/// The orientation is stored as a raw int, so any ScreenOrientation value, named or not, is
		/// accepted.
		/// </summary>
		[Register ("screenOrientation")]
		public global::Android.Content.PM.ScreenOrientation ScreenOrientation {
			get {
				if (screenOrientation_jfieldId == IntPtr.Zero)
					screenOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "screenOrientation", "I");
				return (global::Android.Content.PM.ScreenOrientation) JNIEnv.GetIntField (Handle, screenOrientation_jfieldId);
			}
			set {
				if (screenOrientation_jfieldId == IntPtr.Zero)
					screenOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "screenOrientation", "I");
				JNIEnv.SetField (Handle, screenOrientation_jfieldId, (int) value);
			}
		}

		[Register ("softInputMode")]
		public SoftInput SoftInputMode {
			get {
				if (softInputMode_jfieldId == IntPtr.Zero)
					softInputMode_jfieldId = JNIEnv.GetFieldID (class_ref, "softInputMode", "I");
				return (SoftInput) JNIEnv.GetIntField (Handle, softInputMode_jfieldId);
			}
			set {
				if (softInputMode_jfieldId == IntPtr.Zero)
					softInputMode_jfieldId = JNIEnv.GetFieldID (class_ref, "softInputMode", "I");
				JNIEnv.SetField (Handle, softInputMode_jfieldId, (int) value);
			}
		}

		/// <summary>
		/// An object field like Creator, but on the instance. Reads wrap the IBinder through
		/// GetObject with TransferLocalRef. Writes create a temporary local reference, store it and
		/// delete it.
		/// </summary>
		[Register ("token")]
		public global::Android.OS.IBinder Token {
			get {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Landroid/os/IBinder;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, token_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Landroid/os/IBinder;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, token_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The stored int can be tested against the FirstApplicationWindow..LastSystemWindow ranges
		/// above; no range check is made when it is set.
		/// </summary>
		[Register ("type")]
		public WindowManagerTypes Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				return (WindowManagerTypes) JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, (int) value);
			}
		}

		[Register ("verticalMargin")]
		public float VerticalMargin {
			get {
				if (verticalMargin_jfieldId == IntPtr.Zero)
					verticalMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "verticalMargin", "F");
				return JNIEnv.GetFloatField (Handle, verticalMargin_jfieldId);
			}
			set {
				if (verticalMargin_jfieldId == IntPtr.Zero)
					verticalMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "verticalMargin", "F");
				JNIEnv.SetField (Handle, verticalMargin_jfieldId, value);
			}
		}

		[Register ("verticalWeight")]
		public float VerticalWeight {
			get {
				if (verticalWeight_jfieldId == IntPtr.Zero)
					verticalWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "verticalWeight", "F");
				return JNIEnv.GetFloatField (Handle, verticalWeight_jfieldId);
			}
			set {
				if (verticalWeight_jfieldId == IntPtr.Zero)
					verticalWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "verticalWeight", "F");
				JNIEnv.SetField (Handle, verticalWeight_jfieldId, value);
			}
		}

		/// <summary>
		/// A plain int with no enum cast, passed through unchanged in both directions.
		/// </summary>
		[Register ("windowAnimations")]
		public int WindowAnimations {
			get {
				if (windowAnimations_jfieldId == IntPtr.Zero)
					windowAnimations_jfieldId = JNIEnv.GetFieldID (class_ref, "windowAnimations", "I");
				return JNIEnv.GetIntField (Handle, windowAnimations_jfieldId);
			}
			set {
				if (windowAnimations_jfieldId == IntPtr.Zero)
					windowAnimations_jfieldId = JNIEnv.GetFieldID (class_ref, "windowAnimations", "I");
				JNIEnv.SetField (Handle, windowAnimations_jfieldId, value);
			}
		}

		/// <summary>
		/// X and Y are position ints, stored and returned without conversion.
		/// </summary>
		[Register ("x")]
		public int X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				return JNIEnv.GetIntField (Handle, x_jfieldId);
			}
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		[Register ("y")]
		public int Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				return JNIEnv.GetIntField (Handle, y_jfieldId);
			}
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		/// <summary>
		/// Unlike the field properties, the title goes through Java's getTitle and setTitle
		/// methods. The getter wraps the returned reference with TransferLocalRef. The setter
		/// converts value to a local reference with CharSequence.ToLocalJniHandle, passes it to
		/// setTitle and deletes it after the call.
		/// </summary>
		public global::Java.Lang.ICharSequence TitleFormatted {
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/CharSequence;");
				IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getTitle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)V");
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_CharSequence_, new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// A string view over TitleFormatted: a null Java title gives null, otherwise its
		/// ToString() text. The getter reads TitleFormatted once for the null test and once for the
		/// conversion, so each read of Title makes two getTitle calls.
		/// </summary>
		public string Title {
			get { return TitleFormatted == null ? null : TitleFormatted.ToString (); }
			set {
				// A null string is passed on as null. Otherwise the string is wrapped in a Java
				// String, and the wrapper is disposed once the TitleFormatted setter has returned,
				// since the managed side no longer needs it.
				global::Java.Lang.String jls = value == null ? null : new global::Java.Lang.String (value);
				TitleFormatted = jls;
				if (jls != null)
					jls.Dispose ();
			}
		}

		/// <summary>
		/// Calls Java copyFrom on this object with o as the source and returns its int unchanged.
		/// In Java that int is a bit mask of the groups of fields that changed, which can be tested
		/// against WindowManagerEventType values. The method is not virtual, so a .NET subclass
		/// cannot override it.
		/// </summary>
		[Register ("copyFrom", "(Landroid/view/WindowManager$LayoutParams;)I", "")]
		public int CopyFrom (WindowManagerLayoutParams o)
		{
			if (id_copyFrom_Landroid_view_WindowManager_LayoutParams_ == IntPtr.Zero)
				id_copyFrom_Landroid_view_WindowManager_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "(Landroid/view/WindowManager$LayoutParams;)I");
			return JNIEnv.CallIntMethod (Handle, id_copyFrom_Landroid_view_WindowManager_LayoutParams_, new JValue [] { new JValue (o) });
		}

		/// <summary>
		/// The Register attribute on Debug names this getter. The runtime calls it to obtain the
		/// delegate through which Java reaches n_Debug_Ljava_lang_String_, which lets a .NET
		/// override of Debug run when Java calls debug.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed wrapper for the Java object and
		/// converts the argument with DoNotTransfer, because the caller still owns those
		/// references. It then runs the possibly overridden Debug and returns a new Java string to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			WindowManagerLayoutParams __this = global::Java.Lang.Object.GetObject<WindowManagerLayoutParams> (native__this, JniHandleOwnership.DoNotTransfer);
			string output = JNIEnv.GetString (native_output, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Debug (output));
		}

		/// <summary>
		/// Calls Java debug with output turned into a new Java string. When this object's type is
		/// exactly WindowManagerLayoutParams, a normal virtual call is made. For a subclass, a
		/// non-virtual call to the base Java method is used, so base.Debug inside a .NET override
		/// runs the Java code instead of being routed back into the same override and recursing
		/// without end.
		/// </summary>
		[Register ("debug", "(Ljava/lang/String;)Ljava/lang/String;", "GetDebug_Ljava_lang_String_Handler")]
		public virtual string Debug (string output)
		{
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_output = JNIEnv.NewString (output);
			JValue[] __args = new JValue [] { new JValue (native_output) };
			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_debug_Ljava_lang_String_, __args);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_debug_Ljava_lang_String_, __args);
			string result = JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is deleted only after the call and the result
			// conversion, because Java needs it during the call.
			JNIEnv.DeleteLocalRef (native_output);
			return result;
		}

		/// <summary>
		/// Handler getter for describeContents. It builds its delegate once and reuses it, like the
		/// Debug handler.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point from Java. It looks up the wrapper without taking ownership and returns the
		/// result of the possibly overridden DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			WindowManagerLayoutParams __this = global::Java.Lang.Object.GetObject<WindowManagerLayoutParams> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Uses the same exact-type test as Debug: a virtual Java call for this class itself and a
		/// non-virtual call to the base Java method for subclasses. The int returned may include
		/// the ContentsFileDescriptor bit.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_describeContents);
		}

		/// <summary>
		/// Static, so it calls through class_ref with no instance. The flags go across as one int
		/// and the Java boolean comes back as bool. It is not virtual and has no handler.
		/// </summary>
		[Register ("mayUseInputMethod", "(I)Z", "")]
		public static bool MayUseInputMethod ([GeneratedEnum] WindowManagerFlags flags)
		{
			if (id_mayUseInputMethod_I == IntPtr.Zero)
				id_mayUseInputMethod_I = JNIEnv.GetStaticMethodID (class_ref, "mayUseInputMethod", "(I)Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_mayUseInputMethod_I, new JValue [] { new JValue ((int) flags) });
		}

		/// <summary>
		/// Delegate for writeToParcel, created on the first request and then reused.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps both the object and the Parcel with DoNotTransfer, since Java owns those
		/// references. It casts the int back to ParcelableWriteFlags before calling the possibly
		/// overridden WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int native_parcelableFlags)
		{
			WindowManagerLayoutParams __this = global::Java.Lang.Object.GetObject<WindowManagerLayoutParams> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel @out = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteToParcel (@out, (ParcelableWriteFlags) native_parcelableFlags);
		}

		/// <summary>
		/// Passes the Parcel and the flags as an int. As in Debug, the exact-type test picks a
		/// virtual call for this class and a non-virtual base call for subclasses, so a .NET
		/// override that calls base.WriteToParcel writes the Java fields without looping back into
		/// itself.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (global::Android.OS.Parcel @out, ParcelableWriteFlags parcelableFlags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue[] __args = new JValue [] { new JValue (@out), new JValue ((int) parcelableFlags) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}
	}
}
