/*
 * Binds the Java android.telephony.cdma.CdmaCellLocation class for managed code. Constructors
 * either keep a handle that is already set or create a Java object. Each property or method looks
 * up its JNI method ID on first use, keeps it in a static field, and then calls Java on Handle.
 * That call is virtual when the runtime type is exactly CdmaCellLocation and non-virtual against
 * ThresholdClass otherwise. For each overridable member, a Get...Handler method named in its
 * Register attribute gives the runtime a cached delegate to an n_ callback, so Java can call back
 * into a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Telephony.Cdma {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']"
	[global::Android.Runtime.Register ("android/telephony/cdma/CdmaCellLocation", DoNotGenerateAcw=true)]
	public class CdmaCellLocation : global::Android.Telephony.CellLocation {
		/// <summary>
		/// Holds the JNI class reference that class_ref resolves; it stays zero until the first
		/// lookup. It is declared new so this class keeps its own handle apart from the one
		/// CellLocation keeps for its Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle through the ref
				// argument, so later reads reuse that handle instead of resolving the name again.
				return JNIEnv.FindClass ("android/telephony/cdma/CdmaCellLocation", ref java_class_handle);
			}
		}
		/// <summary>
		/// Non-virtual calls below are made against this class, so they reach the Java
		/// CdmaCellLocation implementation and not an override in a Java subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each property and method compares this with GetType(). Equal means a plain
		/// CdmaCellLocation whose calls can dispatch virtually; anything else is a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CdmaCellLocation); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected CdmaCellLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/constructor[@name='CdmaCellLocation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CdmaCellLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds an instance of the Java class
			// registered for that subclass. Java then sees the subclass and can reach its
			// overrides through the n_ callbacks.
			if (GetType () != typeof (CdmaCellLocation)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Zero means the constructor ID has not been looked up yet; after the first
			// construction the stored ID is reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference, and TransferLocalRef lets SetHandle take that
			// reference over as this wrapper's handle.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, shared by all instances of this exact
		/// type.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/constructor[@name='CdmaCellLocation' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public CdmaCellLocation (global::Android.OS.Bundle bundleWithValues) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same order as the no-argument constructor: keep an existing handle,
			// build a subclass instance through CreateInstance, or else call the Java constructor
			// directly. The bundle goes in as one JValue on both creating paths.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (CdmaCellLocation)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/os/Bundle;)V", new JValue (bundleWithValues)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_os_Bundle_ == IntPtr.Zero)
				id_ctor_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Bundle;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_os_Bundle_, new JValue (bundleWithValues)),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Kept apart from id_ctor because the JNI signature differs, so each constructor overload
		/// caches its own method ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='getBaseStationId' and count(parameter)=0]"
		public virtual int BaseStationId {
			[Register ("getBaseStationId", "()I", "GetGetBaseStationIdHandler")]
			get {
				// Looked up by name and the signature ()I, which means no arguments and a Java int
				// result returned as a C# int.
				if (id_getBaseStationId == IntPtr.Zero)
					id_getBaseStationId = JNIEnv.GetMethodID (class_ref, "getBaseStationId", "()I");
				// Non-virtual dispatch for subclasses avoids a loop. If a managed override calls
				// base.BaseStationId, a virtual Java call would land in the Java subclass, which
				// would call the override again through n_GetBaseStationId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBaseStationId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getBaseStationId);
			}
		}
		static IntPtr id_getBaseStationId;
		/// <summary>
		/// Cached so the runtime gets the same delegate on every request and the delegate stays
		/// referenced while Java may still call it.
		/// </summary>
		static Delegate cb_getBaseStationId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter above. The runtime
		/// calls it when it registers the native methods of the Java class made for a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetBaseStationIdHandler ()
		{
			if (cb_getBaseStationId == null)
				cb_getBaseStationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaseStationId);
			return cb_getBaseStationId;
		}

		static int n_GetBaseStationId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object. DoNotTransfer leaves the reference with
			// the calling Java frame instead of letting this wrapper own it.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value Java receives.
			return __this.BaseStationId;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='getBaseStationLatitude' and count(parameter)=0]"
		public virtual int BaseStationLatitude {
			[Register ("getBaseStationLatitude", "()I", "GetGetBaseStationLatitudeHandler")]
			get {
				if (id_getBaseStationLatitude == IntPtr.Zero)
					id_getBaseStationLatitude = JNIEnv.GetMethodID (class_ref, "getBaseStationLatitude", "()I");
				// Same virtual or non-virtual choice as BaseStationId, for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBaseStationLatitude);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getBaseStationLatitude);
			}
		}
		static IntPtr id_getBaseStationLatitude;
		static Delegate cb_getBaseStationLatitude;
#pragma warning disable 0169
		static Delegate GetGetBaseStationLatitudeHandler ()
		{
			if (cb_getBaseStationLatitude == null)
				cb_getBaseStationLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaseStationLatitude);
			return cb_getBaseStationLatitude;
		}

		/// <summary>
		/// Same bridge as n_GetBaseStationId; the jnienv argument is not read.
		/// </summary>
		static int n_GetBaseStationLatitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaseStationLatitude;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='getBaseStationLongitude' and count(parameter)=0]"
		public virtual int BaseStationLongitude {
			[Register ("getBaseStationLongitude", "()I", "GetGetBaseStationLongitudeHandler")]
			get {
				if (id_getBaseStationLongitude == IntPtr.Zero)
					id_getBaseStationLongitude = JNIEnv.GetMethodID (class_ref, "getBaseStationLongitude", "()I");
				// The result is passed back as the Java int with no conversion or range check.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBaseStationLongitude);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getBaseStationLongitude);
			}
		}
		static IntPtr id_getBaseStationLongitude;
		static Delegate cb_getBaseStationLongitude;
#pragma warning disable 0169
		static Delegate GetGetBaseStationLongitudeHandler ()
		{
			if (cb_getBaseStationLongitude == null)
				cb_getBaseStationLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaseStationLongitude);
			return cb_getBaseStationLongitude;
		}

		static int n_GetBaseStationLongitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaseStationLongitude;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='getNetworkId' and count(parameter)=0]"
		public virtual int NetworkId {
			[Register ("getNetworkId", "()I", "GetGetNetworkIdHandler")]
			get {
				if (id_getNetworkId == IntPtr.Zero)
					id_getNetworkId = JNIEnv.GetMethodID (class_ref, "getNetworkId", "()I");
				// A managed subclass reads the Java CdmaCellLocation value here, unless it
				// overrides NetworkId itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNetworkId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getNetworkId);
			}
		}
		static IntPtr id_getNetworkId;
		static Delegate cb_getNetworkId;
#pragma warning disable 0169
		/// <summary>
		/// The handler has the same caching and naming rules as GetGetBaseStationIdHandler; only
		/// the target callback differs.
		/// </summary>
		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_getNetworkId == null)
				cb_getNetworkId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkId);
			return cb_getNetworkId;
		}

		static int n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkId;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='getSystemId' and count(parameter)=0]"
		public virtual int SystemId {
			[Register ("getSystemId", "()I", "GetGetSystemIdHandler")]
			get {
				// The ID for getSystemId is looked up on the first read and shared by all later
				// reads on any instance.
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSystemId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getSystemId);
			}
		}
		static IntPtr id_getSystemId;
		static Delegate cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSystemId);
			return cb_getSystemId;
		}

		static int n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SystemId;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='fillInNotifierBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("fillInNotifierBundle", "(Landroid/os/Bundle;)V", "GetFillInNotifierBundle_Landroid_os_Bundle_Handler")]
		public virtual void FillInNotifierBundle (global::Android.OS.Bundle bundleToFill)
		{
			// The signature (Landroid/os/Bundle;)V means one Bundle argument and no return value,
			// so nothing comes back to managed code from this call.
			if (id_fillInNotifierBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_fillInNotifierBundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "fillInNotifierBundle", "(Landroid/os/Bundle;)V");
			// The bundle travels as a JValue holding its Java reference, on both the virtual and
			// the non-virtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_fillInNotifierBundle_Landroid_os_Bundle_, new JValue (bundleToFill));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fillInNotifierBundle_Landroid_os_Bundle_, new JValue (bundleToFill));
		}
		static IntPtr id_fillInNotifierBundle_Landroid_os_Bundle_;
		static Delegate cb_fillInNotifierBundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetFillInNotifierBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_fillInNotifierBundle_Landroid_os_Bundle_ == null)
				cb_fillInNotifierBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillInNotifierBundle_Landroid_os_Bundle_);
			return cb_fillInNotifierBundle_Landroid_os_Bundle_;
		}

		static void n_FillInNotifierBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleToFill)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The bundle is wrapped as well, so a managed override receives a Bundle object and
			// not a raw reference.
			var bundleToFill = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundleToFill, JniHandleOwnership.DoNotTransfer);
			__this.FillInNotifierBundle (bundleToFill);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='setCellLocationData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCellLocationData", "(III)V", "GetSetCellLocationData_IIIHandler")]
		public virtual void SetCellLocationData (int baseStationId, int baseStationLatitude, int baseStationLongitude)
		{
			// The signature (III)V selects the three-int overload of setCellLocationData; the
			// five-int overload keeps its own ID.
			if (id_setCellLocationData_III == IntPtr.Zero)
				id_setCellLocationData_III = JNIEnv.GetMethodID (class_ref, "setCellLocationData", "(III)V");
			// Arguments are passed in declaration order. For example, SetCellLocationData(10, 20,
			// 30) sends 10 as baseStationId, 20 as latitude and 30 as longitude.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCellLocationData_III, new JValue (baseStationId), new JValue (baseStationLatitude), new JValue (baseStationLongitude));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCellLocationData_III, new JValue (baseStationId), new JValue (baseStationLatitude), new JValue (baseStationLongitude));
		}
		static IntPtr id_setCellLocationData_III;
		static Delegate cb_setCellLocationData_III;
#pragma warning disable 0169
		static Delegate GetSetCellLocationData_IIIHandler ()
		{
			if (cb_setCellLocationData_III == null)
				cb_setCellLocationData_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetCellLocationData_III);
			return cb_setCellLocationData_III;
		}

		/// <summary>
		/// After jnienv and this come the three ints straight from Java, which need no conversion.
		/// </summary>
		static void n_SetCellLocationData_III (IntPtr jnienv, IntPtr native__this, int baseStationId, int baseStationLatitude, int baseStationLongitude)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCellLocationData (baseStationId, baseStationLatitude, baseStationLongitude);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='setCellLocationData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setCellLocationData", "(IIIII)V", "GetSetCellLocationData_IIIIIHandler")]
		public virtual void SetCellLocationData (int baseStationId, int baseStationLatitude, int baseStationLongitude, int systemId, int networkId)
		{
			// (IIIII)V takes the same three base station values first, then systemId and
			// networkId.
			if (id_setCellLocationData_IIIII == IntPtr.Zero)
				id_setCellLocationData_IIIII = JNIEnv.GetMethodID (class_ref, "setCellLocationData", "(IIIII)V");
			// For example, SetCellLocationData(10, 20, 30, 4, 5) passes 4 as systemId and 5 as
			// networkId after the three base station values.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCellLocationData_IIIII, new JValue (baseStationId), new JValue (baseStationLatitude), new JValue (baseStationLongitude), new JValue (systemId), new JValue (networkId));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCellLocationData_IIIII, new JValue (baseStationId), new JValue (baseStationLatitude), new JValue (baseStationLongitude), new JValue (systemId), new JValue (networkId));
		}
		static IntPtr id_setCellLocationData_IIIII;
		static Delegate cb_setCellLocationData_IIIII;
#pragma warning disable 0169
		static Delegate GetSetCellLocationData_IIIIIHandler ()
		{
			// The delegate type lists two pointers and five ints, matching the five-int callback
			// below.
			if (cb_setCellLocationData_IIIII == null)
				cb_setCellLocationData_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_SetCellLocationData_IIIII);
			return cb_setCellLocationData_IIIII;
		}

		static void n_SetCellLocationData_IIIII (IntPtr jnienv, IntPtr native__this, int baseStationId, int baseStationLatitude, int baseStationLongitude, int systemId, int networkId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCellLocationData (baseStationId, baseStationLatitude, baseStationLongitude, systemId, networkId);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.cdma']/class[@name='CdmaCellLocation']/method[@name='setStateInvalid' and count(parameter)=0]"
		[Register ("setStateInvalid", "()V", "GetSetStateInvalidHandler")]
		public virtual void SetStateInvalid ()
		{
			// The signature ()V means no arguments and no result; any change of state happens only
			// on the Java side.
			if (id_setStateInvalid == IntPtr.Zero)
				id_setStateInvalid = JNIEnv.GetMethodID (class_ref, "setStateInvalid", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStateInvalid);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStateInvalid);
		}
		static IntPtr id_setStateInvalid;
		static Delegate cb_setStateInvalid;
#pragma warning disable 0169
		/// <summary>
		/// Without this handler in the Register attribute, Java would have no route to a managed
		/// override of SetStateInvalid.
		/// </summary>
		static Delegate GetSetStateInvalidHandler ()
		{
			if (cb_setStateInvalid == null)
				cb_setStateInvalid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetStateInvalid);
			return cb_setStateInvalid;
		}

		static void n_SetStateInvalid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass runs when Java
			// invokes setStateInvalid.
			__this.SetStateInvalid ();
		}
#pragma warning restore 0169
	}
}
