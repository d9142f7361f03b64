/*
 * Exposes a Java zip Inflater to managed code through JNI calls on a handle stored in the base
 * Java.Lang.Object. The Java class and each method ID are looked up on first use, kept in static
 * fields and reused by every later call. Each public member makes a virtual JNI call when the
 * runtime type is exactly Inflater, and otherwise a non-virtual call against the Java class. For
 * each Java method, a static n_ callback and a cached delegate from its Get...Handler method let
 * Java reach a managed override. Byte arrays are copied into a new Java array before the call and
 * copied back after it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Util.Zip {
	/// <summary>
	/// Maps this class to the Java class java/util/zip/Inflater; DoNotGenerateAcw means no Java
	/// wrapper class is produced for Inflater itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("java/util/zip/Inflater", DoNotGenerateAcw=true)]
	public class Inflater : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once found; FindClass fills it through the ref parameter
		/// on the first read of class_ref and returns the stored value after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/zip/Inflater", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member compares GetType() with ThresholdType and, when they differ, calls
		/// non-virtually on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Inflater); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Inflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, left at zero until a plain Inflater is
		/// first constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/constructor[@name='Inflater' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Inflater () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached to this instance, construction stops here so
			// a second Java object is never made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own matching Java type, so that
				// Java calls on it reach its overrides; CreateInstance builds that type with the
				// "()V" constructor instead of a plain java.util.zip.Inflater.
				if (GetType () != typeof (Inflater)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The method ID is resolved on the first plain construction and reused by every
				// later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by NewObject to SetHandle,
				// which then owns it.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the Java constructor that takes one boolean, cached separately from the
		/// no-argument one because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/constructor[@name='Inflater' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Inflater (bool noHeader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the no-argument
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The subclass path passes noHeader on to the "(Z)V" constructor of the subclass's
				// Java type, so both paths build their Java object with the same flag.
				if (GetType () != typeof (Inflater)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Z)V", new JValue (noHeader)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The "(Z)V" signature selects the constructor taking a single Java boolean.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				// JValue wraps noHeader as the Java boolean argument that Java's Inflater(boolean)
				// constructor receives.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Z, new JValue (noHeader)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call a managed getAdler override; it is created once and
		/// then reused.
		/// </summary>
		static Delegate cb_getAdler;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on Adler; it returns the callback bound to the
		/// Java getAdler method when a subclass overrides the property.
		/// </summary>
		static Delegate GetGetAdlerHandler ()
		{
			if (cb_getAdler == null)
				cb_getAdler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdler);
			return cb_getAdler;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object for native__this without taking
		/// ownership of the reference, then reads the virtual Adler so any override runs; jnienv is
		/// not used.
		/// </summary>
		static int n_GetAdler (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Adler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java getAdler, resolved on the first read of Adler.
		/// </summary>
		static IntPtr id_getAdler;
		/// <summary>
		/// Returns the Adler-32 checksum reported by Java getAdler as a 32-bit int.
		/// </summary>
		public virtual unsafe int Adler {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='getAdler' and count(parameter)=0]"
			[Register ("getAdler", "()I", "GetGetAdlerHandler")]
			get {
				if (id_getAdler == IntPtr.Zero)
					id_getAdler = JNIEnv.GetMethodID (class_ref, "getAdler", "()I");
				// Example: on a plain Inflater the virtual call runs Java getAdler; on a subclass
				// whose Adler override calls base.Adler, the non-virtual call runs
				// java.util.zip.Inflater's own getAdler, so the call does not route back into the
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAdler);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getAdler);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed getBytesRead override, built on first
		/// request.
		/// </summary>
		static Delegate cb_getBytesRead;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on BytesRead.
		/// </summary>
		static Delegate GetGetBytesReadHandler ()
		{
			if (cb_getBytesRead == null)
				cb_getBytesRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesRead);
			return cb_getBytesRead;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this and reads the virtual BytesRead, so a
		/// subclass override answers Java's call.
		/// </summary>
		static long n_GetBytesRead (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java getBytesRead, filled on the first read of BytesRead.
		/// </summary>
		static IntPtr id_getBytesRead;
		/// <summary>
		/// The JNI signature "()J" returns a Java long, so this count is 64-bit, unlike TotalIn,
		/// which is only 32-bit.
		/// </summary>
		public virtual unsafe long BytesRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='getBytesRead' and count(parameter)=0]"
			[Register ("getBytesRead", "()J", "GetGetBytesReadHandler")]
			get {
				if (id_getBytesRead == IntPtr.Zero)
					id_getBytesRead = JNIEnv.GetMethodID (class_ref, "getBytesRead", "()J");
				// Same dispatch rule as Adler: virtual only for the exact Inflater type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getBytesRead);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_getBytesRead);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed getBytesWritten override.
		/// </summary>
		static Delegate cb_getBytesWritten;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on BytesWritten.
		/// </summary>
		static Delegate GetGetBytesWrittenHandler ()
		{
			if (cb_getBytesWritten == null)
				cb_getBytesWritten = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesWritten);
			return cb_getBytesWritten;
		}

		/// <summary>
		/// Routes a Java getBytesWritten call to the managed BytesWritten property.
		/// </summary>
		static long n_GetBytesWritten (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesWritten;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java getBytesWritten, resolved on first use.
		/// </summary>
		static IntPtr id_getBytesWritten;
		/// <summary>
		/// Reads the 64-bit Java long result of getBytesWritten.
		/// </summary>
		public virtual unsafe long BytesWritten {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='getBytesWritten' and count(parameter)=0]"
			[Register ("getBytesWritten", "()J", "GetGetBytesWrittenHandler")]
			get {
				if (id_getBytesWritten == IntPtr.Zero)
					id_getBytesWritten = JNIEnv.GetMethodID (class_ref, "getBytesWritten", "()J");
				// Non-virtual for subclasses so a base call reaches Java's own getBytesWritten.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getBytesWritten);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_getBytesWritten);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed getRemaining override.
		/// </summary>
		static Delegate cb_getRemaining;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on Remaining.
		/// </summary>
		static Delegate GetGetRemainingHandler ()
		{
			if (cb_getRemaining == null)
				cb_getRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemaining);
			return cb_getRemaining;
		}

		/// <summary>
		/// Routes a Java getRemaining call to the managed Remaining property.
		/// </summary>
		static int n_GetRemaining (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Remaining;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java getRemaining, resolved on first use.
		/// </summary>
		static IntPtr id_getRemaining;
		/// <summary>
		/// Returns Java getRemaining as a 32-bit int.
		/// </summary>
		public virtual unsafe int Remaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='getRemaining' and count(parameter)=0]"
			[Register ("getRemaining", "()I", "GetGetRemainingHandler")]
			get {
				if (id_getRemaining == IntPtr.Zero)
					id_getRemaining = JNIEnv.GetMethodID (class_ref, "getRemaining", "()I");
				// Virtual only when the runtime type is exactly Inflater.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRemaining);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getRemaining);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed getTotalIn override.
		/// </summary>
		static Delegate cb_getTotalIn;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on TotalIn.
		/// </summary>
		static Delegate GetGetTotalInHandler ()
		{
			if (cb_getTotalIn == null)
				cb_getTotalIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalIn);
			return cb_getTotalIn;
		}

		/// <summary>
		/// Routes a Java getTotalIn call to the managed TotalIn property.
		/// </summary>
		static int n_GetTotalIn (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalIn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java getTotalIn, resolved on first use.
		/// </summary>
		static IntPtr id_getTotalIn;
		/// <summary>
		/// "()I" makes this a 32-bit int; BytesRead gives the same kind of count as a 64-bit long.
		/// </summary>
		public virtual unsafe int TotalIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='getTotalIn' and count(parameter)=0]"
			[Register ("getTotalIn", "()I", "GetGetTotalInHandler")]
			get {
				if (id_getTotalIn == IntPtr.Zero)
					id_getTotalIn = JNIEnv.GetMethodID (class_ref, "getTotalIn", "()I");
				// Same threshold check as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTotalIn);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTotalIn);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed getTotalOut override.
		/// </summary>
		static Delegate cb_getTotalOut;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on TotalOut.
		/// </summary>
		static Delegate GetGetTotalOutHandler ()
		{
			if (cb_getTotalOut == null)
				cb_getTotalOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalOut);
			return cb_getTotalOut;
		}

		/// <summary>
		/// Routes a Java getTotalOut call to the managed TotalOut property.
		/// </summary>
		static int n_GetTotalOut (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java getTotalOut, resolved on first use.
		/// </summary>
		static IntPtr id_getTotalOut;
		/// <summary>
		/// 32-bit counterpart of BytesWritten, read through the "()I" signature.
		/// </summary>
		public virtual unsafe int TotalOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='getTotalOut' and count(parameter)=0]"
			[Register ("getTotalOut", "()I", "GetGetTotalOutHandler")]
			get {
				if (id_getTotalOut == IntPtr.Zero)
					id_getTotalOut = JNIEnv.GetMethodID (class_ref, "getTotalOut", "()I");
				// Non-virtual for subclasses, virtual for a plain Inflater.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTotalOut);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTotalOut);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed end override; Action because Java end
		/// returns void.
		/// </summary>
		static Delegate cb_end;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on End.
		/// </summary>
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_End);
			return cb_end;
		}

		/// <summary>
		/// Routes a Java end call to the virtual End method.
		/// </summary>
		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.End ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java end, resolved on first use.
		/// </summary>
		static IntPtr id_end;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler")]
		public virtual unsafe void End ()
		{
			if (id_end == IntPtr.Zero)
				id_end = JNIEnv.GetMethodID (class_ref, "end", "()V");
			// Uses the same threshold check as the getters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_end);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_end);
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed finished override.
		/// </summary>
		static Delegate cb_finished;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on Finished.
		/// </summary>
		static Delegate GetFinishedHandler ()
		{
			if (cb_finished == null)
				cb_finished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Finished);
			return cb_finished;
		}

		/// <summary>
		/// Routes a Java finished call to the virtual Finished method.
		/// </summary>
		static bool n_Finished (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Finished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java finished, resolved on first use.
		/// </summary>
		static IntPtr id_finished;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='finished' and count(parameter)=0]"
		[Register ("finished", "()Z", "GetFinishedHandler")]
		public virtual unsafe bool Finished ()
		{
			if (id_finished == IntPtr.Zero)
				id_finished = JNIEnv.GetMethodID (class_ref, "finished", "()Z");
			// CallBooleanMethod turns the Java boolean into a managed bool.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_finished);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_finished);
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed inflate(byte[]) override.
		/// </summary>
		static Delegate cb_inflate_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on Inflate(byte[]).
		/// </summary>
		static Delegate GetInflate_arrayBHandler ()
		{
			if (cb_inflate_arrayB == null)
				cb_inflate_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Inflate_arrayB);
			return cb_inflate_arrayB;
		}

		/// <summary>
		/// The Java array arrives as a reference, so it is copied into a new managed array for the
		/// override, and the bytes written by the override are copied back so the Java caller sees
		/// them.
		/// </summary>
		static int n_Inflate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Inflate (buf);
			// When buf comes back null, the copy back is skipped.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the one-argument Java inflate, kept apart from the three-argument overload.
		/// </summary>
		static IntPtr id_inflate_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("inflate", "([B)I", "GetInflate_arrayBHandler")]
		public virtual unsafe int Inflate (byte[] buf)
		{
			if (id_inflate_arrayB == IntPtr.Zero)
				id_inflate_arrayB = JNIEnv.GetMethodID (class_ref, "inflate", "([B)I");
			// NewArray makes a Java byte array holding a copy of buf; Java writes output there,
			// not into buf.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_inflate_arrayB, new JValue (native_buf));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_inflate_arrayB, new JValue (native_buf));
			// The inflated bytes reach the caller only through this copy back, which must happen
			// before DeleteLocalRef makes native_buf invalid.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed inflate(byte[], int, int) override.
		/// </summary>
		static Delegate cb_inflate_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on the three-argument Inflate.
		/// </summary>
		static Delegate GetInflate_arrayBIIHandler ()
		{
			if (cb_inflate_arrayBII == null)
				cb_inflate_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Inflate_arrayBII);
			return cb_inflate_arrayBII;
		}

		/// <summary>
		/// Like the one-argument callback, but also passes off and nbytes on to the override
		/// unchanged.
		/// </summary>
		static int n_Inflate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int off, int nbytes)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Inflate (buf, off, nbytes);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the three-argument Java inflate with signature "([BII)I".
		/// </summary>
		static IntPtr id_inflate_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='byte[]']]"
		[Register ("inflate", "([BII)I", "GetInflate_arrayBIIHandler")]
		public virtual unsafe int Inflate (byte[] buf, int off, int nbytes)
		{
			if (id_inflate_arrayBII == IntPtr.Zero)
				id_inflate_arrayBII = JNIEnv.GetMethodID (class_ref, "inflate", "([BII)I");
			// The whole of buf is copied, whatever off and nbytes are: with a 4096-byte buf, off
			// 100 and nbytes 50, all 4096 bytes go to Java and back, and Java writes at most 50 of
			// them starting at index 100.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_inflate_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_inflate_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			// Copies back before freeing the local reference, as in the one-argument overload.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed needsDictionary override.
		/// </summary>
		static Delegate cb_needsDictionary;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on NeedsDictionary.
		/// </summary>
		static Delegate GetNeedsDictionaryHandler ()
		{
			if (cb_needsDictionary == null)
				cb_needsDictionary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsDictionary);
			return cb_needsDictionary;
		}

		/// <summary>
		/// Routes a Java needsDictionary call to the virtual NeedsDictionary method.
		/// </summary>
		static bool n_NeedsDictionary (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsDictionary ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java needsDictionary, resolved on first use.
		/// </summary>
		static IntPtr id_needsDictionary;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='needsDictionary' and count(parameter)=0]"
		[Register ("needsDictionary", "()Z", "GetNeedsDictionaryHandler")]
		public virtual unsafe bool NeedsDictionary ()
		{
			if (id_needsDictionary == IntPtr.Zero)
				id_needsDictionary = JNIEnv.GetMethodID (class_ref, "needsDictionary", "()Z");
			// Virtual for the exact Inflater type, non-virtual for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needsDictionary);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_needsDictionary);
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed needsInput override.
		/// </summary>
		static Delegate cb_needsInput;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on NeedsInput.
		/// </summary>
		static Delegate GetNeedsInputHandler ()
		{
			if (cb_needsInput == null)
				cb_needsInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsInput);
			return cb_needsInput;
		}

		/// <summary>
		/// Routes a Java needsInput call to the virtual NeedsInput method.
		/// </summary>
		static bool n_NeedsInput (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsInput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java needsInput, resolved on first use.
		/// </summary>
		static IntPtr id_needsInput;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='needsInput' and count(parameter)=0]"
		[Register ("needsInput", "()Z", "GetNeedsInputHandler")]
		public virtual unsafe bool NeedsInput ()
		{
			if (id_needsInput == IntPtr.Zero)
				id_needsInput = JNIEnv.GetMethodID (class_ref, "needsInput", "()Z");
			// Same dispatch rule as NeedsDictionary.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needsInput);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_needsInput);
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed reset override.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes a Java reset call to the virtual Reset method.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java reset, resolved on first use.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Subclasses call Java reset non-virtually so base.Reset does not loop back into the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_reset);
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed setDictionary(byte[]) override.
		/// </summary>
		static Delegate cb_setDictionary_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on SetDictionary(byte[]).
		/// </summary>
		static Delegate GetSetDictionary_arrayBHandler ()
		{
			if (cb_setDictionary_arrayB == null)
				cb_setDictionary_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDictionary_arrayB);
			return cb_setDictionary_arrayB;
		}

		/// <summary>
		/// Copies the Java dictionary array into a managed array for the override, then copies it
		/// back in case the override changed it.
		/// </summary>
		static void n_SetDictionary_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDictionary (buf);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the one-argument Java setDictionary.
		/// </summary>
		static IntPtr id_setDictionary_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='setDictionary' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDictionary", "([B)V", "GetSetDictionary_arrayBHandler")]
		public virtual unsafe void SetDictionary (byte[] buf)
		{
			if (id_setDictionary_arrayB == IntPtr.Zero)
				id_setDictionary_arrayB = JNIEnv.GetMethodID (class_ref, "setDictionary", "([B)V");
			// The dictionary reaches Java as a new Java array copied from buf.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDictionary_arrayB, new JValue (native_buf));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDictionary_arrayB, new JValue (native_buf));
			// As with Inflate, buf is copied back from the Java array and the local reference is
			// released, so after the call buf matches the Java array.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed setDictionary(byte[], int, int) override.
		/// </summary>
		static Delegate cb_setDictionary_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on the three-argument SetDictionary.
		/// </summary>
		static Delegate GetSetDictionary_arrayBIIHandler ()
		{
			if (cb_setDictionary_arrayBII == null)
				cb_setDictionary_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetDictionary_arrayBII);
			return cb_setDictionary_arrayBII;
		}

		/// <summary>
		/// Passes off and nbytes through unchanged and copies the whole array back afterward.
		/// </summary>
		static void n_SetDictionary_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int off, int nbytes)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDictionary (buf, off, nbytes);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the three-argument Java setDictionary.
		/// </summary>
		static IntPtr id_setDictionary_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='setDictionary' and count(parameter)=3 and parameter[1][@type='byte[]']]"
		[Register ("setDictionary", "([BII)V", "GetSetDictionary_arrayBIIHandler")]
		public virtual unsafe void SetDictionary (byte[] buf, int off, int nbytes)
		{
			if (id_setDictionary_arrayBII == IntPtr.Zero)
				id_setDictionary_arrayBII = JNIEnv.GetMethodID (class_ref, "setDictionary", "([BII)V");
			// The whole buf is copied into the Java array, and off and nbytes then select the
			// range within it.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDictionary_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDictionary_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			// Copy back, then free the local reference, in that order.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed setInput(byte[]) override.
		/// </summary>
		static Delegate cb_setInput_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on SetInput(byte[]).
		/// </summary>
		static Delegate GetSetInput_arrayBHandler ()
		{
			if (cb_setInput_arrayB == null)
				cb_setInput_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInput_arrayB);
			return cb_setInput_arrayB;
		}

		/// <summary>
		/// Copies the Java input array into a managed array, lets the override handle it, then
		/// copies it back to the Java array.
		/// </summary>
		static void n_SetInput_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetInput (buf);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the one-argument Java setInput.
		/// </summary>
		static IntPtr id_setInput_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='setInput' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setInput", "([B)V", "GetSetInput_arrayBHandler")]
		public virtual unsafe void SetInput (byte[] buf)
		{
			if (id_setInput_arrayB == IntPtr.Zero)
				id_setInput_arrayB = JNIEnv.GetMethodID (class_ref, "setInput", "([B)V");
			// Java receives this new array copied from buf; buf itself is never passed to Java.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setInput_arrayB, new JValue (native_buf));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setInput_arrayB, new JValue (native_buf));
			// Copies the Java array back into buf, then frees the local reference.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed setInput(byte[], int, int) override.
		/// </summary>
		static Delegate cb_setInput_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Register on the three-argument SetInput.
		/// </summary>
		static Delegate GetSetInput_arrayBIIHandler ()
		{
			if (cb_setInput_arrayBII == null)
				cb_setInput_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetInput_arrayBII);
			return cb_setInput_arrayBII;
		}

		/// <summary>
		/// Passes off and nbytes to the override unchanged; the whole array is copied back
		/// afterward.
		/// </summary>
		static void n_SetInput_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int off, int nbytes)
		{
			Inflater __this = global::Java.Lang.Object.GetObject<Inflater> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetInput (buf, off, nbytes);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the three-argument Java setInput with signature "([BII)V".
		/// </summary>
		static IntPtr id_setInput_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.util.zip']/class[@name='Inflater']/method[@name='setInput' and count(parameter)=3 and parameter[1][@type='byte[]']]"
		[Register ("setInput", "([BII)V", "GetSetInput_arrayBIIHandler")]
		public virtual unsafe void SetInput (byte[] buf, int off, int nbytes)
		{
			if (id_setInput_arrayBII == IntPtr.Zero)
				id_setInput_arrayBII = JNIEnv.GetMethodID (class_ref, "setInput", "([BII)V");
			// As in the three-argument Inflate, all of buf is copied, whatever off and nbytes are.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setInput_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setInput_arrayBII, new JValue (native_buf), new JValue (off), new JValue (nbytes));
			// Copy back before DeleteLocalRef, since native_buf is invalid once its reference is
			// deleted.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

	}
}
