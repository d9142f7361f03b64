/*
 * Wraps the Java android.media.RingtoneManager class so .NET code can list ringtones, read and
 * change the default sounds, and use the picker intent keys. Each instance member looks up its JNI
 * method ID on first use and keeps it in a static field. It then calls the Java object in Handle,
 * choosing a virtual or a nonvirtual JNI call by comparing GetType() with ThresholdType. Static
 * members call the Java class through class_ref instead. Each overridable member also has a cached
 * delegate and an n_ callback, so Java can call back into a managed subclass's override.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Android.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']"
	[global::Android.Runtime.Register ("android/media/RingtoneManager", DoNotGenerateAcw=true)]
	public class RingtoneManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='ACTION_RINGTONE_PICKER']"
		[Register ("ACTION_RINGTONE_PICKER")]
		public const string ActionRingtonePicker = (string) "android.intent.action.RINGTONE_PICKER";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_DEFAULT_URI']"
		[Register ("EXTRA_RINGTONE_DEFAULT_URI")]
		public const string ExtraRingtoneDefaultUri = (string) "android.intent.extra.ringtone.DEFAULT_URI";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_EXISTING_URI']"
		[Register ("EXTRA_RINGTONE_EXISTING_URI")]
		public const string ExtraRingtoneExistingUri = (string) "android.intent.extra.ringtone.EXISTING_URI";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_INCLUDE_DRM']"
		[Register ("EXTRA_RINGTONE_INCLUDE_DRM")]
		public const string ExtraRingtoneIncludeDrm = (string) "android.intent.extra.ringtone.INCLUDE_DRM";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_PICKED_URI']"
		[Register ("EXTRA_RINGTONE_PICKED_URI")]
		public const string ExtraRingtonePickedUri = (string) "android.intent.extra.ringtone.PICKED_URI";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_SHOW_DEFAULT']"
		[Register ("EXTRA_RINGTONE_SHOW_DEFAULT")]
		public const string ExtraRingtoneShowDefault = (string) "android.intent.extra.ringtone.SHOW_DEFAULT";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_SHOW_SILENT']"
		[Register ("EXTRA_RINGTONE_SHOW_SILENT")]
		public const string ExtraRingtoneShowSilent = (string) "android.intent.extra.ringtone.SHOW_SILENT";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_TITLE']"
		[Register ("EXTRA_RINGTONE_TITLE")]
		public const string ExtraRingtoneTitle = (string) "android.intent.extra.ringtone.TITLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/field[@name='EXTRA_RINGTONE_TYPE']"
		[Register ("EXTRA_RINGTONE_TYPE")]
		public const string ExtraRingtoneType = (string) "android.intent.extra.ringtone.TYPE";
		/// <summary>
		/// Holds the JNI class reference for RingtoneManager. It is zero until class_ref is first
		/// read, and every static and instance call in this type then shares it.
		/// </summary>
		internal static new System.IntPtr java_class_handle;
		/// <summary>
		/// Each method ID lookup and each static call goes through here. Passing java_class_handle
		/// by ref lets FindClass store the class it finds, so later reads reuse that result.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/media/RingtoneManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the nonvirtual calls target when this object's runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this with GetType(). When they are equal, the object is a
		/// plain RingtoneManager and an ordinary virtual JNI call is made. A subclass type takes
		/// the nonvirtual path, which runs Java RingtoneManager's own method. A virtual call there
		/// would reach the subclass's Java override, which the handler callbacks route back into
		/// the managed member, and that would loop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RingtoneManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example when
		/// GetObject turns a returned reference into a RingtoneManager. transfer says whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected RingtoneManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the Activity overload. It is only looked up on the plain-class
		/// path, and only once.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/constructor[@name='RingtoneManager' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public RingtoneManager (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, this returns early. The
			// instance keeps the Java object it already wraps instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds an object of the subclass's own
				// Java type, found from GetType(). Java calls on that object can then reach
				// overrides through the handler callbacks. The return skips the plain-class path
				// below.
				if (GetType () != typeof (RingtoneManager)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/app/Activity;)V", new JValue (activity)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// This is the plain RingtoneManager path. The constructor ID is resolved once,
				// then NewObject creates the Java object with the activity as its only argument.
				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				// TransferLocalRef hands the new local reference to this wrapper, which from then
				// on owns it.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_, new JValue (activity)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/constructor[@name='RingtoneManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public RingtoneManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same check as in the Activity constructor, so an already attached Java
			// object is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets an instance of its own Java type, this time built with the
				// Context signature.
				if (GetType () != typeof (RingtoneManager)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// This constructor ID is separate from the Activity one because the JNI signatures
				// differ, and each is cached on its first use.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed getCursor calls. It is built once and then reused.
		/// </summary>
		static Delegate cb_getCursor;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Cursor's getter names this method. The runtime calls it to get
		/// the native callback, and the cache lets every such request share one delegate.
		/// </summary>
		static Delegate GetGetCursorHandler ()
		{
			if (cb_getCursor == null)
				cb_getCursor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursor);
			return cb_getCursor;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code for getCursor.
		/// </summary>
		static IntPtr n_GetCursor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native__this reference with Java, because the caller still
			// owns it.
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual Cursor lets a subclass override run. The result is turned into a
			// new local JNI reference that Java can use.
			return JNIEnv.ToLocalJniHandle (__this.Cursor);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCursor. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getCursor;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getCursor' and count(parameter)=0]"
		public virtual unsafe global::Android.Database.ICursor Cursor {
			[Register ("getCursor", "()Landroid/database/Cursor;", "GetGetCursorHandler")]
			get {
				// For example, on a plain RingtoneManager the two types match and CallObjectMethod
				// dispatches normally. On a subclass, CallNonvirtualObjectMethod runs Java
				// RingtoneManager.getCursor directly.
				if (id_getCursor == IntPtr.Zero)
					id_getCursor = JNIEnv.GetMethodID (class_ref, "getCursor", "()Landroid/database/Cursor;");
				// TransferLocalRef lets the ICursor wrapper own the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_getCursor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCursor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIncludeDrm.
		/// </summary>
		static Delegate cb_getIncludeDrm;
		/// <summary>
		/// Cached callback delegate for setIncludeDrm. Each of the two is built the first time it
		/// is requested.
		/// </summary>
		static Delegate cb_setIncludeDrm_Z;
		#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and it creates the delegate only when
		/// the field is still null.
		/// </summary>
		static Delegate GetGetIncludeDrmHandler ()
		{
			if (cb_getIncludeDrm == null)
				cb_getIncludeDrm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeDrm);
			return cb_getIncludeDrm;
		}

		/// <summary>
		/// Reads the virtual IncludeDrm so that a subclass getter answers the Java call.
		/// </summary>
		static bool n_GetIncludeDrm (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking over the reference.
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeDrm;
		}

		/// <summary>
		/// The setter's Register attribute names this method. It follows the same caching pattern
		/// as the getter handler.
		/// </summary>
		static Delegate GetSetIncludeDrm_ZHandler ()
		{
			if (cb_setIncludeDrm_Z == null)
				cb_setIncludeDrm_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeDrm_Z);
			return cb_setIncludeDrm_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as bool. It is assigned to the virtual property, so a
		/// subclass setter runs.
		/// </summary>
		static void n_SetIncludeDrm_Z (IntPtr jnienv, IntPtr native__this, bool includeDrm)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncludeDrm = includeDrm;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter keep separate method IDs, because their signatures differ: ()Z
		/// reads and (Z)V writes.
		/// </summary>
		static IntPtr id_getIncludeDrm;
		static IntPtr id_setIncludeDrm_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getIncludeDrm' and count(parameter)=0]"
		public virtual unsafe bool IncludeDrm {
			[Register ("getIncludeDrm", "()Z", "GetGetIncludeDrmHandler")]
			get {
				// The getter's ID is resolved lazily, on the first read.
				if (id_getIncludeDrm == IntPtr.Zero)
					id_getIncludeDrm = JNIEnv.GetMethodID (class_ref, "getIncludeDrm", "()Z");
				// Virtual or nonvirtual dispatch, following the ThresholdType rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIncludeDrm);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_getIncludeDrm);
			}
			[Register ("setIncludeDrm", "(Z)V", "GetSetIncludeDrm_ZHandler")]
			set {
				// The setter's ID is resolved lazily, on the first write.
				if (id_setIncludeDrm_Z == IntPtr.Zero)
					id_setIncludeDrm_Z = JNIEnv.GetMethodID (class_ref, "setIncludeDrm", "(Z)V");
				// JValue(value) carries the boolean as the single JNI argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIncludeDrm_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setIncludeDrm_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Cached callback delegates for getStopPreviousRingtone and setStopPreviousRingtone.
		/// </summary>
		static Delegate cb_getStopPreviousRingtone;
		static Delegate cb_setStopPreviousRingtone_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback once.
		/// </summary>
		static Delegate GetGetStopPreviousRingtoneHandler ()
		{
			if (cb_getStopPreviousRingtone == null)
				cb_getStopPreviousRingtone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStopPreviousRingtone);
			return cb_getStopPreviousRingtone;
		}

		/// <summary>
		/// Forwards a Java read to the virtual StopPreviousRingtone property.
		/// </summary>
		static bool n_GetStopPreviousRingtone (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopPreviousRingtone;
		}

		/// <summary>
		/// Builds the setter callback once.
		/// </summary>
		static Delegate GetSetStopPreviousRingtone_ZHandler ()
		{
			if (cb_setStopPreviousRingtone_Z == null)
				cb_setStopPreviousRingtone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStopPreviousRingtone_Z);
			return cb_setStopPreviousRingtone_Z;
		}

		/// <summary>
		/// Forwards a Java write to the virtual property, so a subclass setter runs.
		/// </summary>
		static void n_SetStopPreviousRingtone_Z (IntPtr jnienv, IntPtr native__this, bool stopPreviousRingtone)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreviousRingtone = stopPreviousRingtone;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and the setter, each looked up on its first use.
		/// </summary>
		static IntPtr id_getStopPreviousRingtone;
		static IntPtr id_setStopPreviousRingtone_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getStopPreviousRingtone' and count(parameter)=0]"
		public virtual unsafe bool StopPreviousRingtone {
			[Register ("getStopPreviousRingtone", "()Z", "GetGetStopPreviousRingtoneHandler")]
			get {
				// Same lazy lookup and dispatch as IncludeDrm, against getStopPreviousRingtone.
				if (id_getStopPreviousRingtone == IntPtr.Zero)
					id_getStopPreviousRingtone = JNIEnv.GetMethodID (class_ref, "getStopPreviousRingtone", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getStopPreviousRingtone);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_getStopPreviousRingtone);
			}
			[Register ("setStopPreviousRingtone", "(Z)V", "GetSetStopPreviousRingtone_ZHandler")]
			set {
				// The value is passed as a JNI boolean through JValue.
				if (id_setStopPreviousRingtone_Z == IntPtr.Zero)
					id_setStopPreviousRingtone_Z = JNIEnv.GetMethodID (class_ref, "setStopPreviousRingtone", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStopPreviousRingtone_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setStopPreviousRingtone_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static members have an empty handler in Register and no callback delegate, because they
		/// cannot be overridden. They always call the Java class through class_ref.
		/// </summary>
		static IntPtr id_getActualDefaultRingtoneUri_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getActualDefaultRingtoneUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getActualDefaultRingtoneUri", "(Landroid/content/Context;I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri GetActualDefaultRingtoneUri (global::Android.Content.Context context, [global::Android.Runtime.GeneratedEnum] RingtoneType type)
		{
			// Static method ID, resolved with GetStaticMethodID on the first call.
			if (id_getActualDefaultRingtoneUri_Landroid_content_Context_I == IntPtr.Zero)
				id_getActualDefaultRingtoneUri_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getActualDefaultRingtoneUri", "(Landroid/content/Context;I)Landroid/net/Uri;");
			// For example, calling it with a context and a RingtoneType value passes two JValues:
			// the context, then the enum cast to int. These match (Landroid/content/Context;I),
			// and the returned reference is wrapped as a Uri.
			global::Android.Net.Uri __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getActualDefaultRingtoneUri_Landroid_content_Context_I, new JValue (context), new JValue ((int) type)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getDefaultType_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getDefaultType' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getDefaultType", "(Landroid/net/Uri;)I", "")]
		[return: global::Android.Runtime.GeneratedEnum]
		public static unsafe RingtoneType GetDefaultType (global::Android.Net.Uri defaultRingtoneUri)
		{
			// Static method ID, resolved once.
			if (id_getDefaultType_Landroid_net_Uri_ == IntPtr.Zero)
				id_getDefaultType_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getDefaultType", "(Landroid/net/Uri;)I");
			// The JNI int is cast straight to RingtoneType. C# lets an enum hold any int, so a
			// value with no named member still comes through unchanged.
			RingtoneType __ret = (RingtoneType) JNIEnv.CallStaticIntMethod  (class_ref, id_getDefaultType_Landroid_net_Uri_, new JValue (defaultRingtoneUri));
			return __ret;
		}

		static IntPtr id_getDefaultUri_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getDefaultUri' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDefaultUri", "(I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri GetDefaultUri ([global::Android.Runtime.GeneratedEnum] RingtoneType type)
		{
			// Static method ID, resolved once.
			if (id_getDefaultUri_I == IntPtr.Zero)
				id_getDefaultUri_I = JNIEnv.GetStaticMethodID (class_ref, "getDefaultUri", "(I)Landroid/net/Uri;");
			// The enum goes to Java as its int value.
			global::Android.Net.Uri __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultUri_I, new JValue ((int) type)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getRingtone_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getRingtone' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getRingtone", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/media/Ringtone;", "")]
		public static unsafe global::Android.Media.Ringtone GetRingtone (global::Android.Content.Context context, global::Android.Net.Uri ringtoneUri)
		{
			// This static overload takes a Context and a Uri. Unlike the instance
			// GetRingtone(int), it needs no RingtoneManager object.
			if (id_getRingtone_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_getRingtone_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getRingtone", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/media/Ringtone;");
			// The two JValue arguments follow the signature's order: Context first, then Uri.
			global::Android.Media.Ringtone __ret = global::Java.Lang.Object.GetObject<global::Android.Media.Ringtone> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRingtone_Landroid_content_Context_Landroid_net_Uri_, new JValue (context), new JValue (ringtoneUri)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the instance getRingtone(int).
		/// </summary>
		static Delegate cb_getRingtone_I;
		#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused for the Java registration.
		/// </summary>
		static Delegate GetGetRingtone_IHandler ()
		{
			if (cb_getRingtone_I == null)
				cb_getRingtone_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRingtone_I);
			return cb_getRingtone_I;
		}

		/// <summary>
		/// position arrives as a plain int and needs no conversion.
		/// </summary>
		static IntPtr n_GetRingtone_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetRingtone, so a subclass override runs, then returns a new local
			// reference to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetRingtone (position));
		}
		#pragma warning restore 0169

		static IntPtr id_getRingtone_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getRingtone' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRingtone", "(I)Landroid/media/Ringtone;", "GetGetRingtone_IHandler")]
		public virtual unsafe global::Android.Media.Ringtone GetRingtone (int position)
		{
			// This instance overload has its own method ID, separate from the static
			// GetRingtone(Context, Uri), because the signatures differ.
			if (id_getRingtone_I == IntPtr.Zero)
				id_getRingtone_I = JNIEnv.GetMethodID (class_ref, "getRingtone", "(I)Landroid/media/Ringtone;");
			// For example, GetRingtone(2) on a plain object calls CallObjectMethod with the single
			// int argument 2. A subclass takes the nonvirtual path.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Media.Ringtone> (JNIEnv.CallObjectMethod  (Handle, id_getRingtone_I, new JValue (position)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Media.Ringtone> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRingtone_I, new JValue (position)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getRingtonePosition.
		/// </summary>
		static Delegate cb_getRingtonePosition_Landroid_net_Uri_;
		#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused.
		/// </summary>
		static Delegate GetGetRingtonePosition_Landroid_net_Uri_Handler ()
		{
			if (cb_getRingtonePosition_Landroid_net_Uri_ == null)
				cb_getRingtonePosition_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRingtonePosition_Landroid_net_Uri_);
			return cb_getRingtonePosition_Landroid_net_Uri_;
		}

		static int n_GetRingtonePosition_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ringtoneUri)
		{
			// Looks up the manager's peer without taking ownership, since Java still owns the
			// reference.
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the Uri argument the same way.
			global::Android.Net.Uri ringtoneUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_ringtoneUri, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetRingtonePosition and returns its int to Java unchanged.
			int __ret = __this.GetRingtonePosition (ringtoneUri);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getRingtonePosition_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getRingtonePosition' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getRingtonePosition", "(Landroid/net/Uri;)I", "GetGetRingtonePosition_Landroid_net_Uri_Handler")]
		public virtual unsafe int GetRingtonePosition (global::Android.Net.Uri ringtoneUri)
		{
			// Method ID, resolved once.
			if (id_getRingtonePosition_Landroid_net_Uri_ == IntPtr.Zero)
				id_getRingtonePosition_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "getRingtonePosition", "(Landroid/net/Uri;)I");
			// __ret takes the result from whichever branch runs.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getRingtonePosition_Landroid_net_Uri_, new JValue (ringtoneUri));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getRingtonePosition_Landroid_net_Uri_, new JValue (ringtoneUri));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for getRingtoneUri.
		/// </summary>
		static Delegate cb_getRingtoneUri_I;
		#pragma warning disable 0169
		static Delegate GetGetRingtoneUri_IHandler ()
		{
			if (cb_getRingtoneUri_I == null)
				cb_getRingtoneUri_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRingtoneUri_I);
			return cb_getRingtoneUri_I;
		}

		/// <summary>
		/// Java's position goes straight to the virtual GetRingtoneUri.
		/// </summary>
		static IntPtr n_GetRingtoneUri_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri comes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRingtoneUri (position));
		}
		#pragma warning restore 0169

		static IntPtr id_getRingtoneUri_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getRingtoneUri' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRingtoneUri", "(I)Landroid/net/Uri;", "GetGetRingtoneUri_IHandler")]
		public virtual unsafe global::Android.Net.Uri GetRingtoneUri (int position)
		{
			// Method ID, resolved once, then virtual or nonvirtual dispatch as above.
			if (id_getRingtoneUri_I == IntPtr.Zero)
				id_getRingtoneUri_I = JNIEnv.GetMethodID (class_ref, "getRingtoneUri", "(I)Landroid/net/Uri;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getRingtoneUri_I, new JValue (position)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRingtoneUri_I, new JValue (position)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getValidRingtoneUri_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='getValidRingtoneUri' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getValidRingtoneUri", "(Landroid/content/Context;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri GetValidRingtoneUri (global::Android.Content.Context context)
		{
			// Static method ID, resolved once.
			if (id_getValidRingtoneUri_Landroid_content_Context_ == IntPtr.Zero)
				id_getValidRingtoneUri_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getValidRingtoneUri", "(Landroid/content/Context;)Landroid/net/Uri;");
			// The only argument is the context. The returned reference is wrapped as a Uri that
			// owns it.
			global::Android.Net.Uri __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValidRingtoneUri_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for inferStreamType.
		/// </summary>
		static Delegate cb_inferStreamType;
		#pragma warning disable 0169
		static Delegate GetInferStreamTypeHandler ()
		{
			if (cb_inferStreamType == null)
				cb_inferStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InferStreamType);
			return cb_inferStreamType;
		}

		static int n_InferStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.InferStreamType ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID, resolved on the first call.
		/// </summary>
		static IntPtr id_inferStreamType;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='inferStreamType' and count(parameter)=0]"
		[Register ("inferStreamType", "()I", "GetInferStreamTypeHandler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public virtual unsafe Stream InferStreamType ()
		{
			if (id_inferStreamType == IntPtr.Zero)
				id_inferStreamType = JNIEnv.GetMethodID (class_ref, "inferStreamType", "()I");
			// Java returns an int, and each branch casts it to the Stream enum.
			if (GetType () == ThresholdType)
				return (Stream) JNIEnv.CallIntMethod  (Handle, id_inferStreamType);
			else
				return (Stream) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_inferStreamType);
		}

		static IntPtr id_isDefault_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='isDefault' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isDefault", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsDefault (global::Android.Net.Uri ringtoneUri)
		{
			// Static method ID, resolved once.
			if (id_isDefault_Landroid_net_Uri_ == IntPtr.Zero)
				id_isDefault_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "isDefault", "(Landroid/net/Uri;)Z");
			// The Uri is the only JValue, and the Java boolean is returned as it is.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDefault_Landroid_net_Uri_, new JValue (ringtoneUri));
			return __ret;
		}

		static IntPtr id_setActualDefaultRingtoneUri_Landroid_content_Context_ILandroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='setActualDefaultRingtoneUri' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri']]"
		[Register ("setActualDefaultRingtoneUri", "(Landroid/content/Context;ILandroid/net/Uri;)V", "")]
		public static unsafe void SetActualDefaultRingtoneUri (global::Android.Content.Context context, [global::Android.Runtime.GeneratedEnum] RingtoneType type, global::Android.Net.Uri ringtoneUri)
		{
			// Static method ID for the three-argument setter.
			if (id_setActualDefaultRingtoneUri_Landroid_content_Context_ILandroid_net_Uri_ == IntPtr.Zero)
				id_setActualDefaultRingtoneUri_Landroid_content_Context_ILandroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "setActualDefaultRingtoneUri", "(Landroid/content/Context;ILandroid/net/Uri;)V");
			// The arguments must stay in the order context, type as int, then uri, to match
			// (Landroid/content/Context;ILandroid/net/Uri;)V.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setActualDefaultRingtoneUri_Landroid_content_Context_ILandroid_net_Uri_, new JValue (context), new JValue ((int) type), new JValue (ringtoneUri));
		}

		/// <summary>
		/// Cached callback delegate for setType.
		/// </summary>
		static Delegate cb_setType_I;
		#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Entry point for Java setType calls on a managed subclass.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int native_type)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI int is cast to RingtoneType, which reverses the (int) cast that SetType
			// applies when it calls Java.
			global::Android.Media.RingtoneType type = (global::Android.Media.RingtoneType) native_type;
			__this.SetType (type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setType, resolved on its first use.
		/// </summary>
		static IntPtr id_setType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setType", "(I)V", "GetSetType_IHandler")]
		public virtual unsafe void SetType ([global::Android.Runtime.GeneratedEnum] RingtoneType type)
		{
			if (id_setType_I == IntPtr.Zero)
				id_setType_I = JNIEnv.GetMethodID (class_ref, "setType", "(I)V");
			// The enum goes to Java as its int value, by virtual or nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setType_I, new JValue ((int) type));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setType_I, new JValue ((int) type));
		}

		/// <summary>
		/// Cached callback delegate for stopPreviousRingtone.
		/// </summary>
		static Delegate cb_stopPreviousRingtone;
		#pragma warning disable 0169
		/// <summary>
		/// The GetInvoke prefix follows the managed method name. C# cannot give this method the
		/// name StopPreviousRingtone while a property with that name exists.
		/// </summary>
		static Delegate GetInvokeStopPreviousRingtoneHandler ()
		{
			if (cb_stopPreviousRingtone == null)
				cb_stopPreviousRingtone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeStopPreviousRingtone);
			return cb_stopPreviousRingtone;
		}

		/// <summary>
		/// Forwards the Java call to the virtual InvokeStopPreviousRingtone, so a subclass override
		/// runs.
		/// </summary>
		static void n_InvokeStopPreviousRingtone (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Media.RingtoneManager __this = global::Java.Lang.Object.GetObject<global::Android.Media.RingtoneManager> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeStopPreviousRingtone ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java stopPreviousRingtone, resolved on the first call.
		/// </summary>
		static IntPtr id_stopPreviousRingtone;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='RingtoneManager']/method[@name='stopPreviousRingtone' and count(parameter)=0]"
		[Register ("stopPreviousRingtone", "()V", "GetInvokeStopPreviousRingtoneHandler")]
		public virtual unsafe void InvokeStopPreviousRingtone ()
		{
			if (id_stopPreviousRingtone == IntPtr.Zero)
				id_stopPreviousRingtone = JNIEnv.GetMethodID (class_ref, "stopPreviousRingtone", "()V");
			// No arguments and no result: the call either dispatches virtually or runs Java
			// RingtoneManager's implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopPreviousRingtone);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_stopPreviousRingtone);
		}
	}
}
#pragma warning restore 1591
