/*
 * Routes package-manager queries between managed code and the Java class bound to this type, in
 * both directions over JNI. Each managed override looks up its Java method ID on first use and
 * caches it in a static field. It then converts the managed arguments to JNI values, calls Java,
 * turns the returned int or handle back into managed form, and frees any local references it
 * created. In the other direction, a handler method lazily builds and caches a delegate around a
 * static n_ method. That n_ method recovers the managed object from the Java this-handle, converts
 * the arguments and calls the virtual managed method, so a subclass override runs. It then hands
 * the result back to Java as an int or a handle.
 */
using System;
using Android.Runtime;

namespace Android.Test.Mock {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']"
	[global::Android.Runtime.Register ("android/test/mock/MockPackageManager", DoNotGenerateAcw=true)]
	public partial class MockPackageManager : global::Android.Content.PM.PackageManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='checkPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkPermission", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public override unsafe global::Android.Content.PM.Permission CheckPermission (string permName, string pkgName)
		{
			// The method ID is looked up once and kept in a static field, with IntPtr.Zero meaning
			// it has not been resolved yet. The descriptor must match the Java method exactly: two
			// Strings in and an int out. A different descriptor names a different method, or none
			// at all.
			if (id_checkPermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_checkPermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Each managed string becomes a new Java string held by a local reference. Both are
			// deleted after the call, so repeated calls on one thread do not pile up local
			// references.
			IntPtr native_permName = JNIEnv.NewString (permName);
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			global::Android.Content.PM.Permission __ret;
			// The Java call is virtual when the runtime type is exactly the bound type. For a
			// managed subclass it is nonvirtual against ThresholdClass, so the bound Java
			// implementation runs and the call does not dispatch back into a managed override that
			// may have called this base method. The returned int is cast to Permission without a
			// range check, so an unlisted value passes through unchanged.
			if (GetType () == ThresholdType)
				__ret = (global::Android.Content.PM.Permission) JNIEnv.CallIntMethod (Handle, id_checkPermission_Ljava_lang_String_Ljava_lang_String_, new JValue (native_permName), new JValue (native_pkgName));
			else
				__ret = (global::Android.Content.PM.Permission) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_checkPermission_Ljava_lang_String_Ljava_lang_String_, new JValue (native_permName), new JValue (native_pkgName));
			// The strings are deleted only after the result has been read, because the Java method
			// uses them during the call.
			JNIEnv.DeleteLocalRef (native_permName);
			JNIEnv.DeleteLocalRef (native_pkgName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='checkSignatures' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static System.Delegate GetCheckSignatures_IIHandler ()
		{
			if (cb_checkSignatures_II == null)
				cb_checkSignatures_II = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, int, int>) n_CheckSignatures_II);
			return cb_checkSignatures_II;
		}

		/// <summary>
		/// Callback that runs the managed CheckSignatures for a Java-side call. DoNotTransfer
		/// leaves ownership of the this-handle with the caller, so nothing here releases it. The
		/// SignatureResult from the managed method is cast back to the plain int that Java expects.
		/// </summary>
		static int n_CheckSignatures_II (IntPtr jnienv, IntPtr native__this, int uid1, int uid2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.CheckSignatures (uid1, uid2);
		}

		/// <summary>
		/// Register ties the Java name and descriptor to this method and names the handler above as
		/// the source of its callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("checkSignatures", "(II)I", "GetCheckSignatures_IIHandler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public override unsafe global::Android.Content.PM.SignatureResult CheckSignatures (int uid1, int uid2)
		{
			// The uids are primitive ints that go straight into JValue, so unlike the string
			// overload there are no local references to create or delete.
			if (id_checkSignatures_II == IntPtr.Zero)
				id_checkSignatures_II = JNIEnv.GetMethodID (class_ref, "checkSignatures", "(II)I");
			if (GetType () == ThresholdType)
				return (global::Android.Content.PM.SignatureResult) JNIEnv.CallIntMethod (Handle, id_checkSignatures_II, new JValue (uid1), new JValue (uid2));
			else
				return (global::Android.Content.PM.SignatureResult) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_checkSignatures_II, new JValue (uid1), new JValue (uid2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='checkSignatures' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static System.Delegate GetCheckSignatures_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkSignatures_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkSignatures_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CheckSignatures_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkSignatures_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the string overload of checkSignatures. GetString with DoNotTransfer copies
		/// each Java string into a managed string and leaves the caller's references untouched.
		/// </summary>
		static int n_CheckSignatures_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkg1, IntPtr native_pkg2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var pkg1 = JNIEnv.GetString (native_pkg1, JniHandleOwnership.DoNotTransfer);
			var pkg2 = JNIEnv.GetString (native_pkg2, JniHandleOwnership.DoNotTransfer);
			// The static type of pkg1 and pkg2 is string, so this call binds to the string
			// overload, not the uid one.
			int __ret = (int) __this.CheckSignatures (pkg1, pkg2);
			return __ret;
		}

		/// <summary>
		/// Two Java methods share the name checkSignatures. Only the descriptor tells them apart,
		/// both here and in the method-ID lookup below, and each overload keeps its own ID field.
		/// </summary>
		[global::Android.Runtime.Register ("checkSignatures", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCheckSignatures_Ljava_lang_String_Ljava_lang_String_Handler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public override unsafe global::Android.Content.PM.SignatureResult CheckSignatures (string pkg1, string pkg2)
		{
			if (id_checkSignatures_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_checkSignatures_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkSignatures", "(Ljava/lang/String;Ljava/lang/String;)I");
			// The package names are turned into Java strings and then deleted after the call, the
			// same way CheckPermission handles its strings.
			IntPtr native_pkg1 = JNIEnv.NewString (pkg1);
			IntPtr native_pkg2 = JNIEnv.NewString (pkg2);
			global::Android.Content.PM.SignatureResult __ret;
			// An int from Java such as 0 becomes (SignatureResult)0. Values with no named member
			// are kept as they are.
			if (GetType () == ThresholdType)
				__ret = (global::Android.Content.PM.SignatureResult) JNIEnv.CallIntMethod (Handle, id_checkSignatures_Ljava_lang_String_Ljava_lang_String_, new JValue (native_pkg1), new JValue (native_pkg2));
			else
				__ret = (global::Android.Content.PM.SignatureResult) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_checkSignatures_Ljava_lang_String_Ljava_lang_String_, new JValue (native_pkg1), new JValue (native_pkg2));
			JNIEnv.DeleteLocalRef (native_pkg1);
			JNIEnv.DeleteLocalRef (native_pkg2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='clearPackagePreferredActivities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static System.Delegate GetClearPackagePreferredActivities_Ljava_lang_String_Handler ()
		{
			// The method returns void, so the delegate is an Action rather than a Func, with no
			// result slot after the three handle parameters.
			if (cb_clearPackagePreferredActivities_Ljava_lang_String_ == null)
				cb_clearPackagePreferredActivities_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_ClearPackagePreferredActivities_Ljava_lang_String_);
			return cb_clearPackagePreferredActivities_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for clearPackagePreferredActivities. It hands control back to Java only after
		/// the managed override returns.
		/// </summary>
		static void n_ClearPackagePreferredActivities_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.ClearPackagePreferredActivities (packageName);
		}

		/// <summary>
		/// The V at the end of the descriptor marks a void Java method, which is why the body calls
		/// CallVoidMethod and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("clearPackagePreferredActivities", "(Ljava/lang/String;)V", "GetClearPackagePreferredActivities_Ljava_lang_String_Handler")]
		public override unsafe void ClearPackagePreferredActivities (string packageName)
		{
			if (id_clearPackagePreferredActivities_Ljava_lang_String_ == IntPtr.Zero)
				id_clearPackagePreferredActivities_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearPackagePreferredActivities", "(Ljava/lang/String;)V");
			// This is the only Java local reference the method creates, and it is deleted once the
			// void call returns.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearPackagePreferredActivities_Ljava_lang_String_, new JValue (native_packageName));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearPackagePreferredActivities_Ljava_lang_String_, new JValue (native_packageName));
			JNIEnv.DeleteLocalRef (native_packageName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='currentToCanonicalPackageNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		static System.Delegate GetCurrentToCanonicalPackageNames_arrayLjava_lang_String_Handler ()
		{
			// The Func takes and returns a single IntPtr because the Java method maps a String
			// array to a String array.
			if (cb_currentToCanonicalPackageNames_arrayLjava_lang_String_ == null)
				cb_currentToCanonicalPackageNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CurrentToCanonicalPackageNames_arrayLjava_lang_String_);
			return cb_currentToCanonicalPackageNames_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for currentToCanonicalPackageNames. The Java array is copied into a managed
		/// string[] before the override sees it, and the override's result is returned to Java as a
		/// new Java array.
		/// </summary>
		static IntPtr n_CurrentToCanonicalPackageNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var names = (string[]) JNIEnv.GetArray (native_names, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewArray (__this.CurrentToCanonicalPackageNames (names));
			// A null Java array arrives as null, and then there is nothing to copy back. Otherwise
			// any element the override changed in place is written back, so the Java caller sees
			// it. For example, if the override sets names[0] to "c" in {"a","b"}, the caller's
			// array reads {"c","b"} afterwards.
			if (names != null)
				JNIEnv.CopyArray (names, native_names);
			return __ret;
		}

		[global::Android.Runtime.Register ("currentToCanonicalPackageNames", "([Ljava/lang/String;)[Ljava/lang/String;", "GetCurrentToCanonicalPackageNames_arrayLjava_lang_String_Handler")]
		public override unsafe string[] CurrentToCanonicalPackageNames (string[] names)
		{
			// The descriptor's [Ljava/lang/String; on both sides means a String array goes in and
			// a String array comes out.
			if (id_currentToCanonicalPackageNames_arrayLjava_lang_String_ == IntPtr.Zero)
				id_currentToCanonicalPackageNames_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "currentToCanonicalPackageNames", "([Ljava/lang/String;)[Ljava/lang/String;");
			// A Java copy of the managed names is made for the call. The result is read with
			// TransferLocalRef, so converting it back to string[] also takes over the returned
			// local reference.
			IntPtr native_names = JNIEnv.NewArray (names);
			string[] __ret;
			if (GetType () == ThresholdType)
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_currentToCanonicalPackageNames_arrayLjava_lang_String_, new JValue (native_names)), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_currentToCanonicalPackageNames_arrayLjava_lang_String_, new JValue (native_names)), JniHandleOwnership.TransferLocalRef, typeof (string));
			// Copying the Java array back keeps the caller's names in step with any changes the
			// Java method made in place. For input {"a","b"} and a Java result {"x","y"}, the
			// method returns {"x","y"}, and names holds whatever Java left in the array it was
			// passed. The input array's local reference is deleted only in this non-null branch.
			if (names != null) {
				JNIEnv.CopyArray (native_names, names);
				JNIEnv.DeleteLocalRef (native_names);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getActivityIcon' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		static System.Delegate GetGetActivityIcon_Landroid_content_ComponentName_Handler ()
		{
			// The cached delegate serves callbacks for the ComponentName overload of
			// getActivityIcon. The Intent overload keeps its own cache.
			if (cb_getActivityIcon_Landroid_content_ComponentName_ == null)
				cb_getActivityIcon_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActivityIcon_Landroid_content_ComponentName_);
			return cb_getActivityIcon_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Callback for the ComponentName overload. Both incoming handles are wrapped without
		/// taking ownership. ToLocalJniHandle then turns the managed Drawable into a local
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetActivityIcon_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var activityName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_activityName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActivityIcon (activityName));
			return __ret;
		}

		[global::Android.Runtime.Register ("getActivityIcon", "(Landroid/content/ComponentName;)Landroid/graphics/drawable/Drawable;", "GetGetActivityIcon_Landroid_content_ComponentName_Handler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable GetActivityIcon (global::Android.Content.ComponentName activityName)
		{
			// The Intent and ComponentName overloads share the Java name getActivityIcon. Separate
			// ID fields, found by their descriptors, keep the two lookups apart.
			if (id_getActivityIcon_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_getActivityIcon_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "getActivityIcon", "(Landroid/content/ComponentName;)Landroid/graphics/drawable/Drawable;");
			global::Android.Graphics.Drawables.Drawable __ret;
			// activityName already wraps a Java object, so JValue passes its existing handle and
			// no local reference is made or deleted here, unlike the string methods. The Drawable
			// handle from Java is wrapped with TransferLocalRef, which gives its local reference
			// to the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getActivityIcon_Landroid_content_ComponentName_, new JValue (activityName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getActivityIcon_Landroid_content_ComponentName_, new JValue (activityName)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getActivityIcon' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		static System.Delegate GetGetActivityIcon_Landroid_content_Intent_Handler ()
		{
			// The delegate type matches the ComponentName overload's, but it wraps the Intent
			// callback and sits in its own field, so the two overloads never share a cached
			// delegate.
			if (cb_getActivityIcon_Landroid_content_Intent_ == null)
				cb_getActivityIcon_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActivityIcon_Landroid_content_Intent_);
			return cb_getActivityIcon_Landroid_content_Intent_;
		}

		/// <summary>
		/// Callback for the Intent overload. Because intent has the static type Intent, the call
		/// below binds to GetActivityIcon(Intent), not the ComponentName version.
		/// </summary>
		static IntPtr n_GetActivityIcon_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActivityIcon (intent));
			return __ret;
		}

		[global::Android.Runtime.Register ("getActivityIcon", "(Landroid/content/Intent;)Landroid/graphics/drawable/Drawable;", "GetGetActivityIcon_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable GetActivityIcon (global::Android.Content.Intent intent)
		{
			if (id_getActivityIcon_Landroid_content_Intent_ == IntPtr.Zero)
				id_getActivityIcon_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getActivityIcon", "(Landroid/content/Intent;)Landroid/graphics/drawable/Drawable;");
			global::Android.Graphics.Drawables.Drawable __ret;
			// Works like the ComponentName overload, with the Intent handle passed as the single
			// object argument.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getActivityIcon_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getActivityIcon_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getActivityInfo' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		static System.Delegate GetGetActivityInfo_Landroid_content_ComponentName_IHandler ()
		{
			// The Func has an int slot for the flags after the ComponentName handle, matching the
			// (Landroid/content/ComponentName;I) descriptor.
			if (cb_getActivityInfo_Landroid_content_ComponentName_I == null)
				cb_getActivityInfo_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetActivityInfo_Landroid_content_ComponentName_I);
			return cb_getActivityInfo_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Callback for getActivityInfo. The flags arrive as a raw int and are cast to
		/// PackageInfoFlags without validation, so any bit pattern reaches the override. For
		/// example, 129 becomes (PackageInfoFlags)129.
		/// </summary>
		static IntPtr n_GetActivityInfo_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_className, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var className = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_className, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.PM.PackageInfoFlags flags = (global::Android.Content.PM.PackageInfoFlags) native_flags;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActivityInfo (className, flags));
			return __ret;
		}

		[global::Android.Runtime.Register ("getActivityInfo", "(Landroid/content/ComponentName;I)Landroid/content/pm/ActivityInfo;", "GetGetActivityInfo_Landroid_content_ComponentName_IHandler")]
		public override unsafe global::Android.Content.PM.ActivityInfo GetActivityInfo (global::Android.Content.ComponentName className, [global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.PackageInfoFlags flags)
		{
			if (id_getActivityInfo_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getActivityInfo_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getActivityInfo", "(Landroid/content/ComponentName;I)Landroid/content/pm/ActivityInfo;");
			global::Android.Content.PM.ActivityInfo __ret;
			// (int) flags turns the enum back into its underlying bits, so a value that came in as
			// 129 goes to Java as 129. The returned ActivityInfo handle is wrapped with
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ActivityInfo> (JNIEnv.CallObjectMethod  (Handle, id_getActivityInfo_Landroid_content_ComponentName_I, new JValue (className), new JValue ((int) flags)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ActivityInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getActivityInfo_Landroid_content_ComponentName_I, new JValue (className), new JValue ((int) flags)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getActivityLogo' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		static System.Delegate GetGetActivityLogo_Landroid_content_ComponentName_Handler ()
		{
			// The delegate wraps the ComponentName overload of the logo callback, kept apart from
			// the icon callbacks although their shapes match.
			if (cb_getActivityLogo_Landroid_content_ComponentName_ == null)
				cb_getActivityLogo_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActivityLogo_Landroid_content_ComponentName_);
			return cb_getActivityLogo_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Callback for getActivityLogo by component. It goes through the virtual managed
		/// GetActivityLogo, so the override chosen by the runtime type supplies the Drawable.
		/// </summary>
		static IntPtr n_GetActivityLogo_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var activityName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_activityName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActivityLogo (activityName));
			return __ret;
		}

		[global::Android.Runtime.Register ("getActivityLogo", "(Landroid/content/ComponentName;)Landroid/graphics/drawable/Drawable;", "GetGetActivityLogo_Landroid_content_ComponentName_Handler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable GetActivityLogo (global::Android.Content.ComponentName activityName)
		{
			// This ID lookup uses the ComponentName descriptor. The Intent overload below resolves
			// its own ID with its own descriptor.
			if (id_getActivityLogo_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_getActivityLogo_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "getActivityLogo", "(Landroid/content/ComponentName;)Landroid/graphics/drawable/Drawable;");
			global::Android.Graphics.Drawables.Drawable __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getActivityLogo_Landroid_content_ComponentName_, new JValue (activityName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getActivityLogo_Landroid_content_ComponentName_, new JValue (activityName)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getActivityLogo' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		static System.Delegate GetGetActivityLogo_Landroid_content_Intent_Handler ()
		{
			// The delegate is cached for the Intent overload of getActivityLogo, built on first
			// request and reused afterwards.
			if (cb_getActivityLogo_Landroid_content_Intent_ == null)
				cb_getActivityLogo_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActivityLogo_Landroid_content_Intent_);
			return cb_getActivityLogo_Landroid_content_Intent_;
		}

		/// <summary>
		/// Callback for getActivityLogo by Intent. The incoming Intent handle is only borrowed, and
		/// the returned Drawable is handed to Java through a new local JNI handle.
		/// </summary>
		static IntPtr n_GetActivityLogo_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActivityLogo (intent));
			return __ret;
		}

		[global::Android.Runtime.Register ("getActivityLogo", "(Landroid/content/Intent;)Landroid/graphics/drawable/Drawable;", "GetGetActivityLogo_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable GetActivityLogo (global::Android.Content.Intent intent)
		{
			if (id_getActivityLogo_Landroid_content_Intent_ == IntPtr.Zero)
				id_getActivityLogo_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getActivityLogo", "(Landroid/content/Intent;)Landroid/graphics/drawable/Drawable;");
			global::Android.Graphics.Drawables.Drawable __ret;
			// The call pattern matches GetActivityIcon(Intent); only the method ID differs, and so
			// does the Java method it reaches.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getActivityLogo_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getActivityLogo_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getAllPermissionGroups' and count(parameter)=1 and parameter[1][@type='int']]"
		static System.Delegate GetGetAllPermissionGroups_IHandler ()
		{
			// The Func returns an IntPtr because the Java method returns a java.util.List object.
			if (cb_getAllPermissionGroups_I == null)
				cb_getAllPermissionGroups_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_GetAllPermissionGroups_I);
			return cb_getAllPermissionGroups_I;
		}

		/// <summary>
		/// Callback for getAllPermissionGroups. The int flags are cast unchecked to
		/// PackageInfoFlags.
		/// </summary>
		static IntPtr n_GetAllPermissionGroups_I (IntPtr jnienv, IntPtr native__this, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.PM.PackageInfoFlags flags = (global::Android.Content.PM.PackageInfoFlags) native_flags;
			// JavaList.ToLocalJniHandle turns the override's IList of PermissionGroupInfo into a
			// java.util.List handle that Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Android.Content.PM.PermissionGroupInfo>.ToLocalJniHandle (__this.GetAllPermissionGroups (flags));
		}

		[global::Android.Runtime.Register ("getAllPermissionGroups", "(I)Ljava/util/List;", "GetGetAllPermissionGroups_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.PermissionGroupInfo> GetAllPermissionGroups ([global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.PackageInfoFlags flags)
		{
			// The descriptor (I)Ljava/util/List; has an int in and a List out. It carries no
			// element type, so the managed side treats the list's items as PermissionGroupInfo.
			if (id_getAllPermissionGroups_I == IntPtr.Zero)
				id_getAllPermissionGroups_I = JNIEnv.GetMethodID (class_ref, "getAllPermissionGroups", "(I)Ljava/util/List;");
			// FromJniHandle with TransferLocalRef takes over the returned List reference and wraps
			// it as a JavaList of PermissionGroupInfo.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Android.Content.PM.PermissionGroupInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllPermissionGroups_I, new JValue ((int) flags)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Android.Content.PM.PermissionGroupInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAllPermissionGroups_I, new JValue ((int) flags)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getApplicationEnabledSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static System.Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler ()
		{
			// The int result slot in this Func carries the enabled state, which Java reads as a
			// plain int.
			if (cb_getApplicationEnabledSetting_Ljava_lang_String_ == null)
				cb_getApplicationEnabledSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, int>) n_GetApplicationEnabledSetting_Ljava_lang_String_);
			return cb_getApplicationEnabledSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getApplicationEnabledSetting. The package name is copied into a managed
		/// string without taking the caller's reference.
		/// </summary>
		static int n_GetApplicationEnabledSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The ComponentEnabledState from the override is cast to int, so any underlying value,
			// named or not, goes back to Java unchanged.
			int __ret = (int) __this.GetApplicationEnabledSetting (packageName);
			return __ret;
		}

		[global::Android.Runtime.Register ("getApplicationEnabledSetting", "(Ljava/lang/String;)I", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public override unsafe global::Android.Content.PM.ComponentEnabledState GetApplicationEnabledSetting (string packageName)
		{
			if (id_getApplicationEnabledSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_getApplicationEnabledSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getApplicationEnabledSetting", "(Ljava/lang/String;)I");
			// The package name is the only local reference this method creates, and it is deleted
			// once the int result is in hand.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			global::Android.Content.PM.ComponentEnabledState __ret;
			// The int from Java becomes ComponentEnabledState through an unchecked cast, using the
			// same virtual or nonvirtual choice as the other overrides.
			if (GetType () == ThresholdType)
				__ret = (global::Android.Content.PM.ComponentEnabledState) JNIEnv.CallIntMethod (Handle, id_getApplicationEnabledSetting_Ljava_lang_String_, new JValue (native_packageName));
			else
				__ret = (global::Android.Content.PM.ComponentEnabledState) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getApplicationEnabledSetting_Ljava_lang_String_, new JValue (native_packageName));
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test.mock']/class[@name='MockPackageManager']/method[@name='getApplicationIcon' and count(parameter)=1 and parameter[1][@type='android.content.pm.ApplicationInfo']]"
		static System.Delegate GetGetApplicationIcon_Landroid_content_pm_ApplicationInfo_Handler ()
		{
			// The delegate is cached for callbacks to getApplicationIcon with an ApplicationInfo
			// argument.
			if (cb_getApplicationIcon_Landroid_content_pm_ApplicationInfo_ == null)
				cb_getApplicationIcon_Landroid_content_pm_ApplicationInfo_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApplicationIcon_Landroid_content_pm_ApplicationInfo_);
			return cb_getApplicationIcon_Landroid_content_pm_ApplicationInfo_;
		}

		/// <summary>
		/// Callback for getApplicationIcon. The ApplicationInfo handle is wrapped without taking
		/// ownership and passed to the virtual managed GetApplicationIcon, so the override in force
		/// for the runtime type supplies the Drawable.
		/// </summary>
		static IntPtr n_GetApplicationIcon_Landroid_content_pm_ApplicationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Test.Mock.MockPackageManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Drawable, which Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetApplicationIcon (info));
			return __ret;
		}
	}
}
