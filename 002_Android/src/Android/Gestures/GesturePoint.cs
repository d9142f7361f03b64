/*
 * Wraps a Java gesture point object so that managed code reads and writes its x, y and timestamp
 * fields through JNI, with no managed copy of the values. Each field ID, plus the constructor and
 * clone method IDs, is looked up on first use and cached in a static field. The constructor either
 * has the runtime build the Java peer of a managed subclass or calls the Java constructor
 * directly. Clone calls Java's clone, and a static handler lets Java call into a managed override
 * of Clone.
 */
using System;
using Android.Runtime;

namespace Android.Gestures
{
	[global::Android.Runtime.Register ("android/gesture/GesturePoint", DoNotGenerateAcw=true)]
	public class GesturePoint : global::Java.Lang.Object
	{
		/// <summary>
		/// A zero value means the field ID has not been looked up yet, so the property accessors
		/// look it up on first use.
		/// </summary>
		static IntPtr timestamp_jfieldId;
	
		static IntPtr x_jfieldId;
	
		static IntPtr y_jfieldId;
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;

		protected GesturePoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_FFJ;
		[global::Android.Runtime.Register (".ctor", "(FFJ)V", "")]
		public GesturePoint (float x, float y, long t)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another one
			// here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java peer of the actual type so
			// that its overrides can be reached; (FFJ)V takes two floats and a long.
			if (GetType () != typeof (GesturePoint)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(FFJ)V", new global::Android.Runtime.JValue (x), new global::Android.Runtime.JValue (y), new global::Android.Runtime.JValue (t)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return;
			}

			// For exactly GesturePoint, the constructor ID is looked up once and NewObject creates
			// the Java object.
			if (id_ctor_FFJ == IntPtr.Zero)
				id_ctor_FFJ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(FFJ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_FFJ, new global::Android.Runtime.JValue (x), new global::Android.Runtime.JValue (y), new global::Android.Runtime.JValue (t)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("timestamp")]
		public unsafe long Timestamp {
			get {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "timestamp", "J");

				return global::Android.Runtime.JNIEnv.GetLongField (Handle, timestamp_jfieldId);
			}
			set {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "timestamp", "J");

				global::Android.Runtime.JNIEnv.SetField (Handle, timestamp_jfieldId, value);
			}
		}

		[global::Android.Runtime.Register ("x")]
		public unsafe float X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "x", "F");

				return global::Android.Runtime.JNIEnv.GetFloatField (Handle, x_jfieldId);
			}
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "x", "F");

				global::Android.Runtime.JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		[global::Android.Runtime.Register ("y")]
		public unsafe float Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "y", "F");

				return global::Android.Runtime.JNIEnv.GetFloatField (Handle, y_jfieldId);
			}
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "y", "F");

				global::Android.Runtime.JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass stores the class reference in java_class_handle, so later reads reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/gesture/GesturePoint", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Clone uses ThresholdClass and ThresholdType to choose between a virtual and a nonvirtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (GesturePoint); }
		}

		static Delegate cb_clone;
		
		/// <summary>
		/// The Register attribute on Clone names this method, and the delegate is created only
		/// once.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}
		
		/// <summary>
		/// Called from Java: looks up the managed wrapper for the Java object, then returns its
		/// Clone result as a local JNI handle.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gestures.GesturePoint __this = global::Java.Lang.Object.GetObject<global::Android.Gestures.GesturePoint> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		static IntPtr id_clone;
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// A subclass gets a nonvirtual call to GesturePoint's Java clone, because dispatching
			// through the subclass's Java peer would route back into the managed override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

	}
}
