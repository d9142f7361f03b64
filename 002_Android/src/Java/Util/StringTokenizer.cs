/*
 * Wraps the Android runtime's java.util.StringTokenizer so that each constructor, property and
 * method forwards through JNI to the Java object behind Handle. Constructors create that Java
 * peer: NewObject for this exact type, or CreateInstance with the runtime type when a managed
 * subclass is being built. Each member looks up its JNI method ID once, keeps it in a static
 * field, then calls the Java method virtually for this exact type and nonvirtually for subclasses.
 * The n_ methods and their Get…Handler factories run the other way: Java calls them, they find the
 * managed object and call its virtual member, so managed overrides are reached from Java.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/StringTokenizer", DoNotGenerateAcw = true)]
	public class StringTokenizer : Java.Lang.Object, IEnumeration {

		/// <summary>
		/// Filled by FindClass through the ref parameter on first access, so later reads of
		/// class_ref reuse the same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/StringTokenizer", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the members compare GetType() against to pick
		/// virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StringTokenizer); }
		}

		/// <summary>
		/// Wraps an already existing Java reference; transfer tells the base whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected StringTokenizer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public StringTokenizer (string @string)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound a Java peer, so creating
			// another object here would give one wrapper two peers.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, released in the finally block whether
			// construction returns early, succeeds or throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JValue[] __args = new JValue[] { new JValue (native_string) };
				// For a managed subclass the Java type of the runtime class must be instantiated
				// instead, so its overrides exist on the Java side.
				if (GetType () != typeof (StringTokenizer)) {
					SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Looked up only once; every later construction of this exact type reuses the
				// cached constructor ID.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// TransferLocalRef hands the local reference from NewObject to the wrapper, which
				// turns it into its own handle.
				SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public StringTokenizer (string @string, string delimiters)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern as the one-argument constructor, with two Java strings to create and
			// release.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_string = JNIEnv.NewString (@string);
			IntPtr native_delimiters = JNIEnv.NewString (delimiters);
			try {
				JValue[] __args = new JValue[] { new JValue (native_string), new JValue (native_delimiters) };
				if (GetType () != typeof (StringTokenizer)) {
					SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				JNIEnv.DeleteLocalRef (native_delimiters);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Z;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public StringTokenizer (string @string, string delimiters, bool returnDelimiters)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_string = JNIEnv.NewString (@string);
			IntPtr native_delimiters = JNIEnv.NewString (delimiters);
			try {
				// returnDelimiters travels as a JNI boolean, matching the Z at the end of the
				// constructor signature.
				JValue[] __args = new JValue[] { new JValue (native_string), new JValue (native_delimiters), new JValue (returnDelimiters) };
				if (GetType () != typeof (StringTokenizer)) {
					SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Z)V");
				SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				JNIEnv.DeleteLocalRef (native_delimiters);
			}
		}

		/// <summary>
		/// Created lazily and cached so the runtime gets one delegate for the handler name given in
		/// the Register attribute.
		/// </summary>
		static Delegate cb_hasMoreElements;
		static Delegate GetHasMoreElementsHandler ()
		{
			if (cb_hasMoreElements == null)
				cb_hasMoreElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreElements);
			return cb_hasMoreElements;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer because the this reference belongs to the Java
		/// caller, so the wrapper must not release it.
		/// </summary>
		static bool n_HasMoreElements (IntPtr jnienv, IntPtr native__this)
		{
			StringTokenizer __this = Java.Lang.Object.GetObject<StringTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMoreElements;
		}

		static IntPtr id_hasMoreElements;
		public virtual bool HasMoreElements {
			[Register ("hasMoreElements", "()Z", "GetHasMoreElementsHandler")]
			get {
				if (id_hasMoreElements == IntPtr.Zero)
					id_hasMoreElements = JNIEnv.GetMethodID (class_ref, "hasMoreElements", "()Z");

				// Calling virtually from a subclass would reach the subclass's Java override and
				// loop back into the managed override, so the subclass path calls the
				// StringTokenizer implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasMoreElements);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasMoreElements);
			}
		}

		static Delegate cb_hasMoreTokens;
		static Delegate GetHasMoreTokensHandler ()
		{
			if (cb_hasMoreTokens == null)
				cb_hasMoreTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreTokens);
			return cb_hasMoreTokens;
		}

		static bool n_HasMoreTokens (IntPtr jnienv, IntPtr native__this)
		{
			StringTokenizer __this = Java.Lang.Object.GetObject<StringTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMoreTokens;
		}

		static IntPtr id_hasMoreTokens;
		public virtual bool HasMoreTokens {
			[Register ("hasMoreTokens", "()Z", "GetHasMoreTokensHandler")]
			get {
				if (id_hasMoreTokens == IntPtr.Zero)
					id_hasMoreTokens = JNIEnv.GetMethodID (class_ref, "hasMoreTokens", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasMoreTokens);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasMoreTokens);
			}
		}

		static Delegate cb_countTokens;
		static Delegate GetCountTokensHandler ()
		{
			if (cb_countTokens == null)
				cb_countTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountTokens);
			return cb_countTokens;
		}

		/// <summary>
		/// Returns the managed CountTokens result unchanged as a JNI int.
		/// </summary>
		static int n_CountTokens (IntPtr jnienv, IntPtr native__this)
		{
			StringTokenizer __this = Java.Lang.Object.GetObject<StringTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CountTokens ();
		}

		static IntPtr id_countTokens;
		[Register ("countTokens", "()I", "GetCountTokensHandler")]
		public virtual int CountTokens ()
		{
			if (id_countTokens == IntPtr.Zero)
				id_countTokens = JNIEnv.GetMethodID (class_ref, "countTokens", "()I");

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_countTokens);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_countTokens);
		}

		static Delegate cb_nextElement;
		static Delegate GetNextElementHandler ()
		{
			if (cb_nextElement == null)
				cb_nextElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextElement);
			return cb_nextElement;
		}

		static IntPtr n_NextElement (IntPtr jnienv, IntPtr native__this)
		{
			StringTokenizer __this = Java.Lang.Object.GetObject<StringTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference for the managed result, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.NextElement ());
		}

		static IntPtr id_nextElement;
		[Register ("nextElement", "()Ljava/lang/Object;", "GetNextElementHandler")]
		public virtual Java.Lang.Object NextElement ()
		{
			if (id_nextElement == IntPtr.Zero)
				id_nextElement = JNIEnv.GetMethodID (class_ref, "nextElement", "()Ljava/lang/Object;");

			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_nextElement);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_nextElement);
			// TransferLocalRef lets the wrapper take over the returned local reference instead of
			// leaving it in the JNI frame.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The interface member goes through the virtual NextElement, so a subclass override also
		/// serves IEnumeration callers, and JavaCast turns the result into a Java.Lang.Object.
		/// </summary>
		Java.Lang.Object IEnumeration.NextElement ()
		{
			return NextElement ().JavaCast<Java.Lang.Object> ();
		}

		static Delegate cb_nextToken;
		static Delegate GetNextTokenHandler ()
		{
			if (cb_nextToken == null)
				cb_nextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextToken);
			return cb_nextToken;
		}

		static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
		{
			StringTokenizer __this = Java.Lang.Object.GetObject<StringTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed token is turned into a new Java string whose reference goes back to the
			// Java caller.
			return JNIEnv.NewString (__this.NextToken ());
		}

		static IntPtr id_nextToken;
		[Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler")]
		public virtual string NextToken ()
		{
			if (id_nextToken == IntPtr.Zero)
				id_nextToken = JNIEnv.GetMethodID (class_ref, "nextToken", "()Ljava/lang/String;");

			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_nextToken);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_nextToken);
			// GetString turns the Java string into a .NET string and, with TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nextToken_Ljava_lang_String_;
		static Delegate GetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_nextToken_Ljava_lang_String_ == null)
				cb_nextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NextToken_Ljava_lang_String_);
			return cb_nextToken_Ljava_lang_String_;
		}

		static IntPtr n_NextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delims)
		{
			StringTokenizer __this = Java.Lang.Object.GetObject<StringTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
			// The delimiter reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left alive.
			string delims = JNIEnv.GetString (native_delims, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextToken (delims));
		}

		static IntPtr id_nextToken_Ljava_lang_String_;
		[Register ("nextToken", "(Ljava/lang/String;)Ljava/lang/String;", "GetNextToken_Ljava_lang_String_Handler")]
		public virtual string NextToken (string delims)
		{
			if (id_nextToken_Ljava_lang_String_ == IntPtr.Zero)
				id_nextToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "nextToken", "(Ljava/lang/String;)Ljava/lang/String;");

			// This Java string lives only for the call; it is released once the result has been
			// converted.
			IntPtr native_delims = JNIEnv.NewString (delims);
			string __result;
			try {
				JValue[] __args = new JValue[] { new JValue (native_delims) };
				if (GetType () == ThresholdType)
					__result = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_nextToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_delims);
			}
			return __result;
		}
	}
}
