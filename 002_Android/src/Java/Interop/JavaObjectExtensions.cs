// Casts a bound object to another bound type the Java object also has, the way a Java cast does.
using System;
using Android.Runtime;

namespace Java.Interop {
	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			IntPtr kls = JNIEnv.FindClass (JNIEnv.GetJniName (typeof (TResult)));
			try {
				if (!JNIEnv.IsInstanceOf (instance.Handle, kls))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (instance.Handle), typeof (TResult).FullName));
			} finally {
				JNIEnv.DeleteGlobalRef (kls);
			}
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
