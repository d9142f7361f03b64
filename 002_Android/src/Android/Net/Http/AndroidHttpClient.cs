/*
 * Exposes a Java web client class to managed code through JNI. Static factories create wrapped
 * instances, instance methods close them and switch request logging, and static helpers read a
 * gzip size threshold, read and write its static default, and parse date strings. Each call into
 * Java first resolves its JNI field or method ID lazily into its own static IntPtr, then goes
 * through class_ref. Managed strings become Java local references, and each one is deleted right
 * after the call that uses it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']"
	[global::Android.Runtime.Register ("android/net/http/AndroidHttpClient", DoNotGenerateAcw=true)]
	public sealed class AndroidHttpClient : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI ID of the static long field; it stays zero until the getter or setter first
		/// looks it up, and both accessors share it.
		/// </summary>
		static IntPtr DEFAULT_SYNC_MIN_GZIP_BYTES_jfieldId;
		/// <summary>
		/// Holds the Java class handle that class_ref fills on its first lookup and reuses
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference; the transfer value says whether the wrapper takes over
		/// that reference, as NewInstance does with TransferLocalRef.
		/// </summary>
		internal AndroidHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/field[@name='DEFAULT_SYNC_MIN_GZIP_BYTES']"
		[global::Android.Runtime.Register ("DEFAULT_SYNC_MIN_GZIP_BYTES")]
		public static unsafe long DefaultSyncMinGzipBytes {
			// Reads the Java static field on every get rather than caching its value, so a change
			// made by other code is seen; the "J" signature marks the field as a Java long.
			get {
				if (DEFAULT_SYNC_MIN_GZIP_BYTES_jfieldId == IntPtr.Zero)
					DEFAULT_SYNC_MIN_GZIP_BYTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_SYNC_MIN_GZIP_BYTES", "J");
				return JNIEnv.GetStaticLongField (class_ref,
					DEFAULT_SYNC_MIN_GZIP_BYTES_jfieldId);
			}
			set {
				if (DEFAULT_SYNC_MIN_GZIP_BYTES_jfieldId == IntPtr.Zero)
					DEFAULT_SYNC_MIN_GZIP_BYTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_SYNC_MIN_GZIP_BYTES", "J");
				// Writes the Java static field itself, so the new value is what any Java code in
				// the process reading that field gets, not just this wrapper.
				JNIEnv.SetStaticField (class_ref, DEFAULT_SYNC_MIN_GZIP_BYTES_jfieldId, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Every JNI lookup and static call goes through this property; FindClass resolves
				// the class once and then returns the handle stored in java_class_handle.
				return JNIEnv.FindClass ("android/net/http/AndroidHttpClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Object which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidHttpClient); }
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			// Worked case: the first Close sees id_close as zero and looks up "()V", meaning no
			// arguments and a void result; later calls skip the lookup and reuse the stored ID.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Calls through this instance's Handle, so a live Java object must be behind the
			// wrapper.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static IntPtr id_disableCurlLogging;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/method[@name='disableCurlLogging' and count(parameter)=0]"
		[Register ("disableCurlLogging", "()V", "")]
		public void DisableCurlLogging ()
		{
			if (id_disableCurlLogging == IntPtr.Zero)
				id_disableCurlLogging = JNIEnv.GetMethodID (class_ref, "disableCurlLogging", "()V");
			// Same lookup-then-call path as Close, with no arguments to convert.
			JNIEnv.CallVoidMethod (Handle, id_disableCurlLogging);
		}

		static IntPtr id_enableCurlLogging_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/method[@name='enableCurlLogging' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.util.LogPriority']]"
		[Register ("enableCurlLogging", "(Ljava/lang/String;I)V", "")]
		public void EnableCurlLogging (string name, [global::Android.Runtime.GeneratedEnum] global::Android.Util.LogPriority level)
		{
			if (id_enableCurlLogging_Ljava_lang_String_I == IntPtr.Zero)
				id_enableCurlLogging_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "enableCurlLogging", "(Ljava/lang/String;I)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JNIEnv.CallVoidMethod (Handle, id_enableCurlLogging_Ljava_lang_String_I, new JValue (native_name), new JValue ((int) level));
			// The temporary Java string is deleted only after the call, because Java reads it
			// during the call.
			JNIEnv.DeleteLocalRef (native_name);
		}

		static IntPtr id_getMinGzipSize_Landroid_content_ContentResolver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/method[@name='getMinGzipSize' and count(parameter)=1 and parameter[1][@type='android.content.ContentResolver']]"
		[Register ("getMinGzipSize", "(Landroid/content/ContentResolver;)J", "")]
		public static long GetMinGzipSize (global::Android.Content.ContentResolver resolver)
		{
			if (id_getMinGzipSize_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_getMinGzipSize_Landroid_content_ContentResolver_ = JNIEnv.GetStaticMethodID (class_ref, "getMinGzipSize", "(Landroid/content/ContentResolver;)J");
			// The resolver is passed as a Java object reference, and the result comes back as a
			// Java long with no further conversion.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getMinGzipSize_Landroid_content_ContentResolver_, new JValue (resolver));
			return __ret;
		}

		static IntPtr id_newInstance_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/lang/String;)Landroid/net/http/AndroidHttpClient;", "")]
		public static global::Android.Net.Http.AndroidHttpClient NewInstance (string userAgent)
		{
			if (id_newInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_newInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Ljava/lang/String;)Landroid/net/http/AndroidHttpClient;");
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			// TransferLocalRef hands the returned local reference to the new wrapper, so only the
			// user-agent string is deleted here, not the result.
			global::Android.Net.Http.AndroidHttpClient __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Http.AndroidHttpClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance_Ljava_lang_String_, new JValue (native_userAgent)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_userAgent);
			return __ret;
		}

		static IntPtr id_newInstance_Ljava_lang_String_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("newInstance", "(Ljava/lang/String;Landroid/content/Context;)Landroid/net/http/AndroidHttpClient;", "")]
		public static global::Android.Net.Http.AndroidHttpClient NewInstance (string userAgent, global::Android.Content.Context context)
		{
			if (id_newInstance_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_newInstance_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Ljava/lang/String;Landroid/content/Context;)Landroid/net/http/AndroidHttpClient;");
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			// Same path as the one-argument overload, with the context as a second object
			// argument; it keeps its own cached method ID because its signature differs.
			global::Android.Net.Http.AndroidHttpClient __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Http.AndroidHttpClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance_Ljava_lang_String_Landroid_content_Context_, new JValue (native_userAgent), new JValue (context)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_userAgent);
			return __ret;
		}

		static IntPtr id_parseDate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.http']/class[@name='AndroidHttpClient']/method[@name='parseDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseDate", "(Ljava/lang/String;)J", "")]
		public static long ParseDate (string dateString)
		{
			if (id_parseDate_Ljava_lang_String_ == IntPtr.Zero)
				id_parseDate_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseDate", "(Ljava/lang/String;)J");
			IntPtr native_dateString = JNIEnv.NewString (dateString);
			// Returns the Java long result unchanged, with no conversion to a managed date type.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_parseDate_Ljava_lang_String_, new JValue (native_dateString));
			JNIEnv.DeleteLocalRef (native_dateString);
			return __ret;
		}

	}
}
