/*
 * Binds the Java nested class TabStopSpan$Standard, which is built from one int and exposes
 * getTabStop as TabStop. It also adds an invoker that wraps any Java object implementing
 * TabStopSpan. TabStopSpanStandard follows the usual pattern: a lazy class lookup, a constructor
 * that makes the Java object or a subclass peer, and a cached callback so Java can reach a managed
 * TabStop override. ITabStopSpanInvoker checks the handle's type, keeps a global reference to its
 * runtime class and calls getTabStop through that class.
 */
using System;
using Android.Runtime;

namespace Android.Text.Style {

	[Register ("android/text/style/TabStopSpan$Standard", DoNotGenerateAcw=true)]
	public class TabStopSpanStandard : Java.Lang.Object, IParagraphStyle, ITabStopSpan {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/style/TabStopSpan$Standard", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TabStopSpanStandard); }
		}

		protected TabStopSpanStandard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;

		[Register (".ctor", "(I)V", "")]
		public TabStopSpanStandard (int where) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object already exists, so
			// nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses get a Java object of their own peer type through CreateInstance. Only the
			// exact type uses the cached constructor ID with NewObject.
			if (GetType () != typeof (TabStopSpanStandard)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (where)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (where)),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTabStop;
#pragma warning disable 0169
		static Delegate GetGetTabStopHandler ()
		{
			if (cb_getTabStop == null)
				cb_getTabStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTabStop);
			return cb_getTabStop;
		}

		/// <summary>
		/// Called from Java; returns the managed TabStop property, so a subclass override is what
		/// Java receives.
		/// </summary>
		static int n_GetTabStop (IntPtr jnienv, IntPtr native__this)
		{
			Android.Text.Style.TabStopSpanStandard __this = global::Java.Lang.Object.GetObject<Android.Text.Style.TabStopSpanStandard> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TabStop;
		}
#pragma warning restore 0169

		static IntPtr id_getTabStop;
		public virtual unsafe int TabStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text.style']/class[@name='TabStopSpan.Standard']/method[@name='getTabStop' and count(parameter)=0]"
			[Register ("getTabStop", "()I", "GetGetTabStopHandler")]
			get {
				if (id_getTabStop == IntPtr.Zero)
					id_getTabStop = JNIEnv.GetMethodID (class_ref, "getTabStop", "()I");
				// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass, so a
				// base.TabStop inside an override reaches Java's getTabStop without coming back to
				// the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTabStop);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTabStop);
			}
		}
	}

	[Register ("android/text/style/TabStopSpan", DoNotGenerateAcw=true)]
	internal class ITabStopSpanInvoker : Java.Lang.Object, IParagraphStyle, ITabStopSpan {

		IntPtr class_ref;

		public static ITabStopSpan GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITabStopSpan> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement TabStopSpan. It runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.text.style.TabStopSpan"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITabStopSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class is kept as a global reference, used as ThresholdClass and
			// for the getTabStop lookup, and released in Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("android/text/style/TabStopSpan");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITabStopSpanInvoker); }
		}

		static Delegate cb_getTabStop;
#pragma warning disable 0169
		static Delegate GetGetTabStopHandler ()
		{
			if (cb_getTabStop == null)
				cb_getTabStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTabStop);
			return cb_getTabStop;
		}

		static int n_GetTabStop (IntPtr jnienv, IntPtr native__this)
		{
			Android.Text.Style.ITabStopSpan __this = global::Java.Lang.Object.GetObject<Android.Text.Style.ITabStopSpan> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TabStop;
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, so each invoker looks up the method ID once against its own runtime
		/// class.
		/// </summary>
		IntPtr id_getTabStop;
		public unsafe int TabStop {
			get {
				if (id_getTabStop == IntPtr.Zero)
					id_getTabStop = JNIEnv.GetMethodID (class_ref, "getTabStop", "()I");
				// Always a plain virtual call on the wrapped object.
				return JNIEnv.CallIntMethod (Handle, id_getTabStop);
			}
		}
	}
}
