/*
 * Wraps the Java android.view.AbsSavedState class, the base a view's saved state derives from, so
 * managed subclasses can be built on it and handed to Java as Parcelable. Constructors either bind
 * to an existing handle or create the Java object, using CreateInstance for managed subclasses.
 * DescribeContents and WriteToParcel work in both directions. Managed callers invoke the Java
 * methods, while Java reaches n_DescribeContents and n_WriteToParcel_Landroid_os_Parcel_I through
 * delegates from the handler methods named in their Register attributes. IDs and delegates are
 * resolved on first use and kept in static fields.
 */
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;

using System;
using Android.Runtime;

namespace Android.Views {
	[global::Android.Runtime.Register ("android/view/AbsSavedState", DoNotGenerateAcw=true)]
	public abstract class AbsSavedState : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Field IDs for the static CREATOR and EMPTY_STATE fields, zero until their property is
		/// first used.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr EMPTY_STATE_jfieldId;

		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Landroid_os_Parcelable_;
		static IntPtr id_getSuperState;

		/// <summary>
		/// Delegates for Java-to-managed calls, built once by the handler methods and returned
		/// again on every later request.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		protected AbsSavedState (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected AbsSavedState (global::Android.OS.Parcel source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, and this call only binds
			// to it.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are built before the branch because both creation paths pass the same
			// Parcel.
			JValue[] __args = new JValue [] { new JValue ((IJavaObject) source) };
			// Subclass instances are created through CreateInstance with the Parcel constructor
			// signature, so Java builds the subclass's own type.
			if (GetType () != typeof (AbsSavedState)) {
				SetHandle (
					JNIEnv.CreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
				JNIEnv.NewObject (class_ref, id_ctor_Landroid_os_Parcel_, __args),
				JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcelable;)V", "")]
		protected AbsSavedState (global::Android.OS.IParcelable superState)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// superState is the parent's saved state, which the Java object keeps and
			// getSuperState later returns.
			JValue[] __args = new JValue [] { new JValue ((IJavaObject) superState) };
			if (GetType () != typeof (AbsSavedState)) {
				SetHandle (
					JNIEnv.CreateInstance (GetType (), "(Landroid/os/Parcelable;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcelable;)V");
			SetHandle (
				JNIEnv.NewObject (class_ref, id_ctor_Landroid_os_Parcelable_, __args),
				JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Parcelable.Creator field; the getter's wrapper owns the returned local reference,
		/// and the setter frees its temporary reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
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
				try {
					JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static EMPTY_STATE field, with the same ownership rules as Creator: the getter's wrapper
		/// owns the reference, and the setter deletes its own.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY_STATE")]
		public static AbsSavedState EmptyState {
			get {
				if (EMPTY_STATE_jfieldId == IntPtr.Zero)
					EMPTY_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY_STATE", "Landroid/view/AbsSavedState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<AbsSavedState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EMPTY_STATE_jfieldId == IntPtr.Zero)
					EMPTY_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY_STATE", "Landroid/view/AbsSavedState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, EMPTY_STATE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every ID lookup in this class resolves the Java class through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/view/AbsSavedState", ref java_class_handle);
			}
		}

		/// <summary>
		/// DescribeContents and WriteToParcel compare GetType() against ThresholdType to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbsSavedState); }
		}

		public global::Android.OS.IParcelable SuperState {
			[global::Android.Runtime.Register ("getSuperState", "()Landroid/os/Parcelable;", "GetGetSuperStateHandler")]
			get {
				// getSuperState is called virtually on Handle, and the resulting wrapper owns the
				// returned local reference.
				if (id_getSuperState == IntPtr.Zero)
					id_getSuperState = JNIEnv.GetMethodID (class_ref, "getSuperState", "()Landroid/os/Parcelable;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod (Handle, id_getSuperState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the delegate Java uses to reach n_DescribeContents, creating it once and keeping
		/// it in cb_describeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point from Java. It finds the wrapper for the Java this without taking ownership,
		/// since the reference belongs to the JNI caller, then calls the managed virtual so that a
		/// managed override runs.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			AbsSavedState __this = global::Java.Lang.Object.GetObject<AbsSavedState> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// An exact-type instance gets a normal virtual call. For a managed subclass, the
			// nonvirtual call on ThresholdClass runs the Java base implementation, because a
			// virtual call would go through the subclass's Java type back into n_DescribeContents
			// and call the override again instead of the base.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_describeContents);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for writeToParcel: wraps this and dest without taking ownership
		/// and casts the raw int flags to ParcelableWriteFlags before calling the managed virtual.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			AbsSavedState __this = global::Java.Lang.Object.GetObject<AbsSavedState> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			// Flags are passed as their raw int value, the form that the Java signature
			// (Landroid/os/Parcel;I)V expects.
			JValue[] __args = new JValue [] { new JValue ((IJavaObject) dest), new JValue ((int) flags) };
			// Same virtual-versus-nonvirtual choice as in DescribeContents, for the same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

		/// <summary>
		/// Constants from the Parcelable interface, exposed on this class as compile-time values.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = (1);

			[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[global::Android.Runtime.Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;

		}
	}
}
