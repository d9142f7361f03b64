/*
 * Wraps the Java Annotation span, which holds a key string and a value string and can be written
 * to and read from a Parcel. One constructor builds the Java peer from a Parcel and the other from
 * two strings. Key, Value, SpanTypeId, DescribeContents and WriteToParcel each call into Java
 * through a method ID looked up once and cached in a static field. Each of these members also has
 * a static handler and an n_ callback, so a Java call on the peer of a managed subclass reaches
 * the managed override. The calls dispatch virtually only when the runtime type is exactly
 * Annotation, and otherwise call Annotation's own Java method non-virtually, so a subclass
 * override that calls base does not loop back into itself.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace Android.Text {
	/// <summary>
	/// <para>span marking annotations, arbitrary key/value pairs that store string data which may then be examined by code handling particular events like copy and paste. The annotations are stored in an Annotation array retrieved from the <see cref="P:Android.Text.Spanned.Annotations" />); each Annotation object has a <see cref="P:Android.Text.Annotation.Key" /> string and a <see cref="P:Android.Text.Annotation.Value" /> string.
	///   </para>
	///   <para><para><b>Annotation placement</b> </para><div style="margin:0.5em 0 0 1em">It is often useful for an application to mark spans of text, and this is done through the <see cref="T:Android.Text.Annotation" /> class. Annotations are added as part <see cref="P:Android.Text.SpannedString.Annotations" /> being read, you'll probably want to retrieve the Annotation array via reflection, since it may not be accessible through a more public API.</div></para>
	/// </para>
	/// </summary>
	/// <remarks>
	///   <para>span marking annotations, arbitrary key/value pairs that store string data which may then be examined by code handling particular events like copy and paste. The annotations are stored in an Annotation array retrieved from the <see cref="P:Android.Text.Spanned.Annotations" />); each Annotation object has a <see cref="P:Android.Text.Annotation.Key" /> string and a <see cref="P:Android.Text.Annotation.Value" /> string.
	///   </para>
	///   <para><para><b>Annotation placement</b> </para><div style="margin:0.5em 0 0 1em">It is often useful for an application to mark spans of text, and this is done through the <see cref="T:Android.Text.Annotation" /> class. Annotations are added as part <see cref="P:Android.Text.SpannedString.Annotations" /> being read, you'll probably want to retrieve the Annotation array via reflection, since it may not be accessible through a more public API.</div></para>
	///   <format type="text/html">
	///     <a href="http://developer.android.com/reference/android/text/Annotation.html">[Android Documentation]</a>
	///   </format>
	/// </remarks>
	/// <since version="Added in API level 8" />
	[global::Android.Runtime.Register ("android/text/Annotation", DoNotGenerateAcw=true)]
	public class Annotation : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Android.OS.IParcelable, global::Android.Text.IParcelableSpan {
		/// <summary>
		/// JNI class reference for android/text/Annotation, stored by FindClass on the first read
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The ref argument lets FindClass store the resolved class in java_class_handle, and
		/// class_ref returns that handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/Annotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance member compares GetType() with ThresholdType. When they differ, it uses
		/// ThresholdClass to call Annotation's Java implementation directly instead of a subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Annotation); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java Annotation that already exists, and transfer says who
		/// owns the incoming reference.
		/// </summary>
		protected Annotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes a Parcel, looked up the first time an exact
		/// Annotation is built this way.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Annotation (global::Android.OS.Parcel src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already present, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance creates the Java peer of that subclass
				// and passes the Parcel as the constructor argument.
				if (GetType () != typeof (Annotation)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/os/Parcel;)V", new JValue (src)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// src is wrapped in a JValue and passed as the Parcel's handle, and the new local
				// reference is handed to the wrapper.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_os_Parcel_, new JValue (src)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the (String, String) Java constructor, cached after the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Annotation constructor </para>
		/// </summary>
		/// <remarks>
		///   <para>Annotation constructor </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/Annotation.html#Annotation(java.lang.String, java.lang.String)">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		/// <since version="Added in API level 8" />
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Annotation (string key, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are turned into Java string local references before the try block, so
			// the finally block can release them on every path, including the early return for
			// subclasses.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Subclasses go through CreateInstance with the same two string references that
				// the base path passes to NewObject.
				if (GetType () != typeof (Annotation)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_key), new JValue (native_value)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_key), new JValue (native_value)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting these local references only drops this method's handles, while the Java
				// object created above keeps its own references to the strings.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// id_getKey caches the getKey method ID, and cb_getKey holds the delegate that the runtime
		/// registers as the native implementation of getKey for managed subclasses.
		/// </summary>
		static IntPtr id_getKey;
		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, which is named in Key's Register attribute. It builds
		/// the delegate over n_GetKey once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the Java this pointer.
			// DoNotTransfer leaves ownership of that reference with the JNI caller.
			Android.Text.Annotation __this = global::Java.Lang.Object.GetObject<Android.Text.Annotation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Key getter runs on the managed object, so a subclass override supplies the
			// value. The result goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Return the key of this Annotation. </para>
		/// </summary>
		/// <value>
		///   <para>The key of this annotation.</para>
		/// </value>
		/// <remarks>
		///   <para>Return the key of this Annotation. </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/Annotation.html#getKey()">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		/// <since version="Added in API level 8" />
		public virtual unsafe string Key {
			// The third Register argument names the handler that supplies the delegate Java calls
			// when getKey is invoked on a managed subclass peer.
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				try {
					// Calling virtually when the type is exactly Annotation lets Java's own
					// dispatch pick the method. For a subclass, the non-virtual call on
					// ThresholdClass stops base.Key from re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSpanTypeId;
		static Delegate cb_getSpanTypeId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate over n_GetSpanTypeId for registration with the
		/// Java getSpanTypeId method.
		/// </summary>
		static Delegate GetGetSpanTypeIdHandler ()
		{
			if (cb_getSpanTypeId == null)
				cb_getSpanTypeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpanTypeId);
			return cb_getSpanTypeId;
		}

		static int n_GetSpanTypeId (IntPtr jnienv, IntPtr native__this)
		{
			Android.Text.Annotation __this = global::Java.Lang.Object.GetObject<Android.Text.Annotation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads SpanTypeId through the managed property, so a subclass override decides the
			// int that Java receives.
			return __this.SpanTypeId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getSpanTypeId, using the same virtual versus non-virtual
		/// dispatch rule as Key.
		/// </summary>
		public virtual unsafe int SpanTypeId {
			[Register ("getSpanTypeId", "()I", "GetGetSpanTypeIdHandler")]
			get {
				if (id_getSpanTypeId == IntPtr.Zero)
					id_getSpanTypeId = JNIEnv.GetMethodID (class_ref, "getSpanTypeId", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSpanTypeId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSpanTypeId);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID and callback delegate for getValue, filled on first use in the same way as the
		/// Key members.
		/// </summary>
		static IntPtr id_getValue;
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			Android.Text.Annotation __this = global::Java.Lang.Object.GetObject<Android.Text.Annotation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Value, which may come from a subclass override, as a new Java
			// string for the calling Java code.
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Return the value of this Annotation. </para>
		/// </summary>
		/// <value>
		///   <para>The value of this annotation.</para>
		/// </value>
		/// <remarks>
		///   <para>Return the value of this Annotation. </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/Annotation.html#getValue()">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		/// <since version="Added in API level 8" />
		public virtual unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				try {
					// Same dispatch as Key. The Java string result is converted and its local
					// reference released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_describeContents;
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_DescribeContents once and then reuses it for registration.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Android.Text.Annotation __this = global::Java.Lang.Object.GetObject<Android.Text.Annotation> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java describeContents int unchanged. The bit it may carry is named
		/// ContentsFileDescriptor in InterfaceConsts.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-argument Action delegate once, matching the JNI env, this pointer,
		/// Parcel pointer and int flags that Java passes in.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			Android.Text.Annotation __this = global::Java.Lang.Object.GetObject<Android.Text.Annotation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Parcel without taking ownership, because the reference belongs to the
			// Java caller for the length of the call.
			Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the enum without checking, so unknown bits pass through
			// unchanged to the managed override.
			Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes this span into dest through Java writeToParcel, and it passes flags on as an int.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {

				// The Parcel goes to Java as a JValue holding its handle, and flags is cast back
				// to int, so any bits set by the caller reach Java unchanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			} finally {
			}
		}

		/// <summary>
		/// Constants of the implemented Parcelable interface, made reachable as
		/// Annotation.InterfaceConsts. ContentsFileDescriptor is a bit mask, and the obsolete value
		/// aliases ParcelableWriteFlags.ReturnValue.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// <para>Bit masks that can be set when calling <see cref="M:Android.OS.IParcelable.Describe" />.
			/// </para>
			/// </summary>
			/// <remarks>
			///   <para>Bit masks that can be set when calling <see cref="M:Android.OS.IParcelable.Describe" />.
			/// </para>
			///   <format type="text/html">
			///     <a href="http://developer.android.com/reference/android/os/Parcelable.html#CONTENTS_FILE_DESCRIPTOR">[Android Documentation]</a>
			///   </format>
			/// </remarks>
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			/// <summary>
			/// <para>Additional bit masks that can be set when calling <see cref="M:Android.OS.IParcelable.WriteToParcel(Android.OS.Parcel,Android.OS.ParcelableWriteFlags)" />.
			/// </para>
			/// </summary>
			/// <remarks>
			///   <para>Additional bit masks that can be set when calling <see cref="M:Android.OS.IParcelable.WriteToParcel(Android.OS.Parcel,Android.OS.ParcelableWriteFlags)" />.
			/// </para>
			///   <format type="text/html">
			///     <a href="http://developer.android.com/reference/android/os/Parcelable.html#PARCELABLE_WRITE_RETURN_VALUE">[Android Documentation]</a>
			///   </format>
			/// </remarks>
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = Android.OS.ParcelableWriteFlags.ReturnValue;

		}
	}
}
