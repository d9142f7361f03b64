/*
 * Gives managed code the static character lookups of the Java AndroidCharacter class: the East
 * Asian width of one char or of a run of chars, a directionality code per char, and mirror
 * partners for right-to-left text. Each wrapper resolves the Java class through class_ref and
 * looks up its JNI method ID on the first call, keeping it in a static field for later calls. The
 * array wrappers copy each managed array into a new Java array, make the call, then copy the Java
 * contents back and release the local reference, so bytes or chars that Java writes show up in the
 * caller's arrays. The obsolete constants are aliases for EastAsianWidth enum members.
 */
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using System;

namespace Android.Text {
	/// <summary>
	/// Register binds this managed type to the Java class android/text/AndroidCharacter, and
	/// DoNotGenerateAcw means no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("android/text/AndroidCharacter", DoNotGenerateAcw=true)]
	public class AndroidCharacter : global::Java.Lang.Object {
		/// <summary>
		/// <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is ambiguous.
		/// </para>
		/// </summary>
		/// <remarks>
		///   <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is ambiguous.
		/// </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#EAST_ASIAN_WIDTH_AMBIGUOUS">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		[Obsolete ("This constant will be removed in the future version. Use Android.Text.EastAsianWidth enum directly instead of this field.")]
		[Register ("EAST_ASIAN_WIDTH_AMBIGUOUS")]
		public const Android.Text.EastAsianWidth EastAsianWidthAmbiguous = Android.Text.EastAsianWidth.AsianWidthAmbiguous;

		/// <summary>
		/// <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is full width.
		/// </para>
		/// </summary>
		/// <remarks>
		///   <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is full width.
		/// </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#EAST_ASIAN_WIDTH_FULL_WIDTH">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		[Obsolete ("This constant will be removed in the future version. Use Android.Text.EastAsianWidth enum directly instead of this field.")]
		[Register ("EAST_ASIAN_WIDTH_FULL_WIDTH")]
		public const Android.Text.EastAsianWidth EastAsianWidthFullWidth = Android.Text.EastAsianWidth.AsianWidthFullWidth;

		/// <summary>
		/// <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is half width.
		/// </para>
		/// </summary>
		/// <remarks>
		///   <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is half width.
		/// </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#EAST_ASIAN_WIDTH_HALF_WIDTH">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		[Obsolete ("This constant will be removed in the future version. Use Android.Text.EastAsianWidth enum directly instead of this field.")]
		[Register ("EAST_ASIAN_WIDTH_HALF_WIDTH")]
		public const Android.Text.EastAsianWidth EastAsianWidthHalfWidth = Android.Text.EastAsianWidth.AsianWidthHalfWidth;

		/// <summary>
		/// <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is narrow.
		/// </para>
		/// </summary>
		/// <remarks>
		///   <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is narrow.
		/// </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#EAST_ASIAN_WIDTH_NARROW">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		[Obsolete ("This constant will be removed in the future version. Use Android.Text.EastAsianWidth enum directly instead of this field.")]
		[Register ("EAST_ASIAN_WIDTH_NARROW")]
		public const Android.Text.EastAsianWidth EastAsianWidthNarrow = Android.Text.EastAsianWidth.AsianWidthNarrow;

		/// <summary>
		/// <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is neutral.
		/// </para>
		/// </summary>
		/// <remarks>
		///   <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is neutral.
		/// </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#EAST_ASIAN_WIDTH_NEUTRAL">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		[Obsolete ("This constant will be removed in the future version. Use Android.Text.EastAsianWidth enum directly instead of this field.")]
		[Register ("EAST_ASIAN_WIDTH_NEUTRAL")]
		public const Android.Text.EastAsianWidth EastAsianWidthNeutral = Android.Text.EastAsianWidth.AsianWidthNeutral;

		/// <summary>
		/// <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is wide.
		/// </para>
		/// </summary>
		/// <remarks>
		///   <para>Constant for <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" />: text is wide.
		/// </para>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#EAST_ASIAN_WIDTH_WIDE">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		[Obsolete ("This constant will be removed in the future version. Use Android.Text.EastAsianWidth enum directly instead of this field.")]
		[Register ("EAST_ASIAN_WIDTH_WIDE")]
		public const Android.Text.EastAsianWidth EastAsianWidthWide = Android.Text.EastAsianWidth.AsianWidthWide;
		/// <summary>
		/// Holds the JNI class reference that FindClass stores; it is zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass receives the cache field by ref, so it can store the resolved class there and
		/// return the stored handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/AndroidCharacter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidCharacter); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether this wrapper takes over
		/// that JNI reference or leaves it with the caller.
		/// </summary>
		protected AndroidCharacter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, filled only when the constructor runs for
		/// AndroidCharacter itself.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		///  Default constructor.
		/// </summary>
		/// <remarks>
		///  <para> Default constructor. </para>
		///  <format type="text/html">
		///   <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#AndroidCharacter()">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		/// <since version="Added in API level 1" />
		[Register (".ctor", "()V", "")]
		public AndroidCharacter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a handle is already set, so a second Java object is never created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own type, which CreateInstance
				// builds from GetType(). Only an exact AndroidCharacter falls through to NewObject
				// on the base Java class.
				if (GetType () != typeof (AndroidCharacter)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which then owns
				// the Java object's handle.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the static Java getDirectionalities taking (char[], byte[], int).
		/// The call passes count unchanged, and Java reads src and writes dest.
		/// </summary>
		static IntPtr id_getDirectionalities_arrayCarrayBI;
		[global::Android.Runtime.Register ("getDirectionalities", "([C[BI)V", "")]
		public static unsafe void GetDirectionalities (char[] src, byte[] dest, int count)
		{
			if (id_getDirectionalities_arrayCarrayBI == IntPtr.Zero)
				id_getDirectionalities_arrayCarrayBI = JNIEnv.GetStaticMethodID (class_ref, "getDirectionalities", "([C[BI)V");
			// Both arrays are copied into fresh Java arrays before the call, so dest's current
			// bytes go across as well and Java overwrites only what it writes.
			IntPtr native_src = JNIEnv.NewArray (src);
			IntPtr native_dest = JNIEnv.NewArray (dest);
			try {
				JNIEnv.CallStaticVoidMethod (class_ref, id_getDirectionalities_arrayCarrayBI, new JValue (native_src), new JValue (native_dest), new JValue (count));
			} finally {
				// Copy-back runs for src as well as dest. Each array is copied before its local
				// reference is deleted, because the handle is invalid after deletion. A null managed
				// array skips both steps.
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					JNIEnv.CopyArray (native_dest, dest);
					JNIEnv.DeleteLocalRef (native_dest);
				}
			}
		}

		/// <summary>
		/// The int returned by Java is passed back as is. Cast it to Android.Text.EastAsianWidth to
		/// compare it with the enum members that the obsolete constants above alias.
		/// </summary>
		static IntPtr id_getEastAsianWidth_C;
		/// <returns>
		///   <para>Returns an <see cref="P:Android.Text.AndroidCharacter.EastAsianWidth" /> value.</para>
		/// </returns>
		[global::Android.Runtime.Register ("getEastAsianWidth", "(C)I", "")]
		public static unsafe int GetEastAsianWidth (char input)
		{
			if (id_getEastAsianWidth_C == IntPtr.Zero)
				id_getEastAsianWidth_C = JNIEnv.GetStaticMethodID (class_ref, "getEastAsianWidth", "(C)I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getEastAsianWidth_C, new JValue (input));
			return __ret;
		}

		/// <summary>
		/// The Java signature ([CII[B)V orders the parameters as src, start, count, dest, which
		/// differs from GetDirectionalities, where dest comes before count and there is no start.
		/// </summary>
		static IntPtr id_getEastAsianWidths_arrayCIIarrayB;
		[global::Android.Runtime.Register ("getEastAsianWidths", "([CII[B)V", "")]
		public static unsafe void GetEastAsianWidths (char[] src, int start, int count, byte[] dest)
		{
			if (id_getEastAsianWidths_arrayCIIarrayB == IntPtr.Zero)
				id_getEastAsianWidths_arrayCIIarrayB = JNIEnv.GetStaticMethodID (class_ref, "getEastAsianWidths", "([CII[B)V");
			IntPtr native_src = JNIEnv.NewArray (src);
			IntPtr native_dest = JNIEnv.NewArray (dest);
			// start and count go to Java unchanged, so any range checking happens on the Java
			// side.
			try {
				JNIEnv.CallStaticVoidMethod (class_ref, id_getEastAsianWidths_arrayCIIarrayB, new JValue (native_src), new JValue (start), new JValue (count), new JValue (native_dest));
			} finally {
				// Same copy-back and release order as GetDirectionalities, which makes the widths
				// written by Java visible in the managed dest array.
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					JNIEnv.CopyArray (native_dest, dest);
					JNIEnv.DeleteLocalRef (native_dest);
				}
			}
		}

		/// <summary>
		/// Static method ID for getMirror(char) returning char, which maps one character to its
		/// mirror.
		/// </summary>
		static IntPtr id_getMirror_C;
		/// <summary>
		/// <para>Maps a character to its mirrored "partner" character, if one exists. Used to support right-to-left text. </para>
		/// </summary>
		/// <returns>
		///   <para>Mirror character for ch</para>
		/// </returns>
		/// <remarks>
		///   <format type="text/html">
		///     <a href="http://developer.android.com/reference/android/text/AndroidCharacter.html#getMirror(char)">[Android Documentation]</a>
		///   </format>
		/// </remarks>
		[Register ("getMirror", "(C)C", "")]
		public static unsafe char GetMirror (char ch)
		{
			if (id_getMirror_C == IntPtr.Zero)
				id_getMirror_C = JNIEnv.GetStaticMethodID (class_ref, "getMirror", "(C)C");
			char __ret = JNIEnv.CallStaticCharMethod (class_ref, id_getMirror_C, new JValue (ch));
			return __ret;
		}

		/// <summary>
		/// Mirror works on a slice of text given by start and count, and it returns the Java
		/// boolean unchanged.
		/// </summary>
		static IntPtr id_mirror_arrayCII;
		[Register ("mirror", "([CII)Z", "")]
		public static unsafe bool Mirror (char[] text, int start, int count)
		{
			if (id_mirror_arrayCII == IntPtr.Zero)
				id_mirror_arrayCII = JNIEnv.GetStaticMethodID (class_ref, "mirror", "([CII)Z");
			IntPtr native_text = JNIEnv.NewArray (text);
			try {
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_mirror_arrayCII, new JValue (native_text), new JValue (start), new JValue (count));
			} finally {
				// Any change Java makes to the slice exists only in the Java copy until CopyArray
				// writes it back into text, so the managed array is updated in place.
				if (text != null) {
					JNIEnv.CopyArray (native_text, text);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

	}
}
