/*
 * Wraps the platform's Java telephony listener as a managed class whose callbacks subclasses can
 * override. Calls from Java come in through static handler methods: each Register attribute names
 * a Get…Handler method that builds a delegate to an n_ method. That n_ method finds the managed
 * peer for the Java object, turns raw JNI arguments into managed values, and makes a virtual call
 * so an override runs. Going the other way, each virtual method's base body calls the matching
 * Java method through a cached method ID. All cached handles, method IDs and delegates are static,
 * shared by every instance, and filled in lazily on first use.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Android.Telephony {
	/// <summary>
	/// The Java class already exists on the device, so this type is mapped onto it and no Java
	/// wrapper class is requested for this exact type.
	/// </summary>
	[Register ("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
	public class PhoneStateListener : Java.Lang.Object
	{
		/// <summary>
		/// Cache slot for the Java class reference; class_ref fills it by reference on first lookup
		/// and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/telephony/PhoneStateListener", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class whose implementation the callback bodies below fall back to when they are
		/// running for a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every callback body to decide between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PhoneStateListener); }
		}

		/// <summary>
		/// Used when a managed peer must be built around a Java object that already exists;
		/// transfer says whether this instance takes over the given reference.
		/// </summary>
		protected PhoneStateListener (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public PhoneStateListener ()
		:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when the Java side created
			// the object first and this managed peer is being attached to it; creating a second
			// Java object would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java type rather than the base Java
			// class, so that Java callbacks reach the subclass's overrides through the registered
			// handlers.
			if (GetType () != typeof (PhoneStateListener)) {
				SetHandle (
						Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only a plain PhoneStateListener reaches here, and it gets an instance of the base
			// Java class; the local reference returned by NewObject is handed to this instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Each callback has a pair of static fields: the delegate that Java's native method is
		/// bound to, and the Java method ID used when the managed base body calls back into Java.
		/// Both start empty and are set on first use.
		/// </summary>
		static Delegate cb_onCallForwardingIndicatorChanged_Z;
		static IntPtr id_onCallForwardingIndicatorChanged_Z;

		static Delegate cb_onCallStateChanged_ILjava_lang_String_;
		static IntPtr id_onCallStateChanged_ILjava_lang_String_;

		static Delegate cb_onCellLocationChanged_Landroid_telephony_CellLocation_;
		static IntPtr id_onCellLocationChanged_Landroid_telephony_CellLocation_;

		static Delegate cb_onDataActivity_I;
		static IntPtr id_onDataActivity_I;

		static Delegate cb_onDataConnectionStateChanged_I;
		static IntPtr id_onDataConnectionStateChanged_I;

		/// <summary>
		/// Second overload of onDataConnectionStateChanged, which takes an extra network-type int;
		/// it keeps its own delegate and method ID because its JNI signature (II)V differs from the
		/// one-int version.
		/// </summary>
		static Delegate cb_onDataConnectionStateChanged_II;
		static IntPtr id_onDataConnectionStateChanged_II;

		static Delegate cb_onMessageWaitingIndicatorChanged_Z;
		static IntPtr id_onMessageWaitingIndicatorChanged_Z;

		static Delegate cb_onServiceStateChanged_Landroid_telephony_ServiceState_;
		static IntPtr id_onServiceStateChanged_Landroid_telephony_ServiceState_;

		static Delegate cb_onSignalStrengthChanged_I;
		static IntPtr id_onSignalStrengthChanged_I;

		static Delegate cb_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_;
		static IntPtr id_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_;

		/// <summary>
		/// Named as the third Register argument on OnCallForwardingIndicatorChanged, so the runtime
		/// calls this method when binding the Java native method. It builds the delegate once and
		/// returns the same instance on later calls.
		/// </summary>
		static Delegate GetOnCallForwardingIndicatorChanged_ZHandler ()
		{
			if (cb_onCallForwardingIndicatorChanged_Z == null)
				cb_onCallForwardingIndicatorChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCallForwardingIndicatorChanged_Z);
			return cb_onCallForwardingIndicatorChanged_Z;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer looks up the existing managed peer without taking
		/// ownership of the JNI reference that Java passed in.
		/// </summary>
		static void n_OnCallForwardingIndicatorChanged_Z (IntPtr jnienv, IntPtr native__this, bool cfi)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallForwardingIndicatorChanged (cfi);
		}

		/// <summary>
		/// Base body, reached when an override calls base or when no override exists; it forwards
		/// the flag to the Java implementation.
		/// </summary>
		[Register ("onCallForwardingIndicatorChanged", "(Z)V", "GetOnCallForwardingIndicatorChanged_ZHandler")]
		public virtual void OnCallForwardingIndicatorChanged (bool cfi)
		{
			if (id_onCallForwardingIndicatorChanged_Z == IntPtr.Zero)
				id_onCallForwardingIndicatorChanged_Z = JNIEnv.GetMethodID (class_ref, "onCallForwardingIndicatorChanged", "(Z)V");

			JValue[] args = new JValue[] { new JValue (cfi) };
			// For an exact PhoneStateListener a normal virtual call is enough. For a subclass a
			// virtual call would dispatch back through Java into the managed override, so a
			// nonvirtual call on ThresholdClass runs the Java base method instead of looping
			// forever.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCallForwardingIndicatorChanged_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCallForwardingIndicatorChanged_Z, args);
		}

		/// <summary>
		/// Delegate for the two-argument call-state callback, built lazily in the same way as the
		/// other handlers.
		/// </summary>
		static Delegate GetOnCallStateChanged_ILjava_lang_String_Handler ()
		{
			if (cb_onCallStateChanged_ILjava_lang_String_ == null)
				cb_onCallStateChanged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnCallStateChanged_ILjava_lang_String_);
			return cb_onCallStateChanged_ILjava_lang_String_;
		}

		static void n_OnCallStateChanged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int native_state, IntPtr native_incomingNumber)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// The cast does not check the value, so an int with no matching CallState member
			// passes through unchanged as a numeric enum value.
			CallState state = (CallState) native_state;
			// Copies the Java string into a managed string; the Java reference stays owned by the
			// caller because of DoNotTransfer.
			string incomingNumber = JNIEnv.GetString (native_incomingNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnCallStateChanged (state, incomingNumber);
		}

		[Register ("onCallStateChanged", "(ILjava/lang/String;)V", "GetOnCallStateChanged_ILjava_lang_String_Handler")]
		public virtual void OnCallStateChanged ([GeneratedEnum] CallState state, string incomingNumber)
		{
			if (id_onCallStateChanged_ILjava_lang_String_ == IntPtr.Zero)
				id_onCallStateChanged_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallStateChanged", "(ILjava/lang/String;)V");

			// Creates a Java string local reference that must outlive the call below; it is
			// released afterwards in both dispatch branches.
			IntPtr native_incomingNumber = JNIEnv.NewString (incomingNumber);
			JValue[] args = new JValue[] { new JValue ((int) state), new JValue (native_incomingNumber) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCallStateChanged_ILjava_lang_String_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCallStateChanged_ILjava_lang_String_, args);
			// Freed only after the Java call returns, because the args array holds the raw
			// reference and Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_incomingNumber);
		}

		/// <summary>
		/// Delegate for cell-location updates, created on the first request and then reused.
		/// </summary>
		static Delegate GetOnCellLocationChanged_Landroid_telephony_CellLocation_Handler ()
		{
			if (cb_onCellLocationChanged_Landroid_telephony_CellLocation_ == null)
				cb_onCellLocationChanged_Landroid_telephony_CellLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCellLocationChanged_Landroid_telephony_CellLocation_);
			return cb_onCellLocationChanged_Landroid_telephony_CellLocation_;
		}

		static void n_OnCellLocationChanged_Landroid_telephony_CellLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java CellLocation in a managed object without taking ownership of
			// the reference Java passed.
			CellLocation location = Java.Lang.Object.GetObject<CellLocation> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.OnCellLocationChanged (location);
		}

		[Register ("onCellLocationChanged", "(Landroid/telephony/CellLocation;)V", "GetOnCellLocationChanged_Landroid_telephony_CellLocation_Handler")]
		public virtual void OnCellLocationChanged (CellLocation location)
		{
			if (id_onCellLocationChanged_Landroid_telephony_CellLocation_ == IntPtr.Zero)
				id_onCellLocationChanged_Landroid_telephony_CellLocation_ = JNIEnv.GetMethodID (class_ref, "onCellLocationChanged", "(Landroid/telephony/CellLocation;)V");

			// The cast to IJavaObject makes JValue carry the location's Java handle rather than a
			// managed value.
			JValue[] args = new JValue[] { new JValue ((IJavaObject) location) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCellLocationChanged_Landroid_telephony_CellLocation_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCellLocationChanged_Landroid_telephony_CellLocation_, args);
		}

		/// <summary>
		/// Delegate for the data-activity callback, which receives a single int direction from
		/// Java.
		/// </summary>
		static Delegate GetOnDataActivity_IHandler ()
		{
			if (cb_onDataActivity_I == null)
				cb_onDataActivity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDataActivity_I);
			return cb_onDataActivity_I;
		}

		static void n_OnDataActivity_I (IntPtr jnienv, IntPtr native__this, int native_direction)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// The raw direction int becomes a DataActivity enum unchecked; for example, 3 becomes
			// (DataActivity)3 whether or not a member has that value.
			DataActivity direction = (DataActivity) native_direction;
			__this.OnDataActivity (direction);
		}

		/// <summary>
		/// Sends the enum back to Java as its underlying int.
		/// </summary>
		[Register ("onDataActivity", "(I)V", "GetOnDataActivity_IHandler")]
		public virtual void OnDataActivity ([GeneratedEnum] DataActivity direction)
		{
			if (id_onDataActivity_I == IntPtr.Zero)
				id_onDataActivity_I = JNIEnv.GetMethodID (class_ref, "onDataActivity", "(I)V");

			JValue[] args = new JValue[] { new JValue ((int) direction) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDataActivity_I, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDataActivity_I, args);
		}

		/// <summary>
		/// Delegate for the one-int data connection overload, which is registered separately from
		/// the two-int overload.
		/// </summary>
		static Delegate GetOnDataConnectionStateChanged_IHandler ()
		{
			if (cb_onDataConnectionStateChanged_I == null)
				cb_onDataConnectionStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDataConnectionStateChanged_I);
			return cb_onDataConnectionStateChanged_I;
		}

		/// <summary>
		/// Converts the state int to DataConnectionStatus and calls the one-argument virtual
		/// overload.
		/// </summary>
		static void n_OnDataConnectionStateChanged_I (IntPtr jnienv, IntPtr native__this, int native_state)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			DataConnectionStatus state = (DataConnectionStatus) native_state;
			__this.OnDataConnectionStateChanged (state);
		}

		/// <summary>
		/// Uses the (I)V method ID, which is kept apart from the (II)V ID so each overload calls
		/// its own Java method.
		/// </summary>
		[Register ("onDataConnectionStateChanged", "(I)V", "GetOnDataConnectionStateChanged_IHandler")]
		public virtual void OnDataConnectionStateChanged ([GeneratedEnum] DataConnectionStatus state)
		{
			if (id_onDataConnectionStateChanged_I == IntPtr.Zero)
				id_onDataConnectionStateChanged_I = JNIEnv.GetMethodID (class_ref, "onDataConnectionStateChanged", "(I)V");

			JValue[] args = new JValue[] { new JValue ((int) state) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDataConnectionStateChanged_I, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDataConnectionStateChanged_I, args);
		}

		/// <summary>
		/// Delegate for the two-int data connection overload, bound to the Java method with
		/// signature (II)V.
		/// </summary>
		static Delegate GetOnDataConnectionStateChanged_IIHandler ()
		{
			if (cb_onDataConnectionStateChanged_II == null)
				cb_onDataConnectionStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnDataConnectionStateChanged_II);
			return cb_onDataConnectionStateChanged_II;
		}

		static void n_OnDataConnectionStateChanged_II (IntPtr jnienv, IntPtr native__this, int native_state, int native_networkType)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are cast unchecked, state to DataConnectionStatus and the second int to
			// NetworkType, then passed to the two-argument overload.
			DataConnectionStatus state = (DataConnectionStatus) native_state;
			NetworkType networkType = (NetworkType) native_networkType;
			__this.OnDataConnectionStateChanged (state, networkType);
		}

		[Register ("onDataConnectionStateChanged", "(II)V", "GetOnDataConnectionStateChanged_IIHandler")]
		public virtual void OnDataConnectionStateChanged ([GeneratedEnum] DataConnectionStatus state, [GeneratedEnum] NetworkType networkType)
		{
			if (id_onDataConnectionStateChanged_II == IntPtr.Zero)
				id_onDataConnectionStateChanged_II = JNIEnv.GetMethodID (class_ref, "onDataConnectionStateChanged", "(II)V");

			// The arguments go back in the same order as Java's signature: state first, then
			// network type, each as its underlying int.
			JValue[] args = new JValue[] { new JValue ((int) state), new JValue ((int) networkType) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDataConnectionStateChanged_II, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDataConnectionStateChanged_II, args);
		}

		/// <summary>
		/// Delegate for the message-waiting indicator, following the same lazy pattern as the
		/// call-forwarding handler.
		/// </summary>
		static Delegate GetOnMessageWaitingIndicatorChanged_ZHandler ()
		{
			if (cb_onMessageWaitingIndicatorChanged_Z == null)
				cb_onMessageWaitingIndicatorChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMessageWaitingIndicatorChanged_Z);
			return cb_onMessageWaitingIndicatorChanged_Z;
		}

		/// <summary>
		/// Passes the JNI boolean straight through, since it maps directly to a managed bool.
		/// </summary>
		static void n_OnMessageWaitingIndicatorChanged_Z (IntPtr jnienv, IntPtr native__this, bool mwi)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageWaitingIndicatorChanged (mwi);
		}

		/// <summary>
		/// Base body forwards the flag to the Java implementation, choosing a virtual or nonvirtual
		/// call exactly as the other callbacks do.
		/// </summary>
		[Register ("onMessageWaitingIndicatorChanged", "(Z)V", "GetOnMessageWaitingIndicatorChanged_ZHandler")]
		public virtual void OnMessageWaitingIndicatorChanged (bool mwi)
		{
			if (id_onMessageWaitingIndicatorChanged_Z == IntPtr.Zero)
				id_onMessageWaitingIndicatorChanged_Z = JNIEnv.GetMethodID (class_ref, "onMessageWaitingIndicatorChanged", "(Z)V");

			JValue[] args = new JValue[] { new JValue (mwi) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onMessageWaitingIndicatorChanged_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onMessageWaitingIndicatorChanged_Z, args);
		}

		/// <summary>
		/// Delegate for service-state changes, receiving one Java object reference per call.
		/// </summary>
		static Delegate GetOnServiceStateChanged_Landroid_telephony_ServiceState_Handler ()
		{
			if (cb_onServiceStateChanged_Landroid_telephony_ServiceState_ == null)
				cb_onServiceStateChanged_Landroid_telephony_ServiceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServiceStateChanged_Landroid_telephony_ServiceState_);
			return cb_onServiceStateChanged_Landroid_telephony_ServiceState_;
		}

		static void n_OnServiceStateChanged_Landroid_telephony_ServiceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceState)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed ServiceState peer for the Java object; no ownership of the reference
			// is taken.
			ServiceState serviceState = Java.Lang.Object.GetObject<ServiceState> (native_serviceState, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceStateChanged (serviceState);
		}

		[Register ("onServiceStateChanged", "(Landroid/telephony/ServiceState;)V", "GetOnServiceStateChanged_Landroid_telephony_ServiceState_Handler")]
		public virtual void OnServiceStateChanged (ServiceState serviceState)
		{
			if (id_onServiceStateChanged_Landroid_telephony_ServiceState_ == IntPtr.Zero)
				id_onServiceStateChanged_Landroid_telephony_ServiceState_ = JNIEnv.GetMethodID (class_ref, "onServiceStateChanged", "(Landroid/telephony/ServiceState;)V");

			// Passes the service state's Java handle back to Java through the IJavaObject
			// conversion.
			JValue[] args = new JValue[] { new JValue ((IJavaObject) serviceState) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onServiceStateChanged_Landroid_telephony_ServiceState_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onServiceStateChanged_Landroid_telephony_ServiceState_, args);
		}

		/// <summary>
		/// Delegate for the single-int signal strength callback, which is separate from the
		/// SignalStrength-object callback below.
		/// </summary>
		static Delegate GetOnSignalStrengthChanged_IHandler ()
		{
			if (cb_onSignalStrengthChanged_I == null)
				cb_onSignalStrengthChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSignalStrengthChanged_I);
			return cb_onSignalStrengthChanged_I;
		}

		/// <summary>
		/// The int is passed through as-is with no enum conversion, unlike the state and activity
		/// callbacks.
		/// </summary>
		static void n_OnSignalStrengthChanged_I (IntPtr jnienv, IntPtr native__this, int asu)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSignalStrengthChanged (asu);
		}

		[Register ("onSignalStrengthChanged", "(I)V", "GetOnSignalStrengthChanged_IHandler")]
		public virtual void OnSignalStrengthChanged (int asu)
		{
			if (id_onSignalStrengthChanged_I == IntPtr.Zero)
				id_onSignalStrengthChanged_I = JNIEnv.GetMethodID (class_ref, "onSignalStrengthChanged", "(I)V");

			// Wraps the plain int for the Java call; there is no enum cast to undo here.
			JValue[] args = new JValue[] { new JValue (asu) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSignalStrengthChanged_I, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onSignalStrengthChanged_I, args);
		}

		/// <summary>
		/// Delegate for the object-based signal strengths callback, built once on first request.
		/// </summary>
		static Delegate GetOnSignalStrengthsChanged_Landroid_telephony_SignalStrength_Handler ()
		{
			if (cb_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_ == null)
				cb_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignalStrengthsChanged_Landroid_telephony_SignalStrength_);
			return cb_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_;
		}

		/// <summary>
		/// Looks up the managed peer and a managed SignalStrength for the incoming reference, then
		/// dispatches virtually so an override runs.
		/// </summary>
		static void n_OnSignalStrengthsChanged_Landroid_telephony_SignalStrength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signalStrength)
		{
			PhoneStateListener __this = Java.Lang.Object.GetObject<PhoneStateListener> (native__this, JniHandleOwnership.DoNotTransfer);
			SignalStrength signalStrength = Java.Lang.Object.GetObject<SignalStrength> (native_signalStrength, JniHandleOwnership.DoNotTransfer);
			__this.OnSignalStrengthsChanged (signalStrength);
		}

		[Register ("onSignalStrengthsChanged", "(Landroid/telephony/SignalStrength;)V", "GetOnSignalStrengthsChanged_Landroid_telephony_SignalStrength_Handler")]
		public virtual void OnSignalStrengthsChanged (SignalStrength signalStrength)
		{
			if (id_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_ == IntPtr.Zero)
				id_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_ = JNIEnv.GetMethodID (class_ref, "onSignalStrengthsChanged", "(Landroid/telephony/SignalStrength;)V");

			// Like the other object callbacks, the Java handle travels through the IJavaObject
			// conversion, and the call is made nonvirtually on ThresholdClass for subclasses.
			JValue[] args = new JValue[] { new JValue ((IJavaObject) signalStrength) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onSignalStrengthsChanged_Landroid_telephony_SignalStrength_, args);
		}
	}
}
