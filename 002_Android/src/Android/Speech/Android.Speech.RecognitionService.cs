/*
 * Binds the platform's abstract speech recognition service and its nested progress callback to
 * managed code, in both directions. When Java calls onStartListening, onStopListening or onCancel
 * on a managed subclass, a static handler delegate turns the raw JNI references into managed
 * wrappers and forwards them to the abstract override. The runtime finds that delegate through the
 * third argument of each Register attribute. The override reports progress through Callback, whose
 * methods resolve a Java method ID on first use and call into the Java object behind Handle.
 * Callback has the same handler pattern, so a managed subclass of it can override each report.
 * Class handles and method IDs live in static fields and are shared by all instances of a type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Speech {
// Metadata.xml XPath class reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']"
[global::Android.Runtime.Register ("android/speech/RecognitionService", DoNotGenerateAcw=true)]
public abstract class RecognitionService : global::Android.App.Service {
	// Metadata.xml XPath field reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']/field[@name='SERVICE_INTERFACE']"
	[Register ("SERVICE_INTERFACE")]
	public const string ServiceInterface = "android.speech.RecognitionService";

	// Metadata.xml XPath field reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']/field[@name='SERVICE_META_DATA']"
	[Register ("SERVICE_META_DATA")]
	public const string ServiceMetaData = "android.speech";
	/// <summary>
	/// Holds the JNI class handle once FindClass has resolved it. The new modifier hides the base
	/// class's field of the same name, so this type caches its own Java class rather than the
	/// Service class.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Resolves the Java class on the first read and returns the cached handle on later reads,
	/// because FindClass fills java_class_handle through the ref argument.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("android/speech/RecognitionService", ref java_class_handle);
		}
	}

	/// <summary>
	/// The runtime compares this Java class and the managed type below against GetType to tell
	/// whether an instance is exactly this binding or a managed subclass of it.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (RecognitionService); }
	}

	/// <summary>
	/// Wraps an existing Java object. The transfer value tells the base constructor how to treat
	/// the reference it is handed.
	/// </summary>
	protected RecognitionService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// JNI method ID of the no-argument Java constructor. It is looked up on first need and reused
	/// afterwards.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']/constructor[@name='RecognitionService' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RecognitionService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this wrapper, so no second Java
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, CreateInstance builds the Java peer class that matches
			// GetType rather than the framework class, so calls the platform makes on the Java
			// side can reach the managed overrides. TransferLocalRef lets SetHandle take over the
			// local reference that is returned.
			if (GetType () != typeof (RecognitionService)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Method ID of Java onBind, resolved lazily and kept for every instance.
	/// </summary>
	static IntPtr id_onBind_Landroid_content_Intent_;
	// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
	[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
	public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
	{
		if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
			id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
		// Calls onBind virtually on the Java object, so the Java implementation answers the bind,
		// and wraps the returned binder. TransferLocalRef lets the wrapper take over the local
		// reference the call produced.
		global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Cached delegate for the onCancel entry point. The static field keeps it reachable while Java
	/// may call it, and later registrations reuse it instead of making a new one.
	/// </summary>
	static Delegate cb_onCancel_Landroid_speech_RecognitionService_Callback_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on OnCancel. The runtime calls it when it registers native
	/// methods for a managed subclass and routes Java's onCancel to the delegate it gets back.
	/// CreateDelegate wraps n_OnCancel for use across the JNI boundary.
	/// </summary>
	static Delegate GetOnCancel_Landroid_speech_RecognitionService_Callback_Handler ()
	{
		if (cb_onCancel_Landroid_speech_RecognitionService_Callback_ == null)
			cb_onCancel_Landroid_speech_RecognitionService_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Landroid_speech_RecognitionService_Callback_);
		return cb_onCancel_Landroid_speech_RecognitionService_Callback_;
	}

	/// <summary>
	/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this the Java
	/// service and native_listener its callback. DoNotTransfer is used because these references
	/// belong to the JNI call, so the wrappers must not release them. GetObject returns the managed
	/// peer already registered for a handle where there is one.
	/// </summary>
	static void n_OnCancel_Landroid_speech_RecognitionService_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Android.Speech.RecognitionService __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Speech.RecognitionService.Callback listener = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native_listener, JniHandleOwnership.DoNotTransfer);
		// OnCancel has no body in this class, so the call reaches the concrete subclass's
		// override.
		__this.OnCancel (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='android.speech.RecognitionService.Callback']]"
	[Register ("onCancel", "(Landroid/speech/RecognitionService$Callback;)V", "GetOnCancel_Landroid_speech_RecognitionService_Callback_Handler")]
	protected abstract void OnCancel (global::Android.Speech.RecognitionService.Callback listener);

	/// <summary>
	/// Cached the same way as the onCancel delegate, but for onStartListening, which carries an
	/// Intent as well as the callback.
	/// </summary>
	static Delegate cb_onStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate type must keep matching the four-pointer shape of n_OnStartListening:
	/// environment, this, intent, listener.
	/// </summary>
	static Delegate GetOnStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_Handler ()
	{
		if (cb_onStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_ == null)
			cb_onStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_);
		return cb_onStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_;
	}

	/// <summary>
	/// Converts the two object arguments in the order Java passed them, recognizerIntent then
	/// listener. Both are wrapped without taking ownership.
	/// </summary>
	static void n_OnStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognizerIntent, IntPtr native_listener)
	{
		global::Android.Speech.RecognitionService __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Intent recognizerIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_recognizerIntent, JniHandleOwnership.DoNotTransfer);
		global::Android.Speech.RecognitionService.Callback listener = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native_listener, JniHandleOwnership.DoNotTransfer);
		// The override gets the same Java callback object the platform passed in, so reports it
		// makes on listener reach the Java side.
		__this.OnStartListening (recognizerIntent, listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']/method[@name='onStartListening' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.speech.RecognitionService.Callback']]"
	[Register ("onStartListening", "(Landroid/content/Intent;Landroid/speech/RecognitionService$Callback;)V", "GetOnStartListening_Landroid_content_Intent_Landroid_speech_RecognitionService_Callback_Handler")]
	protected abstract void OnStartListening (global::Android.Content.Intent recognizerIntent, global::Android.Speech.RecognitionService.Callback listener);

	/// <summary>
	/// Cached delegate for onStopListening, kept for the same reasons as the onCancel one.
	/// </summary>
	static Delegate cb_onStopListening_Landroid_speech_RecognitionService_Callback_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name from the Register attribute on OnStopListening.
	/// </summary>
	static Delegate GetOnStopListening_Landroid_speech_RecognitionService_Callback_Handler ()
	{
		if (cb_onStopListening_Landroid_speech_RecognitionService_Callback_ == null)
			cb_onStopListening_Landroid_speech_RecognitionService_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopListening_Landroid_speech_RecognitionService_Callback_);
		return cb_onStopListening_Landroid_speech_RecognitionService_Callback_;
	}

	/// <summary>
	/// Same unwrapping as the cancel entry point. Only the service and the listener come across.
	/// </summary>
	static void n_OnStopListening_Landroid_speech_RecognitionService_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Android.Speech.RecognitionService __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService> (native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Speech.RecognitionService.Callback listener = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native_listener, JniHandleOwnership.DoNotTransfer);
		// Forwards to the subclass's OnStopListening override.
		__this.OnStopListening (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService']/method[@name='onStopListening' and count(parameter)=1 and parameter[1][@type='android.speech.RecognitionService.Callback']]"
	[Register ("onStopListening", "(Landroid/speech/RecognitionService$Callback;)V", "GetOnStopListening_Landroid_speech_RecognitionService_Callback_Handler")]
	protected abstract void OnStopListening (global::Android.Speech.RecognitionService.Callback listener);

	// Metadata.xml XPath class reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']"
	[Register ("android/speech/RecognitionService$Callback", DoNotGenerateAcw=true)]
	public class Callback : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for the nested Java class, cached apart from the outer class's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The $ is the JNI spelling of a nested class name, so this resolves
		/// RecognitionService.Callback.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/speech/RecognitionService$Callback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every report method below compares GetType with ThresholdType. When they match, the call
		/// goes through normal Java virtual dispatch. For a managed subclass, the call goes
		/// nonvirtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Callback); }
		}

		/// <summary>
		/// This is the only constructor, and it is protected. Instances come from GetObject
		/// wrapping a Java listener, or from subclasses that pass a handle.
		/// </summary>
		protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java beginningOfSpeech, created once and reused.
		/// </summary>
		static Delegate cb_beginningOfSpeech;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BeginningOfSpeech, so a managed subclass can override
		/// it.
		/// </summary>
		static Delegate GetBeginningOfSpeechHandler ()
		{
			if (cb_beginningOfSpeech == null)
				cb_beginningOfSpeech = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginningOfSpeech);
			return cb_beginningOfSpeech;
		}

		/// <summary>
		/// Finds the managed peer for the Java callback and runs its BeginningOfSpeech, which may
		/// be an override.
		/// </summary>
		static void n_BeginningOfSpeech (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginningOfSpeech ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for beginningOfSpeech, resolved on first call.
		/// </summary>
		static IntPtr id_beginningOfSpeech;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='beginningOfSpeech' and count(parameter)=0]"
		[Register ("beginningOfSpeech", "()V", "GetBeginningOfSpeechHandler")]
		public virtual unsafe void BeginningOfSpeech ()
		{
			if (id_beginningOfSpeech == IntPtr.Zero)
				id_beginningOfSpeech = JNIEnv.GetMethodID (class_ref, "beginningOfSpeech", "()V");
			// When the type is exactly Callback, this is a normal virtual call. For a managed
			// subclass, the Java peer routes beginningOfSpeech back into managed code. A
			// nonvirtual call on ThresholdClass runs the framework method instead, so
			// base.BeginningOfSpeech from an override does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beginningOfSpeech);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_beginningOfSpeech);
		}

		/// <summary>
		/// Delegate for Java bufferReceived, which takes a byte array.
		/// </summary>
		static Delegate cb_bufferReceived_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler getter for BufferReceived.
		/// </summary>
		static Delegate GetBufferReceived_arrayBHandler ()
		{
			if (cb_bufferReceived_arrayB == null)
				cb_bufferReceived_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BufferReceived_arrayB);
			return cb_bufferReceived_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array. After the override runs,
		/// CopyArray writes the managed bytes back, so changes the override makes to buffer reach
		/// the Java caller. Example: a 640-byte array arrives, the override zeroes bytes 0 to 9,
		/// and those ten zeroes are copied back into the Java array.
		/// </summary>
		static void n_BufferReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BufferReceived (buffer);
			// When buffer is null there is nothing to write back.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for bufferReceived, resolved on first call.
		/// </summary>
		static IntPtr id_bufferReceived_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='bufferReceived' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bufferReceived", "([B)V", "GetBufferReceived_arrayBHandler")]
		public virtual unsafe void BufferReceived (byte[] buffer)
		{
			if (id_bufferReceived_arrayB == IntPtr.Zero)
				id_bufferReceived_arrayB = JNIEnv.GetMethodID (class_ref, "bufferReceived", "([B)V");
			// Java cannot read the managed array, so NewArray builds a Java byte array that holds
			// a copy of buffer.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			// Same virtual or nonvirtual choice as BeginningOfSpeech.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bufferReceived_arrayB, new JValue (native_buffer));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bufferReceived_arrayB, new JValue (native_buffer));
			// Copies the Java array back into buffer, so bytes the Java side changed show up to
			// the caller, then releases the local reference. A null buffer skips both steps.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		/// <summary>
		/// Delegate for Java endOfSpeech, created once and reused.
		/// </summary>
		static Delegate cb_endOfSpeech;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler getter for EndOfSpeech.
		/// </summary>
		static Delegate GetEndOfSpeechHandler ()
		{
			if (cb_endOfSpeech == null)
				cb_endOfSpeech = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndOfSpeech);
			return cb_endOfSpeech;
		}

		/// <summary>
		/// Wraps the Java callback and runs its EndOfSpeech, which may be an override.
		/// </summary>
		static void n_EndOfSpeech (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndOfSpeech ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endOfSpeech, resolved on first call.
		/// </summary>
		static IntPtr id_endOfSpeech;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='endOfSpeech' and count(parameter)=0]"
		[Register ("endOfSpeech", "()V", "GetEndOfSpeechHandler")]
		public virtual unsafe void EndOfSpeech ()
		{
			// Same dispatch rule as BeginningOfSpeech, which keeps a base call from an override
			// from looping.
			if (id_endOfSpeech == IntPtr.Zero)
				id_endOfSpeech = JNIEnv.GetMethodID (class_ref, "endOfSpeech", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endOfSpeech);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_endOfSpeech);
		}

		/// <summary>
		/// Delegate for Java error, whose only argument is an int.
		/// </summary>
		static Delegate cb_error_I;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler getter for Error.
		/// </summary>
		static Delegate GetError_IHandler ()
		{
			if (cb_error_I == null)
				cb_error_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Error_I);
			return cb_error_I;
		}

		/// <summary>
		/// The int from Java is cast to SpeechRecognizerError with no range check, so a code that
		/// the enum does not name still reaches Error as its numeric value.
		/// </summary>
		static void n_Error_I (IntPtr jnienv, IntPtr native__this, int native_error)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Speech.SpeechRecognizerError error = (global::Android.Speech.SpeechRecognizerError) native_error;
			__this.Error (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for error(int), resolved on first call.
		/// </summary>
		static IntPtr id_error_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='error' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("error", "(I)V", "GetError_IHandler")]
		public virtual unsafe void Error ([global::Android.Runtime.GeneratedEnum] global::Android.Speech.SpeechRecognizerError error)
		{
			// The enum is cast back to int for the (I)V signature, so the value passes through
			// unchanged. For example, a code of 7 that arrives in n_Error_I is passed on as 7.
			if (id_error_I == IntPtr.Zero)
				id_error_I = JNIEnv.GetMethodID (class_ref, "error", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_error_I, new JValue ((int) error));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_error_I, new JValue ((int) error));
		}

		/// <summary>
		/// Delegate for Java partialResults, which takes a Bundle.
		/// </summary>
		static Delegate cb_partialResults_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler getter for PartialResults.
		/// </summary>
		static Delegate GetPartialResults_Landroid_os_Bundle_Handler ()
		{
			if (cb_partialResults_Landroid_os_Bundle_ == null)
				cb_partialResults_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PartialResults_Landroid_os_Bundle_);
			return cb_partialResults_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped with DoNotTransfer, like the other arguments that belong to the
		/// JNI call.
		/// </summary>
		static void n_PartialResults_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_partialResults)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle partialResults = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_partialResults, JniHandleOwnership.DoNotTransfer);
			__this.PartialResults (partialResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for partialResults, resolved on first call.
		/// </summary>
		static IntPtr id_partialResults_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='partialResults' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("partialResults", "(Landroid/os/Bundle;)V", "GetPartialResults_Landroid_os_Bundle_Handler")]
		public virtual unsafe void PartialResults (global::Android.OS.Bundle partialResults)
		{
			// Passes the Bundle through JValue and uses the same dispatch rule as the other
			// reports.
			if (id_partialResults_Landroid_os_Bundle_ == IntPtr.Zero)
				id_partialResults_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "partialResults", "(Landroid/os/Bundle;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_partialResults_Landroid_os_Bundle_, new JValue (partialResults));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_partialResults_Landroid_os_Bundle_, new JValue (partialResults));
		}

		/// <summary>
		/// Delegate for Java readyForSpeech, which takes a Bundle.
		/// </summary>
		static Delegate cb_readyForSpeech_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler getter for ReadyForSpeech.
		/// </summary>
		static Delegate GetReadyForSpeech_Landroid_os_Bundle_Handler ()
		{
			if (cb_readyForSpeech_Landroid_os_Bundle_ == null)
				cb_readyForSpeech_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadyForSpeech_Landroid_os_Bundle_);
			return cb_readyForSpeech_Landroid_os_Bundle_;
		}

		static void n_ReadyForSpeech_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @params = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ReadyForSpeech (@params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readyForSpeech, resolved on first call.
		/// </summary>
		static IntPtr id_readyForSpeech_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='readyForSpeech' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("readyForSpeech", "(Landroid/os/Bundle;)V", "GetReadyForSpeech_Landroid_os_Bundle_Handler")]
		public virtual unsafe void ReadyForSpeech (global::Android.OS.Bundle @params)
		{
			// Resolves the ID, then dispatches by the same exact-type test as the other reports.
			if (id_readyForSpeech_Landroid_os_Bundle_ == IntPtr.Zero)
				id_readyForSpeech_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "readyForSpeech", "(Landroid/os/Bundle;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readyForSpeech_Landroid_os_Bundle_, new JValue (@params));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_readyForSpeech_Landroid_os_Bundle_, new JValue (@params));
		}

		/// <summary>
		/// Delegate for Java results, which carries the final Bundle.
		/// </summary>
		static Delegate cb_results_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler getter for Results.
		/// </summary>
		static Delegate GetResults_Landroid_os_Bundle_Handler ()
		{
			if (cb_results_Landroid_os_Bundle_ == null)
				cb_results_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Results_Landroid_os_Bundle_);
			return cb_results_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the final results Bundle without taking ownership and forwards it to Results.
		/// </summary>
		static void n_Results_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle results = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_results, JniHandleOwnership.DoNotTransfer);
			__this.Results (results);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for results, resolved on first call.
		/// </summary>
		static IntPtr id_results_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='results' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("results", "(Landroid/os/Bundle;)V", "GetResults_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Results (global::Android.OS.Bundle results)
		{
			// Same lookup and dispatch pattern as PartialResults, against the results method.
			if (id_results_Landroid_os_Bundle_ == IntPtr.Zero)
				id_results_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "results", "(Landroid/os/Bundle;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_results_Landroid_os_Bundle_, new JValue (results));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_results_Landroid_os_Bundle_, new JValue (results));
		}

		/// <summary>
		/// Delegate for Java rmsChanged, which takes a float.
		/// </summary>
		static Delegate cb_rmsChanged_F;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler getter for RmsChanged.
		/// </summary>
		static Delegate GetRmsChanged_FHandler ()
		{
			if (cb_rmsChanged_F == null)
				cb_rmsChanged_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_RmsChanged_F);
			return cb_rmsChanged_F;
		}

		/// <summary>
		/// The float arrives as a JNI primitive and is passed on directly. Only the callback itself
		/// needs a wrapper lookup.
		/// </summary>
		static void n_RmsChanged_F (IntPtr jnienv, IntPtr native__this, float rmsdB)
		{
			global::Android.Speech.RecognitionService.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Speech.RecognitionService.Callback> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RmsChanged (rmsdB);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for rmsChanged(float), resolved on first call.
		/// </summary>
		static IntPtr id_rmsChanged_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.speech']/class[@name='RecognitionService.Callback']/method[@name='rmsChanged' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("rmsChanged", "(F)V", "GetRmsChanged_FHandler")]
		public virtual unsafe void RmsChanged (float rmsdB)
		{
			// The float goes into JValue unchanged, and dispatch follows the same exact-type test
			// as every other report.
			if (id_rmsChanged_F == IntPtr.Zero)
				id_rmsChanged_F = JNIEnv.GetMethodID (class_ref, "rmsChanged", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rmsChanged_F, new JValue (rmsdB));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_rmsChanged_F, new JValue (rmsdB));
		}

	}
}
}
