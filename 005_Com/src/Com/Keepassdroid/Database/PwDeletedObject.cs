/*
 * Binds a Java object that records a deleted item by its UUID together with a deletion time. Uuid
 * reads and writes the Java field directly. DeletionTime goes through the Java getDeletionTime and
 * setDeletionTime methods, and the static n_ callbacks route Java calls to those methods into C#
 * overrides. Three constructors mirror the Java constructors taking a UUID and a Date, only a
 * UUID, or nothing.
 */
using System;
using Java.Util;
using Java.Lang;
using Android.Runtime;

namespace Com.Keepassdroid.Database
{
	/// Wrapper database object that allows other code to specify an object as deleted.
	[global::Android.Runtime.Register ("com/keepassdroid/database/PwDeletedObject", DoNotGenerateAcw=true)]
	public partial class PwDeletedObject : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI field ID for uuid, shared by all instances and looked up on first access.
        /// </summary>
        static IntPtr uuid_jfieldId;

		[global::Android.Runtime.Register ("uuid")]
		public global::Java.Util.UUID Uuid {
			get {
				if (uuid_jfieldId == IntPtr.Zero)
					uuid_jfieldId = JNIEnv.GetFieldID (class_ref, "uuid", "Ljava/util/UUID;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, uuid_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (uuid_jfieldId == IntPtr.Zero)
					uuid_jfieldId = JNIEnv.GetFieldID (class_ref, "uuid", "Ljava/util/UUID;");
				// A local reference to value is made only for the SetField call and is deleted
				// right after; the field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, uuid_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java class handle that FindClass caches on first use; every ID lookup in this class goes
		/// through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/keepassdroid/database/PwDeletedObject", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (PwDeletedObject); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected PwDeletedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_util_UUID_Ljava_util_Date_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Ljava/util/Date;)V", "")]
		public unsafe PwDeletedObject (global::Java.Util.UUID p0, global::Java.Util.Date p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means construction already happened further up the
			// chain.
			if (Handle != IntPtr.Zero)
				return;

			  // Subclasses create their own Java peer type, passing p0 and p1 through to its
			  // constructor with the same signature.
			  if (GetType () != typeof (PwDeletedObject)) {
				SetHandle (
            JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;Ljava/util/Date;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;Ljava/util/Date;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// For the exact type, the constructor ID is cached so later instances skip the lookup.
			if (id_ctor_Ljava_util_UUID_Ljava_util_Date_ == IntPtr.Zero)
				id_ctor_Ljava_util_UUID_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;Ljava/util/Date;)V");
			SetHandle (
          JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_Ljava_util_Date_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_Ljava_util_Date_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_ctor_Ljava_util_UUID_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;)V", "")]
		public unsafe PwDeletedObject (global::Java.Util.UUID p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			  // Same subclass route as the two-argument constructor, using the UUID-only
			  // signature.
			  if (GetType () != typeof (PwDeletedObject)) {
				SetHandle (
            JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Ljava_util_UUID_ == IntPtr.Zero)
				id_ctor_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;)V");
			SetHandle (
          JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_, new JValue (p0));
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PwDeletedObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			  if (GetType () != typeof (PwDeletedObject)) {
				SetHandle (
            JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor follows the same pattern with signature "()V".
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
          JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getDeletionTime;
#pragma warning disable 0169
		static Delegate GetGetDeletionTimeHandler ()
		{
			// Created once and reused; the Register attribute on the getter names this handler.
			if (cb_getDeletionTime == null)
				cb_getDeletionTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletionTime);
			return cb_getDeletionTime;
		}

		static IntPtr n_GetDeletionTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the Date returned by the C# getter, which may
			// be overridden.
			return JNIEnv.ToLocalJniHandle (__this.DeletionTime);
		}
#pragma warning restore 0169

		static Delegate cb_setDeletionTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDeletionTime_Ljava_util_Date_Handler ()
		{
			if (cb_setDeletionTime_Ljava_util_Date_ == null)
				cb_setDeletionTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeletionTime_Ljava_util_Date_);
			return cb_setDeletionTime_Ljava_util_Date_;
		}

		static void n_SetDeletionTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference still belongs to the Java caller.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeletionTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDeletionTime;
		static IntPtr id_setDeletionTime_Ljava_util_Date_;
		/// <summary>
		/// A virtual property backed by the Java getter and setter rather than by a field, so Java
		/// subclasses and C# overrides both take part.
		/// </summary>
		public virtual unsafe global::Java.Util.Date DeletionTime {
			[global::Android.Runtime.Register ("getDeletionTime", "()Ljava/util/Date;", "GetGetDeletionTimeHandler")]
			get {
				if (id_getDeletionTime == IntPtr.Zero)
					id_getDeletionTime = JNIEnv.GetMethodID (class_ref, "getDeletionTime", "()Ljava/util/Date;");
				// The exact type calls virtually; a subclass calls this class's Java getter
				// non-virtually so its base call does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getDeletionTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeletionTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeletionTime", "(Ljava/util/Date;)V", "GetSetDeletionTime_Ljava_util_Date_Handler")]
			set {
				if (id_setDeletionTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setDeletionTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setDeletionTime", "(Ljava/util/Date;)V");
				// The same dispatch rule applies to the setter: a direct call for this class, a
				// non-virtual call to the Java setter for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeletionTime_Ljava_util_Date_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeletionTime", "(Ljava/util/Date;)V"), new JValue (value));
			}
		}

	}
}
