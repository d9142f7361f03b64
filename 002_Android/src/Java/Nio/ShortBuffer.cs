/*
 * Binds Java's ShortBuffer class for .NET. Each bound member caches a JNI method ID in a static
 * field on first use, calls the Java method on the object's Handle, and wraps any returned
 * reference with GetObject. Virtual and abstract members also have a lazily built delegate and a
 * static n_ function, named in their Register attribute, through which Java dispatches into a .NET
 * subclass's override. Array overloads marshal a managed short[] into a Java array, make the call,
 * then copy the Java contents back and free the local reference. Every method ID is resolved
 * against class_ref, and all IDs and delegates are static state shared by every instance.
 */
using System;
using Android.Runtime;

namespace Java.Nio {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']"
	[global::Android.Runtime.Register ("java/nio/ShortBuffer", DoNotGenerateAcw=true)]
	public abstract class ShortBuffer : Java.Nio.Buffer, global::System.IDisposable, global::Android.Runtime.IJavaObject, Java.Lang.IComparable {
		/// <summary>
		/// Holds the JNI class reference for java/nio/ShortBuffer once it has been found; new hides
		/// the same-named field of Buffer so this binding keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// java_class_handle is passed by ref so FindClass can fill it on first access and
				// later reads reuse the stored handle instead of searching again.
				return JNIEnv.FindClass ("java/nio/ShortBuffer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the nonvirtual call paths below as the Java class whose implementation is
		/// invoked directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the virtual members to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ShortBuffer); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over,
		/// copies or leaves the given JNI reference.
		/// </summary>
		protected ShortBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Java's Comparable takes a plain Object, so the argument is cast to a ShortBuffer wrapper
		/// before the typed overload runs; it must therefore be a Java ShortBuffer.
		/// </summary>
		int Java.Lang.IComparable.CompareTo (Java.Lang.Object another)
		{
			return CompareTo (Java.Interop.JavaObjectExtensions.JavaCast<Java.Nio.ShortBuffer> (another));
		}

		/// <summary>
		/// Cached method ID for hasArray; it is zero until first use.
		/// </summary>
		static IntPtr id_hasArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='hasArray' and count(parameter)=0]"
		public override bool HasArray {
			[Register ("hasArray", "()Z", "GetHasArrayHandler")]
			get {
				// The ID is looked up only while the cached value is zero; two threads racing here
				// would both store the same ID.
				if (id_hasArray == IntPtr.Zero)
					id_hasArray = JNIEnv.GetMethodID (class_ref, "hasArray", "()Z");
				// Like the other virtual members, this getter makes a nonvirtual call when the
				// runtime type differs from ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasArray);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasArray);
			}
		}

		static IntPtr id_allocate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='allocate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("allocate", "(I)Ljava/nio/ShortBuffer;", "")]
		public static unsafe Java.Nio.ShortBuffer Allocate (int capacity)
		{
			// This is a static factory with no instance, so the call goes to class_ref through a
			// static method ID.
			if (id_allocate_I == IntPtr.Zero)
				id_allocate_I = JNIEnv.GetStaticMethodID (class_ref, "allocate", "(I)Ljava/nio/ShortBuffer;");
			// TransferLocalRef hands the returned local reference to the wrapper, so the caller
			// must not delete it separately; GetObject finds or creates the managed wrapper for
			// that Java object.
			return Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_allocate_I, new JValue (capacity)), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_arrayOffset;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='arrayOffset' and count(parameter)=0]"
		[Register ("arrayOffset", "()I", "")]
		public override unsafe int ArrayOffset ()
		{
			// The empty connector in Register means Java has no handler to route this to a .NET
			// override, so only the direct JNI call exists.
			if (id_arrayOffset == IntPtr.Zero)
				id_arrayOffset = JNIEnv.GetMethodID (class_ref, "arrayOffset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_arrayOffset);
		}

		/// <summary>
		/// Delegate for Java-to-.NET dispatch of asReadOnlyBuffer; it is built once and kept in
		/// this static field so the same instance is always handed out.
		/// </summary>
		static Delegate cb_asReadOnlyBuffer;
		static Delegate GetAsReadOnlyBufferHandler ()
		{
			// CreateDelegate wraps n_AsReadOnlyBuffer for registration as a native method; the
			// Func shape (env, this) returning a reference matches the JNI signature
			// ()Ljava/nio/ShortBuffer;.
			if (cb_asReadOnlyBuffer == null)
				cb_asReadOnlyBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsReadOnlyBuffer);
			return cb_asReadOnlyBuffer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='asReadOnlyBuffer' and count(parameter)=0]"
		[Register ("asReadOnlyBuffer", "()Ljava/nio/ShortBuffer;", "GetAsReadOnlyBufferHandler")]
		public abstract Java.Nio.ShortBuffer AsReadOnlyBuffer ();

		/// <summary>
		/// Java enters here when a .NET subclass implements asReadOnlyBuffer. The Java this is
		/// borrowed from the caller, so it is wrapped with DoNotTransfer; the override's result
		/// then becomes a local JNI reference for Java to receive.
		/// </summary>
		static IntPtr n_AsReadOnlyBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.AsReadOnlyBuffer ());
		}

		/// <summary>
		/// Delegate for Java-to-.NET dispatch of compact, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_compact;
		static Delegate GetCompactHandler ()
		{
			if (cb_compact == null)
				cb_compact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Compact);
			return cb_compact;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='compact' and count(parameter)=0]"
		[Register ("compact", "()Ljava/nio/ShortBuffer;", "GetCompactHandler")]
		public abstract Java.Nio.ShortBuffer Compact ();

		/// <summary>
		/// Follows the same pattern as n_AsReadOnlyBuffer: it borrows this, calls the override and
		/// returns its result as a local reference.
		/// </summary>
		static IntPtr n_Compact (IntPtr jnienv, IntPtr native__this)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Compact ());
		}

		/// <summary>
		/// The Func has three pointer arguments, (env, this, other), and returns int to match the
		/// signature (Ljava/nio/ShortBuffer;)I.
		/// </summary>
		static Delegate cb_compareTo_Ljava_nio_ShortBuffer_;
		static Delegate GetCompareTo_Ljava_nio_ShortBuffer_Handler ()
		{
			if (cb_compareTo_Ljava_nio_ShortBuffer_ == null)
				cb_compareTo_Ljava_nio_ShortBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_nio_ShortBuffer_);
			return cb_compareTo_Ljava_nio_ShortBuffer_;
		}

		/// <summary>
		/// Unlike the abstract members, compareTo has a concrete Java implementation, so both a
		/// call-out ID and a handler exist.
		/// </summary>
		static IntPtr id_compareTo_Ljava_nio_ShortBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.nio.ShortBuffer']]"
		[Register ("compareTo", "(Ljava/nio/ShortBuffer;)I", "GetCompareTo_Ljava_nio_ShortBuffer_Handler")]
		public virtual unsafe int CompareTo (Java.Nio.ShortBuffer otherBuffer)
		{
			if (id_compareTo_Ljava_nio_ShortBuffer_ == IntPtr.Zero)
				id_compareTo_Ljava_nio_ShortBuffer_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/nio/ShortBuffer;)I");
			int __ret;
			// A .NET subclass differs from ThresholdType. A virtual Java call on it would dispatch
			// back through the Java peer into the subclass's override again, so the nonvirtual
			// call pins ShortBuffer's own implementation and lets an override call base.CompareTo
			// without looping.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_nio_ShortBuffer_, new JValue (otherBuffer));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_compareTo_Ljava_nio_ShortBuffer_, new JValue (otherBuffer));
			return __ret;
		}

		/// <summary>
		/// Java's compareTo on a .NET subclass lands here. Both references belong to the caller and
		/// are wrapped with DoNotTransfer, and the int result is returned unchanged.
		/// </summary>
		static int n_CompareTo_Ljava_nio_ShortBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherBuffer)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Nio.ShortBuffer otherBuffer = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native_otherBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (otherBuffer);
			return __ret;
		}

		/// <summary>
		/// Delegate for dispatching duplicate from Java to an override, built once on first
		/// request.
		/// </summary>
		static Delegate cb_duplicate;
		static Delegate GetDuplicateHandler ()
		{
			if (cb_duplicate == null)
				cb_duplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Duplicate);
			return cb_duplicate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='duplicate' and count(parameter)=0]"
		[Register ("duplicate", "()Ljava/nio/ShortBuffer;", "GetDuplicateHandler")]
		public abstract Java.Nio.ShortBuffer Duplicate ();

		/// <summary>
		/// Borrows the Java this, calls the override, and returns the duplicate to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Duplicate ());
		}

		/// <summary>
		/// The delegate returns short directly, because a primitive result needs no reference
		/// conversion.
		/// </summary>
		static Delegate cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_Get);
			return cb_get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()S", "GetGetHandler")]
		public abstract short Get ();

		/// <summary>
		/// The override's value is returned as is; primitives need no JNI handle conversion.
		/// </summary>
		static short n_Get (IntPtr jnienv, IntPtr native__this)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get ();
		}

		/// <summary>
		/// The Func shape (env, this, int) returning short matches the absolute read get(I)S.
		/// </summary>
		static Delegate cb_get_I;
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_Get_I);
			return cb_get_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)S", "GetGet_IHandler")]
		public abstract short Get (int index);

		/// <summary>
		/// The index passes straight through to the override; any range check is left to that
		/// override.
		/// </summary>
		static short n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (index);
		}

		/// <summary>
		/// Handler delegate for the bulk read into a whole array; its array argument and result are
		/// both JNI references.
		/// </summary>
		static Delegate cb_get_arrayS;
		static Delegate GetGet_arraySHandler ()
		{
			if (cb_get_arrayS == null)
				cb_get_arrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_arrayS);
			return cb_get_arrayS;
		}

		static IntPtr id_get_arrayS;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='get' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("get", "([S)Ljava/nio/ShortBuffer;", "GetGet_arraySHandler")]
		public virtual unsafe Java.Nio.ShortBuffer Get (short[] dest)
		{
			if (id_get_arrayS == IntPtr.Zero)
				id_get_arrayS = JNIEnv.GetMethodID (class_ref, "get", "([S)Ljava/nio/ShortBuffer;");
			// Marshals dest into a Java short array so the Java method has an array it can fill.
			IntPtr native_dest = JNIEnv.NewArray (dest);
			Java.Nio.ShortBuffer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_get_arrayS, new JValue (native_dest)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_get_arrayS, new JValue (native_dest)), JniHandleOwnership.TransferLocalRef);
			// The Java method wrote into the Java array, not into dest, so its contents are copied
			// back before the local reference is freed. When dest is null, this step is skipped.
			if (dest != null) {
				JNIEnv.CopyArray (native_dest, dest);
				JNIEnv.DeleteLocalRef (native_dest);
			}

			return __ret;
		}

		static IntPtr n_Get_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_dest)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed short[] holding the Java array's current contents to
			// fill.
			short[] dest = (short[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (short));
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Get (dest));
			// Copies the override's writes back into the Java array so the Java caller sees them.
			if (dest != null) {
				JNIEnv.CopyArray (dest, native_dest);
			}

			return __ret;
		}

		/// <summary>
		/// Handler delegate for the ranged bulk read; the two ints are the offset and length within
		/// the array.
		/// </summary>
		static Delegate cb_get_arraySII;
		static Delegate GetGet_arraySIIHandler ()
		{
			if (cb_get_arraySII == null)
				cb_get_arraySII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Get_arraySII);
			return cb_get_arraySII;
		}

		static IntPtr id_get_arraySII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='get' and count(parameter)=3 and parameter[1][@type='short[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("get", "([SII)Ljava/nio/ShortBuffer;", "GetGet_arraySIIHandler")]
		public virtual unsafe Java.Nio.ShortBuffer Get (short[] dest, int off, int len)
		{
			if (id_get_arraySII == IntPtr.Zero)
				id_get_arraySII = JNIEnv.GetMethodID (class_ref, "get", "([SII)Ljava/nio/ShortBuffer;");
			// The whole dest array is marshaled even though only len elements from off are filled.
			// For example, with dest of length 10, off 2 and len 3, Java writes elements 2 to 4,
			// and copying back all 10 leaves the other seven with their old values.
			IntPtr native_dest = JNIEnv.NewArray (dest);
			Java.Nio.ShortBuffer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_get_arraySII, new JValue (native_dest), new JValue (off), new JValue (len)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_get_arraySII, new JValue (native_dest), new JValue (off), new JValue (len)), JniHandleOwnership.TransferLocalRef);
			if (dest != null) {
				JNIEnv.CopyArray (native_dest, dest);
				JNIEnv.DeleteLocalRef (native_dest);
			}

			return __ret;
		}

		static IntPtr n_Get_arraySII (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int off, int len)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java array for the override; off and len pass through
			// unchanged.
			short[] dest = (short[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (short));
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Get (dest, off, len));
			if (dest != null) {
				// Writes the filled range, along with the untouched elements, back to the Java
				// array that Java passed in.
				JNIEnv.CopyArray (dest, native_dest);
			}

			return __ret;
		}

		/// <summary>
		/// Handler delegate for order, whose result is a ByteOrder reference rather than a buffer.
		/// </summary>
		static Delegate cb_order;
		static Delegate GetOrderHandler ()
		{
			if (cb_order == null)
				cb_order = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Order);
			return cb_order;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='order' and count(parameter)=0]"
		[Register ("order", "()Ljava/nio/ByteOrder;", "GetOrderHandler")]
		public abstract Java.Nio.ByteOrder Order ();

		/// <summary>
		/// Wraps the Java this and returns the override's ByteOrder as a local JNI reference.
		/// </summary>
		static IntPtr n_Order (IntPtr jnienv, IntPtr native__this)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Order ());
		}

		/// <summary>
		/// The Func shape (env, this, int, short) returning a reference matches the absolute write
		/// put(IS).
		/// </summary>
		static Delegate cb_put_IS;
		static Delegate GetPut_ISHandler ()
		{
			if (cb_put_IS == null)
				cb_put_IS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short, IntPtr>) n_Put_IS);
			return cb_put_IS;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("put", "(IS)Ljava/nio/ShortBuffer;", "GetPut_ISHandler")]
		public abstract Java.Nio.ShortBuffer Put (int index, short s);

		/// <summary>
		/// Forwards the index and value to the override and returns the buffer it gives back as a
		/// local reference.
		/// </summary>
		static IntPtr n_Put_IS (IntPtr jnienv, IntPtr native__this, int index, short s)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Put (index, s));
		}

		static Delegate cb_put_Ljava_nio_ShortBuffer_;
		static Delegate GetPut_Ljava_nio_ShortBuffer_Handler ()
		{
			if (cb_put_Ljava_nio_ShortBuffer_ == null)
				cb_put_Ljava_nio_ShortBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_nio_ShortBuffer_);
			return cb_put_Ljava_nio_ShortBuffer_;
		}

		/// <summary>
		/// Cached ID for put with another buffer as the source; that source is passed across as its
		/// Java reference.
		/// </summary>
		static IntPtr id_put_Ljava_nio_ShortBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='put' and count(parameter)=1 and parameter[1][@type='java.nio.ShortBuffer']]"
		[Register ("put", "(Ljava/nio/ShortBuffer;)Ljava/nio/ShortBuffer;", "GetPut_Ljava_nio_ShortBuffer_Handler")]
		public virtual unsafe Java.Nio.ShortBuffer Put (Java.Nio.ShortBuffer src)
		{
			if (id_put_Ljava_nio_ShortBuffer_ == IntPtr.Zero)
				id_put_Ljava_nio_ShortBuffer_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/nio/ShortBuffer;)Ljava/nio/ShortBuffer;");
			Java.Nio.ShortBuffer __ret;
			// Makes the same virtual or nonvirtual choice as CompareTo, so a .NET override can
			// call base.Put(src) without recursing.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_put_Ljava_nio_ShortBuffer_, new JValue (src)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_put_Ljava_nio_ShortBuffer_, new JValue (src)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr n_Put_Ljava_nio_ShortBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// The source buffer reference is also the caller's, so it is wrapped without taking
			// ownership.
			Java.Nio.ShortBuffer src = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native_src, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Put (src));
			return __ret;
		}

		/// <summary>
		/// Handler delegate for the relative single-value put.
		/// </summary>
		static Delegate cb_put_S;
		static Delegate GetPut_SHandler ()
		{
			if (cb_put_S == null)
				cb_put_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_Put_S);
			return cb_put_S;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='put' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("put", "(S)Ljava/nio/ShortBuffer;", "GetPut_SHandler")]
		public abstract Java.Nio.ShortBuffer Put (short s);

		/// <summary>
		/// Forwards the value to the override and returns its result as a local reference.
		/// </summary>
		static IntPtr n_Put_S (IntPtr jnienv, IntPtr native__this, short s)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Put (s));
		}

		static IntPtr id_put_arrayS;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='put' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("put", "([S)Ljava/nio/ShortBuffer;", "")]
		public unsafe Java.Nio.ShortBuffer Put (short[] src)
		{
			// This overload is neither virtual nor given a handler in Register, so it makes no
			// threshold check and Java has no route back into .NET for it.
			if (id_put_arrayS == IntPtr.Zero)
				id_put_arrayS = JNIEnv.GetMethodID (class_ref, "put", "([S)Ljava/nio/ShortBuffer;");
			IntPtr native_src = JNIEnv.NewArray (src);
			Java.Nio.ShortBuffer __ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_put_arrayS, new JValue (native_src)), JniHandleOwnership.TransferLocalRef);
			// After the call, copies the Java array back into src and then frees the local
			// reference.
			if (src != null) {
				JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
			}

			return __ret;
		}

		/// <summary>
		/// Handler delegate for the ranged bulk write from an array.
		/// </summary>
		static Delegate cb_put_arraySII;
		static Delegate GetPut_arraySIIHandler ()
		{
			if (cb_put_arraySII == null)
				cb_put_arraySII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Put_arraySII);
			return cb_put_arraySII;
		}

		static IntPtr id_put_arraySII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='put' and count(parameter)=3 and parameter[1][@type='short[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("put", "([SII)Ljava/nio/ShortBuffer;", "GetPut_arraySIIHandler")]
		public virtual unsafe Java.Nio.ShortBuffer Put (short[] src, int off, int len)
		{
			if (id_put_arraySII == IntPtr.Zero)
				id_put_arraySII = JNIEnv.GetMethodID (class_ref, "put", "([SII)Ljava/nio/ShortBuffer;");
			// The whole src array is marshaled; Java reads only len elements starting at off.
			IntPtr native_src = JNIEnv.NewArray (src);
			Java.Nio.ShortBuffer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_put_arraySII, new JValue (native_src), new JValue (off), new JValue (len)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_put_arraySII, new JValue (native_src), new JValue (off), new JValue (len)), JniHandleOwnership.TransferLocalRef);
			if (src != null) {
				JNIEnv.CopyArray (native_src, src);
				JNIEnv.DeleteLocalRef (native_src);
			}

			return __ret;
		}

		static IntPtr n_Put_arraySII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int off, int len)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java array so the override can read from it.
			short[] src = (short[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (short));
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Put (src, off, len));
			if (src != null) {
				// Copies src back into the Java array after the override returns, so any changes
				// it made to src reach the Java side.
				JNIEnv.CopyArray (src, native_src);
			}

			return __ret;
		}

		/// <summary>
		/// Handler delegate for slice, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_slice;
		static Delegate GetSliceHandler ()
		{
			if (cb_slice == null)
				cb_slice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Slice);
			return cb_slice;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='slice' and count(parameter)=0]"
		[Register ("slice", "()Ljava/nio/ShortBuffer;", "GetSliceHandler")]
		public abstract Java.Nio.ShortBuffer Slice ();

		/// <summary>
		/// Wraps the Java this and returns the override's slice as a local JNI reference.
		/// </summary>
		static IntPtr n_Slice (IntPtr jnienv, IntPtr native__this)
		{
			Java.Nio.ShortBuffer __this = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Slice ());
		}

		static IntPtr id_wrap_arrayS;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("wrap", "([S)Ljava/nio/ShortBuffer;", "")]
		public static unsafe Java.Nio.ShortBuffer Wrap (short[] array)
		{
			if (id_wrap_arrayS == IntPtr.Zero)
				id_wrap_arrayS = JNIEnv.GetStaticMethodID (class_ref, "wrap", "([S)Ljava/nio/ShortBuffer;");
			// The buffer is created over the Java array produced by NewArray; the managed array is
			// not passed across as such.
			IntPtr native_array = JNIEnv.NewArray (array);
			Java.Nio.ShortBuffer __ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrap_arrayS, new JValue (native_array)), JniHandleOwnership.TransferLocalRef);
			// The copy-back reflects the Java array's contents only as of this return. The local
			// reference is then deleted, while the returned buffer keeps its own hold on the Java
			// array.
			if (array != null) {
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}

			return __ret;
		}

		static IntPtr id_wrap_arraySII;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='wrap' and count(parameter)=3 and parameter[1][@type='short[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("wrap", "([SII)Ljava/nio/ShortBuffer;", "")]
		public static unsafe Java.Nio.ShortBuffer Wrap (short[] array, int start, int len)
		{
			// Cached static method ID for the windowed wrap overload.
			if (id_wrap_arraySII == IntPtr.Zero)
				id_wrap_arraySII = JNIEnv.GetStaticMethodID (class_ref, "wrap", "([SII)Ljava/nio/ShortBuffer;");
			IntPtr native_array = JNIEnv.NewArray (array);
			// start and len choose the window. With an 8-element array, start 2 and len 4, the
			// buffer starts at position 2 with limit 6 over the full 8-element Java array.
			Java.Nio.ShortBuffer __ret = global::Java.Lang.Object.GetObject<Java.Nio.ShortBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrap_arraySII, new JValue (native_array), new JValue (start), new JValue (len)), JniHandleOwnership.TransferLocalRef);
			if (array != null) {
				// Copies the Java array back into array and frees the local reference; when array
				// is null, both steps are skipped.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}

			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='isDirect' and count(parameter)=0]"
		public abstract override bool IsDirect {
			// Register ties this getter to Java's isDirect; as an abstract override, it must be
			// supplied by every concrete subclass.
			[Register ("isDirect", "()Z", "GetIsDirectHandler")]
			get;
		}

	}
}
