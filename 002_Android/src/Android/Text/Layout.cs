// android.text.Layout: the bound class.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/Layout", DoNotGenerateAcw=true)]
	public abstract partial class Layout : Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the inherited cache, so Layout keeps its own android/text/Layout
		/// handle. LayoutInvoker does not override ThresholdClass and so uses this same class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/Layout", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Layout); }
		}

		/// <summary>
		/// Layout is abstract; LayoutInvoker below is the concrete type registered to wrap Java
		/// Layout handles.
		/// </summary>
		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// android.text.Layout.Directions: the bound nested class that getLineDirections returns.
		[Register ("android/text/Layout$Directions", DoNotGenerateAcw=true)]
		public partial class Directions : Java.Lang.Object {
			/// <summary>
			/// Only the handle constructor exists, so Directions objects come from Java, such as
			/// the result of GetLineDirections.
			/// </summary>
			protected Directions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// android.text.Layout.Alignment: the bound Java enum that the layout constructors take.
		[Register ("android/text/Layout$Alignment", DoNotGenerateAcw=true)]
		public sealed partial class Alignment : Java.Lang.Enum {
			/// <summary>
			/// The constructor is internal, so Alignment values can be wrapped only from within
			/// this assembly, from handles that Java supplies.
			/// </summary>
			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The third Register argument is empty here and on each abstract member below, so no
		/// callback handler is registered for them. LayoutInvoker implements them by calling into
		/// Java.
		/// </summary>
		public abstract int BottomPadding {
			[Register ("getBottomPadding", "()I", "")] get;
		}

		public abstract int LineCount {
			[Register ("getLineCount", "()I", "")] get;
		}

		public abstract int TopPadding {
			[Register ("getTopPadding", "()I", "")] get;
		}

		/// <summary>
		/// The line argument goes to Java unchanged; no range check happens on the managed side.
		/// </summary>
		[Register ("getEllipsisCount", "(I)I", "")]
		public abstract int GetEllipsisCount (int line);

		[Register ("getEllipsisStart", "(I)I", "")]
		public abstract int GetEllipsisStart (int line);

		[Register ("getLineContainsTab", "(I)Z", "")]
		public abstract bool GetLineContainsTab (int line);

		[Register ("getLineDescent", "(I)I", "")]
		public abstract int GetLineDescent (int line);

		[Register ("getLineDirections", "(I)Landroid/text/Layout$Directions;", "")]
		public abstract global::Android.Text.Layout.Directions GetLineDirections (int line);

		[Register ("getLineStart", "(I)I", "")]
		public abstract int GetLineStart (int line);

		[Register ("getLineTop", "(I)I", "")]
		public abstract int GetLineTop (int line);

		[Register ("getParagraphDirection", "(I)I", "")]
		public abstract global::Android.Text.TextLayoutDirection GetParagraphDirection (int line);
	}

	[Register ("android/text/Layout", DoNotGenerateAcw=true)]
	internal partial class LayoutInvoker : Layout {
		/// <summary>
		/// Built from a Java handle. The class adds no instance state, only static method IDs
		/// shared by all instances.
		/// </summary>
		public LayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Each id_ field caches one JNI method ID. It is resolved against Layout's class_ref on
		/// first use and reused by every later call from any instance.
		/// </summary>
		static IntPtr id_getBottomPadding;
		public override int BottomPadding {
			get {
				if (id_getBottomPadding == IntPtr.Zero)
					id_getBottomPadding = JNIEnv.GetMethodID (class_ref, "getBottomPadding", "()I");
				// A virtual call, so the real Java subclass's getBottomPadding runs even though
				// the ID came from the abstract Layout class.
				return JNIEnv.CallIntMethod (Handle, id_getBottomPadding);
			}
		}

		static IntPtr id_getLineCount;
		public override int LineCount {
			get {
				if (id_getLineCount == IntPtr.Zero)
					id_getLineCount = JNIEnv.GetMethodID (class_ref, "getLineCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLineCount);
			}
		}

		static IntPtr id_getTopPadding;
		public override int TopPadding {
			get {
				if (id_getTopPadding == IntPtr.Zero)
					id_getTopPadding = JNIEnv.GetMethodID (class_ref, "getTopPadding", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTopPadding);
			}
		}

		static IntPtr id_getEllipsisCount_I;
		public override int GetEllipsisCount (int line)
		{
			if (id_getEllipsisCount_I == IntPtr.Zero)
				id_getEllipsisCount_I = JNIEnv.GetMethodID (class_ref, "getEllipsisCount", "(I)I");
			// Same pattern with one int argument packed as a JValue; the result comes back as the
			// Java int.
			return JNIEnv.CallIntMethod (Handle, id_getEllipsisCount_I, new JValue (line));
		}

		static IntPtr id_getEllipsisStart_I;
		public override int GetEllipsisStart (int line)
		{
			if (id_getEllipsisStart_I == IntPtr.Zero)
				id_getEllipsisStart_I = JNIEnv.GetMethodID (class_ref, "getEllipsisStart", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_getEllipsisStart_I, new JValue (line));
		}

		static IntPtr id_getLineContainsTab_I;
		public override bool GetLineContainsTab (int line)
		{
			if (id_getLineContainsTab_I == IntPtr.Zero)
				id_getLineContainsTab_I = JNIEnv.GetMethodID (class_ref, "getLineContainsTab", "(I)Z");
			// CallBooleanMethod maps the Java (I)Z result to a managed bool.
			return JNIEnv.CallBooleanMethod (Handle, id_getLineContainsTab_I, new JValue (line));
		}

		static IntPtr id_getLineDescent_I;
		public override int GetLineDescent (int line)
		{
			if (id_getLineDescent_I == IntPtr.Zero)
				id_getLineDescent_I = JNIEnv.GetMethodID (class_ref, "getLineDescent", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_getLineDescent_I, new JValue (line));
		}

		static IntPtr id_getLineDirections_I;
		public override global::Android.Text.Layout.Directions GetLineDirections (int line)
		{
			if (id_getLineDirections_I == IntPtr.Zero)
				id_getLineDirections_I = JNIEnv.GetMethodID (class_ref, "getLineDirections", "(I)Landroid/text/Layout$Directions;");
			// The object result is a new local reference. GetObject takes it over under
			// TransferLocalRef and wraps it as Directions.
			return global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Directions> (JNIEnv.CallObjectMethod (Handle, id_getLineDirections_I, new JValue (line)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getLineStart_I;
		public override int GetLineStart (int line)
		{
			if (id_getLineStart_I == IntPtr.Zero)
				id_getLineStart_I = JNIEnv.GetMethodID (class_ref, "getLineStart", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_getLineStart_I, new JValue (line));
		}

		static IntPtr id_getLineTop_I;
		public override int GetLineTop (int line)
		{
			if (id_getLineTop_I == IntPtr.Zero)
				id_getLineTop_I = JNIEnv.GetMethodID (class_ref, "getLineTop", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_getLineTop_I, new JValue (line));
		}

		static IntPtr id_getParagraphDirection_I;
		public override global::Android.Text.TextLayoutDirection GetParagraphDirection (int line)
		{
			if (id_getParagraphDirection_I == IntPtr.Zero)
				id_getParagraphDirection_I = JNIEnv.GetMethodID (class_ref, "getParagraphDirection", "(I)I");
			// The int is cast without a check. For example, 1 yields LeftToRight and -1 yields
			// RightToLeft, while any other value passes through as an unnamed TextLayoutDirection.
			return (global::Android.Text.TextLayoutDirection) JNIEnv.CallIntMethod (Handle, id_getParagraphDirection_I, new JValue (line));
		}

		/// <summary>
		/// ThresholdType names LayoutInvoker, while ThresholdClass stays Layout's class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (LayoutInvoker); }
		}
	}
}
