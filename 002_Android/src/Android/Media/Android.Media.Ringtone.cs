/*
 * Wraps a Java ringtone object so managed code can play and stop it, ask whether it is playing,
 * read its title, and get or set its audio stream. Each public member looks up a JNI method ID
 * against the class handle from class_ref the first time it runs, caches it, and then calls that
 * Java method on Handle. The static n_ methods handle calls in the other direction. When Java
 * invokes one of these methods on an object backed by a managed subclass, the handler named in the
 * member's Register attribute returns a cached delegate. That delegate finds the managed wrapper
 * and calls its virtual member.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Media {
	[Register ("android/media/Ringtone", DoNotGenerateAcw = true)]
	public class Ringtone : Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class reference. It stays IntPtr.Zero until class_ref first
		/// resolves it through FindClass's ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/media/Ringtone", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how each call is dispatched. An exact Ringtone
		/// gets a normal virtual JNI call. A managed subclass gets a nonvirtual call into
		/// Ringtone's own Java method, so a base call from an override does not come back into that
		/// override through the n_ callbacks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Ringtone); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		protected Ringtone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isPlaying;
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards; its name
		/// matches the handler in the Register attribute on IsPlaying.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsPlaying));
			return cb_isPlaying;
		}

		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the JNI caller, so the wrapper
			// must not take ownership of it.
			Ringtone __this = Java.Lang.Object.GetObject<Ringtone> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}

		static IntPtr id_isPlaying;
		public virtual bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// A zero ID means the lookup has not run yet, so each method ID is fetched from
				// JNI once and then reused.
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPlaying);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPlaying);
			}
		}

		static Delegate cb_getStreamType;
		static Delegate GetGetStreamTypeHandler ()
		{
			if (cb_getStreamType == null)
				cb_getStreamType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetStreamType));
			return cb_getStreamType;
		}

		static int n_GetStreamType (IntPtr jnienv, IntPtr native__this)
		{
			Ringtone __this = Java.Lang.Object.GetObject<Ringtone> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.StreamType;
		}

		static Delegate cb_setStreamType_I;
		static Delegate GetSetStreamType_IHandler ()
		{
			if (cb_setStreamType_I == null)
				cb_setStreamType_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetStreamType_I));
			return cb_setStreamType_I;
		}

		static void n_SetStreamType_I (IntPtr jnienv, IntPtr native__this, int native_streamType)
		{
			Ringtone __this = Java.Lang.Object.GetObject<Ringtone> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to Stream, so values with no named member still reach the
			// setter.
			Stream streamType = (Stream) native_streamType;
			__this.StreamType = streamType;
		}

		static IntPtr id_getStreamType;
		static IntPtr id_setStreamType_I;
		public virtual Stream StreamType {
			[Register ("getStreamType", "()I", "GetGetStreamTypeHandler")]
			get {
				if (id_getStreamType == IntPtr.Zero)
					id_getStreamType = JNIEnv.GetMethodID (class_ref, "getStreamType", "()I");
				if (GetType () == ThresholdType)
					return (Stream) JNIEnv.CallIntMethod (Handle, id_getStreamType);
				else
					return (Stream) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getStreamType);
			}
			[Register ("setStreamType", "(I)V", "GetSetStreamType_IHandler")]
			set {
				if (id_setStreamType_I == IntPtr.Zero)
					id_setStreamType_I = JNIEnv.GetMethodID (class_ref, "setStreamType", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStreamType_I, new JValue[] { new JValue ((int) value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setStreamType_I, new JValue[] { new JValue ((int) value) });
			}
		}

		static Delegate cb_getTitle_Landroid_content_Context_;
		static Delegate GetGetTitle_Landroid_content_Context_Handler ()
		{
			if (cb_getTitle_Landroid_content_Context_ == null)
				cb_getTitle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetTitle_Landroid_content_Context_));
			return cb_getTitle_Landroid_content_Context_;
		}

		static IntPtr n_GetTitle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Ringtone __this = Java.Lang.Object.GetObject<Ringtone> (native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed title so it can be returned to
			// the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetTitle (context));
			return __ret;
		}

		static IntPtr id_getTitle_Landroid_content_Context_;
		[Register ("getTitle", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTitle_Landroid_content_Context_Handler")]
		public virtual string GetTitle (Context context)
		{
			if (id_getTitle_Landroid_content_Context_ == IntPtr.Zero)
				id_getTitle_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getTitle", "(Landroid/content/Context;)Ljava/lang/String;");
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle_Landroid_content_Context_, new JValue[] { new JValue (context) }), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTitle_Landroid_content_Context_, new JValue[] { new JValue (context) }), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_play;
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Play));
			return cb_play;
		}

		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			Ringtone __this = Java.Lang.Object.GetObject<Ringtone> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}

		static IntPtr id_play;
		[Register ("play", "()V", "GetPlayHandler")]
		public virtual void Play ()
		{
			if (id_play == IntPtr.Zero)
				id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_play);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_play);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Stop));
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side calls to stop arrive here and go to the managed Stop, which a subclass may
			// override.
			Ringtone __this = Java.Lang.Object.GetObject<Ringtone> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		static IntPtr id_stop;
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_stop);
		}
	}
}
