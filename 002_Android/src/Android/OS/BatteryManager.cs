/*
 * Exposes the Java class android/os/BatteryManager to managed code. It provides battery health,
 * plug and status constants, string keys registered under the Java EXTRA_ field names, and a
 * parameterless constructor. The health, plug and status fields only re-export members of the
 * BatteryHealth, BatteryPlugged and BatteryStatus enums and are marked obsolete in their favour.
 * The constructor reuses a handle that is already set. Otherwise it creates a peer by runtime type
 * for subclasses, or calls the Java <init> through a method ID that is looked up once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='BatteryManager']"
	[global::Android.Runtime.Register ("android/os/BatteryManager", DoNotGenerateAcw=true)]
	public class BatteryManager : global::Java.Lang.Object {

		/// <summary>
		/// Each health constant equals its BatteryHealth member, so comparing against either form
		/// gives the same result; Register ties it to the Java field name.
		/// </summary>
		[Register ("BATTERY_HEALTH_UNKNOWN")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryHealth enum directly instead of this field.")]
		public const BatteryHealth BatteryHealthUnknown = BatteryHealth.Unknown;
		[Register ("BATTERY_HEALTH_GOOD")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryHealth enum directly instead of this field.")]
		public const BatteryHealth BatteryHealthGood = BatteryHealth.Good;
		[Register ("BATTERY_HEALTH_OVERHEAT")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryHealth enum directly instead of this field.")]
		public const BatteryHealth BatteryHealthOverheat = BatteryHealth.Overheat;
		[Register ("BATTERY_HEALTH_DEAD")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryHealth enum directly instead of this field.")]
		public const BatteryHealth BatteryHealthDead = BatteryHealth.Dead;
		[Register ("BATTERY_HEALTH_OVER_VOLTAGE")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryHealth enum directly instead of this field.")]
		public const BatteryHealth BatteryHealthOverVoltage = BatteryHealth.OverVoltage;
		[Register ("BATTERY_HEALTH_UNSPECIFIED_FAILURE")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryHealth enum directly instead of this field.")]
		public const BatteryHealth BatteryHealthUnspecifiedFailure = BatteryHealth.UnspecifiedFailure;

		/// <summary>
		/// Only the AC and USB plug sources have constants here; each equals its BatteryPlugged
		/// member.
		/// </summary>
		[Register ("BATTERY_PLUGGED_AC")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryPlugged enum directly instead of this field.")]
		public const BatteryPlugged BatteryPluggedAc = BatteryPlugged.Ac;
		[Register ("BATTERY_PLUGGED_USB")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryPlugged enum directly instead of this field.")]
		public const BatteryPlugged BatteryPluggedUsb = BatteryPlugged.Usb;

		/// <summary>
		/// Status constants mirror BatteryStatus one-to-one, from Unknown through Full.
		/// </summary>
		[Register ("BATTERY_STATUS_UNKNOWN")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryStatus enum directly instead of this field.")]
		public const BatteryStatus BatteryStatusUnknown = BatteryStatus.Unknown;
		[Register ("BATTERY_STATUS_CHARGING")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryStatus enum directly instead of this field.")]
		public const BatteryStatus BatteryStatusCharging = BatteryStatus.Charging;
		[Register ("BATTERY_STATUS_DISCHARGING")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryStatus enum directly instead of this field.")]
		public const BatteryStatus BatteryStatusDischarging = BatteryStatus.Discharging;
		[Register ("BATTERY_STATUS_NOT_CHARGING")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryStatus enum directly instead of this field.")]
		public const BatteryStatus BatteryStatusNotCharging = BatteryStatus.NotCharging;
		[Register ("BATTERY_STATUS_FULL")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.BatteryStatus enum directly instead of this field.")]
		public const BatteryStatus BatteryStatusFull = BatteryStatus.Full;

		/// <summary>
		/// The EXTRA_ constants are plain string keys, not enum values, and are not marked
		/// obsolete.
		/// </summary>
		[Register ("EXTRA_HEALTH")]
		public const string ExtraHealth = "health";

		[Register ("EXTRA_ICON_SMALL")]
		public const string ExtraIconSmall = "icon-small";

		[Register ("EXTRA_LEVEL")]
		public const string ExtraLevel = "level";

		[Register ("EXTRA_PLUGGED")]
		public const string ExtraPlugged = "plugged";

		/// <summary>
		/// Registered as EXTRA_PRESENT; like every key here, it is a compile-time constant, so its
		/// value is copied into calling code at build time.
		/// </summary>
		[Register ("EXTRA_PRESENT")]
		public const string ExtraPresent = "present";

		[Register ("EXTRA_SCALE")]
		public const string ExtraScale = "scale";

		[Register ("EXTRA_STATUS")]
		public const string ExtraStatus = "status";

		/// <summary>Gets the android.os.BatteryManager.EXTRA_TECHNOLOGY.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='android.os']/class[@name='BatteryManager']/field[@name='EXTRA_TECHNOLOGY']"
		[Register ("EXTRA_TECHNOLOGY")]
		public const string ExtraTechnology = "technology";

		/// <summary>Gets the android.os.BatteryManager.EXTRA_TEMPERATURE.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='android.os']/class[@name='BatteryManager']/field[@name='EXTRA_TEMPERATURE']"
		[Register ("EXTRA_TEMPERATURE")]
		public const string ExtraTemperature = "temperature";

		/// <summary>Gets the android.os.BatteryManager.EXTRA_VOLTAGE.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='android.os']/class[@name='BatteryManager']/field[@name='EXTRA_VOLTAGE']"
		[Register ("EXTRA_VOLTAGE")]
		public const string ExtraVoltage = "voltage";
		/// <summary>
		/// Per-class cache for the JNI class handle, hiding the field inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up android/os/BatteryManager through FindClass and passes the cache field by ref
		/// so the lookup can be reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/os/BatteryManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies this level's Java class to the runtime, matching ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; subclasses that derive from BatteryManager
		/// still report this type at this level.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BatteryManager); }
		}

		/// <summary>
		/// Wraps a Java reference supplied by the runtime under the given ownership rule, without
		/// creating a new Java object.
		/// </summary>
		protected BatteryManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.os']/class[@name='BatteryManager']/constructor[@name='BatteryManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BatteryManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a handle; returning here avoids creating
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a peer of its own type, so CreateInstance is given
			// GetType() and the no-argument signature.
			if (GetType () != typeof (BatteryManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The no-argument constructor ID is fetched on first use only and then read from
			// id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference from NewObject to this wrapper, which
			// takes over its ownership.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Stays zero until the first direct BatteryManager construction, and is shared by every
		/// later instance.
		/// </summary>
		static IntPtr id_ctor;

	}
}
