/*
 * Lets managed code hold and call a Java object that implements
 * com.keepassdroid.database.ITimeLogger, and lets Java call back into a managed ITimeLogger.
 * Outgoing calls go through the public members: each looks up its JNI method ID on the object's
 * class once per wrapper, then invokes it on the wrapped handle. Incoming calls arrive at the
 * static n_ methods. Each one resolves the Java this reference to its managed peer and forwards to
 * the matching interface member, and each Get...Handler builds and caches the delegate for one of
 * them. The constructor must set class_ref before any public member runs, because every method
 * lookup reads it.
 */
using System;
using Android.Runtime;

namespace Com.Keepassdroid.Database
{
	/// <summary>
	/// Wraps a Java object implementing ITimeLogger so managed code can call it through JNI; its
	/// static handlers are the connectors that ITimeLogger's [Register] attributes name.
	/// </summary>
	[global::Android.Runtime.Register ("com/keepassdroid/database/ITimeLogger", DoNotGenerateAcw=true)]
	internal partial class ITimeLoggerInvoker : global::Java.Lang.Object, ITimeLogger {
		/// <summary>
		/// Global reference to the wrapped object's own Java class. The constructor creates it and
		/// Dispose releases it; every GetMethodID call in this class resolves against it, and
		/// ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ITimeLogger for a JNI handle through the shared Java.Lang.Object
		/// lookup; transfer tells that lookup whether to take over the caller's reference.
		/// </summary>
		public static new ITimeLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITimeLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an ITimeLogger
		/// instance throws InvalidCastException before the wrapper exists. It reads java_class_ref,
		/// whose static initializer has completed by the time this static method can run, even
		/// though the field is declared last.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.keepassdroid.database.ITimeLogger"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base disposal, then zeroes class_ref so a
		/// repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle first. The object's runtime class is then fetched; for a Java
		/// implementation of the interface, that is the implementing class, not the interface.
		/// </summary>
		public ITimeLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid after the current JNI
			// call returns, then frees the local one so it does not stay in the local reference
			// table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns this instance's class reference, not a shared static, because the concrete Java
		/// class can differ from one wrapped object to the next.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITimeLoggerInvoker); }
		}

		/// <summary>
		/// Cached callback delegate for expires. It stays null until GetExpiresHandler first runs,
		/// and every cb_ field below follows the same rule for its own method.
		/// </summary>
		static Delegate cb_expires;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_Expires so the runtime can bind it as the body
		/// of the Java method.
		/// </summary>
		static Delegate GetExpiresHandler ()
		{
			if (cb_expires == null)
				cb_expires = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Expires);
			return cb_expires;
		}

		/// <summary>
		/// Entry point when Java calls expires() on an object backed by managed code. native__this
		/// is resolved to its managed ITimeLogger and the call is forwarded. DoNotTransfer is used
		/// because that reference belongs to the JNI caller's frame, not to a wrapper.
		/// </summary>
		static bool n_Expires (IntPtr jnienv, IntPtr native__this)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Expires ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for expires(). Expires looks it up lazily and reuses it on later calls on this
		/// wrapper; each id_ field below is cached the same way by its own member.
		/// </summary>
		IntPtr id_expires;

		static Delegate cb_setExpires_Z;
#pragma warning disable 0169
		static Delegate GetSetExpires_ZHandler ()
		{
			if (cb_setExpires_Z == null)
				cb_setExpires_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpires_Z);
			return cb_setExpires_Z;
		}

		/// <summary>
		/// Forwards a Java setExpires(boolean) call; p0 arrives already marshalled to a managed
		/// bool.
		/// </summary>
		static void n_SetExpires_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpires (p0);
		}
#pragma warning restore 0169

		IntPtr id_setExpires_Z;

		static Delegate cb_getCreationTime;
#pragma warning disable 0169
		static Delegate GetGetCreationTimeHandler ()
		{
			if (cb_getCreationTime == null)
				cb_getCreationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationTime);
			return cb_getCreationTime;
		}

		/// <summary>
		/// Hands the managed CreationTime back to Java as a fresh local reference made by
		/// ToLocalJniHandle, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetCreationTime (IntPtr jnienv, IntPtr native__this)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreationTime);
		}
#pragma warning restore 0169

		IntPtr id_getCreationTime;

		static Delegate cb_setCreationTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetCreationTime_Ljava_util_Date_Handler ()
		{
			if (cb_setCreationTime_Ljava_util_Date_ == null)
				cb_setCreationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationTime_Ljava_util_Date_);
			return cb_setCreationTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Forwards setCreationTime. The incoming Date handle is wrapped without taking ownership,
		/// since the caller's frame keeps it, and the resulting Date is assigned to the managed
		/// property.
		/// </summary>
		static void n_SetCreationTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreationTime = p0;
		}
#pragma warning restore 0169

		IntPtr id_setCreationTime_Ljava_util_Date_;

		static Delegate cb_getExpiryTime;
#pragma warning disable 0169
		static Delegate GetGetExpiryTimeHandler ()
		{
			if (cb_getExpiryTime == null)
				cb_getExpiryTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryTime);
			return cb_getExpiryTime;
		}

		static IntPtr n_GetExpiryTime (IntPtr jnienv, IntPtr native__this)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpiryTime);
		}
#pragma warning restore 0169

		IntPtr id_getExpiryTime;

		static Delegate cb_setExpiryTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetExpiryTime_Ljava_util_Date_Handler ()
		{
			if (cb_setExpiryTime_Ljava_util_Date_ == null)
				cb_setExpiryTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryTime_Ljava_util_Date_);
			return cb_setExpiryTime_Ljava_util_Date_;
		}

		static void n_SetExpiryTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpiryTime = p0;
		}
#pragma warning restore 0169

		IntPtr id_setExpiryTime_Ljava_util_Date_;

		static Delegate cb_getLastModificationTime;
#pragma warning disable 0169
		static Delegate GetGetLastModificationTimeHandler ()
		{
			if (cb_getLastModificationTime == null)
				cb_getLastModificationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastModificationTime);
			return cb_getLastModificationTime;
		}

		static IntPtr n_GetLastModificationTime (IntPtr jnienv, IntPtr native__this)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastModificationTime);
		}
#pragma warning restore 0169

		IntPtr id_getLastModificationTime;

		static Delegate cb_setLastModificationTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLastModificationTime_Ljava_util_Date_Handler ()
		{
			if (cb_setLastModificationTime_Ljava_util_Date_ == null)
				cb_setLastModificationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastModificationTime_Ljava_util_Date_);
			return cb_setLastModificationTime_Ljava_util_Date_;
		}

		static void n_SetLastModificationTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastModificationTime = p0;
		}
#pragma warning restore 0169

		IntPtr id_setLastModificationTime_Ljava_util_Date_;

		static Delegate cb_getLastAccessTime;
#pragma warning disable 0169
		static Delegate GetGetLastAccessTimeHandler ()
		{
			if (cb_getLastAccessTime == null)
				cb_getLastAccessTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAccessTime);
			return cb_getLastAccessTime;
		}

		static IntPtr n_GetLastAccessTime (IntPtr jnienv, IntPtr native__this)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastAccessTime);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccessTime;

		static Delegate cb_setLastAccessTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLastAccessTime_Ljava_util_Date_Handler ()
		{
			if (cb_setLastAccessTime_Ljava_util_Date_ == null)
				cb_setLastAccessTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastAccessTime_Ljava_util_Date_);
			return cb_setLastAccessTime_Ljava_util_Date_;
		}

		static void n_SetLastAccessTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastAccessTime = p0;
		}
#pragma warning restore 0169

		IntPtr id_setLastAccessTime_Ljava_util_Date_;

		static Delegate cb_getLocationChanged;
#pragma warning disable 0169
		static Delegate GetGetLocationChangedHandler ()
		{
			if (cb_getLocationChanged == null)
				cb_getLocationChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationChanged);
			return cb_getLocationChanged;
		}

		static IntPtr n_GetLocationChanged (IntPtr jnienv, IntPtr native__this)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationChanged);
		}
#pragma warning restore 0169

		IntPtr id_getLocationChanged;

		static Delegate cb_setLocationChanged_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLocationChanged_Ljava_util_Date_Handler ()
		{
			if (cb_setLocationChanged_Ljava_util_Date_ == null)
				cb_setLocationChanged_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationChanged_Ljava_util_Date_);
			return cb_setLocationChanged_Ljava_util_Date_;
		}

		static void n_SetLocationChanged_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocationChanged = p0;
		}
#pragma warning restore 0169

		IntPtr id_setLocationChanged_Ljava_util_Date_;

		static Delegate cb_getUsageCount;
#pragma warning disable 0169
		static Delegate GetGetUsageCountHandler ()
		{
			if (cb_getUsageCount == null)
				cb_getUsageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUsageCount);
			return cb_getUsageCount;
		}

		/// <summary>
		/// A Java long maps directly to a managed long, so the count is returned as is, with no
		/// handle to create, unlike the Date getters.
		/// </summary>
		static long n_GetUsageCount (IntPtr jnienv, IntPtr native__this)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsageCount;
		}
#pragma warning restore 0169

		IntPtr id_getUsageCount;

		static Delegate cb_setUsageCount_J;
#pragma warning disable 0169
		static Delegate GetSetUsageCount_JHandler ()
		{
			if (cb_setUsageCount_J == null)
				cb_setUsageCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUsageCount_J);
			return cb_setUsageCount_J;
		}

		static void n_SetUsageCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			ITimeLogger __this = global::Java.Lang.Object.GetObject<ITimeLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsageCount = p0;
		}
#pragma warning restore 0169

		IntPtr id_setUsageCount_J;

		/// <summary>
		/// Looks up the method ID once per wrapper from class_ref with JNI signature ()Z, meaning
		/// no arguments and a boolean result, then calls it on the wrapped Java object.
		/// </summary>
		public unsafe bool Expires ()
		{
			if (id_expires == IntPtr.Zero)
				id_expires = JNIEnv.GetMethodID (class_ref, "expires", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_expires);
		}

		/// <summary>
		/// Signature (Z)V takes one boolean and returns nothing; the argument travels as a JValue.
		/// </summary>
		public unsafe void SetExpires (bool p0)
		{
			if (id_setExpires_Z == IntPtr.Zero)
				id_setExpires_Z = JNIEnv.GetMethodID (class_ref, "setExpires", "(Z)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpires_Z, new JValue (p0));
		}

		/// <summary>
		/// Getter and setter each cache their own method ID. getCreationTime returns a local
		/// reference, and TransferLocalRef lets the new Date wrapper take it over so it is not left
		/// behind.
		/// </summary>
		public unsafe global::Java.Util.Date CreationTime {
			get {
				if (id_getCreationTime == IntPtr.Zero)
					id_getCreationTime = JNIEnv.GetMethodID (class_ref, "getCreationTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCreationTime), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Ljava/util/Date;)V names one java.util.Date argument and no result; the
			// Date is passed to Java as a JValue.
			set {
				if (id_setCreationTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setCreationTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setCreationTime", "(Ljava/util/Date;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCreationTime_Ljava_util_Date_, new JValue (value));
			}
		}

		public unsafe global::Java.Util.Date ExpiryTime {
			get {
				if (id_getExpiryTime == IntPtr.Zero)
					id_getExpiryTime = JNIEnv.GetMethodID (class_ref, "getExpiryTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExpiryTime), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExpiryTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setExpiryTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setExpiryTime", "(Ljava/util/Date;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpiryTime_Ljava_util_Date_, new JValue (value));
			}
		}

		public unsafe global::Java.Util.Date LastModificationTime {
			get {
				if (id_getLastModificationTime == IntPtr.Zero)
					id_getLastModificationTime = JNIEnv.GetMethodID (class_ref, "getLastModificationTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastModificationTime), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLastModificationTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setLastModificationTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLastModificationTime", "(Ljava/util/Date;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastModificationTime_Ljava_util_Date_, new JValue (value));
			}
		}

		public unsafe global::Java.Util.Date LastAccessTime {
			get {
				if (id_getLastAccessTime == IntPtr.Zero)
					id_getLastAccessTime = JNIEnv.GetMethodID (class_ref, "getLastAccessTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastAccessTime), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLastAccessTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setLastAccessTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLastAccessTime", "(Ljava/util/Date;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastAccessTime_Ljava_util_Date_, new JValue (value));
			}
		}

		/// <summary>
		/// LocationChanged is also a java.util.Date, so it uses the same object signatures and
		/// TransferLocalRef handling as the other time properties.
		/// </summary>
		public unsafe global::Java.Util.Date LocationChanged {
			get {
				if (id_getLocationChanged == IntPtr.Zero)
					id_getLocationChanged = JNIEnv.GetMethodID (class_ref, "getLocationChanged", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocationChanged), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocationChanged_Ljava_util_Date_ == IntPtr.Zero)
					id_setLocationChanged_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLocationChanged", "(Ljava/util/Date;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocationChanged_Ljava_util_Date_, new JValue (value));
			}
		}

		/// <summary>
		/// Uses signatures ()J and (J)V, where J is a Java long. CallLongMethod returns the value
		/// straight as a managed long, so no wrapper or reference handling is needed.
		/// </summary>
		public unsafe long UsageCount {
			get {
				if (id_getUsageCount == IntPtr.Zero)
					id_getUsageCount = JNIEnv.GetMethodID (class_ref, "getUsageCount", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getUsageCount);
			}
			set {
				if (id_setUsageCount_J == IntPtr.Zero)
					id_setUsageCount_J = JNIEnv.GetMethodID (class_ref, "setUsageCount", "(J)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUsageCount_J, new JValue (value));
			}
		}

		/// <summary>
		/// Resolved once when the type initializes and read only by Validate for the instance
		/// check. It refers to the interface, whereas class_ref refers to each wrapped object's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/keepassdroid/database/ITimeLogger");
	}
}
