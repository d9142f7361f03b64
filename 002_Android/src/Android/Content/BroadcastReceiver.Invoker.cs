/*
 * Gives a concrete type for wrapping native BroadcastReceiver objects that have no managed
 * subclass, since the base is abstract. Its OnReceive goes straight to the Java method, using the
 * class_ref and Handle inherited from the base.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Android.Content
{
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	internal class BroadcastReceiverInvoker : BroadcastReceiver
	{

		public BroadcastReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType in the base PeekService, so
		/// calls on an invoker take the virtual JNI path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (BroadcastReceiverInvoker);
			}
		}

		static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override void OnReceive (Android.Content.Context? context, Android.Content.Intent? intent)
		{
			// The call is virtual with no managed callback in between, so the native object's own
			// onReceive runs; the method ID is cached in this class's static field, apart from the
			// base's fields.
			if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, new JValue (context), new JValue (intent));
		}
	}
}
