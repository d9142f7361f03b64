/*
 * Exposes the platform's Java bitmap decoder to managed code through JNI. Each static Decode
 * method looks up a Java method ID on first use and caches it, then turns managed arguments such
 * as byte arrays, strings and streams into temporary Java references. It calls the static Java
 * method and wraps the returned Java bitmap reference in a managed Bitmap. The nested Options type
 * is a managed peer over a Java options object: its properties read and write the Java fields on
 * every access, so values set before a decode reach the decoder and values the decoder writes back
 * can be read afterwards. Class, method and field IDs are all resolved lazily and kept in static
 * fields. Cancellation works in both directions: managed code can call the Java cancel method, and
 * a registered callback lets Java calls reach a managed override of it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Android.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']"
	[global::Android.Runtime.Register ("android/graphics/BitmapFactory", DoNotGenerateAcw=true)]
	public class BitmapFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle for the Java class, zero until class_ref is first read and reused
		/// afterwards. The new modifier hides the base type's field of the same name, so each
		/// wrapper type keeps its own class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by reference so FindClass can store the handle on the first
		/// call and return the stored one later. Every method ID and constructor lookup in this
		/// class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/BitmapFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to. Together with ThresholdType it lets code
		/// tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapFactory); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the new peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor, looked up on the first
		/// construction of an exact BitmapFactory.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/constructor[@name='BitmapFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BitmapFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, building another Java object would replace it,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own matching Java type, not a
				// plain BitmapFactory. CreateInstance builds one from the managed type using the
				// ()V constructor signature, and SetHandle takes over the local reference it
				// returns.
				if (GetType () != typeof (BitmapFactory)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// For an exact BitmapFactory, the constructor is looked up once. NewObject then
				// returns a local reference, and SetHandle owns it through TransferLocalRef.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the three-argument decodeByteArray overload, zero until the first
		/// call.
		/// </summary>
		static IntPtr id_decodeByteArray_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeByteArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("decodeByteArray", "([BII)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeByteArray (byte[] data, int offset, int length)
		{
			// On the first call the static method is resolved by name and JNI signature, where
			// ([BII) means byte array, int, int. Later calls reuse the stored ID.
			if (id_decodeByteArray_arrayBII == IntPtr.Zero)
				id_decodeByteArray_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "decodeByteArray", "([BII)Landroid/graphics/Bitmap;");
			// Copies the managed bytes into a new Java byte array, because the Java decoder can't
			// read a managed array; the decode sees only this copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			// offset and length select the slice to decode: with offset 10 and length 100 the
			// decoder reads elements 10 through 109 of the Java copy. TransferLocalRef lets the
			// returned Bitmap peer own the local reference from the call.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeByteArray_arrayBII, new JValue (native_data), new JValue (offset), new JValue (length)), JniHandleOwnership.TransferLocalRef);
			// The temporary array is copied back and released only when data was non-null.
			// CopyArray writes the Java array contents back into the caller's array.
			// DeleteLocalRef frees the JNI local reference so repeated decodes on one thread don't
			// accumulate references.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the byte array overload that also takes an Options object.
		/// </summary>
		static IntPtr id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeByteArray' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeByteArray (byte[] data, int offset, int length, global::Android.Graphics.BitmapFactory.Options opts)
		{
			if (id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNIEnv.GetStaticMethodID (class_ref, "decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			IntPtr native_data = JNIEnv.NewArray (data);
			// opts is passed as the Java peer's own reference, not a copy. Fields the decoder
			// writes into it, such as OutWidth, OutHeight and OutMimeType, are therefore visible
			// through the same managed Options afterwards.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_, new JValue (native_data), new JValue (offset), new JValue (length), new JValue (opts)), JniHandleOwnership.TransferLocalRef);
			// The temporary array is copied back and released in the same way as in the
			// three-argument overload. This happens only after the decode returns, so the array
			// stays alive for the whole call.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeFile taking only a path.
		/// </summary>
		static IntPtr id_decodeFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeFile (string pathName)
		{
			if (id_decodeFile_Ljava_lang_String_ == IntPtr.Zero)
				id_decodeFile_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
			// The managed path becomes a new Java string held as a local reference. It must live
			// through the call and is deleted right after it.
			IntPtr native_pathName = JNIEnv.NewString (pathName);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeFile_Ljava_lang_String_, new JValue (native_pathName)), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string so the local reference table doesn't grow with each
			// decode.
			JNIEnv.DeleteLocalRef (native_pathName);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeFile with an Options argument.
		/// </summary>
		static IntPtr id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeFile (string pathName, global::Android.Graphics.BitmapFactory.Options opts)
		{
			if (id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetStaticMethodID (class_ref, "decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			IntPtr native_pathName = JNIEnv.NewString (pathName);
			// Works like the single-argument DecodeFile, but also passes the Options peer by
			// reference. Settings such as InSampleSize are read from it, and the out fields are
			// written into it in place.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_, new JValue (native_pathName), new JValue (opts)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pathName);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeFileDescriptor with only a descriptor.
		/// </summary>
		static IntPtr id_decodeFileDescriptor_Ljava_io_FileDescriptor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeFileDescriptor' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register ("decodeFileDescriptor", "(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor fd)
		{
			if (id_decodeFileDescriptor_Ljava_io_FileDescriptor_ == IntPtr.Zero)
				id_decodeFileDescriptor_Ljava_io_FileDescriptor_ = JNIEnv.GetStaticMethodID (class_ref, "decodeFileDescriptor", "(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;");
			// fd is already a Java peer, so its existing handle is passed directly and nothing
			// temporary needs deleting afterwards.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeFileDescriptor_Ljava_io_FileDescriptor_, new JValue (fd)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the descriptor overload with padding and options.
		/// </summary>
		static IntPtr id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeFileDescriptor' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor fd, global::Android.Graphics.Rect outPadding, global::Android.Graphics.BitmapFactory.Options opts)
		{
			if (id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetStaticMethodID (class_ref, "decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// outPadding and opts go across as Java peer handles without copying, so any values
			// the Java side writes into the Rect or the Options show through the managed wrappers.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, new JValue (fd), new JValue (outPadding), new JValue (opts)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeResource taking a Resources object and a resource id.
		/// </summary>
		static IntPtr id_decodeResource_Landroid_content_res_Resources_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeResource' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[Register ("decodeResource", "(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeResource (global::Android.Content.Res.Resources res, int id)
		{
			if (id_decodeResource_Landroid_content_res_Resources_I == IntPtr.Zero)
				id_decodeResource_Landroid_content_res_Resources_I = JNIEnv.GetStaticMethodID (class_ref, "decodeResource", "(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;");
			// id is passed as a plain int and res as its Java handle. No temporaries are created,
			// so nothing is released afterwards.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeResource_Landroid_content_res_Resources_I, new JValue (res), new JValue (id)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeResource with an Options argument.
		/// </summary>
		static IntPtr id_decodeResource_Landroid_content_res_Resources_ILandroid_graphics_BitmapFactory_Options_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeResource' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeResource", "(Landroid/content/res/Resources;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeResource (global::Android.Content.Res.Resources res, int id, global::Android.Graphics.BitmapFactory.Options opts)
		{
			if (id_decodeResource_Landroid_content_res_Resources_ILandroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeResource_Landroid_content_res_Resources_ILandroid_graphics_BitmapFactory_Options_ = JNIEnv.GetStaticMethodID (class_ref, "decodeResource", "(Landroid/content/res/Resources;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// The same call as the two-argument overload, with opts added so the decoder reads its
			// settings and fills its out fields.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeResource_Landroid_content_res_Resources_ILandroid_graphics_BitmapFactory_Options_, new JValue (res), new JValue (id), new JValue (opts)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeResourceStream, resolved against its five-argument JNI
		/// signature.
		/// </summary>
		static IntPtr id_decodeResourceStream_Landroid_content_res_Resources_Landroid_util_TypedValue_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeResourceStream' and count(parameter)=5 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.util.TypedValue'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='android.graphics.Rect'] and parameter[5][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeResourceStream", "(Landroid/content/res/Resources;Landroid/util/TypedValue;Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeResourceStream (global::Android.Content.Res.Resources res, global::Android.Util.TypedValue value, global::System.IO.Stream @is, global::Android.Graphics.Rect pad, global::Android.Graphics.BitmapFactory.Options opts)
		{
			if (id_decodeResourceStream_Landroid_content_res_Resources_Landroid_util_TypedValue_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeResourceStream_Landroid_content_res_Resources_Landroid_util_TypedValue_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetStaticMethodID (class_ref, "decodeResourceStream", "(Landroid/content/res/Resources;Landroid/util/TypedValue;Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// Wraps the managed Stream in a Java InputStream through InputStreamAdapter and gets a
			// local reference, so the Java decoder can read the managed stream.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			// res, value, pad and opts go across as Java peer handles. The adapter handle is
			// passed in the InputStream position.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeResourceStream_Landroid_content_res_Resources_Landroid_util_TypedValue_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, new JValue (res), new JValue (value), new JValue (native_is), new JValue (pad), new JValue (opts)), JniHandleOwnership.TransferLocalRef);
			// Only the JNI local reference to the adapter is released here; nothing in this method
			// disposes the managed stream.
			JNIEnv.DeleteLocalRef (native_is);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeStream taking only an input stream.
		/// </summary>
		static IntPtr id_decodeStream_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("decodeStream", "(Ljava/io/InputStream;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream @is)
		{
			if (id_decodeStream_Ljava_io_InputStream_ == IntPtr.Zero)
				id_decodeStream_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "decodeStream", "(Ljava/io/InputStream;)Landroid/graphics/Bitmap;");
			// The managed stream is adapted to a Java InputStream, exactly as in
			// DecodeResourceStream.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeStream_Ljava_io_InputStream_, new JValue (native_is)), JniHandleOwnership.TransferLocalRef);
			// Releases the adapter's local reference after the decode has finished reading through
			// it.
			JNIEnv.DeleteLocalRef (native_is);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for decodeStream with padding and options.
		/// </summary>
		static IntPtr id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory']/method[@name='decodeStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream @is, global::Android.Graphics.Rect outPadding, global::Android.Graphics.BitmapFactory.Options opts)
		{
			if (id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetStaticMethodID (class_ref, "decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			// The adapter handle, the padding Rect and the Options are passed together. The
			// decoder can read the stream and write into both out parameters during this one call.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, new JValue (native_is), new JValue (outPadding), new JValue (opts)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_is);
			return __ret;
		}
		/// <summary>
		/// Managed peer for the Java options object that the Decode overloads accept. Each property
		/// below reads or writes a Java field through JNI on every access, so nothing is cached on
		/// the managed side and a value written by the decoder shows up on the next read. Field IDs
		/// are looked up on first access and kept in static fields shared by all instances.
		/// </summary>
		[global::Android.Runtime.Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw=true)]
		public class Options : global::Java.Lang.Object {
			/// <summary>
			/// Options keeps a class handle separate from the outer class's, so its lookups resolve
			/// the nested Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/BitmapFactory$Options", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType are compared in RequestCancelDecode to choose
			/// between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Options); }
			}

			/// <summary>
			/// Attaches to an existing Java options object instead of creating one; transfer
			/// decides who owns the given reference.
			/// </summary>
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java no-argument constructor for the options class.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/constructor[@name='BitmapFactory.Options' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Options () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance built from its own type. An exact
					// Options gets a plain Java options object below.
					if (GetType () != typeof (Options)) {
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
				} finally {
				}
			}

			static IntPtr inDensity_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inDensity']"
			[Register ("inDensity")]
			public int InDensity {
				// Reads the int from the Java object on each access, so the value always reflects
				// the current Java field.
				get {
					if (inDensity_jfieldId == IntPtr.Zero)
						inDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "inDensity", "I");
					return JNIEnv.GetIntField (Handle, inDensity_jfieldId);
				}
				set {
					if (inDensity_jfieldId == IntPtr.Zero)
						inDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "inDensity", "I");
					JNIEnv.SetField (Handle, inDensity_jfieldId, value);
				}
			}

			/// <summary>
			/// Boolean fields use the JNI signature Z. The same lazy lookup, shared between getter
			/// and setter, is repeated for each property below.
			/// </summary>
			static IntPtr inDither_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inDither']"
			[Register ("inDither")]
			public bool InDither {
				get {
					if (inDither_jfieldId == IntPtr.Zero)
						inDither_jfieldId = JNIEnv.GetFieldID (class_ref, "inDither", "Z");
					return JNIEnv.GetBooleanField (Handle, inDither_jfieldId);
				}
				set {
					if (inDither_jfieldId == IntPtr.Zero)
						inDither_jfieldId = JNIEnv.GetFieldID (class_ref, "inDither", "Z");
					JNIEnv.SetField (Handle, inDither_jfieldId, value);
				}
			}

			static IntPtr inInputShareable_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inInputShareable']"
			[Register ("inInputShareable")]
			public bool InInputShareable {
				get {
					if (inInputShareable_jfieldId == IntPtr.Zero)
						inInputShareable_jfieldId = JNIEnv.GetFieldID (class_ref, "inInputShareable", "Z");
					return JNIEnv.GetBooleanField (Handle, inInputShareable_jfieldId);
				}
				set {
					if (inInputShareable_jfieldId == IntPtr.Zero)
						inInputShareable_jfieldId = JNIEnv.GetFieldID (class_ref, "inInputShareable", "Z");
					JNIEnv.SetField (Handle, inInputShareable_jfieldId, value);
				}
			}

			/// <summary>
			/// When this is true before a decode, the platform decoder fills OutWidth, OutHeight
			/// and OutMimeType without allocating pixels. A common flow sets it, decodes, reads the
			/// sizes, picks InSampleSize, then sets it back to false and decodes again.
			/// </summary>
			static IntPtr inJustDecodeBounds_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inJustDecodeBounds']"
			[Register ("inJustDecodeBounds")]
			public bool InJustDecodeBounds {
				get {
					if (inJustDecodeBounds_jfieldId == IntPtr.Zero)
						inJustDecodeBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "inJustDecodeBounds", "Z");
					return JNIEnv.GetBooleanField (Handle, inJustDecodeBounds_jfieldId);
				}
				set {
					if (inJustDecodeBounds_jfieldId == IntPtr.Zero)
						inJustDecodeBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "inJustDecodeBounds", "Z");
					JNIEnv.SetField (Handle, inJustDecodeBounds_jfieldId, value);
				}
			}

			static IntPtr inPreferQualityOverSpeed_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inPreferQualityOverSpeed']"
			[Register ("inPreferQualityOverSpeed")]
			public bool InPreferQualityOverSpeed {
				get {
					if (inPreferQualityOverSpeed_jfieldId == IntPtr.Zero)
						inPreferQualityOverSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "inPreferQualityOverSpeed", "Z");
					return JNIEnv.GetBooleanField (Handle, inPreferQualityOverSpeed_jfieldId);
				}
				set {
					if (inPreferQualityOverSpeed_jfieldId == IntPtr.Zero)
						inPreferQualityOverSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "inPreferQualityOverSpeed", "Z");
					JNIEnv.SetField (Handle, inPreferQualityOverSpeed_jfieldId, value);
				}
			}

			/// <summary>
			/// This field holds an object rather than a primitive, so the lookup uses the
			/// Bitmap$Config class signature.
			/// </summary>
			static IntPtr inPreferredConfig_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inPreferredConfig']"
			[Register ("inPreferredConfig")]
			public global::Android.Graphics.Bitmap.Config InPreferredConfig {
				get {
					if (inPreferredConfig_jfieldId == IntPtr.Zero)
						inPreferredConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "inPreferredConfig", "Landroid/graphics/Bitmap$Config;");
					// GetObjectField returns a new local reference. TransferLocalRef hands it to
					// the managed Config wrapper, which releases it, so it doesn't leak.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, inPreferredConfig_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (inPreferredConfig_jfieldId == IntPtr.Zero)
						inPreferredConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "inPreferredConfig", "Landroid/graphics/Bitmap$Config;");
					// Converts the managed Config to a local reference, stores it in the field,
					// then deletes the local reference. The Java field keeps its own reference to
					// the object, so deleting ours is only cleanup.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value); 
					JNIEnv.SetField (Handle, inPreferredConfig_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr inPurgeable_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inPurgeable']"
			[Register ("inPurgeable")]
			public bool InPurgeable {
				get {
					if (inPurgeable_jfieldId == IntPtr.Zero)
						inPurgeable_jfieldId = JNIEnv.GetFieldID (class_ref, "inPurgeable", "Z");
					return JNIEnv.GetBooleanField (Handle, inPurgeable_jfieldId);
				}
				set {
					if (inPurgeable_jfieldId == IntPtr.Zero)
						inPurgeable_jfieldId = JNIEnv.GetFieldID (class_ref, "inPurgeable", "Z");
					JNIEnv.SetField (Handle, inPurgeable_jfieldId, value);
				}
			}

			/// <summary>
			/// The decoder reads this as a downscale factor. A value of 4 on a 4000 by 3000 image
			/// gives a bitmap of about 1000 by 750, one sixteenth of the pixels.
			/// </summary>
			static IntPtr inSampleSize_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inSampleSize']"
			[Register ("inSampleSize")]
			public int InSampleSize {
				get {
					if (inSampleSize_jfieldId == IntPtr.Zero)
						inSampleSize_jfieldId = JNIEnv.GetFieldID (class_ref, "inSampleSize", "I");
					return JNIEnv.GetIntField (Handle, inSampleSize_jfieldId);
				}
				set {
					if (inSampleSize_jfieldId == IntPtr.Zero)
						inSampleSize_jfieldId = JNIEnv.GetFieldID (class_ref, "inSampleSize", "I");
					JNIEnv.SetField (Handle, inSampleSize_jfieldId, value);
				}
			}

			static IntPtr inScaled_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inScaled']"
			[Register ("inScaled")]
			public bool InScaled {
				get {
					if (inScaled_jfieldId == IntPtr.Zero)
						inScaled_jfieldId = JNIEnv.GetFieldID (class_ref, "inScaled", "Z");
					return JNIEnv.GetBooleanField (Handle, inScaled_jfieldId);
				}
				set {
					if (inScaled_jfieldId == IntPtr.Zero)
						inScaled_jfieldId = JNIEnv.GetFieldID (class_ref, "inScaled", "Z");
					JNIEnv.SetField (Handle, inScaled_jfieldId, value);
				}
			}

			static IntPtr inScreenDensity_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inScreenDensity']"
			[Register ("inScreenDensity")]
			public int InScreenDensity {
				get {
					if (inScreenDensity_jfieldId == IntPtr.Zero)
						inScreenDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "inScreenDensity", "I");
					return JNIEnv.GetIntField (Handle, inScreenDensity_jfieldId);
				}
				set {
					if (inScreenDensity_jfieldId == IntPtr.Zero)
						inScreenDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "inScreenDensity", "I");
					JNIEnv.SetField (Handle, inScreenDensity_jfieldId, value);
				}
			}

			/// <summary>
			/// Works with InDensity when InScaled is true. With InDensity 160 and InTargetDensity
			/// 320 the decoded bitmap is scaled by 320 / 160 = 2 in each dimension.
			/// </summary>
			static IntPtr inTargetDensity_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inTargetDensity']"
			[Register ("inTargetDensity")]
			public int InTargetDensity {
				get {
					if (inTargetDensity_jfieldId == IntPtr.Zero)
						inTargetDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "inTargetDensity", "I");
					return JNIEnv.GetIntField (Handle, inTargetDensity_jfieldId);
				}
				set {
					if (inTargetDensity_jfieldId == IntPtr.Zero)
						inTargetDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "inTargetDensity", "I");
					JNIEnv.SetField (Handle, inTargetDensity_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for the temporary storage byte array, with signature [B.
			/// </summary>
			static IntPtr inTempStorage_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='inTempStorage']"
			[Register ("inTempStorage")]
			public global::System.Collections.Generic.IList<byte> InTempStorage {
				// There is no setter, so the array object can't be replaced through this wrapper.
				// The getter wraps the returned Java array handle in a JavaArray<byte>, which
				// takes over the local reference.
				get {
					if (inTempStorage_jfieldId == IntPtr.Zero)
						inTempStorage_jfieldId = JNIEnv.GetFieldID (class_ref, "inTempStorage", "[B");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, inTempStorage_jfieldId);
					return new global::Android.Runtime.JavaArray<byte> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Direct access to the Java mCancel boolean field. It is separate from
			/// RequestCancelDecode below, which calls the Java method instead of touching this
			/// property.
			/// </summary>
			static IntPtr mCancel_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='mCancel']"
			[Register ("mCancel")]
			public bool MCancel {
				get {
					if (mCancel_jfieldId == IntPtr.Zero)
						mCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "mCancel", "Z");
					return JNIEnv.GetBooleanField (Handle, mCancel_jfieldId);
				}
				set {
					if (mCancel_jfieldId == IntPtr.Zero)
						mCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "mCancel", "Z");
					JNIEnv.SetField (Handle, mCancel_jfieldId, value);
				}
			}

			/// <summary>
			/// After a decode with these options the decoder writes the image height here, in
			/// bounds-only mode as well, so read it once the decode call has returned.
			/// </summary>
			static IntPtr outHeight_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='outHeight']"
			[Register ("outHeight")]
			public int OutHeight {
				get {
					if (outHeight_jfieldId == IntPtr.Zero)
						outHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "outHeight", "I");
					return JNIEnv.GetIntField (Handle, outHeight_jfieldId);
				}
				set {
					if (outHeight_jfieldId == IntPtr.Zero)
						outHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "outHeight", "I");
					JNIEnv.SetField (Handle, outHeight_jfieldId, value);
				}
			}

			static IntPtr outMimeType_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='outMimeType']"
			[Register ("outMimeType")]
			public string OutMimeType {
				get {
					if (outMimeType_jfieldId == IntPtr.Zero)
						outMimeType_jfieldId = JNIEnv.GetFieldID (class_ref, "outMimeType", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, outMimeType_jfieldId);
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also releases the local reference returned by
					// GetObjectField.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (outMimeType_jfieldId == IntPtr.Zero)
						outMimeType_jfieldId = JNIEnv.GetFieldID (class_ref, "outMimeType", "Ljava/lang/String;");
					// The managed value becomes a temporary Java string; it is stored in the field
					// and its local reference is deleted, while the field keeps the string.
					IntPtr native_value = JNIEnv.NewString (value);
					JNIEnv.SetField (Handle, outMimeType_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached field ID for outWidth, the partner of outHeight, which the decoder fills the
			/// same way.
			/// </summary>
			static IntPtr outWidth_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/field[@name='outWidth']"
			[Register ("outWidth")]
			public int OutWidth {
				get {
					if (outWidth_jfieldId == IntPtr.Zero)
						outWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "outWidth", "I");
					return JNIEnv.GetIntField (Handle, outWidth_jfieldId);
				}
				set {
					if (outWidth_jfieldId == IntPtr.Zero)
						outWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "outWidth", "I");
					JNIEnv.SetField (Handle, outWidth_jfieldId, value);
				}
			}

			/// <summary>
			/// Delegate for the JNI callback, created once by GetRequestCancelDecodeHandler. The
			/// static field keeps it from being collected.
			/// </summary>
			static Delegate cb_requestCancelDecode;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on RequestCancelDecode. It supplies
			/// the delegate through which Java calls to requestCancelDecode reach
			/// n_RequestCancelDecode.
			/// </summary>
			static Delegate GetRequestCancelDecodeHandler ()
			{
				// The delegate is created on the first request, and the same instance is returned
				// every time after that.
				if (cb_requestCancelDecode == null)
					cb_requestCancelDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestCancelDecode);
				return cb_requestCancelDecode;
			}

			/// <summary>
			/// Entry point reached from Java: jnienv is the calling thread's JNI environment, and
			/// native__this is the Java object whose method was invoked.
			/// </summary>
			static void n_RequestCancelDecode (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the reference belongs to the JNI call frame and must not
				// be deleted here. GetObject finds or creates the managed peer for that Java
				// object.
				global::Android.Graphics.BitmapFactory.Options __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native__this, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of RequestCancelDecode runs.
				__this.RequestCancelDecode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the instance method requestCancelDecode.
			/// </summary>
			static IntPtr id_requestCancelDecode;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='BitmapFactory.Options']/method[@name='requestCancelDecode' and count(parameter)=0]"
			[Register ("requestCancelDecode", "()V", "GetRequestCancelDecodeHandler")]
			public virtual unsafe void RequestCancelDecode ()
			{
				if (id_requestCancelDecode == IntPtr.Zero)
					id_requestCancelDecode = JNIEnv.GetMethodID (class_ref, "requestCancelDecode", "()V");
				// For an exact Options, a normal virtual Java call is enough. For a managed
				// subclass, Java's requestCancelDecode is routed back into the managed override
				// through n_RequestCancelDecode. A virtual call made from
				// base.RequestCancelDecode() in that override would loop, so the non-virtual call
				// against ThresholdClass runs the Java options implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestCancelDecode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_requestCancelDecode);
			}

		}
	}
}
