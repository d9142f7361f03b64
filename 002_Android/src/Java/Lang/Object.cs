// java.lang.Object: the base of every bound class; holds the global reference and maps Java objects to managed peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IDisposable {
		/// <summary>
		/// The JNI global reference this peer owns. It is zero before SetHandle runs, after
		/// Dispose, or when the peer was constructed from a zero handle.
		/// </summary>
		IntPtr handle;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		public IntPtr Handle {
			get { return handle; }
		}

		/// <summary>
		/// Derived bindings override this property and ThresholdType with their own Java class and
		/// managed type. The defaults name java/lang/Object.
		/// </summary>
		protected virtual IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Chains to the wrapping constructor with a zero handle, so nothing is registered until a
		/// real Java instance exists.
		/// </summary>
		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived managed type gets its Java instance from CreateInstance for that type, not
			// a plain java/lang/Object.
			if (GetType () != typeof (Object)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps an existing reference. The transfer argument says whether the caller's reference
		/// is released once the global one is taken.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>
		/// The finalizer releases the global reference if Dispose was never called.
		/// </summary>
		~Object ()
		{
			Dispose (false);
		}

		/// <summary>
		/// The old handle is unregistered first because Peers keys entries by the Java object's
		/// identity hash. The new global reference is taken before the incoming one is released per
		/// transfer, so the Java object stays reachable throughout.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				Peers.Remove (this, handle);
			handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.DeleteRef (value, transfer);
			// A zero incoming handle gives a zero global reference, and such a peer is never put
			// into Peers.
			if (handle != IntPtr.Zero)
				Peers.Add (this, handle);
		}

		/// <summary>
		/// Calling Dispose again has no effect, because Dispose(bool) returns early once the handle
		/// is zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			// The peer is unregistered before the reference is deleted, because Remove needs a
			// live handle to compute the identity hash.
			Peers.Remove (this, handle);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// Method IDs for toString, equals and hashCode. Each is resolved against java/lang/Object
		/// on first use and then cached.
		/// </summary>
		static IntPtr id_toString, id_equals, id_hashCode;

		public override string ToString ()
		{
			// A disposed or empty peer falls back to the managed default.
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// JNI calls dispatch virtually, so the Java class's own toString runs even though the
			// ID comes from java/lang/Object.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public override bool Equals (object obj)
		{
			// Java equals decides only when both sides are live Java objects; any other case uses
			// reference equality. Example: a disposed peer equals only itself, and a live peer
			// never equals an object that is not an IJavaObject.
			var other = obj as IJavaObject;
			if (handle == IntPtr.Zero || other == null || other.Handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			if (id_equals == IntPtr.Zero)
				id_equals = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			return JNIEnv.CallBooleanMethod (handle, id_equals, new JValue (other.Handle));
		}

		/// <summary>
		/// Lets a C# string be passed where a Java Object is expected by wrapping it in a new Java
		/// String. A null string stays null.
		/// </summary>
		public static implicit operator Object (string value)
		{
			return value == null ? null : new Java.Lang.String (value);
		}

		/// <summary>
		/// This Java-facing overload forwards to the managed Equals(object) above.
		/// </summary>
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public virtual bool Equals (Object obj)
		{
			return Equals ((object) obj);
		}

		/// <summary>
		/// Hash codes come from Java hashCode, so they agree with the Java-based Equals for live
		/// peers.
		/// </summary>
		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (handle, id_hashCode);
		}

		/// <summary>
		/// Forwards to the overload that takes no environment pointer.
		/// </summary>
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			// T is passed on as the target type. The result is therefore a live peer that is
			// already a T, or a new wrapper chosen to fit T.
			return (T) GetObject (handle, transfer, typeof (T));
		}

		/// <summary>
		/// The managed peer of a Java reference: the live wrapper already made for the same Java object,
		/// else a new one of the most derived registered managed type that fits targetType.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type targetType)
		{
			// A null Java reference maps to null, and nothing is released.
			if (handle == IntPtr.Zero)
				return null;
			// A live peer that fits is reused instead of making a second wrapper. The incoming
			// reference is then released per transfer, since the peer already holds its own global
			// reference.
			var peer = Peers.Find (handle, targetType);
			if (peer != null) {
				JNIEnv.DeleteRef (handle, transfer);
				return peer;
			}
			// No live peer fits, so ManagedTypeOf chooses a type from the Java class hierarchy.
			Type type = Peers.ManagedTypeOf (handle, targetType);
			// Every wrapper type needs an (IntPtr, JniHandleOwnership) constructor. Non-public
			// ones are found too, such as the protected constructors of the bound classes.
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + type);
			try {
				// The constructor takes over the reference and calls SetHandle, which registers
				// the new peer.
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				// Rethrows the constructor's own exception instead of the reflection wrapper
				// around it.
				throw e.InnerException;
			}
		}
	}

	/// <summary>Live managed peers by Java identity, and the Java-name to managed-type map from the Register attributes.</summary>
	static class Peers {
		/// <summary>
		/// One lock guards both the live table and the lazily built type map.
		/// </summary>
		static readonly object sync = new object ();
		/// <summary>
		/// Entries are keyed by Java identity hash. Each key holds a list because distinct Java
		/// objects can share a hash and one Java object can have peers of several types. Weak
		/// references let unreferenced peers be collected.
		/// </summary>
		static readonly Dictionary<int, List<WeakReference<IJavaObject>>> live = new Dictionary<int, List<WeakReference<IJavaObject>>> ();
		/// <summary>
		/// Maps each Java class name, with slashes, to every managed type registered under it, such
		/// as Process and ProcessInvoker.
		/// </summary>
		static Dictionary<string, List<Type>> types;
		static IntPtr system_class, id_identityHashCode;

		/// <summary>
		/// Computes java.lang.System.identityHashCode of the referenced object. The class and
		/// method ID are looked up on the first call.
		/// </summary>
		static int IdentityHash (IntPtr handle)
		{
			if (id_identityHashCode == IntPtr.Zero) {
				system_class = JNIEnv.FindClass ("java/lang/System");
				id_identityHashCode = JNIEnv.GetStaticMethodID (system_class, "identityHashCode", "(Ljava/lang/Object;)I");
			}
			return JNIEnv.CallStaticIntMethod (system_class, id_identityHashCode, new JValue (handle));
		}

		internal static void Add (IJavaObject peer, IntPtr handle)
		{
			// The hash is computed outside the lock because computing it calls into Java.
			int key = IdentityHash (handle);
			lock (sync) {
				if (!live.TryGetValue (key, out var list))
					live [key] = list = new List<WeakReference<IJavaObject>> ();
				list.Add (new WeakReference<IJavaObject> (peer));
			}
		}

		internal static void Remove (IJavaObject peer, IntPtr handle)
		{
			int key = IdentityHash (handle);
			lock (sync) {
				// Removes this peer's entries, and also any dead weak references under the same
				// key.
				if (live.TryGetValue (key, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var p) || ReferenceEquals (p, peer));
			}
		}

		internal static IJavaObject Find (IntPtr handle, Type targetType)
		{
			int key = IdentityHash (handle);
			lock (sync) {
				if (!live.TryGetValue (key, out var list))
					return null;
				// A match must be alive, not disposed, of the requested type, and refer to the
				// same Java object. Equal identity hashes alone do not prove identity.
				foreach (var w in list)
					if (w.TryGetTarget (out var p) && p.Handle != IntPtr.Zero && targetType.IsInstanceOfType (p) && JNIEnv.IsSameObject (p.Handle, handle))
						return p;
			}
			return null;
		}

		/// <summary>
		/// The map is built on first use from the assemblies loaded at that moment; later reads
		/// return the same map.
		/// </summary>
		static Dictionary<string, List<Type>> Types {
			get {
				lock (sync) {
					if (types != null)
						return types;
					types = new Dictionary<string, List<Type>> ();
					foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
						Type[] all;
						try {
							all = assembly.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							all = e.Types.Where (t => t != null).ToArray ();
						}
						foreach (var t in all) {
							// Only a Register attribute declared on the type itself counts, and
							// only on IJavaObject types. An interface and its invoker therefore
							// both land under the same Java name.
							var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
							if (r == null || !typeof (IJavaObject).IsAssignableFrom (t))
								continue;
							if (!types.TryGetValue (r.Name, out var list))
								types [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
					return types;
				}
			}
		}

		// A concrete type that can wrap an instance of the Java class: the type itself, or its Invoker.
		static Type Concrete (Type t)
		{
			// Example: Process is abstract, so it maps to Java.Lang.ProcessInvoker, looked up by
			// name in Process's assembly. A concrete class maps to itself, and a missing invoker
			// gives null.
			if (!t.IsAbstract && !t.IsInterface)
				return t;
			var name = t.IsInterface && t.IsNested ? t.FullName + "Invoker" : t.FullName + "Invoker";
			return t.Assembly.GetType (name);
		}

		internal static Type ManagedTypeOf (IntPtr handle, Type targetType)
		{
			// Walks from the object's runtime class up through its superclasses, so the most
			// derived registered class wins. Java interfaces are not visited.
			IntPtr kls = JNIEnv.GetObjectClass (handle);
			try {
				while (kls != IntPtr.Zero) {
					// JNI returns class names with dots, while Register names use slashes.
					string name = JNIEnv.GetClassName (kls).Replace ('.', '/');
					if (Types.TryGetValue (name, out var candidates)) {
						// Concrete registered types sort before interfaces and invokers; otherwise
						// their order is kept. Example: an object of an unregistered subclass of
						// java/lang/Process, requested as Process, reaches java/lang/Process.
						// Process is tried first, maps to ProcessInvoker, and ProcessInvoker is
						// returned.
						foreach (var t in candidates.OrderBy (c => c.IsInterface || c.Name.EndsWith ("Invoker") ? 1 : 0)) {
							var c = Concrete (t);
							if (c != null && targetType.IsAssignableFrom (c))
								return c;
						}
					}
					// Each class reference is released as the walk moves up. The finally block
					// releases the reference still held when a match returns early; after the top
					// of the hierarchy that value is zero.
					IntPtr super = JNIEnv.GetSuperclass (kls);
					JNIEnv.DeleteLocalRef (kls);
					kls = super;
				}
			} finally {
				JNIEnv.DeleteLocalRef (kls);
			}
			// No registered class in the chain fits, so the target type itself or its invoker is
			// used. Example: a Java Runnable of an unregistered class reaches java/lang/Object,
			// whose managed Object type is not an IRunnable, so IRunnableInvoker is returned.
			return Concrete (targetType) ?? throw new NotSupportedException ("No managed type wraps " + JNIEnv.GetClassNameFromInstance (handle) + " as " + targetType);
		}
	}
}
