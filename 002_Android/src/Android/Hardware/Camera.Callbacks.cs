/*
 * The callback interfaces of android.hardware.Camera that the Camera binding takes, the
 * Camera$Parameters binding it reads and writes, and the ZoomChange event's managed-only
 * listener with its event data.
 */
using System;
using Android.Runtime;

namespace Android.Hardware {

	public partial class Camera {

		/// <summary>
		/// The third argument names Camera's nested invoker type, with "/" separating the nested
		/// type from the outer one; the other callback interfaces below give none.
		/// </summary>
		[Register ("android/hardware/Camera$AutoFocusCallback", "", "Android.Hardware.Camera/IAutoFocusCallbackInvoker")]
		public interface IAutoFocusCallback : IJavaObject {

			/// <summary>
			/// In the JNI descriptor, Z is a boolean followed by a Camera, returning void; the last
			/// argument names the connector method, its invoker type and the assembly.
			/// </summary>
			[Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocus_ZLandroid_hardware_Camera_Handler:Android.Hardware.Camera/IAutoFocusCallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnAutoFocus (bool success, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$ErrorCallback", "", "")]
		public interface IErrorCallback : IJavaObject {

			[Register ("onError", "(ILandroid/hardware/Camera;)V", "")]
			void OnError (int error, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$PreviewCallback", "", "")]
		public interface IPreviewCallback : IJavaObject {

			/// <summary>
			/// "[B" is a Java byte array, mapped to the managed byte[] data.
			/// </summary>
			[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "")]
			void OnPreviewFrame (byte[] data, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$ShutterCallback", "", "")]
		public interface IShutterCallback : IJavaObject {

			[Register ("onShutter", "()V", "")]
			void OnShutter ();
		}

		[Register ("android/hardware/Camera$PictureCallback", "", "")]
		public interface IPictureCallback : IJavaObject {

			[Register ("onPictureTaken", "([BLandroid/hardware/Camera;)V", "")]
			void OnPictureTaken (byte[] data, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$OnZoomChangeListener", "", "")]
		public interface IOnZoomChangeListener : IJavaObject {

			/// <summary>
			/// "(IZ…)V" means an int zoom value, then a boolean stopped flag, then the Camera.
			/// </summary>
			[Register ("onZoomChange", "(IZLandroid/hardware/Camera;)V", "")]
			void OnZoomChange (int zoomValue, bool stopped, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw=true)]
		public partial class Parameters : Java.Lang.Object {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/hardware/Camera$Parameters", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (Parameters); }
			}

			/// <summary>
			/// Protected, so only subclasses wrap an existing Camera$Parameters reference.
			/// </summary>
			protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		public partial class ZoomChangeEventArgs : EventArgs {

			/// <summary>
			/// The values are stored once here and exposed only through getters, so the event data
			/// cannot change after the event is raised.
			/// </summary>
			public ZoomChangeEventArgs (int zoomValue, bool stopped, global::Android.Hardware.Camera camera)
			{
				this.zoomValue = zoomValue;
				this.stopped = stopped;
				this.camera = camera;
			}

			int zoomValue;
			public int ZoomValue {
				get { return zoomValue; }
			}

			bool stopped;
			public bool Stopped {
				get { return stopped; }
			}

			global::Android.Hardware.Camera camera;
			public global::Android.Hardware.Camera Camera {
				get { return camera; }
			}
		}

		// Managed-only peer (the Java half is made by the Android build tools): the ZoomChange
		// event's handlers are chained here and raised with the camera Java names as sender.
		internal sealed class IOnZoomChangeListenerImplementor : Java.Lang.Object, IOnZoomChangeListener {

			/// <summary>
			/// Passes IntPtr.Zero with DoNotTransfer, so the object starts without any Java
			/// reference handed in.
			/// </summary>
			public IOnZoomChangeListenerImplementor ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			}

			/// <summary>
			/// Holds the combined handlers; null means none are attached.
			/// </summary>
			public EventHandler<ZoomChangeEventArgs> Handler;

			public void OnZoomChange (int zoomValue, bool stopped, global::Android.Hardware.Camera camera)
			{
				// Reads the field once, so the null check and the call see the same delegate even
				// if a handler is removed in between.
				var __h = Handler;
				// With no handlers the Java callback is dropped; otherwise camera serves as both
				// sender and EventArgs.Camera.
				if (__h != null)
					__h (camera, new ZoomChangeEventArgs (zoomValue, stopped, camera));
			}

			/// <summary>
			/// True once every handler is gone; value must not be null, or reading Handler throws
			/// NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IOnZoomChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
