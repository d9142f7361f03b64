// android.view.InputEvent: the bound class.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/InputEvent", DoNotGenerateAcw=true)]
	public abstract partial class InputEvent : Java.Lang.Object, Android.OS.IParcelable {
		/// <summary>
		/// The new modifier hides the base's same-named static, so InputEvent keeps its own cached
		/// Java class handle, which the invoker below also reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/InputEvent", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InputEvent); }
		}

		/// <summary>
		/// The constructor is protected because InputEvent is abstract; plain Java instances are
		/// wrapped through InputEventInvoker.
		/// </summary>
		protected InputEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is abstract, and its Register attribute gives the Java getter getDeviceId with
		/// signature ()I, meaning no arguments and an int result.
		/// </summary>
		public abstract int DeviceId {
			[Register ("getDeviceId", "()I", "GetGetDeviceIdHandler")] get;
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// The signature (Landroid/os/Parcel;I)V takes a Parcel and an int and returns void, so the
		/// flags enum must reach Java as its int value.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags);
	}

	[Register ("android/view/InputEvent", DoNotGenerateAcw=true)]
	internal partial class InputEventInvoker : InputEvent {
		/// <summary>
		/// This is the concrete type that wraps Java InputEvent objects and forwards each abstract
		/// member through JNI.
		/// </summary>
		public InputEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (InputEventInvoker); }
		}

		/// <summary>
		/// The method ID is looked up on the first call and then cached in a static shared by all
		/// instances; the lookup uses InputEvent's class_ref, which the invoker inherits.
		/// </summary>
		static IntPtr id_getDeviceId;
		public override int DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()I");
				// CallIntMethod dispatches virtually in Java, so the getDeviceId of the event's
				// actual Java subclass runs.
				return JNIEnv.CallIntMethod (Handle, id_getDeviceId);
			}
		}

		static IntPtr id_describeContents;
		public override int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_writeToParcel;
		public override void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel == IntPtr.Zero)
				id_writeToParcel = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel, new JValue (dest), new JValue ((int) flags));
		}
	}
}
