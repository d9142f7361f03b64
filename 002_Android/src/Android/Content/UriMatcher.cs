/*
 * Wraps a Java android/content/UriMatcher: AddURI registers an authority and path pattern with an
 * integer code, and Match returns an int code for a given Uri. The constructor passes its code
 * argument straight to the Java constructor. As with the other wrapper, method IDs are resolved
 * once through class_ref and cached in static fields, calls pick a virtual or nonvirtual route by
 * comparing the runtime type with ThresholdType, and static n_ methods let Java calls reach
 * managed overrides of AddURI and Match.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='UriMatcher']"
	[global::Android.Runtime.Register ("android/content/UriMatcher", DoNotGenerateAcw=true)]
	public class UriMatcher : global::Java.Lang.Object {
		/// <summary>
		/// Binds to an existing Java reference; transfer decides ownership of that reference.
		/// </summary>
		protected UriMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='UriMatcher']/constructor[@name='UriMatcher' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe UriMatcher (int code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";
			// A non-zero Handle means the object is already bound, so no Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own registered Java type, built with the
			// same "(I)V" signature and code argument.
			if (((object) this).GetType () != typeof (UriMatcher)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (((object) this).GetType (), "(I)V", new JValue[] { new JValue (code) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue[] { new JValue (code) }), JniHandleOwnership.TransferLocalRef);
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class once, storing it in java_class_handle for every later ID lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/content/UriMatcher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UriMatcher); }
		}

		static Delegate cb_addURI_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddURI_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Creates the delegate for Java calls to addURI once and caches it; AddURI's Register
			// attribute names this handler.
			if (cb_addURI_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_addURI_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddURI_Ljava_lang_String_Ljava_lang_String_I);
			return cb_addURI_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_AddURI_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_authority, IntPtr native_path, int code)
		{
			global::Android.Content.UriMatcher __this = global::Java.Lang.Object.GetObject<global::Android.Content.UriMatcher> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies each Java string into a managed string while leaving the
			// reference with the caller.
			string authority = JNIEnv.GetString (native_authority, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.AddURI (authority, path, code);
		}
#pragma warning restore 0169

		static IntPtr id_addURI_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='UriMatcher']/method[@name='addURI' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("addURI", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetAddURI_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddURI (string authority, string path, int code)
		{
			const string __id = "addURI.(Ljava/lang/String;Ljava/lang/String;I)V";

			if (id_addURI_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_addURI_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addURI", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Both strings become Java local references before the call and are deleted in
			// finally, whether the call returns or throws.
			IntPtr native_authority = JNIEnv.NewString (authority);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Virtual call for an exact UriMatcher; for a subclass the nonvirtual call runs
				// UriMatcher.addURI, so an override calling base.AddURI does not re-enter itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addURI_Ljava_lang_String_Ljava_lang_String_I, new JValue[] { new JValue (native_authority), new JValue (native_path), new JValue (code) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addURI_Ljava_lang_String_Ljava_lang_String_I, new JValue[] { new JValue (native_authority), new JValue (native_path), new JValue (code) });
			} finally {
				JNIEnv.DeleteLocalRef (native_authority);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_match_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetMatch_Landroid_net_Uri_Handler ()
		{
			if (cb_match_Landroid_net_Uri_ == null)
				cb_match_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Match_Landroid_net_Uri_);
			return cb_match_Landroid_net_Uri_;
		}

		static int n_Match_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Android.Content.UriMatcher __this = global::Java.Lang.Object.GetObject<global::Android.Content.UriMatcher> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Uri without taking its reference, then returns the managed Match result to
			// Java.
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Match (uri);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_match_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='UriMatcher']/method[@name='match' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("match", "(Landroid/net/Uri;)I", "GetMatch_Landroid_net_Uri_Handler")]
		public virtual unsafe int Match (global::Android.Net.Uri uri)
		{
			const string __id = "match.(Landroid/net/Uri;)I";

			if (id_match_Landroid_net_Uri_ == IntPtr.Zero)
				id_match_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "match", "(Landroid/net/Uri;)I");
			try {

				// Same virtual or nonvirtual choice as AddURI.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_match_Landroid_net_Uri_, new JValue[] { new JValue (uri) });
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_match_Landroid_net_Uri_, new JValue[] { new JValue (uri) });
			} finally {
			}
		}

		/// <summary>
		/// Mirrors the Java constant NO_MATCH, whose value is -1.
		/// </summary>
		[Register ("NO_MATCH")]
		public const int NoMatch = (int) -1;
	}
}
