/*
 * Wraps a Java observable object so managed code can create one, add and remove observers, count
 * them, set or clear its changed flag, and notify observers, by forwarding each call through JNI
 * to the Java object behind Handle. Each Java method is served by three cooperating parts: a
 * method ID looked up on first use, a managed virtual member that invokes it, and a static n_
 * callback with a Get...Handler factory through which native code reaches a managed override.
 * Class and method handles sit in static fields shared by all instances. Each managed member picks
 * a virtual or nonvirtual JNI call by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Java.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='Observable']"
	[global::Android.Runtime.Register ("java/util/Observable", DoNotGenerateAcw=true)]
	public class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference for java/util/Observable; it starts as IntPtr.Zero and is handed
		/// to FindClass by ref so the lookup result is kept and reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call in this class resolves the Java class
		/// through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/Observable", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls, so that a managed subclass instance runs the
		/// java/util/Observable body of a method instead of dispatching to its own Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return Observable.class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type; equality means the instance is exactly
		/// Observable and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Observable); }
		}

		/// <summary>
		/// Wraps an already existing Java reference instead of creating a new Java object; transfer
		/// tells the base class how to treat ownership of javaReference.
		/// </summary>
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/constructor[@name='Observable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Observable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object from the subclass
			// type, so the Java peer matches that subclass rather than plain java/util/Observable;
			// TransferLocalRef passes ownership of the returned local reference to SetHandle.
			if (GetType () != typeof (Observable)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact-type path: the constructor ID is looked up only on the first construction,
			// then NewObject creates the Java object.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for native callbacks to hasChanged, created once by the handler factory and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_hasChanged;
#pragma warning disable 0169
		static Delegate GetHasChangedHandler ()
		{
			if (cb_hasChanged == null)
				cb_hasChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasChanged);
			return cb_hasChanged;
		}

		/// <summary>
		/// Called from Java: resolves the managed wrapper for native__this without taking ownership
		/// of the reference, then reads the virtual property so a managed override supplies the
		/// answer.
		/// </summary>
		static bool n_HasChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasChanged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasChanged()Z, filled on first access of HasChanged.
		/// </summary>
		static IntPtr id_hasChanged;
		public virtual unsafe bool HasChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='hasChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasChanged", "()Z", "GetHasChangedHandler")]
			get {
				if (id_hasChanged == IntPtr.Zero)
					id_hasChanged = JNIEnv.GetMethodID (class_ref, "hasChanged", "()Z");
				// With a subclass, the nonvirtual call runs the base Java body; a virtual call
				// there could dispatch into the subclass's Java override, back into n_HasChanged
				// and into the managed override again, looping whenever that override reads
				// base.HasChanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasChanged);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_hasChanged);
			}
		}

		/// <summary>
		/// Cached callback delegate for addObserver, built on first request by the factory below.
		/// </summary>
		static Delegate cb_addObserver_Ljava_util_Observer_;
#pragma warning disable 0169
		static Delegate GetAddObserver_Ljava_util_Observer_Handler ()
		{
			if (cb_addObserver_Ljava_util_Observer_ == null)
				cb_addObserver_Ljava_util_Observer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObserver_Ljava_util_Observer_);
			return cb_addObserver_Ljava_util_Observer_;
		}

		/// <summary>
		/// Resolves both the observable and the observer from their native references with
		/// DoNotTransfer, so neither reference is released here, then calls the virtual
		/// AddObserver.
		/// </summary>
		static void n_AddObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IObserver observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addObserver(Ljava/util/Observer;)V.
		/// </summary>
		static IntPtr id_addObserver_Ljava_util_Observer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
		[global::Android.Runtime.Register ("addObserver", "(Ljava/util/Observer;)V", "GetAddObserver_Ljava_util_Observer_Handler")]
		public virtual unsafe void AddObserver (global::Java.Util.IObserver observer)
		{
			if (id_addObserver_Ljava_util_Observer_ == IntPtr.Zero)
				id_addObserver_Ljava_util_Observer_ = JNIEnv.GetMethodID (class_ref, "addObserver", "(Ljava/util/Observer;)V");
			// JValue carries the observer's Java reference as the single argument; the virtual or
			// nonvirtual choice follows the same rule as HasChanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addObserver_Ljava_util_Observer_, new JValue (observer));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_addObserver_Ljava_util_Observer_, new JValue (observer));
		}

		/// <summary>
		/// Cached callback delegate for clearChanged.
		/// </summary>
		static Delegate cb_clearChanged;
#pragma warning disable 0169
		static Delegate GetClearChangedHandler ()
		{
			if (cb_clearChanged == null)
				cb_clearChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearChanged);
			return cb_clearChanged;
		}

		/// <summary>
		/// ClearChanged is protected, yet this static member of the same class may call it, which
		/// lets native code reach a managed override.
		/// </summary>
		static void n_ClearChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearChanged()V; protected here as well, so only subclasses reset the flag
		/// through this wrapper.
		/// </summary>
		static IntPtr id_clearChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='clearChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearChanged", "()V", "GetClearChangedHandler")]
		protected virtual unsafe void ClearChanged ()
		{
			if (id_clearChanged == IntPtr.Zero)
				id_clearChanged = JNIEnv.GetMethodID (class_ref, "clearChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clearChanged);
		}

		/// <summary>
		/// Cached callback delegate for countObservers.
		/// </summary>
		static Delegate cb_countObservers;
#pragma warning disable 0169
		static Delegate GetCountObserversHandler ()
		{
			if (cb_countObservers == null)
				cb_countObservers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountObservers);
			return cb_countObservers;
		}

		/// <summary>
		/// Returns the managed override's int straight back to the Java caller.
		/// </summary>
		static int n_CountObservers (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CountObservers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for countObservers()I, which reports how many observers are registered in the
		/// Java object.
		/// </summary>
		static IntPtr id_countObservers;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='countObservers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("countObservers", "()I", "GetCountObserversHandler")]
		public virtual unsafe int CountObservers ()
		{
			if (id_countObservers == IntPtr.Zero)
				id_countObservers = JNIEnv.GetMethodID (class_ref, "countObservers", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_countObservers);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_countObservers);
		}

		/// <summary>
		/// Cached callback delegate for deleteObserver.
		/// </summary>
		static Delegate cb_deleteObserver_Ljava_util_Observer_;
#pragma warning disable 0169
		static Delegate GetDeleteObserver_Ljava_util_Observer_Handler ()
		{
			if (cb_deleteObserver_Ljava_util_Observer_ == null)
				cb_deleteObserver_Ljava_util_Observer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteObserver_Ljava_util_Observer_);
			return cb_deleteObserver_Ljava_util_Observer_;
		}

		/// <summary>
		/// Resolves the observable and the observer to remove, then calls the virtual
		/// DeleteObserver.
		/// </summary>
		static void n_DeleteObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IObserver observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObserver (observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteObserver(Ljava/util/Observer;)V.
		/// </summary>
		static IntPtr id_deleteObserver_Ljava_util_Observer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='deleteObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
		[global::Android.Runtime.Register ("deleteObserver", "(Ljava/util/Observer;)V", "GetDeleteObserver_Ljava_util_Observer_Handler")]
		public virtual unsafe void DeleteObserver (global::Java.Util.IObserver observer)
		{
			if (id_deleteObserver_Ljava_util_Observer_ == IntPtr.Zero)
				id_deleteObserver_Ljava_util_Observer_ = JNIEnv.GetMethodID (class_ref, "deleteObserver", "(Ljava/util/Observer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteObserver_Ljava_util_Observer_, new JValue (observer));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_deleteObserver_Ljava_util_Observer_, new JValue (observer));
		}

		/// <summary>
		/// Cached callback delegate for deleteObservers, the no-argument removal of every observer.
		/// </summary>
		static Delegate cb_deleteObservers;
#pragma warning disable 0169
		static Delegate GetDeleteObserversHandler ()
		{
			if (cb_deleteObservers == null)
				cb_deleteObservers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteObservers);
			return cb_deleteObservers;
		}

		/// <summary>
		/// Forwards a Java call of deleteObservers to the managed virtual method.
		/// </summary>
		static void n_DeleteObservers (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObservers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteObservers()V, separate from the single-observer deleteObserver ID.
		/// </summary>
		static IntPtr id_deleteObservers;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='deleteObservers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteObservers", "()V", "GetDeleteObserversHandler")]
		public virtual unsafe void DeleteObservers ()
		{
			if (id_deleteObservers == IntPtr.Zero)
				id_deleteObservers = JNIEnv.GetMethodID (class_ref, "deleteObservers", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteObservers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_deleteObservers);
		}

		/// <summary>
		/// Cached callback delegate for the no-argument notifyObservers overload.
		/// </summary>
		static Delegate cb_notifyObservers;
#pragma warning disable 0169
		static Delegate GetNotifyObserversHandler ()
		{
			if (cb_notifyObservers == null)
				cb_notifyObservers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyObservers);
			return cb_notifyObservers;
		}

		/// <summary>
		/// Forwards a Java call of the no-argument notifyObservers to the managed overload without
		/// data.
		/// </summary>
		static void n_NotifyObservers (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyObservers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// In java.util.Observable, notification happens only while the changed flag is set, and
		/// the flag is cleared during the call, so a subclass calls SetChanged before
		/// NotifyObservers or nothing is delivered.
		/// </summary>
		static IntPtr id_notifyObservers;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='notifyObservers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyObservers", "()V", "GetNotifyObserversHandler")]
		public virtual unsafe void NotifyObservers ()
		{
			if (id_notifyObservers == IntPtr.Zero)
				id_notifyObservers = JNIEnv.GetMethodID (class_ref, "notifyObservers", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyObservers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_notifyObservers);
		}

		/// <summary>
		/// The two notifyObservers overloads keep separate delegates and method IDs, told apart by
		/// their JNI signatures.
		/// </summary>
		static Delegate cb_notifyObservers_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyObservers_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyObservers_Ljava_lang_Object_ == null)
				cb_notifyObservers_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyObservers_Ljava_lang_Object_);
			return cb_notifyObservers_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the data argument as a Java.Lang.Object before passing it to the overload that
		/// takes data.
		/// </summary>
		static void n_NotifyObservers_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.NotifyObservers (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyObservers(Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_notifyObservers_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='notifyObservers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("notifyObservers", "(Ljava/lang/Object;)V", "GetNotifyObservers_Ljava_lang_Object_Handler")]
		public virtual unsafe void NotifyObservers (global::Java.Lang.Object data)
		{
			if (id_notifyObservers_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyObservers_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyObservers", "(Ljava/lang/Object;)V");
			// JValue wraps data's Java reference as the argument handed on to each observer's
			// update.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyObservers_Ljava_lang_Object_, new JValue (data));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_notifyObservers_Ljava_lang_Object_, new JValue (data));
		}

		/// <summary>
		/// Cached callback delegate for setChanged.
		/// </summary>
		static Delegate cb_setChanged;
#pragma warning disable 0169
		static Delegate GetSetChangedHandler ()
		{
			if (cb_setChanged == null)
				cb_setChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetChanged);
			return cb_setChanged;
		}

		/// <summary>
		/// Forwards a Java call of setChanged to the managed method, which is protected but
		/// reachable from this static member.
		/// </summary>
		static void n_SetChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.Observable __this = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setChanged()V; marking the object changed is what lets the next
		/// NotifyObservers call reach observers.
		/// </summary>
		static IntPtr id_setChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='Observable']/method[@name='setChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setChanged", "()V", "GetSetChangedHandler")]
		protected virtual unsafe void SetChanged ()
		{
			if (id_setChanged == IntPtr.Zero)
				id_setChanged = JNIEnv.GetMethodID (class_ref, "setChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setChanged);
		}

	}
}
