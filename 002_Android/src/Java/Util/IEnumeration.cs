// java.util.Enumeration: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public partial interface IEnumeration : IJavaObject {
		/// <summary>
		/// Callers read HasMoreElements before each NextElement; together they walk the Java
		/// Enumeration from front to back.
		/// </summary>
		bool HasMoreElements {
			[Register ("hasMoreElements", "()Z", "GetHasMoreElementsHandler:Java.Util.IEnumerationInvoker")] get;
		}

		[Register ("nextElement", "()Ljava/lang/Object;", "GetNextElementHandler:Java.Util.IEnumerationInvoker")]
		Java.Lang.Object? NextElement ();
	}

	[Register ("java/util/Enumeration", DoNotGenerateAcw=true)]
	internal partial class IEnumerationInvoker : Java.Lang.Object, IEnumeration {
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Enumeration", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IEnumerationInvoker); }
		}

		public IEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_hasMoreElements;
		public bool HasMoreElements {
			get {
				if (id_hasMoreElements == IntPtr.Zero)
					id_hasMoreElements = JNIEnv.GetMethodID (class_ref, "hasMoreElements", "()Z");
				// Each read makes a fresh JNI call and caches nothing, so the value follows the
				// enumeration's current position.
				return JNIEnv.CallBooleanMethod (Handle, id_hasMoreElements);
			}
		}

		static IntPtr id_nextElement;
		public Java.Lang.Object? NextElement ()
		{
			if (id_nextElement == IntPtr.Zero)
				id_nextElement = JNIEnv.GetMethodID (class_ref, "nextElement", "()Ljava/lang/Object;");
			// GetObject wraps the returned local reference as a Java.Lang.Object and takes
			// ownership of it through TransferLocalRef. A null Java result gives null, hence the
			// nullable return.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_nextElement), JniHandleOwnership.TransferLocalRef);
		}
	}
}
