/*
 * Lets .NET code drive a Java sound pool object through JNI: load clips, start playback streams
 * and control them by ID. Each wrapper method looks up its Java method ID the first time it runs,
 * caches it in a static field, and then calls that method on the Java object held in Handle. The
 * overridable Load and SetOnLoadCompleteListener methods also have static n_ entry points that
 * Java calls into; each wraps the raw handles and forwards to the virtual .NET method. The
 * LoadComplete event installs a Java-backed implementor through SetOnLoadCompleteListener, and
 * that implementor turns each Java load-finished callback into a .NET event.
 */
using System;

using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Java.Interop;

namespace Android.Media
{
	/// <summary>
	/// Maps this type to the Java class of the same path; DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for it, because the Java class already exists.
	/// </summary>
	[Register ("android/media/SoundPool", DoNotGenerateAcw = true)]
	public class SoundPool : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up, so later lookups reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each id_ field caches a JNI method ID and stays zero until first use; each cb_ field
		/// caches the delegate handed to Java for one overridable method.
		/// </summary>
		static IntPtr id_ctor_III;
		static IntPtr id_autoPause;
		static IntPtr id_autoResume;
		static Delegate cb_load_Landroid_content_Context_II;
		static IntPtr id_load_Landroid_content_Context_II;
		static Delegate cb_load_Landroid_content_res_AssetFileDescriptor_I;
		static IntPtr id_load_Landroid_content_res_AssetFileDescriptor_I;
		static Delegate cb_load_Ljava_io_FileDescriptor_JJI;
		static IntPtr id_load_Ljava_io_FileDescriptor_JJI;
		static Delegate cb_load_Ljava_lang_String_I;
		static IntPtr id_load_Ljava_lang_String_I;
		static IntPtr id_pause_I;
		static IntPtr id_play_IFFIIF;
		static IntPtr id_release;
		static IntPtr id_resume_I;
		static IntPtr id_setLoop_II;
		static Delegate cb_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_;
		static IntPtr id_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_;
		static IntPtr id_setPriority_II;
		static IntPtr id_setRate_IF;
		static IntPtr id_setVolume_IFF;
		static IntPtr id_stop_I;
		static IntPtr id_unload_I;

		/// <summary>
		/// Holds the listener implementor weakly, so this wrapper does not keep it alive on its
		/// own; the event accessors read and replace it by ref.
		/// </summary>
		WeakReference weak_implementor_SetOnLoadCompleteListener;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it to the caller.
		/// </summary>
		protected SoundPool (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(III)V", "")]
		public SoundPool (int maxStreams, [GeneratedEnum] Stream streamType, int srcQuality)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			var args = new JValue [] {
				new JValue (maxStreams),
				new JValue ((int) streamType),
				new JValue (srcQuality),
			};

			// For a .NET subclass, the instance is created from the subclass's own Java type so
			// that Java calls reach its overrides; the wrapper then takes ownership of the
			// returned local reference.
			if (GetType () != typeof (SoundPool)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(III)V", args), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// For exactly this type, the Java constructor is called directly with the three int
			// arguments, matching the (III)V signature.
			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_III, args), JniHandleOwnership.TransferLocalRef);
		}

		public event EventHandler<LoadCompleteEventArgs> LoadComplete {
			add {
				// Passes the implementor slot, a factory for a new implementor, the setter that
				// installs it on the Java side, and a lambda that appends the handler to the
				// implementor's delegate.
				AndroidEventHelper.AddEventHandler<IOnLoadCompleteListener, IOnLoadCompleteListenerImplementor> (
						ref weak_implementor_SetOnLoadCompleteListener,
						__CreateIOnLoadCompleteListenerImplementor,
						SetOnLoadCompleteListener,
						handler => handler.Handler += value);
			}
			remove {
				// Mirror of add; __IsEmpty is passed as the test for an implementor with no
				// handlers left after the lambda removes this one.
				AndroidEventHelper.RemoveEventHandler<IOnLoadCompleteListener, IOnLoadCompleteListenerImplementor> (
						ref weak_implementor_SetOnLoadCompleteListener,
						IOnLoadCompleteListenerImplementor.__IsEmpty,
						SetOnLoadCompleteListener,
						handler => handler.Handler -= value);
			}
		}

		/// <summary>
		/// Resolves the Java class on each read, using java_class_handle as the cache passed by
		/// ref.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/media/SoundPool", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the GetType () == ThresholdType checks below,
		/// which choose between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SoundPool); }
		}

		[Register ("autoPause", "()V", "")]
		public void AutoPause ()
		{
			if (id_autoPause == IntPtr.Zero)
				id_autoPause = JNIEnv.GetMethodID (class_ref, "autoPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_autoPause);
		}

		[Register ("autoResume", "()V", "")]
		public void AutoResume ()
		{
			if (id_autoResume == IntPtr.Zero)
				id_autoResume = JNIEnv.GetMethodID (class_ref, "autoResume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_autoResume);
		}

		/// <summary>
		/// Builds the delegate once and caches it; the Register attribute on Load names this
		/// method, so Java can bind its load(Context,int,int) to a .NET override.
		/// </summary>
		static Delegate GetLoad_Landroid_content_Context_IIHandler ()
		{
			if (cb_load_Landroid_content_Context_II == null)
				cb_load_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int> (n_Load_Landroid_content_Context_II));
			return cb_load_Landroid_content_Context_II;
		}

		/// <summary>
		/// Java entry point for this overload: both handles are wrapped without taking ownership,
		/// because Java still owns these references, and the call goes through the virtual Load so
		/// a subclass override runs.
		/// </summary>
		static int n_Load_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int resId, int priority)
		{
			var self = GetObject<SoundPool> (native__this, JniHandleOwnership.DoNotTransfer);
			var context = GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return self.Load (context, resId, priority);
		}

		[Register ("load", "(Landroid/content/Context;II)I", "GetLoad_Landroid_content_Context_IIHandler")]
		public virtual int Load (Context context, int resId, int priority)
		{
			if (id_load_Landroid_content_Context_II == IntPtr.Zero)
				id_load_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/content/Context;II)I");

			var args = new JValue [] {
				new JValue (context),
				new JValue (resId),
				new JValue (priority),
			};

			// A plain instance calls Java virtually. A subclass calls the base Java method
			// nonvirtually; otherwise Java would dispatch to the subclass's override, which calls
			// back into .NET and loops.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_load_Landroid_content_Context_II, args);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_load_Landroid_content_Context_II, args);
		}

		static Delegate GetLoad_Landroid_content_res_AssetFileDescriptor_IHandler ()
		{
			if (cb_load_Landroid_content_res_AssetFileDescriptor_I == null)
				cb_load_Landroid_content_res_AssetFileDescriptor_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int> (n_Load_Landroid_content_res_AssetFileDescriptor_I));
			return cb_load_Landroid_content_res_AssetFileDescriptor_I;
		}

		static int n_Load_Landroid_content_res_AssetFileDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_afd, int priority)
		{
			var self = GetObject<SoundPool> (native__this, JniHandleOwnership.DoNotTransfer);
			var afd = GetObject<AssetFileDescriptor> (native_afd, JniHandleOwnership.DoNotTransfer);
			return self.Load (afd, priority);
		}

		[Register ("load", "(Landroid/content/res/AssetFileDescriptor;I)I", "GetLoad_Landroid_content_res_AssetFileDescriptor_IHandler")]
		public virtual int Load (AssetFileDescriptor afd, int priority)
		{
			if (id_load_Landroid_content_res_AssetFileDescriptor_I == IntPtr.Zero)
				id_load_Landroid_content_res_AssetFileDescriptor_I = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/content/res/AssetFileDescriptor;I)I");

			var args = new JValue [] {
				new JValue (afd),
				new JValue (priority),
			};

			// Same dispatch rule as the Context overload, applied to the asset-descriptor load.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_load_Landroid_content_res_AssetFileDescriptor_I, args);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_load_Landroid_content_res_AssetFileDescriptor_I, args);
		}

		static Delegate GetLoad_Ljava_io_FileDescriptor_JJIHandler ()
		{
			if (cb_load_Ljava_io_FileDescriptor_JJI == null)
				cb_load_Ljava_io_FileDescriptor_JJI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long, long, int, int> (n_Load_Ljava_io_FileDescriptor_JJI));
			return cb_load_Ljava_io_FileDescriptor_JJI;
		}

		static int n_Load_Ljava_io_FileDescriptor_JJI (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, long offset, long length, int priority)
		{
			var self = GetObject<SoundPool> (native__this, JniHandleOwnership.DoNotTransfer);
			var fd = GetObject<Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			return self.Load (fd, offset, length, priority);
		}

		[Register ("load", "(Ljava/io/FileDescriptor;JJI)I", "GetLoad_Ljava_io_FileDescriptor_JJIHandler")]
		public virtual int Load (Java.IO.FileDescriptor fd, long offset, long length, int priority)
		{
			if (id_load_Ljava_io_FileDescriptor_JJI == IntPtr.Zero)
				id_load_Ljava_io_FileDescriptor_JJI = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/io/FileDescriptor;JJI)I");

			// offset and length go as Java longs to fit the JJI signature; for example, a clip
			// 1000 bytes into a file and 500 bytes long passes 1000 and 500.
			var args = new JValue [] {
				new JValue (fd),
				new JValue (offset),
				new JValue (length),
				new JValue (priority),
			};

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_load_Ljava_io_FileDescriptor_JJI, args);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_load_Ljava_io_FileDescriptor_JJI, args);
		}

		static Delegate GetLoad_Ljava_lang_String_IHandler ()
		{
			if (cb_load_Ljava_lang_String_I == null)
				cb_load_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int> (n_Load_Ljava_lang_String_I));
			return cb_load_Ljava_lang_String_I;
		}

		static int n_Load_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int priority)
		{
			var self = GetObject<SoundPool> (native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return self.Load (path, priority);
		}

		[Register ("load", "(Ljava/lang/String;I)I", "GetLoad_Ljava_lang_String_IHandler")]
		public virtual int Load (string path, int priority)
		{
			if (id_load_Ljava_lang_String_I == IntPtr.Zero)
				id_load_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;I)I");

			// The .NET string becomes a Java string local reference that must live until the call
			// has returned.
			IntPtr native_path = JNIEnv.NewString (path);
			var args = new JValue [] {
				new JValue (native_path),
				new JValue (priority),
			};

			int result;
			if (GetType () == ThresholdType)
				result = JNIEnv.CallIntMethod (Handle, id_load_Ljava_lang_String_I, args);
			else
				result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_load_Ljava_lang_String_I, args);
			// Frees the Java string only once the result is captured, since the Java method still
			// reads it during the call.
			JNIEnv.DeleteLocalRef (native_path);
			return result;
		}

		[Register ("pause", "(I)V", "")]
		public void Pause (int streamID)
		{
			if (id_pause_I == IntPtr.Zero)
				id_pause_I = JNIEnv.GetMethodID (class_ref, "pause", "(I)V");
			// Pause, Resume, SetLoop, SetPriority, SetRate, SetVolume and Stop act on a stream ID
			// returned by Play, not on a sound ID from Load.
			JNIEnv.CallVoidMethod (Handle, id_pause_I, new JValue [] { new JValue (streamID) });
		}

		/// <summary>
		/// Takes a sound ID from Load and starts a new stream of it; the returned int is the stream
		/// ID the per-stream methods expect.
		/// </summary>
		[Register ("play", "(IFFIIF)I", "")]
		public int Play (int soundID, float leftVolume, float rightVolume, int priority, int loop, float rate)
		{
			if (id_play_IFFIIF == IntPtr.Zero)
				id_play_IFFIIF = JNIEnv.GetMethodID (class_ref, "play", "(IFFIIF)I");

			var args = new JValue [] {
				new JValue (soundID),
				new JValue (leftVolume),
				new JValue (rightVolume),
				new JValue (priority),
				new JValue (loop),
				new JValue (rate),
			};
			// Play is not virtual in .NET, so no subclass can override it and the Java call is
			// always virtual.
			return JNIEnv.CallIntMethod (Handle, id_play_IFFIIF, args);
		}

		[Register ("release", "()V", "")]
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Frees the pool's Java-side resources; the sound and stream IDs it handed out are not
			// meant to be used after this.
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		[Register ("resume", "(I)V", "")]
		public void Resume (int streamID)
		{
			if (id_resume_I == IntPtr.Zero)
				id_resume_I = JNIEnv.GetMethodID (class_ref, "resume", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_resume_I, new JValue [] { new JValue (streamID) });
		}

		[Register ("setLoop", "(II)V", "")]
		public void SetLoop (int streamID, int loop)
		{
			if (id_setLoop_II == IntPtr.Zero)
				id_setLoop_II = JNIEnv.GetMethodID (class_ref, "setLoop", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_setLoop_II, new JValue [] { new JValue (streamID), new JValue (loop) });
		}

		static Delegate GetSetOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_Handler ()
		{
			if (cb_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_ == null)
				cb_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_));
			return cb_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_;
		}

		static void n_SetOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var self = GetObject<SoundPool> (native__this, JniHandleOwnership.DoNotTransfer);
			var listener = GetObject<IOnLoadCompleteListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java listener as an IOnLoadCompleteListener, through its invoker
			// when it is not a .NET object, before calling the virtual setter.
			self.SetOnLoadCompleteListener (listener);
		}

		[Register ("setOnLoadCompleteListener", "(Landroid/media/SoundPool$OnLoadCompleteListener;)V", "GetSetOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_Handler")]
		public virtual void SetOnLoadCompleteListener (IOnLoadCompleteListener listener)
		{
			if (id_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_ == IntPtr.Zero)
				id_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_ = JNIEnv.GetMethodID (class_ref, "setOnLoadCompleteListener", "(Landroid/media/SoundPool$OnLoadCompleteListener;)V");

			var args = new JValue [] { new JValue (listener) };

			// Same threshold rule as Load: nonvirtual for subclasses, so Java does not loop back
			// into a .NET override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setOnLoadCompleteListener_Landroid_media_SoundPool_OnLoadCompleteListener_, args);
		}

		[Register ("setPriority", "(II)V", "")]
		public void SetPriority (int streamID, int priority)
		{
			if (id_setPriority_II == IntPtr.Zero)
				id_setPriority_II = JNIEnv.GetMethodID (class_ref, "setPriority", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_setPriority_II, new JValue [] { new JValue (streamID), new JValue (priority) });
		}

		[Register ("setRate", "(IF)V", "")]
		public void SetRate (int streamID, float rate)
		{
			if (id_setRate_IF == IntPtr.Zero)
				id_setRate_IF = JNIEnv.GetMethodID (class_ref, "setRate", "(IF)V");
			JNIEnv.CallVoidMethod (Handle, id_setRate_IF, new JValue [] { new JValue (streamID), new JValue (rate) });
		}

		[Register ("setVolume", "(IFF)V", "")]
		public void SetVolume (int streamID, float leftVolume, float rightVolume)
		{
			if (id_setVolume_IFF == IntPtr.Zero)
				id_setVolume_IFF = JNIEnv.GetMethodID (class_ref, "setVolume", "(IFF)V");
			JNIEnv.CallVoidMethod (Handle, id_setVolume_IFF, new JValue [] { new JValue (streamID), new JValue (leftVolume), new JValue (rightVolume) });
		}

		[Register ("stop", "(I)V", "")]
		public void Stop (int streamID)
		{
			if (id_stop_I == IntPtr.Zero)
				id_stop_I = JNIEnv.GetMethodID (class_ref, "stop", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_stop_I, new JValue [] { new JValue (streamID) });
		}

		[Register ("unload", "(I)Z", "")]
		public bool Unload (int soundID)
		{
			if (id_unload_I == IntPtr.Zero)
				id_unload_I = JNIEnv.GetMethodID (class_ref, "unload", "(I)Z");
			// Returns the Java boolean result; any sound ID from Load may be passed.
			return JNIEnv.CallBooleanMethod (Handle, id_unload_I, new JValue [] { new JValue (soundID) });
		}

		/// <summary>
		/// Factory passed to the event's add accessor, used when no live implementor is held in the
		/// weak slot.
		/// </summary>
		IOnLoadCompleteListenerImplementor __CreateIOnLoadCompleteListenerImplementor ()
		{
			return new IOnLoadCompleteListenerImplementor ();
		}

		/// <summary>
		/// Presents a Java object that implements the load-complete listener interface as a .NET
		/// IOnLoadCompleteListener.
		/// </summary>
		[Register ("android/media/SoundPool$OnLoadCompleteListener", DoNotGenerateAcw = true)]
		internal class IOnLoadCompleteListenerInvoker : Java.Lang.Object, IOnLoadCompleteListener
		{
			/// <summary>
			/// Resolved once, when the type is first used, and used by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/media/SoundPool$OnLoadCompleteListener");

			IntPtr class_ref;
			static Delegate cb_onLoadComplete_Landroid_media_SoundPool_II;
			IntPtr id_onLoadComplete_Landroid_media_SoundPool_II;

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong Java
			/// type throws before any wrapper state exists.
			/// </summary>
			public IOnLoadCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// Turns the object's runtime class into a global reference, which outlives this
				// JNI frame, and frees the temporary local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public static IOnLoadCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IOnLoadCompleteListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the handle's actual Java class when the
				// object does not implement the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.media.SoundPool.OnLoadCompleteListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so a second Dispose does not
			/// free it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Method IDs are looked up on the wrapped object's own class rather than on the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnLoadCompleteListenerInvoker); }
			}

			static Delegate GetOnLoadComplete_Landroid_media_SoundPool_IIHandler ()
			{
				if (cb_onLoadComplete_Landroid_media_SoundPool_II == null)
					cb_onLoadComplete_Landroid_media_SoundPool_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_OnLoadComplete_Landroid_media_SoundPool_II));
				return cb_onLoadComplete_Landroid_media_SoundPool_II;
			}

			/// <summary>
			/// Java calls this for listener objects that live in .NET; it wraps both handles
			/// without taking ownership and calls OnLoadComplete on them.
			/// </summary>
			static void n_OnLoadComplete_Landroid_media_SoundPool_II (IntPtr jnienv, IntPtr native__this, IntPtr native_soundPool, int sampleId, int status)
			{
				var self = GetObject<IOnLoadCompleteListener> (native__this, JniHandleOwnership.DoNotTransfer);
				var soundPool = GetObject<SoundPool> (native_soundPool, JniHandleOwnership.DoNotTransfer);
				self.OnLoadComplete (soundPool, sampleId, status);
			}

			/// <summary>
			/// Forwards to the Java onLoadComplete of the wrapped object; the method ID is cached
			/// per instance, because class_ref differs between instances.
			/// </summary>
			public void OnLoadComplete (SoundPool soundPool, int sampleId, int status)
			{
				if (id_onLoadComplete_Landroid_media_SoundPool_II == IntPtr.Zero)
					id_onLoadComplete_Landroid_media_SoundPool_II = JNIEnv.GetMethodID (class_ref, "onLoadComplete", "(Landroid/media/SoundPool;II)V");

				var args = new JValue [] {
					new JValue (soundPool),
					new JValue (sampleId),
					new JValue (status),
				};
				JNIEnv.CallVoidMethod (Handle, id_onLoadComplete_Landroid_media_SoundPool_II, args);
			}
		}

		/// <summary>
		/// Carries the sample ID and load status from one load-complete callback; both are fixed
		/// when the object is built.
		/// </summary>
		public class LoadCompleteEventArgs : EventArgs
		{
			int sampleId;
			int status;

			public LoadCompleteEventArgs (int sampleId, int status)
			{
				this.sampleId = sampleId;
				this.status = status;
			}

			public int SampleId {
				get { return sampleId; }
			}

			public int Status {
				get { return status; }
			}
		}

		/// <summary>
		/// A .NET listener with a Java peer under the registered name; Java calls its
		/// OnLoadComplete, and it raises the event's handlers.
		/// </summary>
		[Register ("mono/android/media/SoundPool_OnLoadCompleteListenerImplementor")]
		internal sealed class IOnLoadCompleteListenerImplementor : Java.Lang.Object, IOnLoadCompleteListener
		{
			/// <summary>
			/// Combined delegate of every LoadComplete subscriber, changed by the event's add and
			/// remove lambdas.
			/// </summary>
			public EventHandler<LoadCompleteEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor and takes ownership of the
			/// returned local reference.
			/// </summary>
			public IOnLoadCompleteListenerImplementor ()
				: base (JNIEnv.CreateInstance ("mono/android/media/SoundPool_OnLoadCompleteListenerImplementor", "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef)
			{
			}

			public void OnLoadComplete (SoundPool soundPool, int sampleId, int status)
			{
				// Copying to a local first means a handler removed between the null check and the
				// call cannot lead to a null invocation.
				var handler = Handler;
				if (handler != null)
					handler (soundPool, new LoadCompleteEventArgs (sampleId, status));
			}

			/// <summary>
			/// Returns true once every handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (IOnLoadCompleteListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Tells the runtime to wrap Java objects of this interface with
		/// IOnLoadCompleteListenerInvoker when they have no .NET peer.
		/// </summary>
		[Register ("android/media/SoundPool$OnLoadCompleteListener", "", "Android.Media.SoundPool/IOnLoadCompleteListenerInvoker")]
		public interface IOnLoadCompleteListener : IJavaObject
		{
			/// <summary>
			/// Names the invoker's handler method that Java binds to onLoadComplete, with the type
			/// that holds it.
			/// </summary>
			[Register ("onLoadComplete", "(Landroid/media/SoundPool;II)V", "GetOnLoadComplete_Landroid_media_SoundPool_IIHandler:Android.Media.SoundPool/IOnLoadCompleteListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnLoadComplete (SoundPool soundPool, int sampleId, int status);
		}
	}
}
