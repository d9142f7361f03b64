/*
 * Exposes the Java android.hardware.Camera class to managed code through JNI calls. Each member
 * looks up its Java method or field ID the first time it runs, keeps it in a static field, and
 * then calls through JNIEnv on the wrapper's Handle; static members go through class_ref instead.
 * GetParameters and SetParameters are virtual and have n_ entry points that Java can call, so a
 * managed subclass can override them. The ZoomChange event feeds a single weakly held listener
 * implementor that is installed with SetZoomChangeListener. The nested IAutoFocusCallbackInvoker
 * wraps a Java AutoFocusCallback object, and CameraInfo exposes the Java facing and orientation
 * fields.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;

namespace Android.Hardware {
	[Register ("android/hardware/Camera", DoNotGenerateAcw=true)]
	public partial class Camera : Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by the add and remove accessors, so every ZoomChange handler lands on one
		/// implementor. Being a WeakReference, it does not by itself keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetZoomChangeListener;

		public event EventHandler<ZoomChangeEventArgs> ZoomChange {
			add {
				// On add, the helper gets or creates the implementor through
				// __CreateIOnZoomChangeListenerImplementor, hands it to SetZoomChangeListener, and
				// then appends value to its Handler.
				AndroidEventHelper.AddEventHandler<IOnZoomChangeListener,IOnZoomChangeListenerImplementor> (
						ref weak_implementor_SetZoomChangeListener,
						__CreateIOnZoomChangeListenerImplementor,
						SetZoomChangeListener,
						delegate (IOnZoomChangeListenerImplementor __h) { __h.Handler += value; });
			}
			remove {
				// __IsEmpty is passed so the helper can tell when the implementor's Handler has no
				// subscribers left after value is removed.
				AndroidEventHelper.RemoveEventHandler<IOnZoomChangeListener,IOnZoomChangeListenerImplementor>(
						ref weak_implementor_SetZoomChangeListener, IOnZoomChangeListenerImplementor.__IsEmpty,
						SetZoomChangeListener,
						delegate (IOnZoomChangeListenerImplementor __h) { __h.Handler -= value; });
			}
		}

		/// <summary>
		/// Stays zero until class_ref is first read; after that it holds the resolved Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload fills java_class_handle on the first call and reuses it
				// afterwards, so static members can read class_ref freely.
				return JNIEnv.FindClass ("android/hardware/Camera", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared by GetParameters and SetParameters to choose between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (Camera); }
		}

		/// <summary>
		/// Every id_ field in this class starts as IntPtr.Zero and is filled on first use by the
		/// member that needs it.
		/// </summary>
		static IntPtr id_getNumberOfCameras;
		public static int NumberOfCameras {
			[Register ("getNumberOfCameras", "()I", "GetGetNumberOfCamerasHandler")]
			get {
				// JNI signature "()I" means no arguments and an int result. Only the first access
				// pays for the lookup.
				if (id_getNumberOfCameras == IntPtr.Zero)
					id_getNumberOfCameras = JNIEnv.GetStaticMethodID (class_ref, "getNumberOfCameras", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getNumberOfCameras);
			}
		}

		/// <summary>
		/// Cached ID for addCallbackBuffer, whose signature "([B)V" takes a byte array and returns
		/// nothing.
		/// </summary>
		static IntPtr id_addCallbackBuffer_arrayB;
		[Register ("addCallbackBuffer", "([B)V", "")]
		public void AddCallbackBuffer (byte[] callbackBuffer)
		{
			if (id_addCallbackBuffer_arrayB == IntPtr.Zero)
				id_addCallbackBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "addCallbackBuffer", "([B)V");
			// Java cannot take a managed byte[] directly, so its contents are copied into a new
			// Java byte array first.
			IntPtr native_callbackBuffer = JNIEnv.NewArray (callbackBuffer);
			JNIEnv.CallVoidMethod (Handle, id_addCallbackBuffer_arrayB, new JValue (native_callbackBuffer));
			// After the call, the Java array's contents are copied back into callbackBuffer and
			// the local reference is released. Both steps run only for a non-null buffer.
			if (callbackBuffer != null) {
				JNIEnv.CopyArray (native_callbackBuffer, callbackBuffer);
				JNIEnv.DeleteLocalRef (native_callbackBuffer);
			}
		}

		/// <summary>
		/// The argument cb may be any managed IAutoFocusCallback; JValue converts it to the Java
		/// object handed to autoFocus.
		/// </summary>
		static IntPtr id_autoFocus_Landroid_hardware_Camera_AutoFocusCallback_;
		[Register ("autoFocus", "(Landroid/hardware/Camera$AutoFocusCallback;)V", "")]
		public void AutoFocus (Android.Hardware.Camera.IAutoFocusCallback cb)
		{
			if (id_autoFocus_Landroid_hardware_Camera_AutoFocusCallback_ == IntPtr.Zero)
				id_autoFocus_Landroid_hardware_Camera_AutoFocusCallback_ = JNIEnv.GetMethodID (class_ref, "autoFocus", "(Landroid/hardware/Camera$AutoFocusCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_autoFocus_Landroid_hardware_Camera_AutoFocusCallback_, new JValue (cb));
		}

		/// <summary>
		/// Lets managed code call a Java AutoFocusCallback object through the IAutoFocusCallback
		/// interface. Each instance is tied to the Java class of its own object.
		/// </summary>
		[Register ("android/hardware/Camera$AutoFocusCallback", DoNotGenerateAcw=true)]
		internal class IAutoFocusCallbackInvoker : Java.Lang.Object, IAutoFocusCallback {

			/// <summary>
			/// A global reference to the actual runtime class of the wrapped object, not to the
			/// AutoFocusCallback interface. OnAutoFocus looks up its method here, and
			/// ThresholdClass returns it.
			/// </summary>
			System.IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor, so a handle of the wrong type throws
			/// InvalidCastException before the wrapper takes it. The class comes back as a local
			/// reference and is promoted to a global one so it outlives the current JNI call; then
			/// the local reference is released.
			/// </summary>
			public IAutoFocusCallbackInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolved once when the type is initialised; Validate checks every incoming handle
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/hardware/Camera$AutoFocusCallback");

			/// <summary>
			/// Returns the managed object for handle; transfer states who owns the reference
			/// afterwards.
			/// </summary>
			public static Android.Hardware.Camera.IAutoFocusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Hardware.Camera.IAutoFocusCallback> (handle, transfer);
			}

			/// <summary>
			/// Returns handle unchanged when it is an instance of the AutoFocusCallback class.
			/// Otherwise the exception message names the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.hardware.Camera.AutoFocusCallback"));
				return handle;
			}
				
			/// <summary>
			/// Releases the per-instance global class reference. Zeroing it means a second Dispose
			/// skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IAutoFocusCallbackInvoker); }
			}

			/// <summary>
			/// Static because the delegate is the same for every instance.
			/// </summary>
			static Delegate cb_onAutoFocus_ZLandroid_hardware_Camera_;
			/// <summary>
			/// A per-instance field, unlike Camera's static IDs, because it is looked up on this
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_onAutoFocus_ZLandroid_hardware_Camera_;
			/// <summary>
			/// Creates the wrapped delegate for n_OnAutoFocus_ZLandroid_hardware_Camera_ only once
			/// and reuses it.
			/// </summary>
			private static Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
			{
				if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
					cb_onAutoFocus_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocus_ZLandroid_hardware_Camera_);
				return cb_onAutoFocus_ZLandroid_hardware_Camera_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. Both handles are wrapped with DoNotTransfer,
			/// so the JNI references stay owned by the caller, and the call is forwarded to the
			/// managed OnAutoFocus.
			/// </summary>
			private static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool success, IntPtr native_camera)
			{
				var __this = global::Java.Lang.Object.GetObject<Android.Hardware.Camera.IAutoFocusCallback> (native__this, JniHandleOwnership.DoNotTransfer);
				var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoFocus (success, camera);
			}

			/// <summary>
			/// The signature "(ZLandroid/hardware/Camera;)V" maps success to a Java boolean and
			/// camera to a Camera object.
			/// </summary>
			public void OnAutoFocus (bool success, global::Android.Hardware.Camera camera)
			{
				if (id_onAutoFocus_ZLandroid_hardware_Camera_ == IntPtr.Zero)
					id_onAutoFocus_ZLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(ZLandroid/hardware/Camera;)V");
				JNIEnv.CallVoidMethod (Handle, id_onAutoFocus_ZLandroid_hardware_Camera_, new JValue (success), new JValue (camera));
			}

		}

		static IntPtr id_cancelAutoFocus;
		[Register ("cancelAutoFocus", "()V", "")]
		public void CancelAutoFocus ()
		{
			if (id_cancelAutoFocus == IntPtr.Zero)
				id_cancelAutoFocus = JNIEnv.GetMethodID (class_ref, "cancelAutoFocus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelAutoFocus);
		}

		/// <summary>
		/// Static; needs no Camera instance, only class_ref.
		/// </summary>
		static IntPtr id_getCameraInfo_ILandroid_hardware_Camera_CameraInfo_;
		[Register ("getCameraInfo", "(ILandroid/hardware/Camera$CameraInfo;)V", "")]
		public static void GetCameraInfo (int cameraId, Android.Hardware.Camera.CameraInfo cameraInfo)
		{
			if (id_getCameraInfo_ILandroid_hardware_Camera_CameraInfo_ == IntPtr.Zero)
				id_getCameraInfo_ILandroid_hardware_Camera_CameraInfo_ = JNIEnv.GetStaticMethodID (class_ref, "getCameraInfo", "(ILandroid/hardware/Camera$CameraInfo;)V");
			// Android's getCameraInfo writes into the object it is given, so read
			// cameraInfo.Facing and Orientation after this call returns.
			JNIEnv.CallStaticVoidMethod (class_ref, id_getCameraInfo_ILandroid_hardware_Camera_CameraInfo_, new JValue (cameraId), new JValue (cameraInfo));
		}

		/// <summary>
		/// Built once by GetGetParametersHandler, the connector named in GetParameters' Register
		/// attribute.
		/// </summary>
		static Delegate cb_getParameters;
		static IntPtr id_getParameters;
		private static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Lets Java reach a managed override of GetParameters. The managed result is returned to
		/// Java as a local JNI handle.
		/// </summary>
		private static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParameters ());
		}

		[Register ("getParameters", "()Landroid/hardware/Camera$Parameters;", "GetGetParametersHandler")]
		public virtual Android.Hardware.Camera.Parameters GetParameters ()
		{
			if (id_getParameters == IntPtr.Zero)
				id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Landroid/hardware/Camera$Parameters;");
			try {
				// For an exact Camera, a normal virtual call is used. For a managed subclass, a
				// nonvirtual call on ThresholdClass runs the Java getParameters itself, so the
				// call does not loop back into the override through n_GetParameters. In both cases
				// the returned local reference is handed to the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Hardware.Camera.Parameters> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Hardware.Camera.Parameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getParameters), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_lock;
		[Register ("lock", "()V", "")]
		public void Lock ()
		{
			if (id_lock == IntPtr.Zero)
				id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()V");
			JNIEnv.CallVoidMethod (Handle, id_lock);
		}

		/// <summary>
		/// The no-argument Java open; Open(int) selects a camera by id.
		/// </summary>
		static IntPtr id_open;
		[Register ("open", "()Landroid/hardware/Camera;", "")]
		public static Android.Hardware.Camera Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetStaticMethodID (class_ref, "open", "()Landroid/hardware/Camera;");
			// The wrapper takes ownership of the local reference that open returns.
			return global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (JNIEnv.CallStaticObjectMethod  (class_ref, id_open), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_open_I;
		[Register ("open", "(I)Landroid/hardware/Camera;", "")]
		public static Android.Hardware.Camera Open (int cameraId)
		{
			if (id_open_I == IntPtr.Zero)
				id_open_I = JNIEnv.GetStaticMethodID (class_ref, "open", "(I)Landroid/hardware/Camera;");
			// cameraId is passed as a JNI int unchanged. The valid ids run from 0 up to
			// NumberOfCameras minus one.
			return global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (JNIEnv.CallStaticObjectMethod  (class_ref, id_open_I, new JValue (cameraId)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_reconnect;
		[Register ("reconnect", "()V", "")]
		public void Reconnect ()
		{
			if (id_reconnect == IntPtr.Zero)
				id_reconnect = JNIEnv.GetMethodID (class_ref, "reconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reconnect);
		}

		static IntPtr id_release;
		[Register ("release", "()V", "")]
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		static IntPtr id_setDisplayOrientation_I;
		[Register ("setDisplayOrientation", "(I)V", "")]
		public void SetDisplayOrientation (int degrees)
		{
			if (id_setDisplayOrientation_I == IntPtr.Zero)
				id_setDisplayOrientation_I = JNIEnv.GetMethodID (class_ref, "setDisplayOrientation", "(I)V");
			// degrees is passed to Java unchanged; no range check happens on the managed side.
			JNIEnv.CallVoidMethod (Handle, id_setDisplayOrientation_I, new JValue (degrees));
		}

		static IntPtr id_setErrorCallback_Landroid_hardware_Camera_ErrorCallback_;
		[Register ("setErrorCallback", "(Landroid/hardware/Camera$ErrorCallback;)V", "")]
		public void SetErrorCallback (Android.Hardware.Camera.IErrorCallback cb)
		{
			if (id_setErrorCallback_Landroid_hardware_Camera_ErrorCallback_ == IntPtr.Zero)
				id_setErrorCallback_Landroid_hardware_Camera_ErrorCallback_ = JNIEnv.GetMethodID (class_ref, "setErrorCallback", "(Landroid/hardware/Camera$ErrorCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_setErrorCallback_Landroid_hardware_Camera_ErrorCallback_, new JValue (cb));
		}

		static IntPtr id_setOneShotPreviewCallback_Landroid_hardware_Camera_PreviewCallback_;
		[Register ("setOneShotPreviewCallback", "(Landroid/hardware/Camera$PreviewCallback;)V", "")]
		public void SetOneShotPreviewCallback (Android.Hardware.Camera.IPreviewCallback cb)
		{
			if (id_setOneShotPreviewCallback_Landroid_hardware_Camera_PreviewCallback_ == IntPtr.Zero)
				id_setOneShotPreviewCallback_Landroid_hardware_Camera_PreviewCallback_ = JNIEnv.GetMethodID (class_ref, "setOneShotPreviewCallback", "(Landroid/hardware/Camera$PreviewCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_setOneShotPreviewCallback_Landroid_hardware_Camera_PreviewCallback_, new JValue (cb));
		}

		/// <summary>
		/// Built once by the connector named in SetParameters' Register attribute.
		/// </summary>
		static Delegate cb_setParameters_Landroid_hardware_Camera_Parameters_;
		static IntPtr id_setParameters_Landroid_hardware_Camera_Parameters_;
		private static Delegate GetSetParameters_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_setParameters_Landroid_hardware_Camera_Parameters_ == null)
				cb_setParameters_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParameters_Landroid_hardware_Camera_Parameters_);
			return cb_setParameters_Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are wrapped without taking ownership and
		/// the call is dispatched to the possibly overridden SetParameters.
		/// </summary>
		private static void n_SetParameters_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (native__this, JniHandleOwnership.DoNotTransfer);
			var _params = global::Java.Lang.Object.GetObject<Android.Hardware.Camera.Parameters> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.SetParameters (_params);
		}

		[Register ("setParameters", "(Landroid/hardware/Camera$Parameters;)V", "GetSetParameters_Landroid_hardware_Camera_Parameters_Handler")]
		public virtual void SetParameters (Android.Hardware.Camera.Parameters @params)
		{
			if (id_setParameters_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_setParameters_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(Landroid/hardware/Camera$Parameters;)V");
			try {

				// Same dispatch rule as GetParameters: a subclass calls nonvirtually through
				// ThresholdClass so Java's setParameters runs instead of re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setParameters_Landroid_hardware_Camera_Parameters_, new JValue (@params));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setParameters_Landroid_hardware_Camera_Parameters_, new JValue (@params));
			} finally {
			}
		}

		static IntPtr id_setPreviewCallback_Landroid_hardware_Camera_PreviewCallback_;
		[Register ("setPreviewCallback", "(Landroid/hardware/Camera$PreviewCallback;)V", "")]
		public void SetPreviewCallback (Android.Hardware.Camera.IPreviewCallback cb)
		{
			if (id_setPreviewCallback_Landroid_hardware_Camera_PreviewCallback_ == IntPtr.Zero)
				id_setPreviewCallback_Landroid_hardware_Camera_PreviewCallback_ = JNIEnv.GetMethodID (class_ref, "setPreviewCallback", "(Landroid/hardware/Camera$PreviewCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_setPreviewCallback_Landroid_hardware_Camera_PreviewCallback_, new JValue (cb));
		}

		static IntPtr id_setPreviewCallbackWithBuffer_Landroid_hardware_Camera_PreviewCallback_;
		[Register ("setPreviewCallbackWithBuffer", "(Landroid/hardware/Camera$PreviewCallback;)V", "")]
		public void SetPreviewCallbackWithBuffer (Android.Hardware.Camera.IPreviewCallback cb)
		{
			if (id_setPreviewCallbackWithBuffer_Landroid_hardware_Camera_PreviewCallback_ == IntPtr.Zero)
				id_setPreviewCallbackWithBuffer_Landroid_hardware_Camera_PreviewCallback_ = JNIEnv.GetMethodID (class_ref, "setPreviewCallbackWithBuffer", "(Landroid/hardware/Camera$PreviewCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_setPreviewCallbackWithBuffer_Landroid_hardware_Camera_PreviewCallback_, new JValue (cb));
		}

		static IntPtr id_setPreviewDisplay_Landroid_view_SurfaceHolder_;
		[Register ("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "")]
		public void SetPreviewDisplay (Android.Views.ISurfaceHolder holder)
		{
			if (id_setPreviewDisplay_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_setPreviewDisplay_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V");
			JNIEnv.CallVoidMethod (Handle, id_setPreviewDisplay_Landroid_view_SurfaceHolder_, new JValue (holder));
		}

		/// <summary>
		/// Android's Camera holds one zoom listener, so a direct call here replaces the implementor
		/// that the ZoomChange event installed.
		/// </summary>
		static IntPtr id_setZoomChangeListener_Landroid_hardware_Camera_OnZoomChangeListener_;
		[Register ("setZoomChangeListener", "(Landroid/hardware/Camera$OnZoomChangeListener;)V", "")]
		public void SetZoomChangeListener (Android.Hardware.Camera.IOnZoomChangeListener listener)
		{
			if (id_setZoomChangeListener_Landroid_hardware_Camera_OnZoomChangeListener_ == IntPtr.Zero)
				id_setZoomChangeListener_Landroid_hardware_Camera_OnZoomChangeListener_ = JNIEnv.GetMethodID (class_ref, "setZoomChangeListener", "(Landroid/hardware/Camera$OnZoomChangeListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_setZoomChangeListener_Landroid_hardware_Camera_OnZoomChangeListener_, new JValue (listener));
		}

		static IntPtr id_startPreview;
		[Register ("startPreview", "()V", "")]
		public void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPreview);
		}

		static IntPtr id_startSmoothZoom_I;
		[Register ("startSmoothZoom", "(I)V", "")]
		public void StartSmoothZoom (int value)
		{
			if (id_startSmoothZoom_I == IntPtr.Zero)
				id_startSmoothZoom_I = JNIEnv.GetMethodID (class_ref, "startSmoothZoom", "(I)V");
			// value is passed to Java unchanged as the target zoom level.
			JNIEnv.CallVoidMethod (Handle, id_startSmoothZoom_I, new JValue (value));
		}

		static IntPtr id_stopPreview;
		[Register ("stopPreview", "()V", "")]
		public void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopPreview);
		}

		static IntPtr id_stopSmoothZoom;
		[Register ("stopSmoothZoom", "()V", "")]
		public void StopSmoothZoom ()
		{
			if (id_stopSmoothZoom == IntPtr.Zero)
				id_stopSmoothZoom = JNIEnv.GetMethodID (class_ref, "stopSmoothZoom", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopSmoothZoom);
		}

		/// <summary>
		/// Cached separately from the four-argument overload because the JNI signature differs, and
		/// method IDs are per signature.
		/// </summary>
		static IntPtr id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_;
		[Register ("takePicture", "(Landroid/hardware/Camera$ShutterCallback;Landroid/hardware/Camera$PictureCallback;Landroid/hardware/Camera$PictureCallback;)V", "")]
		public void TakePicture (Android.Hardware.Camera.IShutterCallback shutter, Android.Hardware.Camera.IPictureCallback raw, Android.Hardware.Camera.IPictureCallback jpeg)
		{
			if (id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_ == IntPtr.Zero)
				id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_ = JNIEnv.GetMethodID (class_ref, "takePicture", "(Landroid/hardware/Camera$ShutterCallback;Landroid/hardware/Camera$PictureCallback;Landroid/hardware/Camera$PictureCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_, new JValue (shutter), new JValue (raw), new JValue (jpeg));
		}

		static IntPtr id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_;
		[Register ("takePicture", "(Landroid/hardware/Camera$ShutterCallback;Landroid/hardware/Camera$PictureCallback;Landroid/hardware/Camera$PictureCallback;Landroid/hardware/Camera$PictureCallback;)V", "")]
		public void TakePicture (Android.Hardware.Camera.IShutterCallback shutter, Android.Hardware.Camera.IPictureCallback raw, Android.Hardware.Camera.IPictureCallback postview, Android.Hardware.Camera.IPictureCallback jpeg)
		{
			if (id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_ == IntPtr.Zero)
				id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_ = JNIEnv.GetMethodID (class_ref, "takePicture", "(Landroid/hardware/Camera$ShutterCallback;Landroid/hardware/Camera$PictureCallback;Landroid/hardware/Camera$PictureCallback;Landroid/hardware/Camera$PictureCallback;)V");
			// The arguments go to Java in the order shutter, raw, postview, jpeg, matching the
			// signature.
			JNIEnv.CallVoidMethod (Handle, id_takePicture_Landroid_hardware_Camera_ShutterCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_Landroid_hardware_Camera_PictureCallback_, new JValue (shutter), new JValue (raw), new JValue (postview), new JValue (jpeg));
		}

		static IntPtr id_unlock;
		[Register ("unlock", "()V", "")]
		public void Unlock ()
		{
			if (id_unlock == IntPtr.Zero)
				id_unlock = JNIEnv.GetMethodID (class_ref, "unlock", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unlock);
		}

		/// <summary>
		/// Factory that AddEventHandler calls only when no live implementor is cached in
		/// weak_implementor_SetZoomChangeListener.
		/// </summary>
		IOnZoomChangeListenerImplementor __CreateIOnZoomChangeListenerImplementor ()
		{
			return new IOnZoomChangeListenerImplementor ();
		}

		[Register ("android/hardware/Camera$CameraInfo", DoNotGenerateAcw=true)]
		public partial class CameraInfo : Java.Lang.Object {
			/// <summary>
			/// Holds the same value as CameraFacing.Back.
			/// </summary>
			[Obsolete ("This constant will be removed in the future version. Use Android.Hardware.CameraFacing enum directly instead of this field.", false)]
			[Register ("CAMERA_FACING_BACK")]
			public const global::Android.Hardware.CameraFacing CameraFacingBack = global::Android.Hardware.CameraFacing.Back;

			/// <summary>
			/// Holds the same value as CameraFacing.Front.
			/// </summary>
			[Obsolete ("This constant will be removed in the future version. Use Android.Hardware.CameraFacing enum directly instead of this field.", false)]
			[Register ("CAMERA_FACING_FRONT")]
			public const global::Android.Hardware.CameraFacing CameraFacingFront = global::Android.Hardware.CameraFacing.Front;

			/// <summary>
			/// Shared by the getter and setter of Facing; the first accessor to run resolves it.
			/// </summary>
			static IntPtr facing_jfieldId;

			[Register ("facing")]
			public global::Android.Hardware.CameraFacing Facing {
				get {
					// The JNI field signature "I" declares the Java field as an int.
					if (facing_jfieldId == IntPtr.Zero)
						facing_jfieldId = JNIEnv.GetFieldID (class_ref, "facing", "I");
					try {
						int __ret = JNIEnv.GetIntField (Handle, facing_jfieldId);
						// A plain cast, so an int that matches no CameraFacing member comes back
						// as an unnamed enum value rather than throwing.
						return (global::Android.Hardware.CameraFacing) __ret;
					} finally {
					}
				}
				set {
					if (facing_jfieldId == IntPtr.Zero)
						facing_jfieldId = JNIEnv.GetFieldID (class_ref, "facing", "I");
					try {
						// Writes the enum's underlying int straight into the Java field.
						JNIEnv.SetField (Handle, facing_jfieldId, (int) value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Shared by both Orientation accessors, and resolved the same lazy way as
			/// facing_jfieldId.
			/// </summary>
			static IntPtr orientation_jfieldId;

			[Register ("orientation")]
			public int Orientation {
				get {
					if (orientation_jfieldId == IntPtr.Zero)
						orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "I");
					try {
						// Returned exactly as Java stores it; no normalisation of the angle
						// happens here.
						return JNIEnv.GetIntField (Handle, orientation_jfieldId);
					} finally {
					}
				}
				set {
					if (orientation_jfieldId == IntPtr.Zero)
						orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "I");
					try {
						JNIEnv.SetField (Handle, orientation_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// new hides Camera's class_ref and handle, so field and constructor lookups in
			/// CameraInfo resolve against the CameraInfo class, not Camera.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/hardware/Camera$CameraInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// The cached ID of the Java no-argument constructor, used only when the object is
			/// exactly a CameraInfo.
			/// </summary>
			static IntPtr id_ctor;

			protected CameraInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The base is given a zero handle, and the Java object is created afterwards. If a
			/// handle is already set by then, nothing more is done.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public CameraInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// For a managed subclass, CreateInstance builds the Java object from the
				// subclass's own type, not plain CameraInfo.
				if (GetType () != typeof (CameraInfo)) {
					this.SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// Creates a plain Java CameraInfo, and the wrapper takes the local reference that
				// comes back.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
