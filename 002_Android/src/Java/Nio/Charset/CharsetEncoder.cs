/*
 * Exposes the Java CharsetEncoder to managed code through JNI and lets managed subclasses supply
 * its encoding logic. Calls from C# look up a Java method ID once, keep it in a static field, and
 * invoke it on the Java object in Handle, converting arrays, strings and objects at the boundary.
 * Calls from Java into overridable members go through lazily built static delegates named in each
 * Register attribute. Each n_ method finds the managed peer for the Java reference and calls its
 * virtual member. A managed subclass must implement EncodeLoop, and every lookup shares the class
 * reference from class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Charset {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']"
	[global::Android.Runtime.Register ("java/nio/charset/CharsetEncoder", DoNotGenerateAcw=true)]
	public abstract class CharsetEncoder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the resolved Java class reference. FindClass receives it by ref, so the lookup
		/// runs on first use and later reads reuse the stored value.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call in this class goes through this
		/// property. All of them therefore target java/nio/charset/CharsetEncoder itself, never a
		/// subclass's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/charset/CharsetEncoder", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Used by the virtual members as the class whose Java implementation a nonvirtual call
		/// runs when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual members compare this with GetType(). If they are equal, a virtual JNI call
		/// is made; any other type counts as a subclass and gets a nonvirtual call against
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CharsetEncoder); }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists; transfer tells the base class
		/// how to treat the given reference.
		/// </summary>
		protected CharsetEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached ID of the Java constructor that takes (Charset, float, float); it stays zero
		/// until a plain CharsetEncoder is first constructed.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_charset_Charset_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/constructor[@name='CharsetEncoder' and count(parameter)=3 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(Ljava/nio/charset/Charset;FF)V", "")]
		protected CharsetEncoder (global::Java.Nio.Charset.Charset cs, float averageBytesPerChar, float maxBytesPerChar)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds an instance of that subclass's Java
			// class with the same constructor signature, so Java calls to overridden members come
			// back to managed code. NewObject on class_ref would instead make a plain
			// CharsetEncoder.
			if (GetType () != typeof (CharsetEncoder)) {
				// TransferLocalRef hands the new local reference to this wrapper, so the
				// constructor does not delete it itself.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/nio/charset/Charset;FF)V", new JValue (cs), new JValue (averageBytesPerChar), new JValue (maxBytesPerChar)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Reached only when the runtime type is exactly CharsetEncoder; the constructor ID is
			// looked up once and then reused.
			if (id_ctor_Ljava_nio_charset_Charset_FF == IntPtr.Zero)
				id_ctor_Ljava_nio_charset_Charset_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/charset/Charset;FF)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_nio_charset_Charset_FF, new JValue (cs), new JValue (averageBytesPerChar), new JValue (maxBytesPerChar)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the (Charset, float, float, byte[]) constructor, filled on first use like
		/// the three-argument one.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_charset_Charset_FFarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/constructor[@name='CharsetEncoder' and count(parameter)=4 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='byte[]']]"
		[Register (".ctor", "(Ljava/nio/charset/Charset;FF[B)V", "")]
		protected CharsetEncoder (global::Java.Nio.Charset.Charset cs, float averageBytesPerChar, float maxBytesPerChar, byte[] replacement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor: an already attached Java object
			// is kept as it is.
			if (Handle != IntPtr.Zero)
				return;

			// The managed replacement bytes are copied into a new Java byte array before either
			// construction path, because the JNI constructor call takes a Java array reference,
			// not a managed array.
			IntPtr native_replacement = JNIEnv.NewArray (replacement);
			// Subclass path: the Java instance is made from the subclass's own Java class, with
			// the converted array as its replacement argument.
			if (GetType () != typeof (CharsetEncoder)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/nio/charset/Charset;FF[B)V", new JValue (cs), new JValue (averageBytesPerChar), new JValue (maxBytesPerChar), new JValue (native_replacement)),
						JniHandleOwnership.TransferLocalRef);
				// After construction, the Java array's contents are copied back into the caller's
				// array, so any change Java made to the bytes shows in the managed copy. The
				// temporary local reference is then released. With a null replacement, both steps
				// are skipped.
				if (replacement != null) {
					JNIEnv.CopyArray (native_replacement, replacement);
					JNIEnv.DeleteLocalRef (native_replacement);
				}
				return;
			}

			// Plain CharsetEncoder path, with the constructor ID cached on first use.
			if (id_ctor_Ljava_nio_charset_Charset_FFarrayB == IntPtr.Zero)
				id_ctor_Ljava_nio_charset_Charset_FFarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/charset/Charset;FF[B)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_nio_charset_Charset_FFarrayB, new JValue (cs), new JValue (averageBytesPerChar), new JValue (maxBytesPerChar), new JValue (native_replacement)),
					JniHandleOwnership.TransferLocalRef);
			// Same copy-back and release as the subclass path, done once construction has used the
			// array.
			if (replacement != null) {
				JNIEnv.CopyArray (native_replacement, replacement);
				JNIEnv.DeleteLocalRef (native_replacement);
			}
		}

		/// <summary>
		/// Cached method ID for averageBytesPerChar. The member is not virtual in C#, so only the
		/// plain JNI call is needed.
		/// </summary>
		static IntPtr id_averageBytesPerChar;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='averageBytesPerChar' and count(parameter)=0]"
		[Register ("averageBytesPerChar", "()F", "")]
		public unsafe float AverageBytesPerChar ()
		{
			// Looked up on the first call only. The result is the figure the Java encoder was
			// built with: for example, an encoder constructed with 1.1f and 3.0f returns 1.1f here
			// and 3.0f from MaxBytesPerChar.
			if (id_averageBytesPerChar == IntPtr.Zero)
				id_averageBytesPerChar = JNIEnv.GetMethodID (class_ref, "averageBytesPerChar", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_averageBytesPerChar);
		}

		/// <summary>
		/// Delegate that Java invokes for canEncode(char) when a managed subclass is the target; it
		/// is created once and kept in this static field.
		/// </summary>
		static Delegate cb_canEncode_C;
		static IntPtr id_canEncode_C;
		/// <summary>
		/// Named in the Register attribute of CanEncode(char), so the runtime calls this to obtain
		/// the native callback when it registers a subclass's Java methods.
		/// </summary>
		static Delegate GetCanEncode_CHandler ()
		{
			if (cb_canEncode_C == null)
				cb_canEncode_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_CanEncode_C);
			return cb_canEncode_C;
		}

		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds the managed peer without
		/// taking ownership of the reference Java passed in, then dispatches to the virtual
		/// CanEncode, which may be a subclass override.
		/// </summary>
		static bool n_CanEncode_C (IntPtr jnienv, IntPtr native__this, char c)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanEncode (c);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='canEncode' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("canEncode", "(C)Z", "GetCanEncode_CHandler")]
		public virtual unsafe bool CanEncode (char c)
		{
			// The method ID is cached on the first call and shared by both branches below.
			if (id_canEncode_C == IntPtr.Zero)
				id_canEncode_C = JNIEnv.GetMethodID (class_ref, "canEncode", "(C)Z");
			// Example: for a managed subclass MyEncoder, GetType() is MyEncoder, not
			// CharsetEncoder, so the nonvirtual call runs CharsetEncoder's own Java canEncode. A
			// virtual call from base.CanEncode would reach the subclass's Java method, which
			// forwards back into managed code, and could loop.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canEncode_C, new JValue (c));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canEncode_C, new JValue (c));
		}

		/// <summary>
		/// Callback delegate and method ID for canEncode(CharSequence), cached like their char
		/// counterparts.
		/// </summary>
		static Delegate cb_canEncode_Ljava_lang_CharSequence_;
		static IntPtr id_canEncode_Ljava_lang_CharSequence_;
		static Delegate GetCanEncode_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_canEncode_Ljava_lang_CharSequence_ == null)
				cb_canEncode_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanEncode_Ljava_lang_CharSequence_);
			return cb_canEncode_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-to-managed entry. Both the encoder and the sequence are wrapped without taking
		/// ownership, and the result of the virtual CanEncode is returned to Java.
		/// </summary>
		static bool n_CanEncode_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_sequence, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanEncode (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='canEncode' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("canEncode", "(Ljava/lang/CharSequence;)Z", "GetCanEncode_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool CanEncode (global::Java.Lang.ICharSequence sequence)
		{
			// The sequence overload has its own method ID, separate from the one for
			// canEncode(char).
			if (id_canEncode_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_canEncode_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "canEncode", "(Ljava/lang/CharSequence;)Z");
			// Turns the managed sequence into a JNI local reference the call can pass; it is
			// released below once the result is stored.
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_canEncode_Ljava_lang_CharSequence_, new JValue (native_sequence));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canEncode_Ljava_lang_CharSequence_, new JValue (native_sequence));
			// Deleting the local reference here keeps repeated calls from piling up local
			// references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_sequence);
			return __ret;
		}

		/// <summary>
		/// Convenience overload: the .NET string is wrapped as a Java String so it can go through
		/// the CharSequence path.
		/// </summary>
		public bool CanEncode (string sequence)
		{
			// A null string stays null and is passed on as a null sequence; no Java object is
			// created for it.
			Java.Lang.String jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);
			var __ret = CanEncode ((global::Java.Lang.ICharSequence) jls_sequence);
			// Disposing releases the temporary Java String right after the call instead of leaving
			// it to garbage collection.
			if (jls_sequence != null)
				jls_sequence.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached method ID for charset(). The member is not virtual in C#, so only the virtual JNI
		/// call is used.
		/// </summary>
		static IntPtr id_charset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='charset' and count(parameter)=0]"
		[Register ("charset", "()Ljava/nio/charset/Charset;", "")]
		public unsafe global::Java.Nio.Charset.Charset Charset ()
		{
			if (id_charset == IntPtr.Zero)
				id_charset = JNIEnv.GetMethodID (class_ref, "charset", "()Ljava/nio/charset/Charset;");
			// TransferLocalRef makes the returned wrapper take over the local reference Java
			// returned, so no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallObjectMethod  (Handle, id_charset), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for the one-argument encode, which turns all remaining input into a
		/// newly allocated ByteBuffer.
		/// </summary>
		static IntPtr id_encode_Ljava_nio_CharBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.nio.CharBuffer']]"
		[Register ("encode", "(Ljava/nio/CharBuffer;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer Encode (global::Java.Nio.CharBuffer @in)
		{
			if (id_encode_Ljava_nio_CharBuffer_ == IntPtr.Zero)
				id_encode_Ljava_nio_CharBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljava/nio/CharBuffer;)Ljava/nio/ByteBuffer;");
			// The Java method resets the encoder and runs a full encode and flush on its own, so
			// it should not be called in the middle of a step-by-step encoding. The returned local
			// reference is owned by the ByteBuffer wrapper.
			global::Java.Nio.ByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_encode_Ljava_nio_CharBuffer_, new JValue (@in)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the step-wise encode, which fills a ByteBuffer supplied by the
		/// caller.
		/// </summary>
		static IntPtr id_encode_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='java.nio.CharBuffer'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='boolean']]"
		[Register ("encode", "(Ljava/nio/CharBuffer;Ljava/nio/ByteBuffer;Z)Ljava/nio/charset/CoderResult;", "")]
		public unsafe global::Java.Nio.Charset.CoderResult Encode (global::Java.Nio.CharBuffer @in, global::Java.Nio.ByteBuffer @out, bool endOfInput)
		{
			if (id_encode_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_Z == IntPtr.Zero)
				id_encode_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_Z = JNIEnv.GetMethodID (class_ref, "encode", "(Ljava/nio/CharBuffer;Ljava/nio/ByteBuffer;Z)Ljava/nio/charset/CoderResult;");
			// For step-wise use, call this with endOfInput false for each chunk, once with true
			// after the last chunk, then call Flush. Each CoderResult reports whether input ran
			// out, output filled up, or malformed or unmappable input was met at the buffers'
			// current positions.
			global::Java.Nio.Charset.CoderResult __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallObjectMethod (Handle, id_encode_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_Z, new JValue (@in), new JValue (@out), new JValue (endOfInput)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate through which Java's encoding loop reaches the managed EncodeLoop. There is no
		/// method ID because EncodeLoop is abstract and is only ever called from Java into C#.
		/// </summary>
		static Delegate cb_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_;
		static Delegate GetEncodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EncodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_);
			return cb_encodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Called when Java's encode drives encodeLoop. The buffers are wrapped without taking
		/// ownership, and the subclass's EncodeLoop reads and writes through them.
		/// </summary>
		static IntPtr n_EncodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native__out)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.CharBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.CharBuffer> (native__in, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native__out, JniHandleOwnership.DoNotTransfer);
			// The CoderResult goes back to Java as a new local reference, which the JNI caller
			// then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EncodeLoop (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='encodeLoop' and count(parameter)=2 and parameter[1][@type='java.nio.CharBuffer'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("encodeLoop", "(Ljava/nio/CharBuffer;Ljava/nio/ByteBuffer;)Ljava/nio/charset/CoderResult;", "GetEncodeLoop_Ljava_nio_CharBuffer_Ljava_nio_ByteBuffer_Handler")]
		protected abstract global::Java.Nio.Charset.CoderResult EncodeLoop (global::Java.Nio.CharBuffer @in, global::Java.Nio.ByteBuffer @out);

		/// <summary>
		/// Cached method ID for flush, which writes any final bytes after the last encode call made
		/// with endOfInput true.
		/// </summary>
		static IntPtr id_flush_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("flush", "(Ljava/nio/ByteBuffer;)Ljava/nio/charset/CoderResult;", "")]
		public unsafe global::Java.Nio.Charset.CoderResult Flush (global::Java.Nio.ByteBuffer @out)
		{
			if (id_flush_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_flush_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "flush", "(Ljava/nio/ByteBuffer;)Ljava/nio/charset/CoderResult;");
			// Flush is not virtual in C#, so the plain JNI call runs Java's flush. That method
			// calls implFlush, which can reach a managed ImplFlush override.
			global::Java.Nio.Charset.CoderResult __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallObjectMethod (Handle, id_flush_Ljava_nio_ByteBuffer_, new JValue (@out)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback and method ID for implFlush, both set up on first use.
		/// </summary>
		static Delegate cb_implFlush_Ljava_nio_ByteBuffer_;
		static IntPtr id_implFlush_Ljava_nio_ByteBuffer_;
		static Delegate GetImplFlush_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_implFlush_Ljava_nio_ByteBuffer_ == null)
				cb_implFlush_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImplFlush_Ljava_nio_ByteBuffer_);
			return cb_implFlush_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java's flush lands here for managed subclasses. The output buffer is wrapped without
		/// ownership, and ImplFlush decides what to write.
		/// </summary>
		static IntPtr n_ImplFlush_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native__out, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImplFlush (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='implFlush' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("implFlush", "(Ljava/nio/ByteBuffer;)Ljava/nio/charset/CoderResult;", "GetImplFlush_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe global::Java.Nio.Charset.CoderResult ImplFlush (global::Java.Nio.ByteBuffer @out)
		{
			// This base body forwards to Java. Subclasses override ImplFlush to write trailing
			// bytes and can call this body for the default behaviour.
			if (id_implFlush_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_implFlush_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "implFlush", "(Ljava/nio/ByteBuffer;)Ljava/nio/charset/CoderResult;");
			global::Java.Nio.Charset.CoderResult __ret;
			// Same threshold check as CanEncode: a subclass reaches CharsetEncoder's Java
			// implementation nonvirtually, so the call does not come back to its own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallObjectMethod (Handle, id_implFlush_Ljava_nio_ByteBuffer_, new JValue (@out)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CoderResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_implFlush_Ljava_nio_ByteBuffer_, new JValue (@out)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback and method ID for implOnMalformedInput, the hook Java calls after the
		/// malformed-input action changes.
		/// </summary>
		static Delegate cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_;
		static IntPtr id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_;
		static Delegate GetImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_Handler ()
		{
			if (cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ == null)
				cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_);
			return cb_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_;
		}

		/// <summary>
		/// Java calls this once onMalformedInput has stored a new action. The action is wrapped
		/// without ownership and passed to the virtual ImplOnMalformedInput.
		/// </summary>
		static void n_ImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAction)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.CodingErrorAction p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (native_newAction, JniHandleOwnership.DoNotTransfer);
			__this.ImplOnMalformedInput (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='implOnMalformedInput' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("implOnMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)V", "GetImplOnMalformedInput_Ljava_nio_charset_CodingErrorAction_Handler")]
		protected virtual unsafe void ImplOnMalformedInput (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			// Resolved once. The call returns nothing, so its only effect is whatever the Java
			// hook does.
			if (id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "implOnMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)V");
			// A subclass that reaches this base member runs CharsetEncoder's Java hook
			// nonvirtually, avoiding a loop back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_implOnMalformedInput_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
		}

		/// <summary>
		/// Callback and method ID for implOnUnmappableCharacter, set up lazily like the
		/// malformed-input pair.
		/// </summary>
		static Delegate cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
		static IntPtr id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
		static Delegate GetImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_Handler ()
		{
			if (cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ == null)
				cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_);
			return cb_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
		}

		/// <summary>
		/// Runs when Java has stored a new unmappable-character action; the managed override
		/// receives that same CodingErrorAction.
		/// </summary>
		static void n_ImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAction)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.CodingErrorAction p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (native_newAction, JniHandleOwnership.DoNotTransfer);
			__this.ImplOnUnmappableCharacter (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='implOnUnmappableCharacter' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("implOnUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)V", "GetImplOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_Handler")]
		protected virtual unsafe void ImplOnUnmappableCharacter (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			if (id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "implOnUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)V");
			// Same virtual/nonvirtual split as the other overridable members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_implOnUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction));
		}

		/// <summary>
		/// Callback and method ID for implReplaceWith, the hook Java calls after a new replacement
		/// is accepted.
		/// </summary>
		static Delegate cb_implReplaceWith_arrayB;
		static IntPtr id_implReplaceWith_arrayB;
		static Delegate GetImplReplaceWith_arrayBHandler ()
		{
			if (cb_implReplaceWith_arrayB == null)
				cb_implReplaceWith_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImplReplaceWith_arrayB);
			return cb_implReplaceWith_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for the replacement hook.
		/// </summary>
		static void n_ImplReplaceWith_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_newReplacement)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], so the override works on a
			// copy, not on the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_newReplacement, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ImplReplaceWith (p0);
			// Writing the managed copy back into the Java array makes any change the override made
			// to the bytes visible to Java. A null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_newReplacement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='implReplaceWith' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("implReplaceWith", "([B)V", "GetImplReplaceWith_arrayBHandler")]
		protected virtual unsafe void ImplReplaceWith (byte[] newReplacement)
		{
			if (id_implReplaceWith_arrayB == IntPtr.Zero)
				id_implReplaceWith_arrayB = JNIEnv.GetMethodID (class_ref, "implReplaceWith", "([B)V");
			// The managed bytes are copied into a new Java array for the call; any changes Java
			// makes are copied back below.
			IntPtr native_newReplacement = JNIEnv.NewArray (newReplacement);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implReplaceWith_arrayB, new JValue (native_newReplacement));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_implReplaceWith_arrayB, new JValue (native_newReplacement));
			// For a non-null array, the Java contents overwrite the caller's bytes and the
			// temporary reference is freed. A null argument skips both steps.
			if (newReplacement != null) {
				JNIEnv.CopyArray (native_newReplacement, newReplacement);
				JNIEnv.DeleteLocalRef (native_newReplacement);
			}
		}

		/// <summary>
		/// Callback and method ID for implReset, the hook run when the encoder is reset.
		/// </summary>
		static Delegate cb_implReset;
		static IntPtr id_implReset;
		static Delegate GetImplResetHandler ()
		{
			if (cb_implReset == null)
				cb_implReset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ImplReset);
			return cb_implReset;
		}

		/// <summary>
		/// Java's reset calls implReset, which for a managed subclass lands here and dispatches to
		/// the override so it can clear its own state.
		/// </summary>
		static void n_ImplReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImplReset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='implReset' and count(parameter)=0]"
		[Register ("implReset", "()V", "GetImplResetHandler")]
		protected virtual unsafe void ImplReset ()
		{
			if (id_implReset == IntPtr.Zero)
				id_implReset = JNIEnv.GetMethodID (class_ref, "implReset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_implReset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_implReset);
		}

		/// <summary>
		/// Callback and method ID for isLegalReplacement, consulted when candidate replacement
		/// bytes are checked.
		/// </summary>
		static Delegate cb_isLegalReplacement_arrayB;
		static IntPtr id_isLegalReplacement_arrayB;
		static Delegate GetIsLegalReplacement_arrayBHandler ()
		{
			if (cb_isLegalReplacement_arrayB == null)
				cb_isLegalReplacement_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLegalReplacement_arrayB);
			return cb_isLegalReplacement_arrayB;
		}

		/// <summary>
		/// Java asks the managed encoder whether the given bytes are an acceptable replacement; the
		/// override receives a managed copy of them.
		/// </summary>
		static bool n_IsLegalReplacement_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_repl)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_repl, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsLegalReplacement (p0);
			// Copies any change the override made to the array back to Java before the answer is
			// returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_repl);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='isLegalReplacement' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isLegalReplacement", "([B)Z", "GetIsLegalReplacement_arrayBHandler")]
		public virtual unsafe bool IsLegalReplacement (byte[] repl)
		{
			if (id_isLegalReplacement_arrayB == IntPtr.Zero)
				id_isLegalReplacement_arrayB = JNIEnv.GetMethodID (class_ref, "isLegalReplacement", "([B)Z");
			// The candidate bytes are passed as a fresh Java array, which is released after the
			// call.
			IntPtr native_repl = JNIEnv.NewArray (repl);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isLegalReplacement_arrayB, new JValue (native_repl));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isLegalReplacement_arrayB, new JValue (native_repl));
			// Java's view of the bytes is copied back into the caller's array, then the local
			// reference is deleted. For null input there is nothing to copy or free.
			if (repl != null) {
				JNIEnv.CopyArray (native_repl, repl);
				JNIEnv.DeleteLocalRef (native_repl);
			}
			return __ret;
		}

		/// <summary>
		/// Callback and method ID for malformedInputAction.
		/// </summary>
		static Delegate cb_malformedInputAction;
		static IntPtr id_malformedInputAction;
		static Delegate GetMalformedInputActionHandler ()
		{
			if (cb_malformedInputAction == null)
				cb_malformedInputAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MalformedInputAction);
			return cb_malformedInputAction;
		}

		/// <summary>
		/// Returns the override's action to Java as a new local reference that the JNI caller owns.
		/// </summary>
		static IntPtr n_MalformedInputAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MalformedInputAction ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='malformedInputAction' and count(parameter)=0]"
		[Register ("malformedInputAction", "()Ljava/nio/charset/CodingErrorAction;", "GetMalformedInputActionHandler")]
		public virtual unsafe global::Java.Nio.Charset.CodingErrorAction MalformedInputAction ()
		{
			// Subclass instances take the nonvirtual branch, so this base member reports the
			// action that Java's CharsetEncoder has stored. TransferLocalRef gives the returned
			// reference to the wrapper.
			if (id_malformedInputAction == IntPtr.Zero)
				id_malformedInputAction = JNIEnv.GetMethodID (class_ref, "malformedInputAction", "()Ljava/nio/charset/CodingErrorAction;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallObjectMethod  (Handle, id_malformedInputAction), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_malformedInputAction), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for maxBytesPerChar, the upper bound Java uses alongside the average
		/// when sizing output.
		/// </summary>
		static IntPtr id_maxBytesPerChar;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='maxBytesPerChar' and count(parameter)=0]"
		[Register ("maxBytesPerChar", "()F", "")]
		public unsafe float MaxBytesPerChar ()
		{
			if (id_maxBytesPerChar == IntPtr.Zero)
				id_maxBytesPerChar = JNIEnv.GetMethodID (class_ref, "maxBytesPerChar", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_maxBytesPerChar);
		}

		/// <summary>
		/// Cached method ID for onMalformedInput, which sets the action for malformed input and
		/// returns the encoder so calls can be chained.
		/// </summary>
		static IntPtr id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='onMalformedInput' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("onMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetEncoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetEncoder OnMalformedInput (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			if (id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "onMalformedInput", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetEncoder;");
			// The Java method also calls implOnMalformedInput, so a managed ImplOnMalformedInput
			// override runs during this call. The returned reference is wrapped as a
			// CharsetEncoder.
			global::Java.Nio.Charset.CharsetEncoder __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (JNIEnv.CallObjectMethod (Handle, id_onMalformedInput_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for onUnmappableCharacter, the counterpart of onMalformedInput for
		/// characters the charset cannot represent.
		/// </summary>
		static IntPtr id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='onUnmappableCharacter' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
		[Register ("onUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetEncoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetEncoder OnUnmappableCharacter (global::Java.Nio.Charset.CodingErrorAction newAction)
		{
			if (id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
				id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "onUnmappableCharacter", "(Ljava/nio/charset/CodingErrorAction;)Ljava/nio/charset/CharsetEncoder;");
			// Likewise runs implOnUnmappableCharacter inside the Java call before the encoder is
			// returned.
			global::Java.Nio.Charset.CharsetEncoder __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (JNIEnv.CallObjectMethod (Handle, id_onUnmappableCharacter_Ljava_nio_charset_CodingErrorAction_, new JValue (newAction)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for replacement().
		/// </summary>
		static IntPtr id_replacement;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='replacement' and count(parameter)=0]"
		[Register ("replacement", "()[B", "")]
		public unsafe byte[] Replacement ()
		{
			if (id_replacement == IntPtr.Zero)
				id_replacement = JNIEnv.GetMethodID (class_ref, "replacement", "()[B");
			// GetArray copies the Java array into a new managed byte[] and takes over the local
			// reference, so editing the result does not touch the Java array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_replacement), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached method ID for replaceWith.
		/// </summary>
		static IntPtr id_replaceWith_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='replaceWith' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("replaceWith", "([B)Ljava/nio/charset/CharsetEncoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetEncoder ReplaceWith (byte[] replacement)
		{
			if (id_replaceWith_arrayB == IntPtr.Zero)
				id_replaceWith_arrayB = JNIEnv.GetMethodID (class_ref, "replaceWith", "([B)Ljava/nio/charset/CharsetEncoder;");
			// The new replacement goes to Java as a fresh array. Java checks it with
			// isLegalReplacement and calls implReplaceWith before returning the encoder, so both
			// managed overrides can run here.
			IntPtr native_replacement = JNIEnv.NewArray (replacement);
			global::Java.Nio.Charset.CharsetEncoder __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (JNIEnv.CallObjectMethod (Handle, id_replaceWith_arrayB, new JValue (native_replacement)), JniHandleOwnership.TransferLocalRef);
			// Same copy-back and release as the other byte[] calls.
			if (replacement != null) {
				JNIEnv.CopyArray (native_replacement, replacement);
				JNIEnv.DeleteLocalRef (native_replacement);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for reset.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Ljava/nio/charset/CharsetEncoder;", "")]
		public unsafe global::Java.Nio.Charset.CharsetEncoder Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Ljava/nio/charset/CharsetEncoder;");
			// The Java reset clears the encoder's progress and calls implReset, so a managed
			// ImplReset override runs during this call. The returned encoder allows chaining.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback and method ID for unmappableCharacterAction.
		/// </summary>
		static Delegate cb_unmappableCharacterAction;
		static IntPtr id_unmappableCharacterAction;
		static Delegate GetUnmappableCharacterActionHandler ()
		{
			if (cb_unmappableCharacterAction == null)
				cb_unmappableCharacterAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnmappableCharacterAction);
			return cb_unmappableCharacterAction;
		}

		/// <summary>
		/// Hands the override's action back to Java as a new local reference.
		/// </summary>
		static IntPtr n_UnmappableCharacterAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Charset.CharsetEncoder __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CharsetEncoder> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnmappableCharacterAction ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='CharsetEncoder']/method[@name='unmappableCharacterAction' and count(parameter)=0]"
		[Register ("unmappableCharacterAction", "()Ljava/nio/charset/CodingErrorAction;", "GetUnmappableCharacterActionHandler")]
		public virtual unsafe global::Java.Nio.Charset.CodingErrorAction UnmappableCharacterAction ()
		{
			if (id_unmappableCharacterAction == IntPtr.Zero)
				id_unmappableCharacterAction = JNIEnv.GetMethodID (class_ref, "unmappableCharacterAction", "()Ljava/nio/charset/CodingErrorAction;");
			// Same split as MalformedInputAction: instances of exactly CharsetEncoder call
			// virtually, subclasses call nonvirtually.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallObjectMethod  (Handle, id_unmappableCharacterAction), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_unmappableCharacterAction), JniHandleOwnership.TransferLocalRef);
		}
	}
}
