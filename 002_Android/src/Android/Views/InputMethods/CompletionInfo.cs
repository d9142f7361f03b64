/*
 * Exposes the platform's text-input completion entry to managed code as a wrapper around a Java
 * object handle. Each constructor turns its text and label into local JNI references, packs them
 * with the id and index into an argument array in the order the Java signature lists them, creates
 * the Java object, binds its handle and then deletes the local references. Each Java-backed member
 * looks up its JNI method or field ID the first time it runs and caches it in a static field
 * shared by every instance, always against the class reference that class_ref looks up once.
 * Instance reads and WriteToParcel act on Handle, so they only work once a Java object is bound.
 */
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']"
	[global::Android.Runtime.Register ("android/view/inputmethod/CompletionInfo", DoNotGenerateAcw=true)]
	public sealed class CompletionInfo : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Android.OS.IParcelable {
		// This is an aggregate of all the various nested interface constants inside the
		// declared type. It is not meant to be used outside of the context of switch
		// statements.
		public static class InterfaceConsts {

			// The following are fields from: Android.OS.IParcelableConsts

			// aliased 'Android.OS.IParcelableConsts.ContentsFileDescriptor'
			// 	 Metadata.xml XPath interface reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/field[@name='CONTENTS_FILE_DESCRIPTOR']"
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = (int) 1;


			// aliased 'Android.OS.IParcelableConsts.ParcelableWriteReturnValue'
			// Metadata.xml XPath interface reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/field[@name='PARCELABLE_WRITE_RETURN_VALUE']"
			[Obsolete (@"This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const  Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = Android.OS.ParcelableWriteFlags.ReturnValue;

		}

		/// <summary>
		/// Static field ID for CREATOR, zero until the Creator getter or setter first needs it;
		/// both accessors share it, so whichever runs first resolves it for the other.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides how
		/// this wrapper owns the reference it is given.
		/// </summary>
		internal 
	CompletionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

		/// <summary>
		/// Cache for the Java class reference, filled in by the first class_ref read and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The field is passed by reference so the lookup can store the class it finds and
				// return the stored value on later reads instead of searching again.
				return JNIEnv.FindClass ("android/view/inputmethod/CompletionInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding base class which Java class this wrapper stands for; its partner below
		/// gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CompletionInfo); }
		}

		static IntPtr id_ctor_JILjava_lang_CharSequence_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/constructor[@name='CompletionInfo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence']]"
		[Register (".ctor", "(JILjava/lang/CharSequence;)V", "")]
		public unsafe CompletionInfo (long id, int index, Java.Lang.ICharSequence text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the text, deleted on each exit path once the Java constructor
			// has used it.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (id);
			__args [1] = new JValue (index);
			__args [2] = new JValue (native_text);
			if (GetType () != typeof (CompletionInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JILjava/lang/CharSequence;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The temporary reference from above is released before returning, because only
				// the new object's handle is kept.
				JNIEnv.DeleteLocalRef (native_text);
				return;
			}

			// Resolved once and shared with the string overload, which uses the same signature.
			if (id_ctor_JILjava_lang_CharSequence_ == IntPtr.Zero)
				id_ctor_JILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JILjava/lang/CharSequence;)V");
			// TransferLocalRef hands the local reference returned by NewObject to this wrapper as
			// its handle.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JILjava_lang_CharSequence_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/constructor[@name='CompletionInfo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence']]"
		[Register (".ctor", "(JILjava/lang/CharSequence;)V", "")]
		public unsafe CompletionInfo (long id, int index, string? text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the overload above, but the managed string is converted to a Java
			// character sequence reference first.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (id);
			__args [1] = new JValue (index);
			__args [2] = new JValue (native_text);
			if (GetType () != typeof (CompletionInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JILjava/lang/CharSequence;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Releases the converted text reference on this exit path as well.
				JNIEnv.DeleteLocalRef (native_text);
				return;
			}

			// Shares the cached ID with the ICharSequence overload, so whichever constructor runs
			// first resolves it.
			if (id_ctor_JILjava_lang_CharSequence_ == IntPtr.Zero)
				id_ctor_JILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JILjava/lang/CharSequence;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JILjava_lang_CharSequence_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Constructor ID for the four-argument signature, shared by the ICharSequence and string
		/// overloads.
		/// </summary>
		static IntPtr id_ctor_JILjava_lang_CharSequence_Ljava_lang_CharSequence_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/constructor[@name='CompletionInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.lang.CharSequence']]"
		[Register (".ctor", "(JILjava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		public unsafe CompletionInfo (long id, int index, Java.Lang.ICharSequence text, Java.Lang.ICharSequence label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two local references are created here, and both must be deleted at each of the two
			// exits below.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_label = CharSequence.ToLocalJniHandle (label);
			// Four slots: id, index, text and then label, in the order
			// "(JILjava/lang/CharSequence;Ljava/lang/CharSequence;)V" expects.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (id);
			__args [1] = new JValue (index);
			__args [2] = new JValue (native_text);
			__args [3] = new JValue (native_label);
			if (GetType () != typeof (CompletionInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JILjava/lang/CharSequence;Ljava/lang/CharSequence;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_text);
				// The label reference is released together with the text reference so neither is
				// left behind on this path.
				JNIEnv.DeleteLocalRef (native_label);
				return;
			}

			if (id_ctor_JILjava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_ctor_JILjava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JILjava/lang/CharSequence;Ljava/lang/CharSequence;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JILjava_lang_CharSequence_Ljava_lang_CharSequence_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
			// Both temporary references are released after the object is created; the handle set
			// above does not depend on them.
			JNIEnv.DeleteLocalRef (native_label);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/constructor[@name='CompletionInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.lang.CharSequence']]"
		[Register (".ctor", "(JILjava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		public unsafe CompletionInfo (long id, int index, string? text, string? label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// String overload of the four-argument constructor; text and label are converted
			// separately into two local references.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_label = CharSequence.ToLocalJniHandle (label);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (id);
			__args [1] = new JValue (index);
			__args [2] = new JValue (native_text);
			__args [3] = new JValue (native_label);
			if (GetType () != typeof (CompletionInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JILjava/lang/CharSequence;Ljava/lang/CharSequence;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Both converted references are deleted before the early return.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_label);
				return;
			}

			if (id_ctor_JILjava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_ctor_JILjava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JILjava/lang/CharSequence;Ljava/lang/CharSequence;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JILjava_lang_CharSequence_Ljava_lang_CharSequence_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Releases both temporary references on the direct-construction path.
			JNIEnv.DeleteLocalRef (native_text);
			JNIEnv.DeleteLocalRef (native_label);
		}


		// The following are fields from: Android.OS.IParcelable

		// aliased 'Android.OS.IParcelable.Creator'
		// Metadata.xml XPath field reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Lazy lookup shared with the setter; the descriptor names the nested
				// Parcelable$Creator type.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field value comes back as a local reference, and GetObject with
				// TransferLocalRef takes ownership of it in the returned wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The value is turned into a local reference only for the SetStaticField call and
				// deleted straight after it, since the static field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/method[@name='getId' and count(parameter)=0 and count(exception)=0]"
		static IntPtr id_getId;
		public long Id {
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()J");
				// Calls getId with the cached ID on this instance's Handle and returns the 64-bit
				// result unchanged.
				return JNIEnv.CallLongMethod  (Handle, id_getId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/method[@name='getLabel' and count(parameter)=0 and count(exception)=0]"
		static IntPtr id_getLabel;
		public Java.Lang.ICharSequence? LabelFormatted {
			[Register ("getLabel", "()Ljava/lang/CharSequence;", "GetGetLabelHandler")]
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/CharSequence;");
				// The returned object reference is wrapped and owned by the result; a zero
				// reference gives null, which the nullable type allows.
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads LabelFormatted up to twice, and each read calls into Java, so a non-null label
		/// costs two getLabel calls; a null label returns null without calling ToString.
		/// </summary>
		public string? Label { get { return LabelFormatted == null ? null : LabelFormatted.ToString (); } }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/method[@name='getPosition' and count(parameter)=0 and count(exception)=0]"
		static IntPtr id_getPosition;
		public int Position {
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()I");
				// Calls getPosition with the cached ID and returns the int as is.
				return JNIEnv.CallIntMethod  (Handle, id_getPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/method[@name='getText' and count(parameter)=0 and count(exception)=0]"
		static IntPtr id_getText;
		public Java.Lang.ICharSequence? TextFormatted {
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/CharSequence;");
				// Same ownership handling as LabelFormatted: the wrapper takes over the local
				// reference returned by getText.
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Label: a null TextFormatted yields null, otherwise its string form,
		/// which costs two getText calls.
		/// </summary>
		public string? Text { get { return TextFormatted == null ? null : TextFormatted.ToString (); } }

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/method[@name='describeContents' and count(parameter)=0 and count(exception)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Returns the Java object's own describeContents result; no flags are computed on the
			// managed side.
			return JNIEnv.CallIntMethod  (Handle, id_describeContents);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view.inputmethod']/class[@name='CompletionInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

	}
}
