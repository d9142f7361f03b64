/*
 * Exposes the Java ElementType enumeration to .NET. Each constant is a static property that reads
 * or writes the matching static field of the Java class, and ValueOf and Values call the
 * enumeration's static methods. Field and method IDs, and the class handle from class_ref, are
 * looked up on first use and kept in static fields so later accesses skip the lookup. Each Java
 * reference returned is wrapped with TransferLocalRef. Each temporary reference made for an
 * argument or an assigned value is deleted once the call that uses it returns.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Lang;

namespace Java.Lang.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']"
	[global::Android.Runtime.Register("java/lang/annotation/ElementType", DoNotGenerateAcw=true)]
	public sealed class ElementType : global::Java.Lang.Enum {
		/// <summary>
		/// One field ID per constant, zero until the property for that constant is first read or
		/// written; its getter and setter share it.
		/// </summary>
		static IntPtr ANNOTATION_TYPE_jfieldId;
		static IntPtr CONSTRUCTOR_jfieldId;
		static IntPtr FIELD_jfieldId;
		static IntPtr LOCAL_VARIABLE_jfieldId;
		static IntPtr METHOD_jfieldId;
		static IntPtr PACKAGE_jfieldId;
		static IntPtr PARAMETER_jfieldId;
		static IntPtr TYPE_jfieldId;
		/// <summary>
		/// Filled by FindClass through class_ref, which receives it by reference so the class is
		/// found once and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Static method IDs for valueOf and values, resolved the first time ValueOf or Values
		/// runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Internal, so outside code gets instances only from the static properties, ValueOf or
		/// Values, each of which wraps a Java reference.
		/// </summary>
		internal ElementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='ANNOTATION_TYPE']"
		[Register ("ANNOTATION_TYPE")]
		public static global::Java.Lang.Annotation.ElementType AnnotationType {
			get {
				// The descriptor must name the field's exact Java type, or the JNI field lookup
				// fails.
				if (ANNOTATION_TYPE_jfieldId == IntPtr.Zero)
					ANNOTATION_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNOTATION_TYPE", "Ljava/lang/annotation/ElementType;");
				// Only the field ID is cached; the field's value is read from Java again on every
				// access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANNOTATION_TYPE_jfieldId);
				// The wrapper takes over the local reference from GetStaticObjectField, and the
				// null-forgiving operator marks the field as expected to hold a value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (ANNOTATION_TYPE_jfieldId == IntPtr.Zero)
					ANNOTATION_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANNOTATION_TYPE", "Ljava/lang/annotation/ElementType;");
				// value becomes a temporary local reference that is written into the Java static
				// field and then deleted, while the field keeps its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, ANNOTATION_TYPE_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='CONSTRUCTOR']"
		[Register ("CONSTRUCTOR")]
		public static global::Java.Lang.Annotation.ElementType Constructor {
			// Same pattern as AnnotationType, keyed to the CONSTRUCTOR field and its own cached
			// ID.
			get {
				if (CONSTRUCTOR_jfieldId == IntPtr.Zero)
					CONSTRUCTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONSTRUCTOR", "Ljava/lang/annotation/ElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONSTRUCTOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (CONSTRUCTOR_jfieldId == IntPtr.Zero)
					CONSTRUCTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONSTRUCTOR", "Ljava/lang/annotation/ElementType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, CONSTRUCTOR_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='FIELD']"
		[Register ("FIELD")]
		public static global::Java.Lang.Annotation.ElementType Field {
			// The property is named Field, but the Java field name stays upper case in both JNI
			// lookups.
			get {
				if (FIELD_jfieldId == IntPtr.Zero)
					FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD", "Ljava/lang/annotation/ElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (FIELD_jfieldId == IntPtr.Zero)
					FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD", "Ljava/lang/annotation/ElementType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, FIELD_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='LOCAL_VARIABLE']"
		[Register ("LOCAL_VARIABLE")]
		public static global::Java.Lang.Annotation.ElementType LocalVariable {
			// The Java name LOCAL_VARIABLE keeps its underscore in the lookups, while the managed
			// property is LocalVariable.
			get {
				if (LOCAL_VARIABLE_jfieldId == IntPtr.Zero)
					LOCAL_VARIABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCAL_VARIABLE", "Ljava/lang/annotation/ElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOCAL_VARIABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (LOCAL_VARIABLE_jfieldId == IntPtr.Zero)
					LOCAL_VARIABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCAL_VARIABLE", "Ljava/lang/annotation/ElementType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, LOCAL_VARIABLE_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='METHOD']"
		[Register ("METHOD")]
		public static global::Java.Lang.Annotation.ElementType Method {
			get {
				if (METHOD_jfieldId == IntPtr.Zero)
					METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "METHOD", "Ljava/lang/annotation/ElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, METHOD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (METHOD_jfieldId == IntPtr.Zero)
					METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "METHOD", "Ljava/lang/annotation/ElementType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, METHOD_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='PACKAGE']"
		[Register ("PACKAGE")]
		public static global::Java.Lang.Annotation.ElementType Package {
			get {
				if (PACKAGE_jfieldId == IntPtr.Zero)
					PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PACKAGE", "Ljava/lang/annotation/ElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PACKAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (PACKAGE_jfieldId == IntPtr.Zero)
					PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PACKAGE", "Ljava/lang/annotation/ElementType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, PACKAGE_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='PARAMETER']"
		[Register ("PARAMETER")]
		public static global::Java.Lang.Annotation.ElementType Parameter {
			// The descriptor string is the same for every constant, because each of these fields
			// holds an ElementType.
			get {
				if (PARAMETER_jfieldId == IntPtr.Zero)
					PARAMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARAMETER", "Ljava/lang/annotation/ElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARAMETER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (PARAMETER_jfieldId == IntPtr.Zero)
					PARAMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARAMETER", "Ljava/lang/annotation/ElementType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, PARAMETER_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/field[@name='TYPE']"
		[Register ("TYPE")]
		public static global::Java.Lang.Annotation.ElementType Type {
			get {
				if (TYPE_jfieldId == IntPtr.Zero)
					TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE", "Ljava/lang/annotation/ElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (TYPE_jfieldId == IntPtr.Zero)
					TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE", "Ljava/lang/annotation/ElementType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value); 
				JNIEnv.SetStaticField (class_ref, TYPE_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value); 
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/annotation/ElementType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ElementType is sealed, so GetType of any instance equals ThresholdType.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (global::Java.Lang.Annotation.ElementType); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/annotation/ElementType;", "")]
		public static unsafe global::Java.Lang.Annotation.ElementType? ValueOf (string name)
		{
			// valueOf is static, so its ID comes from GetStaticMethodID and the call goes to the
			// class rather than to an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljava/lang/annotation/ElementType;");
			// The name must match a Java constant exactly: "METHOD" finds the constant that Method
			// reads, while "Method" matches none and makes the Java valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			global::Java.Lang.Annotation.ElementType __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.ElementType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			// The argument string is deleted only after the result has been wrapped, since the
			// call still needs it.
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/class[@name='ElementType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ljava/lang/annotation/ElementType;", "")]
		public static unsafe global::Java.Lang.Annotation.ElementType?[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljava/lang/annotation/ElementType;");
			// GetArray builds a managed array from the returned Java array, wrapping each element
			// as ElementType, and TransferLocalRef hands it the array reference.
			return (global::Java.Lang.Annotation.ElementType?[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Annotation.ElementType));
		}

	}
}
