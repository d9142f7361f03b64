// android.view.View: the KeyEvent.Callback members that View implements, and dispatchDraw.
using System;
using Android.Runtime;

namespace Android.Views {
	public partial class View {
		static IntPtr id_dispatchDraw_Landroid_graphics_Canvas_;
		/// <summary>
		/// Calls through ThresholdClass without virtual dispatch, so a managed override that calls
		/// base reaches android.view.View's dispatchDraw directly. It is not sent back to the
		/// most-derived dispatchDraw.
		/// </summary>
		[Register ("dispatchDraw", "(Landroid/graphics/Canvas;)V", "GetDispatchDraw_Landroid_graphics_Canvas_Handler")]
		protected virtual void DispatchDraw (Android.Graphics.Canvas canvas)
		{
			// Looked up once on the View class and shared by all instances; zero means it has not
			// been resolved yet.
			if (id_dispatchDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_dispatchDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "dispatchDraw", "(Landroid/graphics/Canvas;)V");
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_dispatchDraw_Landroid_graphics_Canvas_, new JValue (canvas));
		}

		static IntPtr id_onKeyDown_ILandroid_view_KeyEvent_;
		/// <summary>
		/// This and the other three key callbacks call their Java method virtually through
		/// CallBooleanMethod and return its result. The Keycode is sent as its int value, for
		/// example Keycode.Enter as 66, because the JNI signature takes an int.
		/// </summary>
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			// Same lazy lookup as dispatchDraw: the id is fetched on the first call and is static,
			// so every View shares it.
			if (id_onKeyDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyDown_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
		}

		static IntPtr id_onKeyLongPress_ILandroid_view_KeyEvent_;
		[Register ("onKeyLongPress", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyLongPress_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyLongPress ([GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			if (id_onKeyLongPress_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyLongPress_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyLongPress", "(ILandroid/view/KeyEvent;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyLongPress_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
		}

		static IntPtr id_onKeyMultiple_IILandroid_view_KeyEvent_;
		[Register ("onKeyMultiple", "(IILandroid/view/KeyEvent;)Z", "GetOnKeyMultiple_IILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyMultiple ([GeneratedEnum] Keycode keyCode, int count, KeyEvent e)
		{
			if (id_onKeyMultiple_IILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyMultiple_IILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyMultiple", "(IILandroid/view/KeyEvent;)Z");
			// count goes over as a plain int between keyCode and the event, matching the
			// (IILandroid/view/KeyEvent;)Z signature.
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyMultiple_IILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (count), new JValue (e));
		}

		static IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyUp ([GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
		}
	}
}
