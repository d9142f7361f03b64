/*
 * Wraps the Java NFC adapter class. Static getters obtain the device adapter, either from a
 * context or with no argument, and instance methods on that adapter report whether it is on and
 * turn foreground tag dispatch or foreground message push on and off for an activity. Intent
 * action and extra names are exposed as string constants for matching and reading the intents an
 * app receives. As in the other bindings, class and method IDs are resolved on first use and
 * cached in static fields.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Content.PM;
using Android.App;

namespace Android.Nfc {
	[Register ("android/nfc/NfcAdapter", DoNotGenerateAcw=true)]
	public sealed class NfcAdapter : Java.Lang.Object {

		/// <summary>
		/// Intent action names, compared with an incoming intent's action to tell which kind of
		/// discovery delivered it.
		/// </summary>
		[Register ("ACTION_NDEF_DISCOVERED")]
		public const string ActionNdefDiscovered = "android.nfc.action.NDEF_DISCOVERED";

		[Register ("ACTION_TAG_DISCOVERED")]
		public const string ActionTagDiscovered = "android.nfc.action.TAG_DISCOVERED";

		[Register ("ACTION_TECH_DISCOVERED")]
		public const string ActionTechDiscovered = "android.nfc.action.TECH_DISCOVERED";

		/// <summary>
		/// Keys under which extras are read from a received intent.
		/// </summary>
		[Register ("EXTRA_ID")]
		public const string ExtraId = "android.nfc.extra.ID";

		[Register ("EXTRA_NDEF_MESSAGES")]
		public const string ExtraNdefMessages = "android.nfc.extra.NDEF_MESSAGES";

		[Register ("EXTRA_TAG")]
		public const string ExtraTag = "android.nfc.extra.TAG";

		internal static IntPtr java_class_handle;

		static IntPtr id_getDefaultAdapter;
		static IntPtr id_isEnabled;
		static IntPtr id_disableForegroundDispatch_Landroid_app_Activity_;
		static IntPtr id_disableForegroundNdefPush_Landroid_app_Activity_;
		static IntPtr id_enableForegroundDispatch_Landroid_app_Activity_Landroid_app_PendingIntent_arrayLandroid_content_IntentFilter_arrayarrayLjava_lang_String_;
		static IntPtr id_enableForegroundNdefPush_Landroid_app_Activity_Landroid_nfc_NdefMessage_;
		static IntPtr id_getDefaultAdapter_Landroid_content_Context_;

		/// <summary>
		/// Construction is internal only: instances come from wrapping a Java adapter handle, as
		/// GetDefaultAdapter and DefaultAdapter do.
		/// </summary>
		internal NfcAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/nfc/NfcAdapter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (NfcAdapter); }
		}

		/// <summary>
		/// Makes a static call on class_ref with the context as the only argument; the returned
		/// local reference is wrapped with ownership handed over, and a null Java result gives
		/// null.
		/// </summary>
		[Register ("getDefaultAdapter", "(Landroid/content/Context;)Landroid/nfc/NfcAdapter;", "")]
		public static Android.Nfc.NfcAdapter GetDefaultAdapter (Android.Content.Context p0)
		{
			if (id_getDefaultAdapter_Landroid_content_Context_ == IntPtr.Zero)
				id_getDefaultAdapter_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDefaultAdapter", "(Landroid/content/Context;)Landroid/nfc/NfcAdapter;");
			Android.Nfc.NfcAdapter __ret = Java.Lang.Object.GetObject<Android.Nfc.NfcAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultAdapter_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Makes an instance call on this adapter's handle; the activity and message are passed as
		/// Java object references without conversion.
		/// </summary>
		[Register ("enableForegroundNdefPush", "(Landroid/app/Activity;Landroid/nfc/NdefMessage;)V", "")]
		public void EnableForegroundNdefPush (Android.App.Activity p0, Android.Nfc.NdefMessage p1)
		{
			if (id_enableForegroundNdefPush_Landroid_app_Activity_Landroid_nfc_NdefMessage_ == IntPtr.Zero)
				id_enableForegroundNdefPush_Landroid_app_Activity_Landroid_nfc_NdefMessage_ = JNIEnv.GetMethodID (class_ref, "enableForegroundNdefPush", "(Landroid/app/Activity;Landroid/nfc/NdefMessage;)V");
			JNIEnv.CallVoidMethod (Handle, id_enableForegroundNdefPush_Landroid_app_Activity_Landroid_nfc_NdefMessage_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Takes only the activity and is the counterpart of EnableForegroundNdefPush.
		/// </summary>
		[Register ("disableForegroundNdefPush", "(Landroid/app/Activity;)V", "")]
		public void DisableForegroundNdefPush (Android.App.Activity p0)
		{
			if (id_disableForegroundNdefPush_Landroid_app_Activity_ == IntPtr.Zero)
				id_disableForegroundNdefPush_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "disableForegroundNdefPush", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (Handle, id_disableForegroundNdefPush_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// The intent filters and technology lists are arrays, so they are converted to Java arrays
		/// before the call; p3 is an array of string arrays and becomes a Java String[][].
		/// </summary>
		[Register ("enableForegroundDispatch", "(Landroid/app/Activity;Landroid/app/PendingIntent;[Landroid/content/IntentFilter;[[Ljava/lang/String;)V", "")]
		public void EnableForegroundDispatch (Android.App.Activity p0, Android.App.PendingIntent p1, Android.Content.IntentFilter[] p2, string[][] p3)
		{
			if (id_enableForegroundDispatch_Landroid_app_Activity_Landroid_app_PendingIntent_arrayLandroid_content_IntentFilter_arrayarrayLjava_lang_String_ == IntPtr.Zero)
				id_enableForegroundDispatch_Landroid_app_Activity_Landroid_app_PendingIntent_arrayLandroid_content_IntentFilter_arrayarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableForegroundDispatch", "(Landroid/app/Activity;Landroid/app/PendingIntent;[Landroid/content/IntentFilter;[[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JNIEnv.CallVoidMethod  (Handle, id_enableForegroundDispatch_Landroid_app_Activity_Landroid_app_PendingIntent_arrayLandroid_content_IntentFilter_arrayarrayLjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// After the call, each non-null array is refreshed from its Java copy and its local
			// reference is freed, the same cleanup the NdefRecord constructors do.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Counterpart of EnableForegroundDispatch, taking only the activity.
		/// </summary>
		[Register ("disableForegroundDispatch", "(Landroid/app/Activity;)V", "")]
		public void DisableForegroundDispatch (Android.App.Activity p0)
		{
			if (id_disableForegroundDispatch_Landroid_app_Activity_ == IntPtr.Zero)
				id_disableForegroundDispatch_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "disableForegroundDispatch", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (Handle, id_disableForegroundDispatch_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// No-argument static form of GetDefaultAdapter; it has its own cached method ID because
		/// the Java signatures differ.
		/// </summary>
		public static Android.Nfc.NfcAdapter DefaultAdapter {
			[Register ("getDefaultAdapter", "()Landroid/nfc/NfcAdapter;", "GetGetDefaultAdapterHandler")]
			get {
				if (id_getDefaultAdapter == IntPtr.Zero)
					id_getDefaultAdapter = JNIEnv.GetStaticMethodID (class_ref, "getDefaultAdapter", "()Landroid/nfc/NfcAdapter;");
				return Java.Lang.Object.GetObject<Android.Nfc.NfcAdapter> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDefaultAdapter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls isEnabled on this adapter's handle on every read; the result is not cached.
		/// </summary>
		public bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
			}
		}
	}
}
