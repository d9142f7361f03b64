/*
 * Wraps a Java java.util.BitSet object so that .NET code can drive it through JNI, and lets Java
 * call back into .NET subclasses that override its members. Each member looks up a JNI method ID
 * on first use and caches it. It then calls the Java method on Handle: virtually when the object
 * is exactly BitSet, and non-virtually against the Java BitSet class when it is a .NET subclass.
 * For calls coming from Java, the third Register argument names a static Get…Handler method that
 * builds and caches a delegate over an n_ method. That n_ method turns the raw JNI this-pointer
 * and arguments back into managed objects and calls the virtual member, so any override runs. All
 * of these caches are static and shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Java.Util {
	/// <java-name>
	/// java/util/BitSet
	/// </java-name>
	[global::Android.Runtime.Register ("java/util/BitSet", DoNotGenerateAcw=true)]
	public class BitSet : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		/// <summary>
		/// Holds the JNI class reference that class_ref resolves; it is passed by ref so that
		/// FindClass can store the lookup and later accesses can reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/util/BitSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pick the dispatch path in every member below. When
		/// GetType() equals ThresholdType, the call is virtual. Otherwise the object is a .NET
		/// subclass, and the call goes non-virtually to this Java class, so the Java BitSet body
		/// runs. A virtual call would land on the subclass's Java peer, re-enter the .NET override
		/// and recurse whenever that override calls base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitSet); }
		}

		/// <summary>
		/// The id_ fields cache JNI method IDs. Each is filled the first time its member runs and
		/// kept while the type is loaded; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_I;
#pragma warning disable 0169
		/// <summary>
		/// The cb_ fields cache the delegates that the Get…Handler methods return for Java-to-.NET
		/// calls. Holding them in static fields keeps each delegate reachable while native code may
		/// still call through it.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning restore 0169
		static IntPtr id_isEmpty;
#pragma warning disable 0169
		static Delegate cb_and_Ljava_util_BitSet_;
#pragma warning restore 0169
		static IntPtr id_and_Ljava_util_BitSet_;
#pragma warning disable 0169
		static Delegate cb_andNot_Ljava_util_BitSet_;
#pragma warning restore 0169
		static IntPtr id_andNot_Ljava_util_BitSet_;
#pragma warning disable 0169
		static Delegate cb_cardinality;
#pragma warning restore 0169
		static IntPtr id_cardinality;
#pragma warning disable 0169
		static Delegate cb_clear;
#pragma warning restore 0169
		static IntPtr id_clear;
#pragma warning disable 0169
		static Delegate cb_clear_I;
#pragma warning restore 0169
		static IntPtr id_clear_I;
#pragma warning disable 0169
		static Delegate cb_clear_II;
#pragma warning restore 0169
		static IntPtr id_clear_II;
#pragma warning disable 0169
		static Delegate cb_clone;
#pragma warning restore 0169
		static IntPtr id_clone;
#pragma warning disable 0169
		static Delegate cb_flip_I;
#pragma warning restore 0169
		static IntPtr id_flip_I;
#pragma warning disable 0169
		static Delegate cb_flip_II;
#pragma warning restore 0169
		static IntPtr id_flip_II;
#pragma warning disable 0169
		static Delegate cb_get_I;
#pragma warning restore 0169
		static IntPtr id_get_I;
#pragma warning disable 0169
		static Delegate cb_get_II;
#pragma warning restore 0169
		static IntPtr id_get_II;
#pragma warning disable 0169
		static Delegate cb_intersects_Ljava_util_BitSet_;
#pragma warning restore 0169
		static IntPtr id_intersects_Ljava_util_BitSet_;
#pragma warning disable 0169
		static Delegate cb_length;
#pragma warning restore 0169
		static IntPtr id_length;
#pragma warning disable 0169
		static Delegate cb_nextClearBit_I;
#pragma warning restore 0169
		static IntPtr id_nextClearBit_I;
#pragma warning disable 0169
		static Delegate cb_nextSetBit_I;
#pragma warning restore 0169
		static IntPtr id_nextSetBit_I;
#pragma warning disable 0169
		static Delegate cb_or_Ljava_util_BitSet_;
#pragma warning restore 0169
		static IntPtr id_or_Ljava_util_BitSet_;
#pragma warning disable 0169
		static Delegate cb_set_I;
#pragma warning restore 0169
		static IntPtr id_set_I;
#pragma warning disable 0169
		static Delegate cb_set_IZ;
#pragma warning restore 0169
		static IntPtr id_set_IZ;
#pragma warning disable 0169
		static Delegate cb_set_II;
#pragma warning restore 0169
		static IntPtr id_set_II;
#pragma warning disable 0169
		static Delegate cb_set_IIZ;
#pragma warning restore 0169
		static IntPtr id_set_IIZ;
#pragma warning disable 0169
		static Delegate cb_size;
#pragma warning restore 0169
		static IntPtr id_size;
#pragma warning disable 0169
		static Delegate cb_xor_Ljava_util_BitSet_;
#pragma warning restore 0169
		static IntPtr id_xor_Ljava_util_BitSet_;
	
		/// <summary>
		/// Used when wrapping a Java object that already exists, such as the result of GetObject;
		/// transfer tells the base class whether it takes over the given reference.
		/// </summary>
		protected BitSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public BitSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer was attached before this body ran, as when
			// Java created the object and the runtime built this wrapper for it. Creating a second
			// Java object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, CreateInstance builds the subclass's own Java peer type through
			// its "()V" constructor. Java-side calls can then reach the subclass's overrides,
			// which a plain java/util/BitSet would never do.
			if (GetType () != typeof (BitSet)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}


			// Only an exact BitSet reaches this point. It resolves the no-argument constructor
			// once; NewObject then creates the Java object, and TransferLocalRef makes this
			// wrapper take ownership of the returned local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(I)V", "")]
		public BitSet (int nbits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same three steps as the no-argument constructor, with nbits passed as
			// the single int argument. java.util.BitSet uses it as the initial number of bits and
			// throws for a negative value.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BitSet)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (nbits)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}


			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (nbits)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Named in the Register attribute on IsEmpty. It creates the delegate over n_IsEmpty on
		/// the first request and returns that same instance afterwards.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on a .NET subclass. DoNotTransfer wraps native__this
		/// without taking ownership, because the reference belongs to the JNI call; the virtual
		/// property then runs any override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		public virtual bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				// True when no bit is set, so new BitSet(64) with no Set calls is empty; after
				// Set(3) it is not.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isEmpty);
			}
		}

		static Delegate GetAnd_Ljava_util_BitSet_Handler ()
		{
			if (cb_and_Ljava_util_BitSet_ == null)
				cb_and_Ljava_util_BitSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_And_Ljava_util_BitSet_);
			return cb_and_Ljava_util_BitSet_;
		}

		/// <summary>
		/// Both handles arrive as references owned by the calling JNI frame, so each is wrapped
		/// with DoNotTransfer before And is invoked on the managed object.
		/// </summary>
		static void n_And_Ljava_util_BitSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.BitSet bs = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native_bs, JniHandleOwnership.DoNotTransfer);
			__this.And (bs);
		}

		/// <java-name>
		/// and
		/// </java-name>
		[Register ("and", "(Ljava/util/BitSet;)V", "GetAnd_Ljava_util_BitSet_Handler")]
		public virtual unsafe void And (global::Java.Util.BitSet bs)
		{
			if (id_and_Ljava_util_BitSet_ == IntPtr.Zero)
				id_and_Ljava_util_BitSet_ = JNIEnv.GetMethodID (class_ref, "and", "(Ljava/util/BitSet;)V");
			// Changes this set in place so that it keeps only the bits set in both sets; bs is
			// left unchanged. For example, {1,4} and {4,6} leaves {4}.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_and_Ljava_util_BitSet_, new JValue (bs));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_and_Ljava_util_BitSet_, new JValue (bs));
		}

		static Delegate GetAndNot_Ljava_util_BitSet_Handler ()
		{
			if (cb_andNot_Ljava_util_BitSet_ == null)
				cb_andNot_Ljava_util_BitSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AndNot_Ljava_util_BitSet_);
			return cb_andNot_Ljava_util_BitSet_;
		}

		static void n_AndNot_Ljava_util_BitSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.BitSet bs = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native_bs, JniHandleOwnership.DoNotTransfer);
			__this.AndNot (bs);
		}

		/// <java-name>
		/// andNot
		/// </java-name>
		[Register ("andNot", "(Ljava/util/BitSet;)V", "GetAndNot_Ljava_util_BitSet_Handler")]
		public virtual unsafe void AndNot (global::Java.Util.BitSet bs)
		{
			if (id_andNot_Ljava_util_BitSet_ == IntPtr.Zero)
				id_andNot_Ljava_util_BitSet_ = JNIEnv.GetMethodID (class_ref, "andNot", "(Ljava/util/BitSet;)V");
			// Clears each bit of this set that is set in bs, so {1,4,6} and-not {4} leaves {1,6}.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_andNot_Ljava_util_BitSet_, new JValue (bs));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_andNot_Ljava_util_BitSet_, new JValue (bs));
		}

		static Delegate GetCardinalityHandler ()
		{
			if (cb_cardinality == null)
				cb_cardinality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Cardinality);
			return cb_cardinality;
		}

		static int n_Cardinality (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cardinality ();
		}

		/// <java-name>
		/// cardinality
		/// </java-name>
		[Register ("cardinality", "()I", "GetCardinalityHandler")]
		public virtual int Cardinality ()
		{
			if (id_cardinality == IntPtr.Zero)
				id_cardinality = JNIEnv.GetMethodID (class_ref, "cardinality", "()I");
			// Counts the set bits regardless of gaps, so {1,4} gives 2, while Length for the same
			// set gives 5.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_cardinality);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_cardinality);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		/// <java-name>
		/// clear
		/// </java-name>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Resets every bit to false; afterwards IsEmpty is true and Length is 0.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clear);
		}

		static Delegate GetClear_IHandler ()
		{
			if (cb_clear_I == null)
				cb_clear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Clear_I);
			return cb_clear_I;
		}

		static void n_Clear_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (pos);
		}

		/// <java-name>
		/// clear
		/// </java-name>
		[Register ("clear", "(I)V", "GetClear_IHandler")]
		public virtual unsafe void Clear (int pos)
		{
			if (id_clear_I == IntPtr.Zero)
				id_clear_I = JNIEnv.GetMethodID (class_ref, "clear", "(I)V");
			// Sets only bit pos to false; java.util.BitSet throws IndexOutOfBoundsException for a
			// negative pos.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear_I, new JValue (pos));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clear_I, new JValue (pos));
		}

		static Delegate GetClear_IIHandler ()
		{
			if (cb_clear_II == null)
				cb_clear_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Clear_II);
			return cb_clear_II;
		}

		static void n_Clear_II (IntPtr jnienv, IntPtr native__this, int pos1, int pos2)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (pos1, pos2);
		}

		/// <java-name>
		/// clear
		/// </java-name>
		[Register ("clear", "(II)V", "GetClear_IIHandler")]
		public virtual unsafe void Clear (int pos1, int pos2)
		{
			if (id_clear_II == IntPtr.Zero)
				id_clear_II = JNIEnv.GetMethodID (class_ref, "clear", "(II)V");
			// The range overloads treat pos1 as inclusive and pos2 as exclusive. Clear(2, 5)
			// clears bits 2, 3 and 4, and pos1 equal to pos2 clears nothing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear_II, new JValue (pos1), new JValue (pos2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clear_II, new JValue (pos1), new JValue (pos2));
		}

		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference, which becomes the
		/// JNI return value seen by the Java caller.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		/// <java-name>
		/// clone
		/// </java-name>
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// Returns a new, independent Java BitSet typed as Java.Lang.Object, with
			// TransferLocalRef handing the returned local reference to the new wrapper. Callers
			// must convert it back to BitSet before using the bit methods.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFlip_IHandler ()
		{
			if (cb_flip_I == null)
				cb_flip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Flip_I);
			return cb_flip_I;
		}

		static void n_Flip_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flip (pos);
		}

		/// <java-name>
		/// flip
		/// </java-name>
		[Register ("flip", "(I)V", "GetFlip_IHandler")]
		public virtual unsafe void Flip (int pos)
		{
			if (id_flip_I == IntPtr.Zero)
				id_flip_I = JNIEnv.GetMethodID (class_ref, "flip", "(I)V");
			// Toggles one bit: on {1,4}, Flip(4) gives {1} and Flip(5) gives {1,4,5}.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flip_I, new JValue (pos));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_flip_I, new JValue (pos));
		}

		static Delegate GetFlip_IIHandler ()
		{
			if (cb_flip_II == null)
				cb_flip_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Flip_II);
			return cb_flip_II;
		}

		static void n_Flip_II (IntPtr jnienv, IntPtr native__this, int pos1, int pos2)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flip (pos1, pos2);
		}

		/// <java-name>
		/// flip
		/// </java-name>
		[Register ("flip", "(II)V", "GetFlip_IIHandler")]
		public virtual unsafe void Flip (int pos1, int pos2)
		{
			if (id_flip_II == IntPtr.Zero)
				id_flip_II = JNIEnv.GetMethodID (class_ref, "flip", "(II)V");
			// Toggles the bits from pos1 up to but excluding pos2. On {1,4}, Flip(0, 3) turns 0
			// on, 1 off and 2 on, giving {0,2,4}.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flip_II, new JValue (pos1), new JValue (pos2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_flip_II, new JValue (pos1), new JValue (pos2));
		}

		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Get_I);
			return cb_get_I;
		}

		static bool n_Get_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (pos);
		}

		/// <java-name>
		/// get
		/// </java-name>
		[Register ("get", "(I)Z", "GetGet_IHandler")]
		public virtual unsafe bool Get (int pos)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Z");
			// Reads one bit; an index at or beyond Length reads false rather than failing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_get_I, new JValue (pos));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_get_I, new JValue (pos));
		}

		static Delegate GetGet_IIHandler ()
		{
			if (cb_get_II == null)
				cb_get_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Get_II);
			return cb_get_II;
		}

		/// <summary>
		/// The managed BitSet that Get returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Get_II (IntPtr jnienv, IntPtr native__this, int pos1, int pos2)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (pos1, pos2));
		}

		/// <java-name>
		/// get
		/// </java-name>
		[Register ("get", "(II)Ljava/util/BitSet;", "GetGet_IIHandler")]
		public virtual unsafe global::Java.Util.BitSet Get (int pos1, int pos2)
		{
			if (id_get_II == IntPtr.Zero)
				id_get_II = JNIEnv.GetMethodID (class_ref, "get", "(II)Ljava/util/BitSet;");
			// Copies the range into a new set re-based at index 0. On {1,4}, Get(1, 5) returns
			// {0,3}, and the new wrapper owns the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (JNIEnv.CallObjectMethod  (Handle, id_get_II, new JValue (pos1), new JValue (pos2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_get_II, new JValue (pos1), new JValue (pos2)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIntersects_Ljava_util_BitSet_Handler ()
		{
			if (cb_intersects_Ljava_util_BitSet_ == null)
				cb_intersects_Ljava_util_BitSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Intersects_Ljava_util_BitSet_);
			return cb_intersects_Ljava_util_BitSet_;
		}

		static bool n_Intersects_Ljava_util_BitSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.BitSet bs = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native_bs, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Intersects (bs);
			return __ret;
		}

		/// <java-name>
		/// intersects
		/// </java-name>
		[Register ("intersects", "(Ljava/util/BitSet;)Z", "GetIntersects_Ljava_util_BitSet_Handler")]
		public virtual unsafe bool Intersects (global::Java.Util.BitSet bs)
		{
			if (id_intersects_Ljava_util_BitSet_ == IntPtr.Zero)
				id_intersects_Ljava_util_BitSet_ = JNIEnv.GetMethodID (class_ref, "intersects", "(Ljava/util/BitSet;)Z");
			// True when at least one index is set in both sets; neither set changes. {1,4} with
			// {4,6} gives true, and with {2,6} gives false.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_intersects_Ljava_util_BitSet_, new JValue (bs));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_intersects_Ljava_util_BitSet_, new JValue (bs));
		}

		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}

		/// <java-name>
		/// length
		/// </java-name>
		[Register ("length", "()I", "GetLengthHandler")]
		public virtual int Length ()
		{
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()I");
			// Returns the index of the highest set bit plus one, or 0 when no bit is set, so {1,4}
			// gives 5.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_length);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_length);
		}

		static Delegate GetNextClearBit_IHandler ()
		{
			if (cb_nextClearBit_I == null)
				cb_nextClearBit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_NextClearBit_I);
			return cb_nextClearBit_I;
		}

		static int n_NextClearBit_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextClearBit (pos);
		}

		/// <java-name>
		/// nextClearBit
		/// </java-name>
		[Register ("nextClearBit", "(I)I", "GetNextClearBit_IHandler")]
		public virtual unsafe int NextClearBit (int pos)
		{
			if (id_nextClearBit_I == IntPtr.Zero)
				id_nextClearBit_I = JNIEnv.GetMethodID (class_ref, "nextClearBit", "(I)I");
			// Returns the first index at or after pos whose bit is false. On {1,2,4},
			// NextClearBit(1) returns 3.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_nextClearBit_I, new JValue (pos));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_nextClearBit_I, new JValue (pos));
		}

		static Delegate GetNextSetBit_IHandler ()
		{
			if (cb_nextSetBit_I == null)
				cb_nextSetBit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_NextSetBit_I);
			return cb_nextSetBit_I;
		}

		static int n_NextSetBit_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextSetBit (pos);
		}

		/// <java-name>
		/// nextSetBit
		/// </java-name>
		[Register ("nextSetBit", "(I)I", "GetNextSetBit_IHandler")]
		public virtual unsafe int NextSetBit (int pos)
		{
			if (id_nextSetBit_I == IntPtr.Zero)
				id_nextSetBit_I = JNIEnv.GetMethodID (class_ref, "nextSetBit", "(I)I");
			// Returns the first set index at or after pos, or -1 when none remains. On {1,4},
			// NextSetBit(2) returns 4 and NextSetBit(5) returns -1, so a loop that feeds back
			// result + 1 visits every set bit.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_nextSetBit_I, new JValue (pos));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_nextSetBit_I, new JValue (pos));
		}

		static Delegate GetOr_Ljava_util_BitSet_Handler ()
		{
			if (cb_or_Ljava_util_BitSet_ == null)
				cb_or_Ljava_util_BitSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Or_Ljava_util_BitSet_);
			return cb_or_Ljava_util_BitSet_;
		}

		static void n_Or_Ljava_util_BitSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.BitSet bs = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native_bs, JniHandleOwnership.DoNotTransfer);
			__this.Or (bs);
		}

		/// <java-name>
		/// or
		/// </java-name>
		[Register ("or", "(Ljava/util/BitSet;)V", "GetOr_Ljava_util_BitSet_Handler")]
		public virtual unsafe void Or (global::Java.Util.BitSet bs)
		{
			if (id_or_Ljava_util_BitSet_ == IntPtr.Zero)
				id_or_Ljava_util_BitSet_ = JNIEnv.GetMethodID (class_ref, "or", "(Ljava/util/BitSet;)V");
			// Adds every bit set in bs to this set, so {1,4} or {4,6} gives {1,4,6}.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_or_Ljava_util_BitSet_, new JValue (bs));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_or_Ljava_util_BitSet_, new JValue (bs));
		}

		/// <summary>
		/// Each Set overload has its own handler and n_ method because Java tells them apart only
		/// by JNI signature, (I)V, (IZ)V, (II)V and (IIZ)V, which the suffixes mirror.
		/// </summary>
		static Delegate GetSet_IHandler ()
		{
			if (cb_set_I == null)
				cb_set_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Set_I);
			return cb_set_I;
		}

		static void n_Set_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (pos);
		}

		/// <java-name>
		/// set
		/// </java-name>
		[Register ("set", "(I)V", "GetSet_IHandler")]
		public virtual unsafe void Set (int pos)
		{
			if (id_set_I == IntPtr.Zero)
				id_set_I = JNIEnv.GetMethodID (class_ref, "set", "(I)V");
			// Sets one bit to true, growing the underlying storage when pos lies beyond the
			// current Size.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_I, new JValue (pos));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set_I, new JValue (pos));
		}

		static Delegate GetSet_IZHandler ()
		{
			if (cb_set_IZ == null)
				cb_set_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Set_IZ);
			return cb_set_IZ;
		}

		static void n_Set_IZ (IntPtr jnienv, IntPtr native__this, int pos, bool val)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (pos, val);
		}

		/// <java-name>
		/// set
		/// </java-name>
		[Register ("set", "(IZ)V", "GetSet_IZHandler")]
		public virtual unsafe void Set (int pos, bool val)
		{
			if (id_set_IZ == IntPtr.Zero)
				id_set_IZ = JNIEnv.GetMethodID (class_ref, "set", "(IZ)V");
			// Writes val to bit pos, so Set(3, false) behaves like Clear(3).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_IZ, new JValue (pos), new JValue (val));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set_IZ, new JValue (pos), new JValue (val));
		}

		static Delegate GetSet_IIHandler ()
		{
			if (cb_set_II == null)
				cb_set_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Set_II);
			return cb_set_II;
		}

		static void n_Set_II (IntPtr jnienv, IntPtr native__this, int pos1, int pos2)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (pos1, pos2);
		}

		/// <java-name>
		/// set
		/// </java-name>
		[Register ("set", "(II)V", "GetSet_IIHandler")]
		public virtual unsafe void Set (int pos1, int pos2)
		{
			if (id_set_II == IntPtr.Zero)
				id_set_II = JNIEnv.GetMethodID (class_ref, "set", "(II)V");
			// Sets bits pos1 through pos2 - 1, so Set(2, 5) sets bits 2, 3 and 4.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_II, new JValue (pos1), new JValue (pos2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set_II, new JValue (pos1), new JValue (pos2));
		}

		static Delegate GetSet_IIZHandler ()
		{
			if (cb_set_IIZ == null)
				cb_set_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_Set_IIZ);
			return cb_set_IIZ;
		}

		static void n_Set_IIZ (IntPtr jnienv, IntPtr native__this, int pos1, int pos2, bool val)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (pos1, pos2, val);
		}

		/// <java-name>
		/// set
		/// </java-name>
		[Register ("set", "(IIZ)V", "GetSet_IIZHandler")]
		public virtual unsafe void Set (int pos1, int pos2, bool val)
		{
			if (id_set_IIZ == IntPtr.Zero)
				id_set_IIZ = JNIEnv.GetMethodID (class_ref, "set", "(IIZ)V");
			// Writes val over the same half-open range, so passing false matches Clear(pos1,
			// pos2).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_IIZ, new JValue (pos1), new JValue (pos2), new JValue (val));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set_IIZ, new JValue (pos1), new JValue (pos2), new JValue (val));
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		/// <java-name>
		/// size
		/// </java-name>
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Reports the bits of storage currently held, not the position of the highest set bit.
			// It is at least Length and may be larger: a set holding only bit 4 has Length 5,
			// while its Size can exceed that.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_size);
		}

		static Delegate GetXor_Ljava_util_BitSet_Handler ()
		{
			if (cb_xor_Ljava_util_BitSet_ == null)
				cb_xor_Ljava_util_BitSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Xor_Ljava_util_BitSet_);
			return cb_xor_Ljava_util_BitSet_;
		}

		static void n_Xor_Ljava_util_BitSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			global::Java.Util.BitSet __this = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.BitSet bs = global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (native_bs, JniHandleOwnership.DoNotTransfer);
			__this.Xor (bs);
		}

		/// <java-name>
		/// xor
		/// </java-name>
		[Register ("xor", "(Ljava/util/BitSet;)V", "GetXor_Ljava_util_BitSet_Handler")]
		public virtual unsafe void Xor (global::Java.Util.BitSet bs)
		{
			if (id_xor_Ljava_util_BitSet_ == IntPtr.Zero)
				id_xor_Ljava_util_BitSet_ = JNIEnv.GetMethodID (class_ref, "xor", "(Ljava/util/BitSet;)V");
			// Toggles each bit of this set that is set in bs, so {1,4} xor {4,6} gives {1,6}.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_xor_Ljava_util_BitSet_, new JValue (bs));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_xor_Ljava_util_BitSet_, new JValue (bs));
		}

	}
}
