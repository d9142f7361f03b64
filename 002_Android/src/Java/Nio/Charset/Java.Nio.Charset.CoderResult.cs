/*
 * Binds the Java CoderResult type. Static properties read and write its OVERFLOW and UNDERFLOW
 * fields, and static factories ask Java for malformed or unmappable results of a given length.
 * Instance members query the result kind and its length, or raise its exception. Every JNI field
 * and method ID is cached in a static IntPtr on first use, and class_ref resolves the Java class
 * the same way. Each virtual member is paired with a cached delegate getter and an n_ callback;
 * Java can invoke that callback, which finds the managed wrapper and calls the managed member, so
 * managed subclasses can override the Java behaviour.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']"
	[global::Android.Runtime.Register ("java/nio/charset/CoderResult", DoNotGenerateAcw=true)]
	public class CoderResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/field[@name='OVERFLOW']"
		[Register ("OVERFLOW")]
		public static global::Java.Nio.Charset.CoderResult Overflow {
			// Each read resolves the field ID if needed and then fetches the static field. The
			// local reference that comes back is handed to the wrapper with TransferLocalRef, so
			// the wrapper owns it from then on.
			get {
				if (OVERFLOW_jfieldId == IntPtr.Zero)
					OVERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERFLOW", "Ljava/nio/charset/CoderResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OVERFLOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The value is turned into a temporary local reference only for the JNI store. It is
			// deleted right after, because the Java field now holds its own reference to the
			// object.
			set {
				if (OVERFLOW_jfieldId == IntPtr.Zero)
					OVERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERFLOW", "Ljava/nio/charset/CoderResult;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, OVERFLOW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Zero until the first get or set of Overflow looks up the field.
		/// </summary>
		static IntPtr OVERFLOW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/field[@name='UNDERFLOW']"
		[Register ("UNDERFLOW")]
		public static global::Java.Nio.Charset.CoderResult Underflow {
			get {
				if (UNDERFLOW_jfieldId == IntPtr.Zero)
					UNDERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDERFLOW", "Ljava/nio/charset/CoderResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDERFLOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UNDERFLOW_jfieldId == IntPtr.Zero)
					UNDERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDERFLOW", "Ljava/nio/charset/CoderResult;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UNDERFLOW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// UNDERFLOW field ID, shared by the Underflow getter and setter, which follow the same
		/// steps as Overflow.
		/// </summary>
		static IntPtr UNDERFLOW_jfieldId;

		/// <summary>
		/// Cached handle of the Java class, filled through class_ref. Every field and method ID
		/// lookup in this type goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/charset/CoderResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance members below use this class as the target of nonvirtual calls when the
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CoderResult); }
		}

		protected CoderResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate built by GetIsErrorHandler and kept in this static field, so every later
		/// request gets the same instance.
		/// </summary>
		static Delegate cb_isError;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsError names this method as its handler, so it is reached by
		/// that name rather than by a direct call in this code.
		/// </summary>
		static Delegate GetIsErrorHandler ()
		{
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsError);
			return cb_isError;
		}

		/// <summary>
		/// Entry point when Java calls isError on an object backed by a managed type. It finds the
		/// managed wrapper for the incoming reference and returns its IsError, which may be an
		/// override. DoNotTransfer leaves the reference owned by the Java caller.
		/// </summary>
		static bool n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CoderResult __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsError;
		}
#pragma warning restore 0169

		static IntPtr id_isError;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='isError' and count(parameter)=0]"
		public virtual bool IsError {
			[Register ("isError", "()Z", "GetIsErrorHandler")]
			get {
				if (id_isError == IntPtr.Zero)
					id_isError = JNIEnv.GetMethodID (class_ref, "isError", "()Z");
				// An exact CoderResult gets a normal virtual call. For a managed subclass, a
				// virtual call could route back through n_IsError into the override, so the Java
				// implementation is called nonvirtually on ThresholdClass instead. This lets an
				// override call base.IsError without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isError);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isError);
			}
		}

		static Delegate cb_isMalformed;
#pragma warning disable 0169
		static Delegate GetIsMalformedHandler ()
		{
			if (cb_isMalformed == null)
				cb_isMalformed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMalformed);
			return cb_isMalformed;
		}

		/// <summary>
		/// Java-side entry for isMalformed. The answer comes from the managed IsMalformed, whether
		/// or not a subclass overrides it.
		/// </summary>
		static bool n_IsMalformed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CoderResult __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMalformed;
		}
#pragma warning restore 0169

		static IntPtr id_isMalformed;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='isMalformed' and count(parameter)=0]"
		public virtual bool IsMalformed {
			[Register ("isMalformed", "()Z", "GetIsMalformedHandler")]
			get {
				if (id_isMalformed == IntPtr.Zero)
					id_isMalformed = JNIEnv.GetMethodID (class_ref, "isMalformed", "()Z");
				// Same split as IsError: a virtual call for an exact CoderResult and a nonvirtual
				// call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMalformed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isMalformed);
			}
		}

		static Delegate cb_isOverflow;
#pragma warning disable 0169
		static Delegate GetIsOverflowHandler ()
		{
			if (cb_isOverflow == null)
				cb_isOverflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflow);
			return cb_isOverflow;
		}

		/// <summary>
		/// Java-side entry for isOverflow, forwarded to the managed IsOverflow.
		/// </summary>
		static bool n_IsOverflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CoderResult __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflow;
		}
#pragma warning restore 0169

		static IntPtr id_isOverflow;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='isOverflow' and count(parameter)=0]"
		public virtual bool IsOverflow {
			[Register ("isOverflow", "()Z", "GetIsOverflowHandler")]
			get {
				if (id_isOverflow == IntPtr.Zero)
					id_isOverflow = JNIEnv.GetMethodID (class_ref, "isOverflow", "()Z");
				// The nonvirtual branch keeps a base call from an IsOverflow override inside Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOverflow);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOverflow);
			}
		}

		static Delegate cb_isUnderflow;
#pragma warning disable 0169
		static Delegate GetIsUnderflowHandler ()
		{
			if (cb_isUnderflow == null)
				cb_isUnderflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnderflow);
			return cb_isUnderflow;
		}

		static bool n_IsUnderflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CoderResult __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnderflow;
		}
#pragma warning restore 0169

		static IntPtr id_isUnderflow;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='isUnderflow' and count(parameter)=0]"
		public virtual bool IsUnderflow {
			[Register ("isUnderflow", "()Z", "GetIsUnderflowHandler")]
			get {
				if (id_isUnderflow == IntPtr.Zero)
					id_isUnderflow = JNIEnv.GetMethodID (class_ref, "isUnderflow", "()Z");
				// Subclasses call Java's isUnderflow nonvirtually, so a base call from an
				// IsUnderflow override does not re-enter n_IsUnderflow.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUnderflow);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isUnderflow);
			}
		}

		static Delegate cb_isUnmappable;
#pragma warning disable 0169
		static Delegate GetIsUnmappableHandler ()
		{
			if (cb_isUnmappable == null)
				cb_isUnmappable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnmappable);
			return cb_isUnmappable;
		}

		/// <summary>
		/// Java-side entry for isUnmappable. It resolves the wrapper without taking ownership of
		/// the reference.
		/// </summary>
		static bool n_IsUnmappable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CoderResult __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnmappable;
		}
#pragma warning restore 0169

		static IntPtr id_isUnmappable;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='isUnmappable' and count(parameter)=0]"
		public virtual bool IsUnmappable {
			[Register ("isUnmappable", "()Z", "GetIsUnmappableHandler")]
			get {
				if (id_isUnmappable == IntPtr.Zero)
					id_isUnmappable = JNIEnv.GetMethodID (class_ref, "isUnmappable", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUnmappable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isUnmappable);
			}
		}

		/// <summary>
		/// Cached delegate for Length. It follows the same build-once pattern as the boolean
		/// handlers.
		/// </summary>
		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Java's int result maps straight to a managed int. Unlike the object-returning members,
		/// no reference needs converting or releasing here.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CoderResult __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		static IntPtr id_length;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public virtual int Length ()
		{
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_length);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_length);
		}

		/// <summary>
		/// Cached static method ID. Static methods are looked up with GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_malformedForLength_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='malformedForLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("malformedForLength", "(I)Ljava/nio/charset/CoderResult;", "")]
		public static unsafe global::Java.Nio.Charset.CoderResult MalformedForLength (int length)
		{
			if (id_malformedForLength_I == IntPtr.Zero)
				id_malformedForLength_I = JNIEnv.GetStaticMethodID (class_ref, "malformedForLength", "(I)Ljava/nio/charset/CoderResult;");
			// This static factory has no instance to dispatch on, so there is no threshold check.
			// The length goes to Java as an int JValue, for example MalformedForLength(2) passes
			// 2, and the returned local reference is handed to the wrapper.
			global::Java.Nio.Charset.CoderResult __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_malformedForLength_I, new JValue (length)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_throwException;
#pragma warning disable 0169
		static Delegate GetThrowExceptionHandler ()
		{
			if (cb_throwException == null)
				cb_throwException = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ThrowException);
			return cb_throwException;
		}

		/// <summary>
		/// Forwards a Java throwException call on a managed-backed object to the managed
		/// ThrowException, which a subclass may override.
		/// </summary>
		static void n_ThrowException (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CoderResult __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ThrowException ();
		}
#pragma warning restore 0169

		static IntPtr id_throwException;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='throwException' and count(parameter)=0]"
		[Register ("throwException", "()V", "GetThrowExceptionHandler")]
		public virtual void ThrowException ()
		{
			if (id_throwException == IntPtr.Zero)
				id_throwException = JNIEnv.GetMethodID (class_ref, "throwException", "()V");
			// Uses the same virtual or nonvirtual split as the queries above. There is no return
			// value to convert.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_throwException);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_throwException);
		}

		static IntPtr id_unmappableForLength_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CoderResult']/method[@name='unmappableForLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unmappableForLength", "(I)Ljava/nio/charset/CoderResult;", "")]
		public static unsafe global::Java.Nio.Charset.CoderResult UnmappableForLength (int length)
		{
			if (id_unmappableForLength_I == IntPtr.Zero)
				id_unmappableForLength_I = JNIEnv.GetStaticMethodID (class_ref, "unmappableForLength", "(I)Ljava/nio/charset/CoderResult;");
			// Works like MalformedForLength but calls Java's unmappableForLength. Each call asks
			// Java for a result and wraps the returned reference.
			global::Java.Nio.Charset.CoderResult __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_unmappableForLength_I, new JValue (length)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
