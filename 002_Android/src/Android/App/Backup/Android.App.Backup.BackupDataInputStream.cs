/*
 * Presents the current entity of a Java restore data set as a managed InputStream, together with
 * its key and size. Read, Key and Size each cache a Java method ID on first use and call the Java
 * method on this object's handle. They dispatch virtually for this exact type and nonvirtually for
 * managed subclasses. The static n_ methods route Java calls on a subclass peer back to the
 * managed members, so Java callers also use any overrides of Read, Key or Size.
 */
using System;
using Android.Runtime;

namespace Android.App.Backup {
	/// <summary>
	/// <para>An input stream over the data of the current entity in a restore data set,
	///  together with the entity's key and size.
	/// </para>
	/// </summary>
	/// <java-name>android/app/backup/BackupDataInputStream</java-name>
	[global::Android.Runtime.Register ("android/app/backup/BackupDataInputStream", DoNotGenerateAcw=true)]
	public class BackupDataInputStream : global::Java.IO.InputStream {

		/// <summary>
		/// Cached Java class reference, filled by FindClass on first use; it hides the base
		/// stream's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/app/backup/BackupDataInputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, calls go to Java virtually; a managed subclass gets
		/// nonvirtual calls into this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BackupDataInputStream); }
		}

		/// <summary>
		/// Wraps an existing Java stream; transfer decides who owns the passed reference.
		/// </summary>
		protected BackupDataInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getKey;
		static IntPtr id_getKey;

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Converts the managed Key into a new Java string, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Backup.BackupDataInputStream __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInputStream> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate cb_read;
		static IntPtr id_read;

		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Java's read() on a subclass peer reaches the managed Read override here, and its int
		/// result is returned as is.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Backup.BackupDataInputStream __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInputStream> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}

		static Delegate cb_size;
		static IntPtr id_size;

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java's size() on a subclass peer is answered by the managed Size override.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Backup.BackupDataInputStream __this = global::Java.Lang.Object.GetObject<global::Android.App.Backup.BackupDataInputStream> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInputStream']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get  {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// GetString turns the Java string's local reference into a managed string and
				// releases it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInputStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			// Because Read overrides the InputStream member, code that reads the managed stream
			// byte by byte goes to this class's Java read. The int is returned unchanged,
			// including the -1 Java gives at end of stream.
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_read);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_read);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.backup']/class[@name='BackupDataInputStream']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// Size is a method here, not a property, and its ID is cached on the first call like
			// the others.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_size);
		}

	}
}
