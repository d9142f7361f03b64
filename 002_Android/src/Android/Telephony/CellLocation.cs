/*
 * Binds the abstract Java android.telephony.CellLocation class, the base of CdmaCellLocation,
 * together with two static Java calls: getEmpty, whose result is wrapped as a managed
 * CellLocation, and requestLocationUpdate. CellLocationInvoker gives the runtime a concrete type
 * for wrapping Java objects known only as CellLocation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Telephony {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.telephony']/class[@name='CellLocation']"
	[global::Android.Runtime.Register ("android/telephony/CellLocation", DoNotGenerateAcw=true)]
	public abstract class CellLocation : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/telephony/CellLocation", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CellLocation); }
		}

		protected CellLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.telephony']/class[@name='CellLocation']/constructor[@name='CellLocation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CellLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so GetType() is always a subclass here and a constructed
			// object always takes the CreateInstance path.
			if (GetType () != typeof (CellLocation)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony']/class[@name='CellLocation']/method[@name='getEmpty' and count(parameter)=0]"
		public static global::Android.Telephony.CellLocation Empty {
			[Register ("getEmpty", "()Landroid/telephony/CellLocation;", "GetGetEmptyHandler")]
			get {
				if (id_getEmpty == IntPtr.Zero)
					id_getEmpty = JNIEnv.GetStaticMethodID (class_ref, "getEmpty", "()Landroid/telephony/CellLocation;");
				// TransferLocalRef gives the new wrapper ownership of the local reference from the
				// static call. The Register attribute names a handler, but neither that handler
				// nor an n_ callback is defined here.
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.CellLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEmpty), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getEmpty;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony']/class[@name='CellLocation']/method[@name='requestLocationUpdate' and count(parameter)=0]"
		[Register ("requestLocationUpdate", "()V", "")]
		public static void RequestLocationUpdate ()
		{
			if (id_requestLocationUpdate == IntPtr.Zero)
				id_requestLocationUpdate = JNIEnv.GetStaticMethodID (class_ref, "requestLocationUpdate", "()V");
			// This is a static call on the class itself, so no object handle and no virtual or
			// non-virtual choice is involved.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_requestLocationUpdate);
		}
		static IntPtr id_requestLocationUpdate;
	}

	[global::Android.Runtime.Register ("android/telephony/CellLocation", DoNotGenerateAcw=true)]
	internal class CellLocationInvoker : CellLocation {

		public CellLocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for invoker instances, so
		/// they count as the bound type and not as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CellLocationInvoker); }
		}
	}

}
