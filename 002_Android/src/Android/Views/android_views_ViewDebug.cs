/*
 * Wraps the Java view-debugging class and its nested types so managed code can call them through
 * JNI: static tracing and dump methods, two enum wrappers for the trace kinds, and four annotation
 * wrappers, each paired with a concrete invoker. The ViewDebug static methods and the enum members
 * share one pattern. On first use they look up a class handle and a member ID, cache both in
 * static fields and reuse them afterwards. For each call, managed arguments become JValues, the
 * JNI call runs, and any local references made for the arguments are deleted once it returns.
 * Results from Java are wrapped by GetObject or GetArray, which take over the returned local
 * reference.
 */
using System;

using Android.Runtime;

namespace Android.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']"
	[global::Android.Runtime.Register ("android/view/ViewDebug", DoNotGenerateAcw=true)]
	public class ViewDebug : global::Java.Lang.Object {
		/// <summary>
		/// Starts as IntPtr.Zero and is filled by FindClass through the ref argument the first time
		/// class_ref is read, so later reads reuse the same handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each static method lookup and call in ViewDebug passes this as its class argument, so
		/// the Java class is found lazily on the first call rather than when the managed type
		/// loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/view/ViewDebug", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper is bound to; it pairs with
		/// ThresholdType, which names the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewDebug); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// that reference (such as TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ViewDebug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/constructor[@name='ViewDebug']"
		[Register (".ctor", "()V", "")]
		public ViewDebug () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means one was
			// already attached during base construction, and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own peer type rather than plain
			// ViewDebug, so the object is created from the runtime type with the no-argument
			// signature instead of through the cached constructor ID.
			if (GetType () != typeof (ViewDebug)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Returns at once so the plain ViewDebug path below does not build a second Java
				// object for the same wrapper.
				return;
			}
				
			// The constructor ID is resolved on the first plain construction and then reused by
			// every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference, and TransferLocalRef hands it to the wrapper,
			// which becomes responsible for it, so no DeleteLocalRef follows here.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Zero until the first plain ViewDebug instance is constructed.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/field[@name='TRACE_HIERARCHY']"
		[Register ("TRACE_HIERARCHY")]
		public const bool TraceHierarchy = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/field[@name='TRACE_RECYCLER']"
		[Register ("TRACE_RECYCLER")]
		public const bool TraceRecycler = (bool) false;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/method[@name='dumpCapturedView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("dumpCapturedView", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void DumpCapturedView (string tag, global::Java.Lang.Object view)
		{
			// The static method ID is looked up on the first call with the exact JNI signature
			// (String, Object) returning void, then cached. The signature string must match the
			// Java method and the Register attribute, or GetStaticMethodID finds no method.
			if (id_dumpCapturedView_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_dumpCapturedView_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "dumpCapturedView", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// The managed tag is copied into a new Java string, and this method owns the returned
			// local reference until it frees it below.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// The view is passed as a JValue built from its existing Java handle, so no extra
			// local reference is made for it; only the string needs cleanup.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dumpCapturedView_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_tag), new JValue (view));
			// Frees the string right away. Local references otherwise live until control returns
			// to Java, so repeated calls from one long native frame would keep adding to the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_tag);
		}

		/// <summary>
		/// Method ID cache for DumpCapturedView; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_dumpCapturedView_Ljava_lang_String_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/method[@name='startHierarchyTracing' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View']]"
		[Register ("startHierarchyTracing", "(Ljava/lang/String;Landroid/view/View;)V", "")]
		public static unsafe void StartHierarchyTracing (string prefix, global::Android.Views.View view)
		{
			// Same lazy lookup as DumpCapturedView, except the second parameter is typed as a
			// View, so the signature names android/view/View instead of java/lang/Object.
			if (id_startHierarchyTracing_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
				id_startHierarchyTracing_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "startHierarchyTracing", "(Ljava/lang/String;Landroid/view/View;)V");
			// The prefix becomes a Java string local reference that this method must free once the
			// call is done.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			// The order is lookup, convert, call, free; the string has to stay alive until the
			// call returns, which is why the delete comes after it.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_startHierarchyTracing_Ljava_lang_String_Landroid_view_View_, new JValue (native_prefix), new JValue (view));
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		/// <summary>
		/// Method ID cache for StartHierarchyTracing, separate from every other method's cache.
		/// </summary>
		static IntPtr id_startHierarchyTracing_Ljava_lang_String_Landroid_view_View_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/method[@name='startRecyclerTracing' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View']]"
		[Register ("startRecyclerTracing", "(Ljava/lang/String;Landroid/view/View;)V", "")]
		public static unsafe void StartRecyclerTracing (string prefix, global::Android.Views.View view)
		{
			// Same shape as StartHierarchyTracing; only the Java method name differs, and each
			// method has its own ID field, so the two lookups never share a result.
			if (id_startRecyclerTracing_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
				id_startRecyclerTracing_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "startRecyclerTracing", "(Ljava/lang/String;Landroid/view/View;)V");
			// Converted prefix, owned here and freed after the call, exactly as in
			// StartHierarchyTracing.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_startRecyclerTracing_Ljava_lang_String_Landroid_view_View_, new JValue (native_prefix), new JValue (view));
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		/// <summary>
		/// Method ID cache for StartRecyclerTracing.
		/// </summary>
		static IntPtr id_startRecyclerTracing_Ljava_lang_String_Landroid_view_View_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/method[@name='stopHierarchyTracing' and count(parameter)=0]"
		[Register ("stopHierarchyTracing", "()V", "")]
		public static unsafe void StopHierarchyTracing ()
		{
			// There are no arguments, so nothing is converted and nothing needs freeing; only the
			// method ID is resolved and cached.
			if (id_stopHierarchyTracing == IntPtr.Zero)
				id_stopHierarchyTracing = JNIEnv.GetStaticMethodID (class_ref, "stopHierarchyTracing", "()V");
			// Counterpart of StartHierarchyTracing. The managed side keeps no flag recording
			// whether tracing was started, so any pairing of start and stop calls is left to the
			// Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_stopHierarchyTracing);
		}

		/// <summary>
		/// Method ID cache for StopHierarchyTracing.
		/// </summary>
		static IntPtr id_stopHierarchyTracing;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/method[@name='stopRecyclerTracing' and count(parameter)=0]"
		[Register ("stopRecyclerTracing", "()V", "")]
		public static unsafe void StopRecyclerTracing ()
		{
			// Counterpart of StartRecyclerTracing; like StopHierarchyTracing it passes only the
			// class handle and the method ID.
			if (id_stopRecyclerTracing == IntPtr.Zero)
				id_stopRecyclerTracing = JNIEnv.GetStaticMethodID (class_ref, "stopRecyclerTracing", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_stopRecyclerTracing);
		}

		/// <summary>
		/// Method ID cache for StopRecyclerTracing.
		/// </summary>
		static IntPtr id_stopRecyclerTracing;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewDebug.HierarchyTraceType']]"
		[Register ("trace", "(Landroid/view/View;Landroid/view/ViewDebug$HierarchyTraceType;)V", "")]
		public static unsafe void Trace (global::Android.Views.View view, global::Android.Views.ViewDebug.HierarchyTraceType type)
		{
			// Both Trace overloads map to the same Java method name. The signature string, whose
			// second parameter is HierarchyTraceType, selects this overload on the Java side, and
			// the overload keeps its own ID field.
			if (id_trace_Landroid_view_View_Landroid_view_ViewDebug_HierarchyTraceType_ == IntPtr.Zero)
				id_trace_Landroid_view_View_Landroid_view_ViewDebug_HierarchyTraceType_ = JNIEnv.GetStaticMethodID (class_ref, "trace", "(Landroid/view/View;Landroid/view/ViewDebug$HierarchyTraceType;)V");
			// Both arguments are existing Java objects, so they are passed by handle and nothing
			// is freed afterwards. A type value such as HierarchyTraceType.Draw comes from the
			// enum wrapper's static getters below.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_trace_Landroid_view_View_Landroid_view_ViewDebug_HierarchyTraceType_, new JValue (view), new JValue (type));
		}

		/// <summary>
		/// Method ID cache for the HierarchyTraceType overload of Trace.
		/// </summary>
		static IntPtr id_trace_Landroid_view_View_Landroid_view_ViewDebug_HierarchyTraceType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug']/method[@name='trace' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewDebug.RecyclerTraceType'] and parameter[3][@type='int[]']]"
		[Register ("trace", "(Landroid/view/View;Landroid/view/ViewDebug$RecyclerTraceType;[I)V", "")]
		public static unsafe void Trace (global::Android.Views.View view, global::Android.Views.ViewDebug.RecyclerTraceType type, params int[] parameters)
		{
			// Overload taking a RecyclerTraceType plus an int array. It is cached apart from the
			// HierarchyTraceType overload because the two JNI signatures differ.
			if (id_trace_Landroid_view_View_Landroid_view_ViewDebug_RecyclerTraceType_arrayI == IntPtr.Zero)
				id_trace_Landroid_view_View_Landroid_view_ViewDebug_RecyclerTraceType_arrayI = JNIEnv.GetStaticMethodID (class_ref, "trace", "(Landroid/view/View;Landroid/view/ViewDebug$RecyclerTraceType;[I)V");
			// Because of params, callers can write Trace(view, type, 1, 2). The managed ints are
			// copied into a new Java int array whose local reference this method owns.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			// The Java array is passed as the third JValue, after the view and type handles, in
			// the order the signature declares them.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_trace_Landroid_view_View_Landroid_view_ViewDebug_RecyclerTraceType_arrayI, new JValue (view), new JValue (type), new JValue (native_parameters));
			 // After the call, when a managed array was given, the Java array's contents are
			 // copied back into it. Any element Java changed during the call is then visible to
			 // the caller; for Trace(view, type, 1, 2), the managed int[2] is refreshed in place.
			 if (parameters != null) {
				JNIEnv.CopyArray (native_parameters, parameters);
				// The array's local reference is released only after the copy-back has finished
				// reading from it.
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

		/// <summary>
		/// Method ID cache for the RecyclerTraceType overload of Trace.
		/// </summary>
		static IntPtr id_trace_Landroid_view_View_Landroid_view_ViewDebug_RecyclerTraceType_arrayI;

		// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']"
		[global::Android.Runtime.Register ("android/view/ViewDebug$HierarchyTraceType", DoNotGenerateAcw=true)]
		public sealed class HierarchyTraceType : global::Java.Lang.Enum {
			/// <summary>
			/// Class handle cache for the nested Java enum. Its binary name contains a dollar sign,
			/// so it is found and cached apart from ViewDebug's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Same lazy FindClass pattern as ViewDebug.class_ref, using this enum's own
					// handle field.
					return JNIEnv.FindClass ("android/view/ViewDebug$HierarchyTraceType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base the enum's own Java class, not ViewDebug's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HierarchyTraceType); }
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot build one; instances come from
			/// wrapping references returned by Java, as in ValueOf, Values and the constant getters
			/// below.
			/// </summary>
			internal HierarchyTraceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method ID cache for valueOf, shared by every ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/view/ViewDebug$HierarchyTraceType;", "")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType ValueOf (string name)
			{
				// Resolves the enum's static valueOf on first use; its signature returns this enum
				// type rather than a general Enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/view/ViewDebug$HierarchyTraceType;");
				// The name is converted to a Java string local reference, which is freed after the
				// result has been wrapped.
				IntPtr native_name = JNIEnv.NewString (name);
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes it over. ValueOf("DRAW") wraps the same Java constant the Draw
				// getter reads, and a name matching no constant makes Java's valueOf throw.
				global::Android.Views.ViewDebug.HierarchyTraceType __ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewDebug.HierarchyTraceType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				// The name string is not part of the result, so it can be freed once the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}
			/// <summary>
			/// Method ID cache for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/view/ViewDebug$HierarchyTraceType;", "")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/view/ViewDebug$HierarchyTraceType;");
				// GetArray walks the returned Java array, wraps each element as a
				// HierarchyTraceType and takes over the array's local reference. The cast is
				// needed because GetArray returns a general Array. Element order follows the Java
				// enum's declaration order.
				return (global::Android.Views.ViewDebug.HierarchyTraceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Views.ViewDebug.HierarchyTraceType));
			}
			/// <summary>
			/// Field ID for BUILD_CACHE, resolved with the enum type as its signature on the first
			/// get or set and shared by the getter and setter.
			/// </summary>
			static IntPtr BUILD_CACHE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='BUILD_CACHE']"
			[Register ("BUILD_CACHE")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType BuildCache {
				get {
					// Either accessor may run first, so both hold the same lazy lookup.
					if (BUILD_CACHE_jfieldId == IntPtr.Zero)
						BUILD_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_CACHE", "Landroid/view/ViewDebug$HierarchyTraceType;");
					// Reads the static field, which produces a new local reference to the constant
					// on every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUILD_CACHE_jfieldId);
					// TransferLocalRef lets GetObject take over that reference, so a read leaves
					// no local reference behind.
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (BUILD_CACHE_jfieldId == IntPtr.Zero)
						BUILD_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_CACHE", "Landroid/view/ViewDebug$HierarchyTraceType;");
					// The value's handle is turned into a new local reference for the call, so the
					// wrapper passed in keeps its own handle untouched.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// Writes the Java static field directly. No managed copy is cached, so the
					// next get reads whatever the field now holds.
					JNIEnv.SetStaticField (class_ref, BUILD_CACHE_jfieldId, native_value);
					// Frees only the temporary reference made for the call, not the value wrapper.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Each constant property below repeats BuildCache's pattern with its own field ID
			/// cache; only the Java field name in the lookups differs.
			/// </summary>
			static IntPtr DRAW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='DRAW']"
			[Register ("DRAW")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType Draw {
				get {
					if (DRAW_jfieldId == IntPtr.Zero)
						DRAW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAW", "Landroid/view/ViewDebug$HierarchyTraceType;");
					// Fresh local reference to the DRAW constant, taken over by GetObject on the
					// next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DRAW_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DRAW_jfieldId == IntPtr.Zero)
						DRAW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAW", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DRAW_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for INVALIDATE, kept apart from INVALIDATE_CHILD and
			/// INVALIDATE_CHILD_IN_PARENT even though the names share a prefix.
			/// </summary>
			static IntPtr INVALIDATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='INVALIDATE']"
			[Register ("INVALIDATE")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType Invalidate {
				get {
					if (INVALIDATE_jfieldId == IntPtr.Zero)
						INVALIDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALIDATE", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALIDATE_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INVALIDATE_jfieldId == IntPtr.Zero)
						INVALIDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALIDATE", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INVALIDATE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for INVALIDATE_CHILD.
			/// </summary>
			static IntPtr INVALIDATE_CHILD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='INVALIDATE_CHILD']"
			[Register ("INVALIDATE_CHILD")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType InvalidateChild {
				get {
					if (INVALIDATE_CHILD_jfieldId == IntPtr.Zero)
						INVALIDATE_CHILD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALIDATE_CHILD", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALIDATE_CHILD_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INVALIDATE_CHILD_jfieldId == IntPtr.Zero)
						INVALIDATE_CHILD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALIDATE_CHILD", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INVALIDATE_CHILD_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for INVALIDATE_CHILD_IN_PARENT.
			/// </summary>
			static IntPtr INVALIDATE_CHILD_IN_PARENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='INVALIDATE_CHILD_IN_PARENT']"
			[Register ("INVALIDATE_CHILD_IN_PARENT")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType InvalidateChildInParent {
				get {
					if (INVALIDATE_CHILD_IN_PARENT_jfieldId == IntPtr.Zero)
						INVALIDATE_CHILD_IN_PARENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALIDATE_CHILD_IN_PARENT", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALIDATE_CHILD_IN_PARENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INVALIDATE_CHILD_IN_PARENT_jfieldId == IntPtr.Zero)
						INVALIDATE_CHILD_IN_PARENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALIDATE_CHILD_IN_PARENT", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INVALIDATE_CHILD_IN_PARENT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for ON_LAYOUT.
			/// </summary>
			static IntPtr ON_LAYOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='ON_LAYOUT']"
			[Register ("ON_LAYOUT")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType OnLayout {
				get {
					if (ON_LAYOUT_jfieldId == IntPtr.Zero)
						ON_LAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_LAYOUT", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_LAYOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ON_LAYOUT_jfieldId == IntPtr.Zero)
						ON_LAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_LAYOUT", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ON_LAYOUT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for ON_MEASURE.
			/// </summary>
			static IntPtr ON_MEASURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='ON_MEASURE']"
			[Register ("ON_MEASURE")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType OnMeasure {
				get {
					if (ON_MEASURE_jfieldId == IntPtr.Zero)
						ON_MEASURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_MEASURE", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_MEASURE_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ON_MEASURE_jfieldId == IntPtr.Zero)
						ON_MEASURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_MEASURE", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ON_MEASURE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for REQUEST_LAYOUT, the last HierarchyTraceType constant exposed
			/// here.
			/// </summary>
			static IntPtr REQUEST_LAYOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$HierarchyTraceType']/field[@name='REQUEST_LAYOUT']"
			[Register ("REQUEST_LAYOUT")]
			public static unsafe global::Android.Views.ViewDebug.HierarchyTraceType RequestLayout {
				get {
					if (REQUEST_LAYOUT_jfieldId == IntPtr.Zero)
						REQUEST_LAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_LAYOUT", "Landroid/view/ViewDebug$HierarchyTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REQUEST_LAYOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.HierarchyTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (REQUEST_LAYOUT_jfieldId == IntPtr.Zero)
						REQUEST_LAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_LAYOUT", "Landroid/view/ViewDebug$HierarchyTraceType;");
					// Same temporary-reference handling as the other setters: made for the call,
					// then freed.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, REQUEST_LAYOUT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']"
		[global::Android.Runtime.Register ("android/view/ViewDebug$RecyclerTraceType", DoNotGenerateAcw=true)]
		public sealed class RecyclerTraceType : global::Java.Lang.Enum {
			/// <summary>
			/// Class handle cache for the recycler enum, separate from both ViewDebug and
			/// HierarchyTraceType.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/view/ViewDebug$RecyclerTraceType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base the recycler enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RecyclerTraceType); }
			}

			/// <summary>
			/// Internal, as in HierarchyTraceType; wrappers come from ValueOf, Values and the
			/// constant getters.
			/// </summary>
			internal RecyclerTraceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method ID cache for this enum's valueOf, distinct from the field of the same name in
			/// HierarchyTraceType because each nested class has its own statics.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/view/ViewDebug$RecyclerTraceType;", "")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType ValueOf (string name)
			{
				// The lookup uses this class's class_ref and a signature returning
				// RecyclerTraceType.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/view/ViewDebug$RecyclerTraceType;");
				IntPtr native_name = JNIEnv.NewString (name);
				// As in HierarchyTraceType.ValueOf, the returned reference is taken over by
				// GetObject and the name string is freed afterwards.
				global::Android.Views.ViewDebug.RecyclerTraceType __ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewDebug.RecyclerTraceType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/view/ViewDebug$RecyclerTraceType;", "")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType[] Values ()
			{
				// Method ID cache lookup for values, resolved on the first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/view/ViewDebug$RecyclerTraceType;");
				// Wraps every element of the returned Java array as a RecyclerTraceType, in
				// declaration order, and takes over the array reference.
				return (global::Android.Views.ViewDebug.RecyclerTraceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Views.ViewDebug.RecyclerTraceType));
			}
			/// <summary>
			/// Field ID for BIND_VIEW, shared by its getter and setter and resolved by whichever
			/// runs first.
			/// </summary>
			static IntPtr BIND_VIEW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/field[@name='BIND_VIEW']"
			[Register ("BIND_VIEW")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType BindView {
				get {
					if (BIND_VIEW_jfieldId == IntPtr.Zero)
						BIND_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIND_VIEW", "Landroid/view/ViewDebug$RecyclerTraceType;");
					// Each read returns a new local reference that GetObject then takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BIND_VIEW_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.RecyclerTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (BIND_VIEW_jfieldId == IntPtr.Zero)
						BIND_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIND_VIEW", "Landroid/view/ViewDebug$RecyclerTraceType;");
					// Temporary local reference for the value, freed right after SetStaticField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, BIND_VIEW_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for MOVE_FROM_ACTIVE_TO_SCRAP_HEAP.
			/// </summary>
			static IntPtr MOVE_FROM_ACTIVE_TO_SCRAP_HEAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/field[@name='MOVE_FROM_ACTIVE_TO_SCRAP_HEAP']"
			[Register ("MOVE_FROM_ACTIVE_TO_SCRAP_HEAP")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType MoveFromActiveToScrapHeap {
				get {
					if (MOVE_FROM_ACTIVE_TO_SCRAP_HEAP_jfieldId == IntPtr.Zero)
						MOVE_FROM_ACTIVE_TO_SCRAP_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_FROM_ACTIVE_TO_SCRAP_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOVE_FROM_ACTIVE_TO_SCRAP_HEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.RecyclerTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MOVE_FROM_ACTIVE_TO_SCRAP_HEAP_jfieldId == IntPtr.Zero)
						MOVE_FROM_ACTIVE_TO_SCRAP_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_FROM_ACTIVE_TO_SCRAP_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MOVE_FROM_ACTIVE_TO_SCRAP_HEAP_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for MOVE_TO_ACTIVE_HEAP.
			/// </summary>
			static IntPtr MOVE_TO_ACTIVE_HEAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/field[@name='MOVE_TO_ACTIVE_HEAP']"
			[Register ("MOVE_TO_ACTIVE_HEAP")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType MoveToActiveHeap {
				get {
					if (MOVE_TO_ACTIVE_HEAP_jfieldId == IntPtr.Zero)
						MOVE_TO_ACTIVE_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_TO_ACTIVE_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOVE_TO_ACTIVE_HEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.RecyclerTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MOVE_TO_ACTIVE_HEAP_jfieldId == IntPtr.Zero)
						MOVE_TO_ACTIVE_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_TO_ACTIVE_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MOVE_TO_ACTIVE_HEAP_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for MOVE_TO_SCRAP_HEAP.
			/// </summary>
			static IntPtr MOVE_TO_SCRAP_HEAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/field[@name='MOVE_TO_SCRAP_HEAP']"
			[Register ("MOVE_TO_SCRAP_HEAP")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType MoveToScrapHeap {
				get {
					if (MOVE_TO_SCRAP_HEAP_jfieldId == IntPtr.Zero)
						MOVE_TO_SCRAP_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_TO_SCRAP_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOVE_TO_SCRAP_HEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.RecyclerTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MOVE_TO_SCRAP_HEAP_jfieldId == IntPtr.Zero)
						MOVE_TO_SCRAP_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_TO_SCRAP_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MOVE_TO_SCRAP_HEAP_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for NEW_VIEW.
			/// </summary>
			static IntPtr NEW_VIEW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/field[@name='NEW_VIEW']"
			[Register ("NEW_VIEW")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType NewView {
				get {
					if (NEW_VIEW_jfieldId == IntPtr.Zero)
						NEW_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW_VIEW", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEW_VIEW_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.RecyclerTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NEW_VIEW_jfieldId == IntPtr.Zero)
						NEW_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW_VIEW", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NEW_VIEW_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for RECYCLE_FROM_ACTIVE_HEAP.
			/// </summary>
			static IntPtr RECYCLE_FROM_ACTIVE_HEAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/field[@name='RECYCLE_FROM_ACTIVE_HEAP']"
			[Register ("RECYCLE_FROM_ACTIVE_HEAP")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType RecycleFromActiveHeap {
				get {
					if (RECYCLE_FROM_ACTIVE_HEAP_jfieldId == IntPtr.Zero)
						RECYCLE_FROM_ACTIVE_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECYCLE_FROM_ACTIVE_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECYCLE_FROM_ACTIVE_HEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.RecyclerTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RECYCLE_FROM_ACTIVE_HEAP_jfieldId == IntPtr.Zero)
						RECYCLE_FROM_ACTIVE_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECYCLE_FROM_ACTIVE_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RECYCLE_FROM_ACTIVE_HEAP_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for RECYCLE_FROM_SCRAP_HEAP, the last RecyclerTraceType constant
			/// exposed here.
			/// </summary>
			static IntPtr RECYCLE_FROM_SCRAP_HEAP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='ViewDebug$RecyclerTraceType']/field[@name='RECYCLE_FROM_SCRAP_HEAP']"
			[Register ("RECYCLE_FROM_SCRAP_HEAP")]
			public static unsafe global::Android.Views.ViewDebug.RecyclerTraceType RecycleFromScrapHeap {
				get {
					if (RECYCLE_FROM_SCRAP_HEAP_jfieldId == IntPtr.Zero)
						RECYCLE_FROM_SCRAP_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECYCLE_FROM_SCRAP_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECYCLE_FROM_SCRAP_HEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.RecyclerTraceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same lazy lookup as the getter, since the setter may be the first accessor
					// used.
					if (RECYCLE_FROM_SCRAP_HEAP_jfieldId == IntPtr.Zero)
						RECYCLE_FROM_SCRAP_HEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECYCLE_FROM_SCRAP_HEAP", "Landroid/view/ViewDebug$RecyclerTraceType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RECYCLE_FROM_SCRAP_HEAP_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// Abstract wrapper for the Java annotation type. The handler named in AnnotationType's
		/// Register attribute routes a Java call of annotationType on a managed implementation to
		/// the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$IntToString", DoNotGenerateAcw=true)]
		public abstract class IntToString : global::Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Cached delegate, so every request for the handler returns the same delegate object.
			/// </summary>
			static Delegate cb_annotationType;
			#pragma warning disable 0169
			/// <summary>
			/// Named as the third Register argument on AnnotationType, which is how the runtime
			/// finds it when binding the Java method to managed code; the delegate is created on
			/// the first request.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				// Wraps n_AnnotationType as a delegate taking the JNI environment and the object
				// reference and returning a reference, matching the native method's shape.
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Called from Java when annotationType runs on a managed implementation; jnienv is not
			/// used, and native__this is the Java object the call was made on.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the JNI caller, so the wrapper
				// must not free it.
				Android.Views.ViewDebug.IntToString __this = global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.IntToString> (native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Class result goes back as a new local reference, which Java receives
				// as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed implementations must override this; the invoker below supplies an override
			/// that calls back into Java.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public abstract global::Java.Lang.Class AnnotationType ();

			/// <summary>
			/// Wraps an existing Java annotation reference under the given ownership.
			/// </summary>
			protected IntToString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Concrete subclass bound to the same Java name, so a Java annotation object of this type
		/// can be wrapped even though IntToString is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$IntToString", DoNotGenerateAcw=true)]
		internal class IntToStringInvoker : IntToString {

			/// <summary>
			/// Builds the wrapper around a handle received from Java.
			/// </summary>
			public IntToStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Instance method ID cache for annotationType, shared by every IntToStringInvoker.
			/// </summary>
			static IntPtr id_annotationType;
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public override unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Resolved once as an instance method with no arguments returning a Class.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/ViewDebug$IntToString"), "annotationType", "()Ljava/lang/Class;");
				// Calls annotationType on this object's own Handle and wraps the returned Class,
				// taking over its local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Reports the invoker type itself rather than IntToString.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (IntToStringInvoker); }
			}
		}

		/// <summary>
		/// Same structure as IntToString: an abstract wrapper whose AnnotationType handler links
		/// Java calls to the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$CapturedViewProperty", DoNotGenerateAcw=true)]
		public abstract class CapturedViewProperty : global::Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Handler delegate cache for this annotation, separate from the other annotation
			/// classes.
			/// </summary>
			static Delegate cb_annotationType;
			#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// As in IntToString: wrap the caller's reference without taking it, call the override,
			/// and return a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				Android.Views.ViewDebug.CapturedViewProperty __this = global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.CapturedViewProperty> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract; CapturedViewPropertyInvoker supplies the Java-calling override.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public abstract global::Java.Lang.Class AnnotationType ();

			protected CapturedViewProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Concrete invoker bound to the same Java name so returned annotation objects can be
		/// wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$CapturedViewProperty", DoNotGenerateAcw=true)]
		internal class CapturedViewPropertyInvoker : CapturedViewProperty {

			public CapturedViewPropertyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Instance method ID cache, resolved on the first AnnotationType call.
			/// </summary>
			static IntPtr id_annotationType;
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public override unsafe global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/ViewDebug$CapturedViewProperty"), "annotationType", "()Ljava/lang/Class;");
				// Calls through this wrapper's Handle and takes over the returned Class reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Reports the invoker type for this wrapper.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (CapturedViewPropertyInvoker); }
			}
		}

		/// <summary>
		/// Same structure as the other annotation wrappers, bound to the ExportedProperty
		/// annotation.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$ExportedProperty", DoNotGenerateAcw=true)]
		public abstract class ExportedProperty : global::Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Handler delegate cache for ExportedProperty.
			/// </summary>
			static Delegate cb_annotationType;
			#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Wraps the caller's reference without ownership, calls the override, and returns its
			/// Class as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				Android.Views.ViewDebug.ExportedProperty __this = global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.ExportedProperty> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract; the invoker below supplies the override.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public abstract global::Java.Lang.Class AnnotationType ();

			protected ExportedProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Concrete invoker so a Java ExportedProperty annotation can be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$ExportedProperty", DoNotGenerateAcw=true)]
		internal class ExportedPropertyInvoker : ExportedProperty {

			public ExportedPropertyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static IntPtr id_annotationType;
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public override unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Instance method ID resolved once, then reused.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/ViewDebug$ExportedProperty"), "annotationType", "()Ljava/lang/Class;");
				// Invokes annotationType on Handle and takes over the returned reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			protected override System.Type ThresholdType {
				get { return typeof (ExportedPropertyInvoker); }
			}
		}

		/// <summary>
		/// Same structure again, bound to the FlagToString annotation.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$FlagToString", DoNotGenerateAcw=true)]
		public abstract class FlagToString : global::Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Handler delegate cache for FlagToString.
			/// </summary>
			static Delegate cb_annotationType;
			#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Wraps the caller's reference without ownership and returns the override's result as
			/// a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				Android.Views.ViewDebug.FlagToString __this = global::Java.Lang.Object.GetObject<Android.Views.ViewDebug.FlagToString> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract; FlagToStringInvoker supplies the override.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public abstract global::Java.Lang.Class AnnotationType ();

			protected FlagToString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Concrete invoker so a Java FlagToString annotation can be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/ViewDebug$FlagToString", DoNotGenerateAcw=true)]
		internal class FlagToStringInvoker : FlagToString {

			public FlagToStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static IntPtr id_annotationType;
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
			public override unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Instance method ID resolved once on the first call.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/ViewDebug$FlagToString"), "annotationType", "()Ljava/lang/Class;");
				// Invokes annotationType on Handle and takes over the returned Class reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Reports FlagToStringInvoker as the threshold type.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (FlagToStringInvoker); }
			}
		}
	}
}
