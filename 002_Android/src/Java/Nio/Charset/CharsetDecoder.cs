/*
 * Exposes the platform's character decoder to managed code by forwarding calls through JNI to the
 * wrapped Java object referenced by Handle. Forwarding members resolve their Java method ID lazily
 * into a static field and reuse it afterwards. Overridable members are paired with a Get...Handler
 * method and a static n_ callback: the handler wraps the callback in a delegate, and the callback
 * maps the incoming Java reference to its managed peer and runs the virtual member, so a managed
 * subclass's override answers Java calls. The virtual members compare GetType() with ThresholdType
 * to choose between a virtual and a nonvirtual JNI call. Java references returned to managed code
 * are wrapped with TransferLocalRef, which makes the wrapper responsible for the local reference.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset
{
	/// <summary>
	///   <para>A decoder for converting a sequence of bytes in a given charset into a sequence of characters. </para>
	/// </summary>
	/// <java-name>java/nio/charset/CharsetDecoder</java-name>
	[global::Android.Runtime.Register("java/nio/charset/CharsetDecoder", DoNotGenerateAcw=true)]
	public unsafe abstract class CharsetDecoder : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference for the Java decoder class; it is declared with new so this type
		/// keeps its own cache, separate from the base type's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache field by ref so FindClass can store the resolved class there, and the
		/// field is shared by every method-ID lookup and nonvirtual call in this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/charset/CharsetDecoder", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java class that nonvirtual calls target when a managed subclass falls through to the
		/// base behaviour of a virtual member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() in every virtual forwarding member: equality selects an ordinary
		/// virtual JNI call, and any other runtime type selects a nonvirtual call on
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CharsetDecoder); }
		}
		
		/// <summary>
		/// Wraps an already existing Java object; transfer tells the base how to treat the incoming
		/// reference, for example whether it takes over and later releases a local reference.
		/// </summary>
		protected CharsetDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up only on the path that builds the Java object directly
		/// with NewObject.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_charset_Charset_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/constructor[@name='CharsetDecoder' and count(parameter)=3 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/nio/charset/Charset;FF)V", "")]
		protected unsafe CharsetDecoder (global::Java.Nio.Charset.Charset charset, float averageCharsPerByte, float maxCharsPerByte)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the instance is already bound to a Java object, so
			// building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a Charset followed by two float arguments,
			// returning void.
			const string __id = "(Ljava/nio/charset/Charset;FF)V";
			
			// For a managed subclass, CreateInstance builds the Java type registered for the
			// runtime type, so that Java calls on that object can reach the subclass's overrides
			// instead of only the base class methods.
			if (GetType () != typeof (CharsetDecoder)) {
				// TransferLocalRef gives the new local reference to this wrapper, which turns it
				// into its own handle and releases the local one.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), __id, new JValue (charset), new JValue (averageCharsPerByte), new JValue (maxCharsPerByte)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// This path runs only when the runtime type is exactly CharsetDecoder; it builds the
			// Java object from the cached class and constructor ID.
			if (id_ctor_Ljava_nio_charset_Charset_FF == IntPtr.Zero)
				id_ctor_Ljava_nio_charset_Charset_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/charset/Charset;FF)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_nio_charset_Charset_FF, new JValue (charset), new JValue (averageCharsPerByte), new JValue (maxCharsPerByte)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate built by the handler below, so it is created once and reused on
		/// later requests.
		/// </summary>
		static Delegate cb_isAutoDetecting;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsAutoDetecting; the runtime
		/// uses it to obtain the delegate that Java's isAutoDetecting calls on managed subclasses
		/// are routed to.
		/// </summary>
		static Delegate GetIsAutoDetectingHandler ()
		{
			if (cb_isAutoDetecting == null)
				cb_isAutoDetecting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoDetecting);
			return cb_isAutoDetecting;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the caller's reference untouched, and
		/// reading the virtual property lets a managed override supply the answer.
		/// </summary>
		static bool n_IsAutoDetecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoDetecting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for isAutoDetecting with signature ()Z, a Java boolean.
		/// </summary>
		static IntPtr id_isAutoDetecting;
		public virtual unsafe bool IsAutoDetecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='isAutoDetecting' and count(parameter)=0]"
			[Register ("isAutoDetecting", "()Z", "GetIsAutoDetectingHandler")]
			get {
				if (id_isAutoDetecting == IntPtr.Zero)
					id_isAutoDetecting = JNIEnv.GetMethodID (class_ref, "isAutoDetecting", "()Z");
				// Exact type: a virtual call lets Java dispatch normally. Subclass: a nonvirtual
				// call on ThresholdClass runs the Java base implementation, because a virtual call
				// would be routed back through n_IsAutoDetecting into the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAutoDetecting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isAutoDetecting);
			}
		}

		static Delegate cb_isCharsetDetected;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java's isCharsetDetected, following the same lazy caching
		/// as the other handlers.
		/// </summary>
		static Delegate GetIsCharsetDetectedHandler ()
		{
			if (cb_isCharsetDetected == null)
				cb_isCharsetDetected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharsetDetected);
			return cb_isCharsetDetected;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the reference and returns whatever
		/// the possibly overridden IsCharsetDetected property reports.
		/// </summary>
		static bool n_IsCharsetDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharsetDetected;
		}
#pragma warning restore 0169

		static IntPtr id_isCharsetDetected;
		public virtual unsafe bool IsCharsetDetected {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='isCharsetDetected' and count(parameter)=0]"
			[Register ("isCharsetDetected", "()Z", "GetIsCharsetDetectedHandler")]
			get {
				if (id_isCharsetDetected == IntPtr.Zero)
					id_isCharsetDetected = JNIEnv.GetMethodID (class_ref, "isCharsetDetected", "()Z");
				// Same dispatch choice as IsAutoDetecting: a nonvirtual call for subclasses keeps
				// a base call from re-entering the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCharsetDetected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isCharsetDetected);
			}
		}

		/// <summary>
		/// AverageCharsPerByte has no handler and is not virtual, so it is always a plain virtual
		/// JNI call and cannot be overridden from managed code.
		/// </summary>
		static IntPtr id_averageCharsPerByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='averageCharsPerByte' and count(parameter)=0]"
		[Register ("averageCharsPerByte", "()F", "")]
		public unsafe float AverageCharsPerByte ()
		{
			if (id_averageCharsPerByte == IntPtr.Zero)
				id_averageCharsPerByte = JNIEnv.GetMethodID (class_ref, "averageCharsPerByte", "()F");
			// Returns the float produced by the Java method without conversion; managed code reads
			// back the value that was given to the constructor's averageCharsPerByte argument.
			return JNIEnv.CallFloatMethod  (Handle, id_averageCharsPerByte);
		}

		static IntPtr id_charset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='charset' and count(parameter)=0]"
		[Register ("charset", "()Ljava/nio/charset/Charset;", "")]
		public unsafe global::Java.Nio.Charset.Charset Charset ()
		{
			if (id_charset == IntPtr.Zero)
				id_charset = JNIEnv.GetMethodID (class_ref, "charset", "()Ljava/nio/charset/Charset;");
			// The returned local reference is owned by the Charset wrapper that GetObject creates.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallObjectMethod (Handle, id_charset), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_decode_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("decode", "(Ljava/nio/ByteBuffer;)Ljava/nio/CharBuffer;", "")]
		public unsafe global::Java.Nio.CharBuffer Decode (global::Java.Nio.ByteBuffer @in)
		{
			if (id_decode_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_decode_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/nio/ByteBuffer;)Ljava/nio/CharBuffer;");
			// One-shot overload: hands the input buffer to Java and wraps the returned CharBuffer,
			// with the wrapper taking ownership of the returned local reference.
			global::Java.Nio.CharBuffer __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.CharBuffer> (JNIEnv.CallObjectMethod  (Handle, id_decode_Ljava_nio_ByteBuffer_, new JValue (@in)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_decode_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='decode' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.CharBuffer'] and parameter[3][@type='boolean']]"
		[Register ("decode", "(Ljava/nio/ByteBuffer;Ljava/nio/CharBuffer;Z)Ljava/nio/charset/CoderResult;", "")]
		public unsafe global::Java.Nio.Charset.CoderResult Decode (global::Java.Nio.ByteBuffer @in, global::Java.Nio.CharBuffer @out, bool endOfInput)
		{
			// Separate cache field, because this overload has a different JNI signature from the
			// single-argument Decode.
			if (id_decode_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_Z == IntPtr.Zero)
				id_decode_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_Z = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/nio/ByteBuffer;Ljava/nio/CharBuffer;Z)Ljava/nio/charset/CoderResult;");
			// endOfInput is sent as a JNI boolean; the returned CoderResult wrapper owns the local
			// reference Java hands back.
			global::Java.Nio.Charset.CoderResult __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallObjectMethod  (Handle, id_decode_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_Z, new JValue (@in), new JValue (@out), new JValue (endOfInput)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_decodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Lets the runtime bind Java's decodeLoop to n_DecodeLoop..., which is how the abstract
		/// DecodeLoop of a managed subclass is reached during decoding.
		/// </summary>
		static Delegate GetDecodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_Handler ()
		{
			if (cb_decodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_ == null)
				cb_decodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_);
			return cb_decodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_;
		}

		/// <summary>
		/// Called from Java with raw references to the decoder and both buffers; all three are
		/// wrapped with DoNotTransfer because Java still owns them for the duration of the call.
		/// </summary>
		static IntPtr n_DecodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native__out)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer @in = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native__in, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.CharBuffer @out = global::Java.Lang.Object.GetObject<global::Java.Nio.CharBuffer> (native__out, JniHandleOwnership.DoNotTransfer);
			// The managed CoderResult is turned back into a local JNI reference, which becomes the
			// value returned to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeLoop (@in, @out));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='decodeLoop' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.CharBuffer']]"
		[Register ("decodeLoop", "(Ljava/nio/ByteBuffer;Ljava/nio/CharBuffer;)Ljava/nio/charset/CoderResult;", "GetDecodeLoop_Ljava_nio_ByteBuffer_Ljava_nio_CharBuffer_Handler")]
		protected abstract global::Java.Nio.Charset.CoderResult DecodeLoop (global::Java.Nio.ByteBuffer @in, global::Java.Nio.CharBuffer @out);

		static Delegate cb_detectedCharset;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java's detectedCharset so that managed overrides can
		/// answer Java callers.
		/// </summary>
		static Delegate GetDetectedCharsetHandler ()
		{
			if (cb_detectedCharset == null)
				cb_detectedCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetectedCharset);
			return cb_detectedCharset;
		}

		/// <summary>
		/// Converts the managed Charset, possibly from an override, into a local reference returned
		/// to Java.
		/// </summary>
		static IntPtr n_DetectedCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetectedCharset ());
		}
#pragma warning restore 0169

		static IntPtr id_detectedCharset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='detectedCharset' and count(parameter)=0]"
		[Register ("detectedCharset", "()Ljava/nio/charset/Charset;", "GetDetectedCharsetHandler")]
		public virtual unsafe global::Java.Nio.Charset.Charset DetectedCharset ()
		{
			// Resolved once; the branch below then picks a virtual or a nonvirtual call in the
			// same way as the other overridable members.
			if (id_detectedCharset == IntPtr.Zero)
				id_detectedCharset = JNIEnv.GetMethodID (class_ref, "detectedCharset", "()Ljava/nio/charset/Charset;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallObjectMethod (Handle, id_detectedCharset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_detectedCharset), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Flush is not virtual here and has no callback; it always calls Java's flush virtually on
		/// the wrapped object.
		/// </summary>
		static IntPtr id_flush_Ljava_nio_CharBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='java.nio.CharBuffer']]"
		[Register ("flush", "(Ljava/nio/CharBuffer;)Ljava/nio/charset/CoderResult;", "")]
		public unsafe global::Java.Nio.Charset.CoderResult Flush (global::Java.Nio.CharBuffer @out)
		{
			if (id_flush_Ljava_nio_CharBuffer_ == IntPtr.Zero)
				id_flush_Ljava_nio_CharBuffer_ = JNIEnv.GetMethodID (class_ref, "flush", "(Ljava/nio/CharBuffer;)Ljava/nio/charset/CoderResult;");
			// The output buffer is passed as a reference; the CoderResult wrapper owns the local
			// reference that comes back.
			global::Java.Nio.Charset.CoderResult __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallObjectMethod  (Handle, id_flush_Ljava_nio_CharBuffer_, new JValue (@out)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_implFlush_Ljava_nio_CharBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's implFlush to n_ImplFlush..., so a managed subclass's ImplFlush can take
		/// part when Java code calls implFlush.
		/// </summary>
		static Delegate GetImplFlush_Ljava_nio_CharBuffer_Handler ()
		{
			if (cb_implFlush_Ljava_nio_CharBuffer_ == null)
				cb_implFlush_Ljava_nio_CharBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImplFlush_Ljava_nio_CharBuffer_);
			return cb_implFlush_Ljava_nio_CharBuffer_;
		}

		/// <summary>
		/// Wraps the output buffer without taking ownership, runs the possibly overridden
		/// ImplFlush, and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_ImplFlush_Ljava_nio_CharBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.CharBuffer @out = global::Java.Lang.Object.GetObject<global::Java.Nio.CharBuffer> (native__out, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImplFlush (@out));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_implFlush_Ljava_nio_CharBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='implFlush' and count(parameter)=1 and parameter[1][@type='java.nio.CharBuffer']]"
		[Register ("implFlush", "(Ljava/nio/CharBuffer;)Ljava/nio/charset/CoderResult;", "GetImplFlush_Ljava_nio_CharBuffer_Handler")]
		protected virtual unsafe global::Java.Nio.Charset.CoderResult ImplFlush (global::Java.Nio.CharBuffer @out)
		{
			if (id_implFlush_Ljava_nio_CharBuffer_ == IntPtr.Zero)
				id_implFlush_Ljava_nio_CharBuffer_ = JNIEnv.GetMethodID (class_ref, "implFlush", "(Ljava/nio/CharBuffer;)Ljava/nio/charset/CoderResult;");
			// For a subclass, the nonvirtual call runs the Java base implFlush and avoids looping
			// back into the override through the callback.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallObjectMethod (Handle, id_implFlush_Ljava_nio_CharBuffer_, new JValue (@out)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_implFlush_Ljava_nio_CharBuffer_, new JValue (@out)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void.
		/// </summary>
		static Delegate GetImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_Handler ()
		{
			if (cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ == null)
				cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_);
			return cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_;
		}

		/// <summary>
		/// Both references arrive from Java and are wrapped with DoNotTransfer; the new action is
		/// handed to the possibly overridden ImplOnMalformedInput.
		/// </summary>
		static void n_ImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAction)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.CodingErrorAction newAction = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (native_newAction, JniHandleOwnership.DoNotTransfer);
			__this.ImplOnMalformedInput (newAction);
		}
#pragma warning restore 0169

		static IntPtr id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='implOnMalformedInput' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("implOnMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)V", "GetImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_Handler")]
		protected virtual unsafe void ImplOnMalformedInput (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			if (id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "implOnMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)V");
			// Dispatch choice mirrors the other overridable members: base behaviour for a subclass
			// comes from a nonvirtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
		}

		static Delegate cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
#pragma warning disable 0169
		static Delegate GetImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_Handler ()
		{
			if (cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ == null)
				cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_);
			return cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
		}

		/// <summary>
		/// Same pattern as the malformed-input callback, forwarding the new action to
		/// ImplOnUnmappableCharacter.
		/// </summary>
		static void n_ImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAction)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.CodingErrorAction newAction = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (native_newAction, JniHandleOwnership.DoNotTransfer);
			__this.ImplOnUnmappableCharacter (newAction);
		}
#pragma warning restore 0169

		static IntPtr id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='implOnUnmappableCharacter' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("implOnUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)V", "GetImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_Handler")]
		protected virtual unsafe void ImplOnUnmappableCharacter (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			if (id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "implOnUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)V");
			// The nonvirtual branch runs the Java base method for subclasses without re-entering
			// n_ImplOnUnmappableCharacter... .
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
		}

		static Delegate cb_implReplaceWith_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImplReplaceWith_Ljava_lang_String_Handler ()
		{
			if (cb_implReplaceWith_Ljava_lang_String_ == null)
				cb_implReplaceWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImplReplaceWith_Ljava_lang_String_);
			return cb_implReplaceWith_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over a string reference; the managed override receives a .NET string copy.
		/// </summary>
		static void n_ImplReplaceWith_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newReplacement)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference with the caller while its contents
			// are read into a managed string.
			string newReplacement = JNIEnv.GetString (native_newReplacement, JniHandleOwnership.DoNotTransfer);
			__this.ImplReplaceWith (newReplacement);
		}
#pragma warning restore 0169

		static IntPtr id_implReplaceWith_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='implReplaceWith' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("implReplaceWith", "(Ljava/lang/String;)V", "GetImplReplaceWith_Ljava_lang_String_Handler")]
		protected virtual unsafe void ImplReplaceWith (string newReplacement)
		{
			if (id_implReplaceWith_Ljava_lang_String_ == IntPtr.Zero)
				id_implReplaceWith_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "implReplaceWith", "(Ljava/lang/String;)V");
			// Creates a Java string for the call; the local reference it yields belongs to this
			// method.
			IntPtr native_newReplacement = JNIEnv.NewString (newReplacement);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implReplaceWith_Ljava_lang_String_, new JValue (native_newReplacement));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_implReplaceWith_Ljava_lang_String_, new JValue (native_newReplacement));
			// Released here because nothing else owns this local reference; unlike the returned
			// objects, it is never wrapped.
			JNIEnv.DeleteLocalRef (native_newReplacement);
		}

		static Delegate cb_implReset;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's implReset to n_ImplReset so that a managed override of ImplReset runs
		/// whenever Java calls implReset.
		/// </summary>
		static Delegate GetImplResetHandler ()
		{
			if (cb_implReset == null)
				cb_implReset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ImplReset);
			return cb_implReset;
		}

		/// <summary>
		/// Resolves the managed peer and runs its possibly overridden ImplReset; there is nothing
		/// to return to Java.
		/// </summary>
		static void n_ImplReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImplReset ();
		}
#pragma warning restore 0169

		static IntPtr id_implReset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='implReset' and count(parameter)=0]"
		[Register ("implReset", "()V", "GetImplResetHandler")]
		protected virtual unsafe void ImplReset ()
		{
			if (id_implReset == IntPtr.Zero)
				id_implReset = JNIEnv.GetMethodID (class_ref, "implReset", "()V");
			// A subclass that calls base.ImplReset reaches the Java implementation through the
			// nonvirtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implReset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_implReset);
		}

		static Delegate cb_malformedInputAction;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java's malformedInputAction, so a managed override can
		/// report the action.
		/// </summary>
		static Delegate GetMalformedInputActionHandler ()
		{
			if (cb_malformedInputAction == null)
				cb_malformedInputAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MalformedInputAction);
			return cb_malformedInputAction;
		}

		/// <summary>
		/// Returns the managed override's CodingErrorAction to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_MalformedInputAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MalformedInputAction ());
		}
#pragma warning restore 0169

		static IntPtr id_malformedInputAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='malformedInputAction' and count(parameter)=0]"
		[Register ("malformedInputAction", "()Ljava/nio/charset/CodingErrorAction;", "GetMalformedInputActionHandler")]
		public virtual unsafe global::Java.Nio.Charset.CodingErrorAction MalformedInputAction ()
		{
			if (id_malformedInputAction == IntPtr.Zero)
				id_malformedInputAction = JNIEnv.GetMethodID (class_ref, "malformedInputAction", "()Ljava/nio/charset/CodingErrorAction;");
			// Exact type gets a virtual call; a subclass gets the Java base value through the
			// nonvirtual branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallObjectMethod (Handle, id_malformedInputAction), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_malformedInputAction), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// MaxCharsPerByte, like AverageCharsPerByte, is a non-overridable forwarder with a cached
		/// method ID.
		/// </summary>
		static IntPtr id_maxCharsPerByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='maxCharsPerByte' and count(parameter)=0]"
		[Register ("maxCharsPerByte", "()F", "")]
		public unsafe float MaxCharsPerByte ()
		{
			if (id_maxCharsPerByte == IntPtr.Zero)
				id_maxCharsPerByte = JNIEnv.GetMethodID (class_ref, "maxCharsPerByte", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_maxCharsPerByte);
		}

		/// <summary>
		/// OnMalformedInput has no callback, so managed code customises the reaction through
		/// ImplOnMalformedInput, which Java can reach through its handler.
		/// </summary>
		static IntPtr id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='onMalformedInput' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("onMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetDecoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetDecoder OnMalformedInput (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			if (id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "onMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetDecoder;");
			// The Java method returns a decoder reference; the wrapper built from it takes
			// ownership of that local reference.
			global::Java.Nio.Charset.CharsetDecoder __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (JNIEnv.CallObjectMethod (Handle, id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='onUnmappableCharacter' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("onUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetDecoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetDecoder OnUnmappableCharacter (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			if (id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "onUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetDecoder;");
			// The returned decoder reference is wrapped, with ownership of the local reference, in
			// the same way as OnMalformedInput.
			global::Java.Nio.Charset.CharsetDecoder __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (JNIEnv.CallObjectMethod (Handle, id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_replacement;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='replacement' and count(parameter)=0]"
		[Register ("replacement", "()Ljava/lang/String;", "")]
		public unsafe string Replacement ()
		{
			if (id_replacement == IntPtr.Zero)
				id_replacement = JNIEnv.GetMethodID (class_ref, "replacement", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// takes over its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_replacement), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_replaceWith_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='replaceWith' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("replaceWith", "(Ljava/lang/String;)Ljava/nio/charset/CharsetDecoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetDecoder ReplaceWith (string newReplacement)
		{
			if (id_replaceWith_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceWith_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceWith", "(Ljava/lang/String;)Ljava/nio/charset/CharsetDecoder;");
			// The argument string becomes a local Java reference used only for the call and
			// deleted right after it.
			IntPtr native_newReplacement = JNIEnv.NewString (newReplacement);
			global::Java.Nio.Charset.CharsetDecoder __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (JNIEnv.CallObjectMethod (Handle, id_replaceWith_Ljava_lang_String_, new JValue (native_newReplacement)), JniHandleOwnership.TransferLocalRef);
			// Deleted after the result has been wrapped; the returned decoder reference is
			// separate and owned by __ret.
			JNIEnv.DeleteLocalRef (native_newReplacement);
			return __ret;
		}

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Ljava/nio/charset/CharsetDecoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetDecoder Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Ljava/nio/charset/CharsetDecoder;");
			// Reset is not overridable from managed code; managed subclasses supply extra reset
			// work through ImplReset instead.
			global::Java.Nio.Charset.CharsetDecoder __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (JNIEnv.CallObjectMethod (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_unmappableCharacterAction;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java's unmappableCharacterAction, so a managed override
		/// can report the action to Java callers.
		/// </summary>
		static Delegate GetUnmappableCharacterActionHandler ()
		{
			if (cb_unmappableCharacterAction == null)
				cb_unmappableCharacterAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnmappableCharacterAction);
			return cb_unmappableCharacterAction;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and hands back its action as a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_UnmappableCharacterAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetDecoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetDecoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnmappableCharacterAction ());
		}
#pragma warning restore 0169

		static IntPtr id_unmappableCharacterAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetDecoder']/method[@name='unmappableCharacterAction' and count(parameter)=0]"
		[Register ("unmappableCharacterAction", "()Ljava/nio/charset/CodingErrorAction;", "GetUnmappableCharacterActionHandler")]
		public virtual unsafe global::Java.Nio.Charset.CodingErrorAction UnmappableCharacterAction ()
		{
			if (id_unmappableCharacterAction == IntPtr.Zero)
				id_unmappableCharacterAction = JNIEnv.GetMethodID (class_ref, "unmappableCharacterAction", "()Ljava/nio/charset/CodingErrorAction;");
			// Same dispatch rule as MalformedInputAction: a nonvirtual call for subclasses gives
			// the Java base value without recursing into the override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallObjectMethod (Handle, id_unmappableCharacterAction), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_unmappableCharacterAction), JniHandleOwnership.TransferLocalRef);
		}

	}
}
