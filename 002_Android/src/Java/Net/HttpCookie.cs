/*
 * Exposes Java's HTTP cookie class to managed code. Each property, method and static helper calls
 * the matching Java member through JNI. A managed instance owns one Java object reached through
 * Handle, which is either built by the public constructor or adopted from an existing reference.
 * The Java class reference and the method IDs live in static fields that are filled on first use
 * and then shared by all instances. Strings cross the boundary as JNI local references: managed
 * strings become Java strings just before a call and are deleted right after it, while Java
 * strings coming back are converted and released in one step.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Java.Net {

	[Register ("java/net/HttpCookie", DoNotGenerateAcw = true)]
	public sealed class HttpCookie : Java.Lang.Object, Java.Lang.ICloneable {

		/// <summary>
		/// Set by class_ref on its first lookup and read on every later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// One cached method ID per Java member. Each starts at IntPtr.Zero and is set the first
		/// time its property or method runs.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getComment;
		static IntPtr id_setComment_Ljava_lang_String_;
		static IntPtr id_getCommentURL;
		static IntPtr id_setCommentURL_Ljava_lang_String_;
		static IntPtr id_getDiscard;
		static IntPtr id_setDiscard_Z;
		static IntPtr id_getDomain;
		static IntPtr id_setDomain_Ljava_lang_String_;
		static IntPtr id_hasExpired;
		static IntPtr id_getMaxAge;
		static IntPtr id_setMaxAge_J;
		static IntPtr id_getName;
		static IntPtr id_getPath;
		static IntPtr id_setPath_Ljava_lang_String_;
		static IntPtr id_getPortlist;
		static IntPtr id_setPortlist_Ljava_lang_String_;
		static IntPtr id_getSecure;
		static IntPtr id_setSecure_Z;
		static IntPtr id_getValue;
		static IntPtr id_setValue_Ljava_lang_String_;
		static IntPtr id_getVersion;
		static IntPtr id_setVersion_I;
		static IntPtr id_clone;
		static IntPtr id_domainMatches_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_parse_Ljava_lang_String_;

		/// <summary>
		/// Adopts an existing Java cookie reference. The transfer value decides whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal HttpCookie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts with no Java object (IntPtr.Zero with DoNotTransfer) and then builds one from
		/// name and value.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public HttpCookie (string name, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java object is already attached, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references, and each must be deleted once the Java
			// constructor has run.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			if (GetType () != typeof (HttpCookie)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue [] { new JValue (native_name), new JValue (native_value) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
				return;
			}

			// The Java constructor is looked up under "<init>", the JNI name for constructors.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewObject returns a local reference, and TransferLocalRef lets SetHandle take it
			// over as the wrapper's handle.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue [] { new JValue (native_name), new JValue (native_value) }), JniHandleOwnership.TransferLocalRef);
			// Deleting these local references only frees their JNI slots; it does not touch the
			// strings that the Java cookie now holds.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Resolves java/net/HttpCookie through FindClass. FindClass stores the result in
		/// java_class_handle and returns the stored value on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/HttpCookie", ref java_class_handle); }
		}

		/// <summary>
		/// Both threshold members name HttpCookie itself, that is, the Java class and the managed
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HttpCookie); }
		}

		public string Comment {
			[Register ("getComment", "()Ljava/lang/String;", "GetGetCommentHandler")]
			get {
				if (id_getComment == IntPtr.Zero)
					id_getComment = JNIEnv.GetMethodID (class_ref, "getComment", "()Ljava/lang/String;");
				// CallObjectMethod gives a local reference to the Java string. GetString with
				// TransferLocalRef converts it to a managed string and releases that reference in
				// one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getComment), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setComment", "(Ljava/lang/String;)V", "GetSetComment_Ljava_lang_String_Handler")]
			set {
				if (id_setComment_Ljava_lang_String_ == IntPtr.Zero)
					id_setComment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setComment", "(Ljava/lang/String;)V");
				// The setter creates a local Java string, passes it, and deletes it afterwards.
				// Without the delete, each set would leave a local reference behind until the
				// native frame ends, and enough of them would exhaust the local reference table.
				// The other string setters follow the same pattern.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setComment_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public string CommentURL {
			[Register ("getCommentURL", "()Ljava/lang/String;", "GetGetCommentURLHandler")]
			get {
				if (id_getCommentURL == IntPtr.Zero)
					id_getCommentURL = JNIEnv.GetMethodID (class_ref, "getCommentURL", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCommentURL), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCommentURL", "(Ljava/lang/String;)V", "GetSetCommentURL_Ljava_lang_String_Handler")]
			set {
				if (id_setCommentURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setCommentURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCommentURL", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setCommentURL_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public bool Discard {
			[Register ("getDiscard", "()Z", "GetGetDiscardHandler")]
			get {
				if (id_getDiscard == IntPtr.Zero)
					id_getDiscard = JNIEnv.GetMethodID (class_ref, "getDiscard", "()Z");
				// The JNI Z descriptor is the Java boolean, which comes back here as a managed
				// bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getDiscard);
			}
			[Register ("setDiscard", "(Z)V", "GetSetDiscard_ZHandler")]
			set {
				if (id_setDiscard_Z == IntPtr.Zero)
					id_setDiscard_Z = JNIEnv.GetMethodID (class_ref, "setDiscard", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setDiscard_Z, new JValue [] { new JValue (value) });
			}
		}

		public string Domain {
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler")]
			set {
				if (id_setDomain_Ljava_lang_String_ == IntPtr.Zero)
					id_setDomain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDomain", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setDomain_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public bool HasExpired {
			[Register ("hasExpired", "()Z", "GetHasExpiredHandler")]
			get {
				if (id_hasExpired == IntPtr.Zero)
					id_hasExpired = JNIEnv.GetMethodID (class_ref, "hasExpired", "()Z");
				// Nothing is cached: each read asks the Java object again.
				return JNIEnv.CallBooleanMethod (Handle, id_hasExpired);
			}
		}

		public long MaxAge {
			[Register ("getMaxAge", "()J", "GetGetMaxAgeHandler")]
			get {
				if (id_getMaxAge == IntPtr.Zero)
					id_getMaxAge = JNIEnv.GetMethodID (class_ref, "getMaxAge", "()J");
				// J is the Java long, which matches the 64-bit managed long with no conversion.
				return JNIEnv.CallLongMethod (Handle, id_getMaxAge);
			}
			[Register ("setMaxAge", "(J)V", "GetSetMaxAge_JHandler")]
			set {
				if (id_setMaxAge_J == IntPtr.Zero)
					id_setMaxAge_J = JNIEnv.GetMethodID (class_ref, "setMaxAge", "(J)V");
				JNIEnv.CallVoidMethod (Handle, id_setMaxAge_J, new JValue [] { new JValue (value) });
			}
		}

		/// <summary>
		/// Name has no setter here, so it comes only from the constructor.
		/// </summary>
		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				if (id_setPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setPath_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public string Portlist {
			[Register ("getPortlist", "()Ljava/lang/String;", "GetGetPortlistHandler")]
			get {
				if (id_getPortlist == IntPtr.Zero)
					id_getPortlist = JNIEnv.GetMethodID (class_ref, "getPortlist", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPortlist), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPortlist", "(Ljava/lang/String;)V", "GetSetPortlist_Ljava_lang_String_Handler")]
			set {
				if (id_setPortlist_Ljava_lang_String_ == IntPtr.Zero)
					id_setPortlist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPortlist", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setPortlist_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public bool Secure {
			[Register ("getSecure", "()Z", "GetGetSecureHandler")]
			get {
				if (id_getSecure == IntPtr.Zero)
					id_getSecure = JNIEnv.GetMethodID (class_ref, "getSecure", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSecure);
			}
			[Register ("setSecure", "(Z)V", "GetSetSecure_ZHandler")]
			set {
				if (id_setSecure_Z == IntPtr.Zero)
					id_setSecure_Z = JNIEnv.GetMethodID (class_ref, "setSecure", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setSecure_Z, new JValue [] { new JValue (value) });
			}
		}

		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				if (id_setValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setValue_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVersion);
			}
			[Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
			set {
				if (id_setVersion_I == IntPtr.Zero)
					id_setVersion_I = JNIEnv.GetMethodID (class_ref, "setVersion", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setVersion_I, new JValue [] { new JValue (value) });
			}
		}

		[Register ("clone", "()Ljava/lang/Object;", "")]
		public Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// The copy comes back as a plain Java.Lang.Object that takes over the clone's local
			// reference through TransferLocalRef. A caller that needs HttpCookie members must
			// convert it first.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("domainMatches", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static bool DomainMatches (string domainPattern, string host)
		{
			// This is a static method: its ID comes from GetStaticMethodID and the call targets
			// class_ref rather than a Handle, so no cookie instance is needed.
			if (id_domainMatches_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_domainMatches_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "domainMatches", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_domainPattern = JNIEnv.NewString (domainPattern);
			IntPtr native_host = JNIEnv.NewString (host);
			// The result is held in a local so that both string references can be deleted before
			// returning.
			bool result = JNIEnv.CallStaticBooleanMethod (class_ref, id_domainMatches_Ljava_lang_String_Ljava_lang_String_, new JValue [] { new JValue (native_domainPattern), new JValue (native_host) });
			JNIEnv.DeleteLocalRef (native_domainPattern);
			JNIEnv.DeleteLocalRef (native_host);
			return result;
		}

		[Register ("parse", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static IList<HttpCookie> Parse (string header)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_header = JNIEnv.NewString (header);
			// The Java list's local reference is handed to JavaList<HttpCookie>.FromJniHandle with
			// TransferLocalRef, which returns an IList<HttpCookie> over that Java list.
			IList<HttpCookie> result = JavaList<HttpCookie>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Ljava_lang_String_, new JValue [] { new JValue (native_header) }), JniHandleOwnership.TransferLocalRef);
			// The header string is deleted only after the Java parse has returned and its list has
			// been wrapped.
			JNIEnv.DeleteLocalRef (native_header);
			return result;
		}
	}
}
