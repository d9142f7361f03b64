/*
 * Wraps the platform's Java network-information object so managed code can read its connection
 * details, and lets Java reach managed subclasses that override those members. Each member pairs a
 * callback delegate and an n_ entry method (Java calling managed) with a JNI method ID and a
 * public accessor (managed calling Java). Every accessor chooses a virtual or a non-virtual JNI
 * call by comparing the runtime type with ThresholdType. The two nested enum wrappers read their
 * constants from Java static fields and resolve names or the full list through static Java
 * methods. Class references and method or field IDs are looked up on first use and kept in static
 * fields for later calls.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Android.Net {


	// Metadata.xml XPath class reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']"
	[global::Android.Runtime.Register ("android/net/NetworkInfo", DoNotGenerateAcw=true)]
	public class NetworkInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Holds the JNI class reference for android/net/NetworkInfo, which FindClass fills through
		/// the ref argument on first use; every accessor in this class shares it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java handle. The transfer value tells the base class whether this
		/// wrapper takes over the passed reference or leaves it with the caller, as the n_ methods
		/// below do with DoNotTransfer.
		/// </summary>
		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every method ID lookup and every non-virtual call below goes through this reference, so
		/// it must resolve before any member can reach Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the handle it finds, so the name lookup
				// happens only while java_class_handle is still empty.
				return JNIEnv.FindClass ("android/net/NetworkInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType to decide dispatch: for a managed subclass, calls are pinned
		/// to this Java class so that an override calling base reaches Java's implementation rather
		/// than looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Each accessor compares GetType() with this; only an instance whose exact type is
			// NetworkInfo takes the virtual JNI path.
			get { return typeof (NetworkInfo); }
		}

		/// <summary>
		/// Callback delegate used when Java calls getExtraInfo on an object whose managed class
		/// overrides ExtraInfo; it stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_getExtraInfo;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on ExtraInfo names this method, so the
		/// runtime reaches it by that string rather than by a direct call.
		/// </summary>
		static Delegate GetGetExtraInfoHandler ()
		{
			// Builds the delegate only when the field is still null, so later requests return the
			// stored instance.
			if (cb_getExtraInfo == null)
				cb_getExtraInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraInfo);
			return cb_getExtraInfo;
		}

		/// <summary>
		/// Java-to-managed entry: native__this is the Java receiver, mapped to its managed wrapper
		/// with DoNotTransfer because that reference still belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_GetExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a subclass override, and hands the result
			// back as a new Java string handle.
			return JNIEnv.NewString (__this.ExtraInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getExtraInfo; IntPtr.Zero marks it as not yet looked up.
		/// </summary>
		static IntPtr id_getExtraInfo;
		/// <summary>
		/// Returns the Java object's extra-info string; GetString converts the returned Java string
		/// and, through TransferLocalRef, releases the local reference that the call produced.
		/// </summary>
		public virtual unsafe string ExtraInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getExtraInfo' and count(parameter)=0]"
			[Register ("getExtraInfo", "()Ljava/lang/String;", "GetGetExtraInfoHandler")]
			get {
				// The signature ()Ljava/lang/String; describes a no-argument method returning a
				// string; it has to match the Java declaration for the lookup to succeed.
				if (id_getExtraInfo == IntPtr.Zero)
					id_getExtraInfo = JNIEnv.GetMethodID (class_ref, "getExtraInfo", "()Ljava/lang/String;");
				// Exact type gets a normal virtual call; a managed subclass gets
				// CallNonvirtualObjectMethod against ThresholdClass, so Java's own getExtraInfo
				// runs even when ExtraInfo is overridden.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtraInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isAvailable that must reach a managed override; stays null
		/// until first requested.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			// Casting the method group to Func<IntPtr, IntPtr, bool> fixes the native shape:
			// environment pointer, receiver handle, boolean result.
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership and returns whatever the managed
		/// IsAvailable property yields, including an override's value.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAvailable, filled by the getter below on its first call.
		/// </summary>
		static IntPtr id_isAvailable;
		/// <summary>
		/// Reports the Java object's availability flag; the ()Z signature marks a no-argument
		/// boolean method, read through CallBooleanMethod.
		/// </summary>
		public virtual unsafe bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				// Same dispatch rule as ExtraInfo: virtual call for an exact NetworkInfo,
				// non-virtual call pinned to the Java class for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isAvailable);
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of isConnected.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			// Created on the first request and reused by every later one.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Returns the managed IsConnected value for a Java caller; the receiver handle is
		/// borrowed, not owned.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isConnected; zero until first looked up.
		/// </summary>
		static IntPtr id_isConnected;
		/// <summary>
		/// Reports whether the Java object says the connection is established;
		/// IsConnectedOrConnecting is the separate check that also covers a connection still being
		/// set up.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// A managed subclass that overrides IsConnected and calls base lands in the
				// non-virtual branch, reaching the Java method directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isConnected);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isConnectedOrConnecting into managed code.
		/// </summary>
		static Delegate cb_isConnectedOrConnecting;
#pragma warning disable 0169
		static Delegate GetIsConnectedOrConnectingHandler ()
		{
			// Lazily built so no delegate exists unless Java actually needs to call back.
			if (cb_isConnectedOrConnecting == null)
				cb_isConnectedOrConnecting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectedOrConnecting);
			return cb_isConnectedOrConnecting;
		}

		/// <summary>
		/// Entry point that forwards a Java call to the managed IsConnectedOrConnecting property on
		/// the wrapped receiver.
		/// </summary>
		static bool n_IsConnectedOrConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectedOrConnecting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isConnectedOrConnecting.
		/// </summary>
		static IntPtr id_isConnectedOrConnecting;
		/// <summary>
		/// Returns the Java object's combined connected-or-connecting flag as a managed bool.
		/// </summary>
		public virtual unsafe bool IsConnectedOrConnecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='isConnectedOrConnecting' and count(parameter)=0]"
			[Register ("isConnectedOrConnecting", "()Z", "GetIsConnectedOrConnectingHandler")]
			get {
				// Looked up against class_ref on the first read; the stored ID serves every
				// instance afterwards.
				if (id_isConnectedOrConnecting == IntPtr.Zero)
					id_isConnectedOrConnecting = JNIEnv.GetMethodID (class_ref, "isConnectedOrConnecting", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConnectedOrConnecting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isConnectedOrConnecting);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isFailover that need to reach managed code.
		/// </summary>
		static Delegate cb_isFailover;
#pragma warning disable 0169
		static Delegate GetIsFailoverHandler ()
		{
			if (cb_isFailover == null)
				cb_isFailover = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFailover);
			return cb_isFailover;
		}

		/// <summary>
		/// Forwards to the managed IsFailover property; the result travels back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsFailover (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFailover;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFailover.
		/// </summary>
		static IntPtr id_isFailover;
		/// <summary>
		/// Returns the Java object's failover flag, read through the same virtual or non-virtual
		/// choice as the other accessors.
		/// </summary>
		public virtual unsafe bool IsFailover {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='isFailover' and count(parameter)=0]"
			[Register ("isFailover", "()Z", "GetIsFailoverHandler")]
			get {
				if (id_isFailover == IntPtr.Zero)
					id_isFailover = JNIEnv.GetMethodID (class_ref, "isFailover", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFailover);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isFailover);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isRoaming into managed code.
		/// </summary>
		static Delegate cb_isRoaming;
#pragma warning disable 0169
		static Delegate GetIsRoamingHandler ()
		{
			if (cb_isRoaming == null)
				cb_isRoaming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoaming);
			return cb_isRoaming;
		}

		/// <summary>
		/// Returns the managed IsRoaming value for the borrowed Java receiver.
		/// </summary>
		static bool n_IsRoaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRoaming;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRoaming.
		/// </summary>
		static IntPtr id_isRoaming;
		/// <summary>
		/// Returns the Java object's roaming flag as a managed bool.
		/// </summary>
		public virtual unsafe bool IsRoaming {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='isRoaming' and count(parameter)=0]"
			[Register ("isRoaming", "()Z", "GetIsRoamingHandler")]
			get {
				if (id_isRoaming == IntPtr.Zero)
					id_isRoaming = JNIEnv.GetMethodID (class_ref, "isRoaming", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isRoaming);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isRoaming);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getReason into managed code.
		/// </summary>
		static Delegate cb_getReason;
#pragma warning disable 0169
		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReason);
			return cb_getReason;
		}

		/// <summary>
		/// Converts the managed Reason string into a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getReason.
		/// </summary>
		static IntPtr id_getReason;
		/// <summary>
		/// Returns the reason string held by the Java object; conversion and release of the local
		/// reference follow the same pattern as ExtraInfo.
		/// </summary>
		public virtual unsafe string Reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getReason' and count(parameter)=0]"
			[Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
			get {
				if (id_getReason == IntPtr.Zero)
					id_getReason = JNIEnv.GetMethodID (class_ref, "getReason", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReason), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getSubtype; its Func returns int because the Java method
		/// returns a plain int.
		/// </summary>
		static Delegate cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubtype);
			return cb_getSubtype;
		}

		static int n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// The (int) cast turns the managed enum back into the raw Java int, the reverse of the
			// cast in the getter.
			return (int) __this.Subtype;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSubtype.
		/// </summary>
		static IntPtr id_getSubtype;
		/// <summary>
		/// Exposes the Java int as ConnectivityType; the cast does not check the value, so an int
		/// with no named member, such as 42, arrives as an enum holding 42.
		/// </summary>
		public virtual unsafe Android.Net.ConnectivityType Subtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getSubtype' and count(parameter)=0]"
			[Register ("getSubtype", "()I", "GetGetSubtypeHandler")]
			get {
				if (id_getSubtype == IntPtr.Zero)
					id_getSubtype = JNIEnv.GetMethodID (class_ref, "getSubtype", "()I");
				if (GetType () == ThresholdType)
					return (Android.Net.ConnectivityType) JNIEnv.CallIntMethod  (Handle, id_getSubtype);
				else
					return (Android.Net.ConnectivityType) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSubtype);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getSubtypeName into managed code.
		/// </summary>
		static Delegate cb_getSubtypeName;
#pragma warning disable 0169
		static Delegate GetGetSubtypeNameHandler ()
		{
			if (cb_getSubtypeName == null)
				cb_getSubtypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtypeName);
			return cb_getSubtypeName;
		}

		static IntPtr n_GetSubtypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SubtypeName as a new Java string handle.
			return JNIEnv.NewString (__this.SubtypeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSubtypeName.
		/// </summary>
		static IntPtr id_getSubtypeName;
		/// <summary>
		/// Returns the subtype's name string from the Java object, converted and released like the
		/// other string accessors.
		/// </summary>
		public virtual unsafe string SubtypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getSubtypeName' and count(parameter)=0]"
			[Register ("getSubtypeName", "()Ljava/lang/String;", "GetGetSubtypeNameHandler")]
			get {
				if (id_getSubtypeName == IntPtr.Zero)
					id_getSubtypeName = JNIEnv.GetMethodID (class_ref, "getSubtypeName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubtypeName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSubtypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getType into managed code.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// The managed method name n_GetType does not clash with object.GetType because it is
		/// static and takes two parameters.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// Casts the managed Type enum back to the int that Java expects.
			return (int) __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getType.
		/// </summary>
		static IntPtr id_getType;
		/// <summary>
		/// Returns the connection type as ConnectivityType, the same enum and unchecked int cast
		/// that Subtype uses.
		/// </summary>
		public virtual unsafe Android.Net.ConnectivityType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// GetType() here is System.Object's runtime-type query, not this property's Java
				// getType; it drives the dispatch choice as in every other accessor.
				if (GetType () == ThresholdType)
					return (Android.Net.ConnectivityType) JNIEnv.CallIntMethod  (Handle, id_getType);
				else
					return (Android.Net.ConnectivityType) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getType);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getTypeName into managed code.
		/// </summary>
		static Delegate cb_getTypeName;
#pragma warning disable 0169
		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TypeName as a new Java string handle.
			return JNIEnv.NewString (__this.TypeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTypeName.
		/// </summary>
		static IntPtr id_getTypeName;
		/// <summary>
		/// Returns the type's name string from the Java object.
		/// </summary>
		public virtual unsafe string TypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getTypeName' and count(parameter)=0]"
			[Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get {
				if (id_getTypeName == IntPtr.Zero)
					id_getTypeName = JNIEnv.GetMethodID (class_ref, "getTypeName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of describeContents, part of the IParcelable contract this class
		/// implements.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed DescribeContents, so a subclass override answers Java's
			// query.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for describeContents, shared by both dispatch branches of the method below.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java object's parcel content flags as a raw int; callers compare it
			// against InterfaceConsts.ContentsFileDescriptor.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
		}

		/// <summary>
		/// Delegate for Java calls of getDetailedState; its Func returns IntPtr because the result
		/// is a Java object.
		/// </summary>
		static Delegate cb_getDetailedState;
#pragma warning disable 0169
		static Delegate GetGetDetailedStateHandler ()
		{
			if (cb_getDetailedState == null)
				cb_getDetailedState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetailedState);
			return cb_getDetailedState;
		}

		static IntPtr n_GetDetailedState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed enum wrapper back into a local JNI reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetDetailedState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDetailedState; the signature names the nested Java type
		/// NetworkInfo$DetailedState with a dollar sign.
		/// </summary>
		static IntPtr id_getDetailedState;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getDetailedState' and count(parameter)=0]"
		[Register ("getDetailedState", "()Landroid/net/NetworkInfo$DetailedState;", "GetGetDetailedStateHandler")]
		public virtual unsafe global::Android.Net.NetworkInfo.DetailedState GetDetailedState ()
		{
			// Looked up on first call only.
			if (id_getDetailedState == IntPtr.Zero)
				id_getDetailedState = JNIEnv.GetMethodID (class_ref, "getDetailedState", "()Landroid/net/NetworkInfo$DetailedState;");
			// GetObject with TransferLocalRef wraps the returned enum constant and takes over its
			// local reference, so nothing is left for the caller to delete.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (JNIEnv.CallObjectMethod  (Handle, id_getDetailedState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDetailedState), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of getState into managed code.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed State result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getState.
		/// </summary>
		static IntPtr id_getState;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()Landroid/net/NetworkInfo$State;", "GetGetStateHandler")]
		public virtual unsafe global::Android.Net.NetworkInfo.State GetState ()
		{
			// Returns the coarse connection state as a State wrapper; GetDetailedState gives the
			// finer-grained DetailedState.
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Landroid/net/NetworkInfo$State;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getState), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of writeToParcel; Action is used because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Takes the parcel handle and the flags int from Java and rebuilds managed arguments
		/// before calling the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Android.Net.NetworkInfo __this = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is borrowed from the Java caller, hence DoNotTransfer.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast to ParcelableWriteFlags without checking, so unnamed bit
			// combinations pass through.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeToParcel with the (Landroid/os/Parcel;I)V signature: a Parcel and an
		/// int, returning nothing.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1)
		{
			// Resolved once and reused for every parcel write.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']"
		[global::Android.Runtime.Register ("android/net/NetworkInfo$DetailedState", DoNotGenerateAcw=true)]
		public sealed class DetailedState : global::Java.Lang.Enum {


			/// <summary>
			/// Handle for the nested Java enum NetworkInfo$DetailedState; it hides the outer field
			/// of the same name, so members of this class resolve against the enum class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/net/NetworkInfo$DetailedState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal, so outside this assembly instances come only from the static constants,
			/// ValueOf, Values or NetworkInfo.GetDetailedState.
			/// </summary>
			internal DetailedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same dispatch pair as the outer class, pointed at the enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DetailedState); }
			}

			/// <summary>
			/// Static method ID, looked up with GetStaticMethodID because valueOf is a static Java
			/// method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/net/NetworkInfo$DetailedState;", "")]
			public static unsafe global::Android.Net.NetworkInfo.DetailedState ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/net/NetworkInfo$DetailedState;");
				// The name becomes a local Java string that only needs to live through the call.
				IntPtr native_name = JNIEnv.NewString (name);
				// The returned reference is taken over by the wrapper; a name matching no constant
				// makes Java's valueOf throw instead of returning.
				global::Android.Net.NetworkInfo.DetailedState __ret = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				// The argument string was only borrowed by the JValue, so it is released by hand
				// here after the call.
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			/// <summary>
			/// Static method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/net/NetworkInfo$DetailedState;", "")]
			public static unsafe global::Android.Net.NetworkInfo.DetailedState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/net/NetworkInfo$DetailedState;");
				// GetArray turns the returned Java array into a managed DetailedState array and
				// takes over the array's local reference.
				return (global::Android.Net.NetworkInfo.DetailedState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Net.NetworkInfo.DetailedState));
			}

			/// <summary>
			/// Field ID for AUTHENTICATING, shared by the getter and setter and looked up by
			/// whichever runs first.
			/// </summary>
			static IntPtr AUTHENTICATING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='AUTHENTICATING']"
			[Register ("AUTHENTICATING")]
			public static global::Android.Net.NetworkInfo.DetailedState Authenticating {
				get {
					if (AUTHENTICATING_jfieldId == IntPtr.Zero)
						AUTHENTICATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATING", "Landroid/net/NetworkInfo$DetailedState;");
					// Each read goes back to the Java static field, so a value stored through the
					// setter appears on the next read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (AUTHENTICATING_jfieldId == IntPtr.Zero)
						AUTHENTICATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATING", "Landroid/net/NetworkInfo$DetailedState;");

					// The setter makes a local reference for the value, stores it in the Java
					// static field, then releases the local reference; the field keeps the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, AUTHENTICATING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for CONNECTED in this enum; State has a separate CONNECTED with its own
			/// field ID and class.
			/// </summary>
			static IntPtr CONNECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Android.Net.NetworkInfo.DetailedState Connected {
				get {
					if (CONNECTED_jfieldId == IntPtr.Zero)
						CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONNECTED_jfieldId == IntPtr.Zero)
						CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONNECTED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for CONNECTING, using the NetworkInfo$DetailedState descriptor for both
			/// lookup sites.
			/// </summary>
			static IntPtr CONNECTING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='CONNECTING']"
			[Register ("CONNECTING")]
			public static global::Android.Net.NetworkInfo.DetailedState Connecting {
				get {
					if (CONNECTING_jfieldId == IntPtr.Zero)
						CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONNECTING_jfieldId == IntPtr.Zero)
						CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONNECTING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for DISCONNECTED.
			/// </summary>
			static IntPtr DISCONNECTED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='DISCONNECTED']"
			[Register ("DISCONNECTED")]
			public static global::Android.Net.NetworkInfo.DetailedState Disconnected {
				get {
					if (DISCONNECTED_jfieldId == IntPtr.Zero)
						DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DISCONNECTED_jfieldId == IntPtr.Zero)
						DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DISCONNECTED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for DISCONNECTING.
			/// </summary>
			static IntPtr DISCONNECTING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='DISCONNECTING']"
			[Register ("DISCONNECTING")]
			public static global::Android.Net.NetworkInfo.DetailedState Disconnecting {
				get {
					if (DISCONNECTING_jfieldId == IntPtr.Zero)
						DISCONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTING", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DISCONNECTING_jfieldId == IntPtr.Zero)
						DISCONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTING", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DISCONNECTING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for FAILED.
			/// </summary>
			static IntPtr FAILED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Android.Net.NetworkInfo.DetailedState Failed {
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FAILED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for IDLE.
			/// </summary>
			static IntPtr IDLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='IDLE']"
			[Register ("IDLE")]
			public static global::Android.Net.NetworkInfo.DetailedState Idle {
				get {
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, IDLE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for OBTAINING_IPADDR; the managed property name is ObtainingIpaddr.
			/// </summary>
			static IntPtr OBTAINING_IPADDR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='OBTAINING_IPADDR']"
			[Register ("OBTAINING_IPADDR")]
			public static global::Android.Net.NetworkInfo.DetailedState ObtainingIpaddr {
				get {
					if (OBTAINING_IPADDR_jfieldId == IntPtr.Zero)
						OBTAINING_IPADDR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OBTAINING_IPADDR", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OBTAINING_IPADDR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (OBTAINING_IPADDR_jfieldId == IntPtr.Zero)
						OBTAINING_IPADDR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OBTAINING_IPADDR", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, OBTAINING_IPADDR_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for SCANNING.
			/// </summary>
			static IntPtr SCANNING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='SCANNING']"
			[Register ("SCANNING")]
			public static global::Android.Net.NetworkInfo.DetailedState Scanning {
				get {
					if (SCANNING_jfieldId == IntPtr.Zero)
						SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNING", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SCANNING_jfieldId == IntPtr.Zero)
						SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNING", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SCANNING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for SUSPENDED, the last of the ten DetailedState constants exposed here.
			/// </summary>
			static IntPtr SUSPENDED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.DetailedState']/field[@name='SUSPENDED']"
			[Register ("SUSPENDED")]
			public static global::Android.Net.NetworkInfo.DetailedState Suspended {
				get {
					if (SUSPENDED_jfieldId == IntPtr.Zero)
						SUSPENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUSPENDED", "Landroid/net/NetworkInfo$DetailedState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUSPENDED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SUSPENDED_jfieldId == IntPtr.Zero)
						SUSPENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUSPENDED", "Landroid/net/NetworkInfo$DetailedState;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SUSPENDED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']"
		[global::Android.Runtime.Register ("android/net/NetworkInfo$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {


			/// <summary>
			/// Handle for NetworkInfo$State, the Java type behind GetState; this wrapper exposes
			/// six constants and keeps handles separate from DetailedState even where names
			/// overlap.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/net/NetworkInfo$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal constructor; State instances reach outside code through its constants,
			/// ValueOf, Values or NetworkInfo.GetState.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// Static method ID for State's valueOf, independent of the DetailedState field with
			/// the same name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/net/NetworkInfo$State;", "")]
			public static unsafe global::Android.Net.NetworkInfo.State ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/net/NetworkInfo$State;");
				// Local Java string for the name, released after the call below.
				IntPtr native_name = JNIEnv.NewString (name);
				global::Android.Net.NetworkInfo.State __ret = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/net/NetworkInfo$State;", "")]
			public static unsafe global::Android.Net.NetworkInfo.State[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/net/NetworkInfo$State;");
				// Converts the Java array of State constants into a managed array.
				return (global::Android.Net.NetworkInfo.State[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Net.NetworkInfo.State));
			}

			/// <summary>
			/// Field ID for State.CONNECTED.
			/// </summary>
			static IntPtr CONNECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Android.Net.NetworkInfo.State Connected {
				get {
					if (CONNECTED_jfieldId == IntPtr.Zero)
						CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Landroid/net/NetworkInfo$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONNECTED_jfieldId == IntPtr.Zero)
						CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Landroid/net/NetworkInfo$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONNECTED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for State.CONNECTING.
			/// </summary>
			static IntPtr CONNECTING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/field[@name='CONNECTING']"
			[Register ("CONNECTING")]
			public static global::Android.Net.NetworkInfo.State Connecting {
				get {
					if (CONNECTING_jfieldId == IntPtr.Zero)
						CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Landroid/net/NetworkInfo$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CONNECTING_jfieldId == IntPtr.Zero)
						CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Landroid/net/NetworkInfo$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CONNECTING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for State.DISCONNECTED.
			/// </summary>
			static IntPtr DISCONNECTED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/field[@name='DISCONNECTED']"
			[Register ("DISCONNECTED")]
			public static global::Android.Net.NetworkInfo.State Disconnected {
				get {
					if (DISCONNECTED_jfieldId == IntPtr.Zero)
						DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Landroid/net/NetworkInfo$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DISCONNECTED_jfieldId == IntPtr.Zero)
						DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Landroid/net/NetworkInfo$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DISCONNECTED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for State.DISCONNECTING.
			/// </summary>
			static IntPtr DISCONNECTING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/field[@name='DISCONNECTING']"
			[Register ("DISCONNECTING")]
			public static global::Android.Net.NetworkInfo.State Disconnecting {
				get {
					if (DISCONNECTING_jfieldId == IntPtr.Zero)
						DISCONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTING", "Landroid/net/NetworkInfo$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DISCONNECTING_jfieldId == IntPtr.Zero)
						DISCONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTING", "Landroid/net/NetworkInfo$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DISCONNECTING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for State.SUSPENDED.
			/// </summary>
			static IntPtr SUSPENDED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/field[@name='SUSPENDED']"
			[Register ("SUSPENDED")]
			public static global::Android.Net.NetworkInfo.State Suspended {
				get {
					if (SUSPENDED_jfieldId == IntPtr.Zero)
						SUSPENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUSPENDED", "Landroid/net/NetworkInfo$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUSPENDED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SUSPENDED_jfieldId == IntPtr.Zero)
						SUSPENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUSPENDED", "Landroid/net/NetworkInfo$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SUSPENDED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for State.UNKNOWN, which has no counterpart among the DetailedState
			/// constants.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='NetworkInfo.State']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Android.Net.NetworkInfo.State Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Landroid/net/NetworkInfo$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Landroid/net/NetworkInfo$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, UNKNOWN_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// Constants taken from the Java Parcelable interface so callers can reach them through
		/// this class; as const values they are compiled into the code that uses them.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Flag value to test against the result of DescribeContents.
			/// </summary>
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			/// <summary>
			/// Alias for ParcelableWriteFlags.ReturnValue, the enum type that WriteToParcel takes
			/// directly as its second argument.
			/// </summary>
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}
	}
}
