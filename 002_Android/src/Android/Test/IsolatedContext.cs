/*
 * Binds the Java IsolatedContext, a ContextWrapper built from a ContentResolver and a target
 * Context. Its one public constructor places both objects in a two-slot argument array. It then
 * creates the Java object either as the managed subclass's peer or through a cached constructor
 * ID. AndClearBroadcastIntents calls getAndClearBroadcastIntents and wraps the returned Java list
 * as a managed IList of Intent. A registered handler lets Java reach a managed override of that
 * property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test']/class[@name='IsolatedContext']"
	[global::Android.Runtime.Register ("android/test/IsolatedContext", DoNotGenerateAcw=true)]
	public class IsolatedContext : global::Android.Content.ContextWrapper {
		/// <summary>
		/// This class's own cached class handle, hiding the ContextWrapper cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/test/IsolatedContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, taking ownership as transfer directs.
		/// </summary>
		protected IsolatedContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID for the two-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_ContentResolver_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test']/class[@name='IsolatedContext']/constructor[@name='IsolatedContext' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/ContentResolver;Landroid/content/Context;)V", "")]
		public unsafe IsolatedContext (global::Android.Content.ContentResolver resolver, global::Android.Content.Context targetContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are existing Java objects rather than new local references, so
				// nothing is deleted after construction, unlike the string constructors.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (resolver);
				__args [1] = new JValue (targetContext);

				// A subclass gets its own Java peer with the same two arguments.
				if (GetType () != typeof (IsolatedContext)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/ContentResolver;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor ID is resolved once and reused.
				if (id_ctor_Landroid_content_ContentResolver_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_ContentResolver_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/ContentResolver;Landroid/content/Context;)V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_ContentResolver_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IsolatedContext); }
		}
		/// <summary>
		/// Delegate for Java calls into a managed override, built on first request.
		/// </summary>
		static Delegate cb_getAndClearBroadcastIntents;
		#pragma warning disable 0169
		static Delegate GetGetAndClearBroadcastIntentsHandler ()
		{
			if (cb_getAndClearBroadcastIntents == null)
				cb_getAndClearBroadcastIntents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndClearBroadcastIntents);
			return cb_getAndClearBroadcastIntents;
		}

		/// <summary>
		/// The managed list is converted back into a Java list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAndClearBroadcastIntents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Test.IsolatedContext __this = global::Java.Lang.Object.GetObject<global::Android.Test.IsolatedContext> (native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Content.Intent>.ToLocalJniHandle (__this.AndClearBroadcastIntents);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Static method ID for getAndClearBroadcastIntents, resolved on first read.
		/// </summary>
		static IntPtr id_getAndClearBroadcastIntents;
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.Intent> AndClearBroadcastIntents {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.test']/class[@name='IsolatedContext']/method[@name='getAndClearBroadcastIntents' and count(parameter)=0]"
			[Register ("getAndClearBroadcastIntents", "()Ljava/util/List;", "GetGetAndClearBroadcastIntentsHandler")]
			get {
				if (id_getAndClearBroadcastIntents == IntPtr.Zero)
					id_getAndClearBroadcastIntents = JNIEnv.GetMethodID (class_ref, "getAndClearBroadcastIntents", "()Ljava/util/List;");
				// The exact class uses a virtual call; a subclass uses a nonvirtual call against
				// ThresholdClass so that Java's own implementation runs. In both cases the
				// returned local list reference is handed to the JavaList wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Content.Intent>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAndClearBroadcastIntents), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Content.Intent>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAndClearBroadcastIntents), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
