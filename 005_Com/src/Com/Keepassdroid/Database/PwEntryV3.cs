/*
 * Lets managed code create, read and change Java com/keepassdroid/database/PwEntryV3 objects
 * through JNI, and lets Java calls reach overrides in managed subclasses. Each member first looks
 * up a JNI method or field ID against the cached class handle and keeps it in a static field, then
 * calls into the Java object that Handle refers to and converts the result into a managed wrapper,
 * string or array. Every virtual member compares GetType() with ThresholdType to choose a normal
 * virtual call or a non-virtual call on PwEntryV3's own Java code, and each n_ callback, reached
 * through its lazily built delegate, turns a Java call back into a call on the managed peer. The
 * only state shared between instances is static: the class handle, the IDs and the delegates, each
 * filled on first use. Entry data lives in the Java object, and the field-named properties such as
 * Uuid, GroupId and TCreation read and write Java fields directly instead of calling Java methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Keepassdroid.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']"
	[global::Android.Runtime.Register ("com/keepassdroid/database/PwEntryV3", DoNotGenerateAcw=true)]
	public class PwEntryV3 : global::Java.Lang.Object
	{

		/// <summary>
		/// Backing store for the class handle; JNIEnv.FindClass receives it by ref, fills it on the
		/// first lookup and returns the stored handle afterwards. The `new` modifier hides the
		/// member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID, field ID, static call and static field access in this class goes
		/// through this handle, so the class lookup happens on first use and its cached result
		/// serves all later members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/keepassdroid/database/PwEntryV3", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the non-virtual branches invoke, so a
		/// managed subclass that reaches a base member runs PwEntryV3's Java code rather than
		/// dispatching again to its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares GetType() with this value: equal means the object is
		/// exactly PwEntryV3 and an ordinary virtual JNI call is made; different means a managed
		/// subclass, whose Java override would call back into managed code and recurse, so the
		/// non-virtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PwEntryV3); }
		}

		/// <summary>
		/// Builds a managed peer around a Java object that already exists, such as one returned
		/// from a JNI call; transfer tells the base constructor whether this wrapper takes over the
		/// given reference. No Java constructor runs here.
		/// </summary>
		protected PwEntryV3 (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct PwEntryV3
		/// construction; the subclass branch never reads it because it resolves its constructor
		/// from GetType() instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/constructor[@name='PwEntryV3' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PwEntryV3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was created first and this constructor is
			// only building its managed peer, so creating a second Java object here would leave
			// the peer pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java type so its overrides are reachable; StartCreateInstance resolves that type
			// from GetType() and allocates it, and FinishCreateInstance runs the constructor
			// matching the "()V" signature.
			if (GetType () != typeof (PwEntryV3)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact PwEntryV3: the constructor ID is cached, the object is allocated and its local
			// reference handed to this wrapper with TransferLocalRef, then the constructor runs;
			// Handle is already set by the time Java constructor code executes.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID for the three-argument Java constructor taking a PwGroupV3 and two booleans;
		/// stays zero until the first direct PwEntryV3 construction with these arguments.
		/// </summary>
		static IntPtr id_ctor_Lcom_keepassdroid_database_PwGroupV3_ZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/constructor[@name='PwEntryV3' and count(parameter)=3 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/keepassdroid/database/PwGroupV3;ZZ)V", "")]
		public unsafe PwEntryV3 (global::Com.Keepassdroid.Database.PwGroupV3 p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the no-argument constructor: an existing Handle means the Java object
			// already exists, and the arguments are not applied a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The three JValues go to both Start and Finish because allocation picks the subclass
			// type while construction needs the arguments; JValue(p0) passes the handle of the
			// PwGroupV3 peer.
			if (GetType () != typeof (PwEntryV3)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/keepassdroid/database/PwGroupV3;ZZ)V", new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/keepassdroid/database/PwGroupV3;ZZ)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// Direct construction caches the "(Lcom/keepassdroid/database/PwGroupV3;ZZ)V"
			// constructor ID once, then allocates and constructs in two steps so Handle is set
			// before the Java constructor body runs.
			if (id_ctor_Lcom_keepassdroid_database_PwGroupV3_ZZ == IntPtr.Zero)
				id_ctor_Lcom_keepassdroid_database_PwGroupV3_ZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/keepassdroid/database/PwGroupV3;ZZ)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_keepassdroid_database_PwGroupV3_ZZ, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_keepassdroid_database_PwGroupV3_ZZ, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Method ID for the Java constructor taking only a PwGroupV3; cached separately from the
		/// three-argument form because JNI method IDs are per signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/constructor[@name='PwEntryV3' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register (".ctor", "(Lcom/keepassdroid/database/PwGroupV3;)V", "")]
		public unsafe PwEntryV3 (global::Com.Keepassdroid.Database.PwGroupV3 p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set Handle means a Java-created object is getting its managed peer, so no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path for the one-argument constructor: the Java object is created as the
			// subclass's Java type and p0 is passed by handle to both steps.
			if (GetType () != typeof (PwEntryV3)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/keepassdroid/database/PwGroupV3;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/keepassdroid/database/PwGroupV3;)V", new JValue (p0));
				return;
			}

			// Direct path: the cached constructor ID is used with class_ref, and the wrapper owns
			// the new local reference through TransferLocalRef.
			if (id_ctor_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_ctor_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/keepassdroid/database/PwGroupV3;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for the Java-to-managed getCreationTime callback, built on first request and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_getCreationTime;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the CreationTime getter names this method; the runtime calls
		/// it when binding getCreationTime for a managed subclass's Java type, so Java calls on
		/// such objects land in n_GetCreationTime.
		/// </summary>
		static Delegate GetGetCreationTimeHandler ()
		{
			if (cb_getCreationTime == null)
				cb_getCreationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationTime);
			return cb_getCreationTime;
		}

		/// <summary>
		/// Runs when Java calls getCreationTime on an object with a managed peer: the peer is found
		/// without taking the caller's reference (DoNotTransfer), the virtual property is read so
		/// any override runs, and the Date goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCreationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreationTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setCreationTime callback, created lazily on the first handler request.
		/// </summary>
		static Delegate cb_setCreationTime_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the CreationTime setter, so the runtime can bind Java
		/// setCreationTime to n_SetCreationTime_Ljava_util_Date_ for subclasses.
		/// </summary>
		static Delegate GetSetCreationTime_Ljava_util_Date_Handler ()
		{
			if (cb_setCreationTime_Ljava_util_Date_ == null)
				cb_setCreationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationTime_Ljava_util_Date_);
			return cb_setCreationTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed setter path: both the target object and the Date argument are wrapped
		/// without taking ownership, because the references belong to the calling Java frame.
		/// </summary>
		static void n_SetCreationTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter see the
			// value.
			__this.CreationTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCreationTime, filled by the getter on first use.
		/// </summary>
		static IntPtr id_getCreationTime;
		/// <summary>
		/// ID for setCreationTime, filled by the setter on first use; it is separate from the
		/// getter's because each accessor resolves only its own Java method.
		/// </summary>
		static IntPtr id_setCreationTime_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getCreationTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date CreationTime {
			// The handler name in this Register attribute links Java getCreationTime to
			// GetGetCreationTimeHandler when a managed subclass overrides the property.
			[Register ("getCreationTime", "()Ljava/util/Date;", "GetGetCreationTimeHandler")]
			get {
				// Getter pattern shared by the object-returning properties below: cache the ID,
				// call virtually for an exact PwEntryV3 or non-virtually on ThresholdClass for a
				// subclass, then let GetObject take over the returned local reference via
				// TransferLocalRef.
				if (id_getCreationTime == IntPtr.Zero)
					id_getCreationTime = JNIEnv.GetMethodID (class_ref, "getCreationTime", "()Ljava/util/Date;");
				// The non-virtual branch looks up its method ID on every call rather than caching
				// it, so subclasses pay one extra JNI lookup per access.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getCreationTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCreationTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setCreationTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setCreationTime", "(Ljava/util/Date;)V", "GetSetCreationTime_Ljava_util_Date_Handler")]
			set {
				// Setter pattern: JValue(value) passes the Date's handle, and the same exact-type
				// test chooses between virtual and non-virtual dispatch.
				if (id_setCreationTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setCreationTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setCreationTime", "(Ljava/util/Date;)V");
				// For a subclass, CallNonvirtualVoidMethod runs PwEntryV3's Java setCreationTime
				// directly, which keeps a managed override that calls base from looping back into
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCreationTime_Ljava_util_Date_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreationTime", "(Ljava/util/Date;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getDisplayTitle callback.
		/// </summary>
		static Delegate cb_getDisplayTitle;
#pragma warning disable 0169
		/// <summary>
		/// Registered as the handler for Java getDisplayTitle, so a managed override of
		/// DisplayTitle is called when Java asks a subclass instance for it.
		/// </summary>
		static Delegate GetGetDisplayTitleHandler ()
		{
			if (cb_getDisplayTitle == null)
				cb_getDisplayTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayTitle);
			return cb_getDisplayTitle;
		}

		/// <summary>
		/// Returns the managed override's string to Java by creating a new Java string with
		/// JNIEnv.NewString; the Java caller receives that local reference as the result.
		/// </summary>
		static IntPtr n_GetDisplayTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getDisplayTitle; this property has no setter, so only one ID is cached.
		/// </summary>
		static IntPtr id_getDisplayTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getDisplayTitle' and count(parameter)=0]"
		public virtual unsafe string DisplayTitle {
			// Only a Java getter is registered for DisplayTitle; no setter exists on either side.
			[Register ("getDisplayTitle", "()Ljava/lang/String;", "GetGetDisplayTitleHandler")]
			get {
				// The returned Java string reference is turned into a .NET string by
				// JNIEnv.GetString, and TransferLocalRef releases the local reference once it is
				// converted.
				if (id_getDisplayTitle == IntPtr.Zero)
					id_getDisplayTitle = JNIEnv.GetMethodID (class_ref, "getDisplayTitle", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getExpiryTime callback.
		/// </summary>
		static Delegate cb_getExpiryTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ExpiryTime getter's Register attribute, used when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetExpiryTimeHandler ()
		{
			if (cb_getExpiryTime == null)
				cb_getExpiryTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryTime);
			return cb_getExpiryTime;
		}

		/// <summary>
		/// Java-to-managed getter for ExpiryTime: reads the possibly overridden property and hands
		/// the Date back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExpiryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpiryTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setExpiryTime callback.
		/// </summary>
		static Delegate cb_setExpiryTime_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setExpiryTime on managed subclasses, built once and reused.
		/// </summary>
		static Delegate GetSetExpiryTime_Ljava_util_Date_Handler ()
		{
			if (cb_setExpiryTime_Ljava_util_Date_ == null)
				cb_setExpiryTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryTime_Ljava_util_Date_);
			return cb_setExpiryTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the target and the incoming Date without taking their references, then assigns
		/// through the virtual ExpiryTime setter.
		/// </summary>
		static void n_SetExpiryTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpiryTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getExpiryTime, resolved on first read.
		/// </summary>
		static IntPtr id_getExpiryTime;
		/// <summary>
		/// ID for setExpiryTime, resolved on first write.
		/// </summary>
		static IntPtr id_setExpiryTime_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getExpiryTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ExpiryTime {
			// ExpiryTime, a java.util.Date, is separate from the TExpire field property below,
			// which is a PwDate; this one goes through Java methods.
			[Register ("getExpiryTime", "()Ljava/util/Date;", "GetGetExpiryTimeHandler")]
			get {
				// Same dispatch as CreationTime: cached ID for the exact type, a fresh non-virtual
				// lookup for subclasses, and TransferLocalRef ownership of the returned Date.
				if (id_getExpiryTime == IntPtr.Zero)
					id_getExpiryTime = JNIEnv.GetMethodID (class_ref, "getExpiryTime", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getExpiryTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiryTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setExpiryTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setExpiryTime", "(Ljava/util/Date;)V", "GetSetExpiryTime_Ljava_util_Date_Handler")]
			set {
				// The setter passes the Date by handle; the exact-type test keeps a subclass's
				// base call from re-entering its override.
				if (id_setExpiryTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setExpiryTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setExpiryTime", "(Ljava/util/Date;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpiryTime_Ljava_util_Date_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpiryTime", "(Ljava/util/Date;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getIcon callback.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Icon getter's Register attribute for managed overrides.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns the overridden Icon to Java as a new local reference to the PwIconStandard
		/// object.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIcon callback.
		/// </summary>
		static Delegate cb_setIcon_Lcom_keepassdroid_database_PwIconStandard_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setIcon on managed subclasses.
		/// </summary>
		static Delegate GetSetIcon_Lcom_keepassdroid_database_PwIconStandard_Handler ()
		{
			if (cb_setIcon_Lcom_keepassdroid_database_PwIconStandard_ == null)
				cb_setIcon_Lcom_keepassdroid_database_PwIconStandard_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Lcom_keepassdroid_database_PwIconStandard_);
			return cb_setIcon_Lcom_keepassdroid_database_PwIconStandard_;
		}

		/// <summary>
		/// The PwIconStandard argument is wrapped with DoNotTransfer because the Java caller still
		/// owns the reference.
		/// </summary>
		static void n_SetIcon_Lcom_keepassdroid_database_PwIconStandard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwIconStandard p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwIconStandard> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Icon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getIcon.
		/// </summary>
		static IntPtr id_getIcon;
		/// <summary>
		/// ID for setIcon, whose signature takes a PwIconStandard.
		/// </summary>
		static IntPtr id_setIcon_Lcom_keepassdroid_database_PwIconStandard_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe global::Com.Keepassdroid.Database.PwIconStandard Icon {
			// Icon is typed as PwIconStandard on both the getter and setter signatures.
			[Register ("getIcon", "()Lcom/keepassdroid/database/PwIconStandard;", "GetGetIconHandler")]
			get {
				// The returned PwIconStandard is wrapped through GetObject, which takes over the
				// local reference with TransferLocalRef.
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/keepassdroid/database/PwIconStandard;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwIconStandard> (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwIconStandard> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIcon", "()Lcom/keepassdroid/database/PwIconStandard;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwIconStandard']]"
			[Register ("setIcon", "(Lcom/keepassdroid/database/PwIconStandard;)V", "GetSetIcon_Lcom_keepassdroid_database_PwIconStandard_Handler")]
			set {
				// The setter passes the icon object's handle through JValue, using the virtual or
				// non-virtual call according to the runtime type.
				if (id_setIcon_Lcom_keepassdroid_database_PwIconStandard_ == IntPtr.Zero)
					id_setIcon_Lcom_keepassdroid_database_PwIconStandard_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Lcom/keepassdroid/database/PwIconStandard;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIcon_Lcom_keepassdroid_database_PwIconStandard_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(Lcom/keepassdroid/database/PwIconStandard;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the isMetaStream callback.
		/// </summary>
		static Delegate cb_isMetaStream;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound to Java isMetaStream; the delegate signature returns bool because JNI
		/// booleans need no reference handling.
		/// </summary>
		static Delegate GetIsMetaStreamHandler ()
		{
			if (cb_isMetaStream == null)
				cb_isMetaStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMetaStream);
			return cb_isMetaStream;
		}

		/// <summary>
		/// Reads the possibly overridden IsMetaStream and returns it straight to Java; no reference
		/// is created.
		/// </summary>
		static bool n_IsMetaStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMetaStream;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isMetaStream, signature "()Z".
		/// </summary>
		static IntPtr id_isMetaStream;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='isMetaStream' and count(parameter)=0]"
		public virtual unsafe bool IsMetaStream {
			// Read-only property; the Java class exposes isMetaStream without a setter in this
			// binding.
			[Register ("isMetaStream", "()Z", "GetIsMetaStreamHandler")]
			get {
				// Boolean results come back by value from CallBooleanMethod, so there is no local
				// reference to release.
				if (id_isMetaStream == IntPtr.Zero)
					id_isMetaStream = JNIEnv.GetMethodID (class_ref, "isMetaStream", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isMetaStream);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMetaStream", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the isTan callback.
		/// </summary>
		static Delegate cb_isTan;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java isTan to n_IsTan for managed subclasses.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTan);
			return cb_isTan;
		}

		/// <summary>
		/// Returns the managed IsTan value directly to Java.
		/// </summary>
		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isTan, looked up on first read.
		/// </summary>
		static IntPtr id_isTan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='isTan' and count(parameter)=0]"
		public virtual unsafe bool IsTan {
			// Read-only boolean mirroring Java isTan.
			[Register ("isTan", "()Z", "GetIsTanHandler")]
			get {
				// Same boolean dispatch as IsMetaStream: virtual call for the exact type,
				// non-virtual call on ThresholdClass otherwise.
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTan", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getLastAccessTime callback.
		/// </summary>
		static Delegate cb_getLastAccessTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the LastAccessTime getter's Register attribute.
		/// </summary>
		static Delegate GetGetLastAccessTimeHandler ()
		{
			if (cb_getLastAccessTime == null)
				cb_getLastAccessTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAccessTime);
			return cb_getLastAccessTime;
		}

		/// <summary>
		/// Gives Java the overridden LastAccessTime as a new local reference.
		/// </summary>
		static IntPtr n_GetLastAccessTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastAccessTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLastAccessTime callback.
		/// </summary>
		static Delegate cb_setLastAccessTime_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setLastAccessTime when a managed subclass overrides it.
		/// </summary>
		static Delegate GetSetLastAccessTime_Ljava_util_Date_Handler ()
		{
			if (cb_setLastAccessTime_Ljava_util_Date_ == null)
				cb_setLastAccessTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastAccessTime_Ljava_util_Date_);
			return cb_setLastAccessTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the Date argument without taking ownership and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetLastAccessTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastAccessTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getLastAccessTime.
		/// </summary>
		static IntPtr id_getLastAccessTime;
		/// <summary>
		/// ID for setLastAccessTime.
		/// </summary>
		static IntPtr id_setLastAccessTime_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getLastAccessTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date LastAccessTime {
			// LastAccessTime is a java.util.Date reached through Java methods, separate from the
			// TLastAccess PwDate field below.
			[Register ("getLastAccessTime", "()Ljava/util/Date;", "GetGetLastAccessTimeHandler")]
			get {
				// The returned Date reference is owned and later released by the wrapper GetObject
				// creates, because of TransferLocalRef.
				if (id_getLastAccessTime == IntPtr.Zero)
					id_getLastAccessTime = JNIEnv.GetMethodID (class_ref, "getLastAccessTime", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getLastAccessTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastAccessTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setLastAccessTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setLastAccessTime", "(Ljava/util/Date;)V", "GetSetLastAccessTime_Ljava_util_Date_Handler")]
			set {
				// The setter resolves setLastAccessTime once for the exact type; subclasses look
				// it up again on ThresholdClass each time.
				if (id_setLastAccessTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setLastAccessTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLastAccessTime", "(Ljava/util/Date;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLastAccessTime_Ljava_util_Date_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastAccessTime", "(Ljava/util/Date;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getLastModificationTime callback.
		/// </summary>
		static Delegate cb_getLastModificationTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound to Java getLastModificationTime for managed overrides.
		/// </summary>
		static Delegate GetGetLastModificationTimeHandler ()
		{
			if (cb_getLastModificationTime == null)
				cb_getLastModificationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastModificationTime);
			return cb_getLastModificationTime;
		}

		/// <summary>
		/// Returns the overridden LastModificationTime to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLastModificationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastModificationTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLastModificationTime callback.
		/// </summary>
		static Delegate cb_setLastModificationTime_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setLastModificationTime on managed subclasses.
		/// </summary>
		static Delegate GetSetLastModificationTime_Ljava_util_Date_Handler ()
		{
			if (cb_setLastModificationTime_Ljava_util_Date_ == null)
				cb_setLastModificationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastModificationTime_Ljava_util_Date_);
			return cb_setLastModificationTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the incoming Date with DoNotTransfer and passes it to the virtual setter.
		/// </summary>
		static void n_SetLastModificationTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastModificationTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getLastModificationTime.
		/// </summary>
		static IntPtr id_getLastModificationTime;
		/// <summary>
		/// ID for setLastModificationTime.
		/// </summary>
		static IntPtr id_setLastModificationTime_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getLastModificationTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date LastModificationTime {
			// LastModificationTime goes through Java methods and is a java.util.Date, unlike the
			// TLastMod PwDate field property.
			[Register ("getLastModificationTime", "()Ljava/util/Date;", "GetGetLastModificationTimeHandler")]
			get {
				// Same getter dispatch and TransferLocalRef ownership as the other Date
				// properties.
				if (id_getLastModificationTime == IntPtr.Zero)
					id_getLastModificationTime = JNIEnv.GetMethodID (class_ref, "getLastModificationTime", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getLastModificationTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastModificationTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setLastModificationTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setLastModificationTime", "(Ljava/util/Date;)V", "GetSetLastModificationTime_Ljava_util_Date_Handler")]
			set {
				// The setter passes the Date handle via JValue, and the non-virtual branch serves
				// subclasses.
				if (id_setLastModificationTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setLastModificationTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLastModificationTime", "(Ljava/util/Date;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLastModificationTime_Ljava_util_Date_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastModificationTime", "(Ljava/util/Date;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getNotes callback.
		/// </summary>
		static Delegate cb_getNotes;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Notes getter's Register attribute.
		/// </summary>
		static Delegate GetGetNotesHandler ()
		{
			if (cb_getNotes == null)
				cb_getNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotes);
			return cb_getNotes;
		}

		/// <summary>
		/// Converts the managed Notes override's string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Notes);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getNotes; Notes has no property setter because the Java setter, setNotes, takes a
		/// second PwDatabaseV3 argument and is bound as SetNotes below.
		/// </summary>
		static IntPtr id_getNotes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getNotes' and count(parameter)=0]"
		public virtual unsafe string Notes {
			// Read-only here; writes go through SetNotes(string, PwDatabaseV3).
			[Register ("getNotes", "()Ljava/lang/String;", "GetGetNotesHandler")]
			get {
				// GetString with TransferLocalRef converts the Java string and frees its local
				// reference.
				if (id_getNotes == IntPtr.Zero)
					id_getNotes = JNIEnv.GetMethodID (class_ref, "getNotes", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNotes), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotes", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getParent callback.
		/// </summary>
		static Delegate cb_getParent;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java getParent to n_GetParent for subclasses.
		/// </summary>
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
			return cb_getParent;
		}

		/// <summary>
		/// Returns the overridden Parent group to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setParent callback.
		/// </summary>
		static Delegate cb_setParent_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setParent on managed subclasses.
		/// </summary>
		static Delegate GetSetParent_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_setParent_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_setParent_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParent_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_setParent_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Wraps the incoming PwGroupV3 without taking its reference, then calls the virtual Parent
		/// setter.
		/// </summary>
		static void n_SetParent_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Parent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getParent.
		/// </summary>
		static IntPtr id_getParent;
		/// <summary>
		/// ID for setParent, whose signature takes a PwGroupV3.
		/// </summary>
		static IntPtr id_setParent_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::Com.Keepassdroid.Database.PwGroupV3 Parent {
			// Parent is typed as PwGroupV3, the same type the constructors and GetInstance accept.
			[Register ("getParent", "()Lcom/keepassdroid/database/PwGroupV3;", "GetGetParentHandler")]
			get {
				// The returned group is wrapped by GetObject, which owns the local reference
				// through TransferLocalRef.
				if (id_getParent == IntPtr.Zero)
					id_getParent = JNIEnv.GetMethodID (class_ref, "getParent", "()Lcom/keepassdroid/database/PwGroupV3;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (JNIEnv.CallObjectMethod  (Handle, id_getParent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParent", "()Lcom/keepassdroid/database/PwGroupV3;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setParent' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
			[Register ("setParent", "(Lcom/keepassdroid/database/PwGroupV3;)V", "GetSetParent_Lcom_keepassdroid_database_PwGroupV3_Handler")]
			set {
				// Passes the group's handle to setParent, choosing virtual or non-virtual dispatch
				// by runtime type.
				if (id_setParent_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
					id_setParent_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "setParent", "(Lcom/keepassdroid/database/PwGroupV3;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setParent_Lcom_keepassdroid_database_PwGroupV3_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParent", "(Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getPassword callback.
		/// </summary>
		static Delegate cb_getPassword;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Password getter's Register attribute.
		/// </summary>
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Hands the managed Password override's result to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPassword; writes use the SetPassword overloads, which take extra arguments and
		/// so cannot be a property setter.
		/// </summary>
		static IntPtr id_getPassword;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getPassword' and count(parameter)=0]"
		public virtual unsafe string Password {
			// Read-only string view; GetPasswordBytes gives the byte form and both SetPassword
			// overloads change it.
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				// The Java string result is converted by GetString, and its local reference is
				// released through TransferLocalRef.
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java getTitle for managed overrides.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the overridden Title to Java through JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getTitle; the matching Java setter takes a PwDatabaseV3 as well and is bound as
		/// SetTitle.
		/// </summary>
		static IntPtr id_getTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			// Read-only property; writes go through SetTitle(string, PwDatabaseV3).
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Same string getter path as Notes and Password.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getUUID callback.
		/// </summary>
		static Delegate cb_getUUID;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the UUID getter's Register attribute.
		/// </summary>
		static Delegate GetGetUUIDHandler ()
		{
			if (cb_getUUID == null)
				cb_getUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUUID);
			return cb_getUUID;
		}

		/// <summary>
		/// Returns the managed UUID override's java.util.UUID to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UUID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setUUID callback.
		/// </summary>
		static Delegate cb_setUUID_Ljava_util_UUID_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setUUID on managed subclasses.
		/// </summary>
		static Delegate GetSetUUID_Ljava_util_UUID_Handler ()
		{
			if (cb_setUUID_Ljava_util_UUID_ == null)
				cb_setUUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUUID_Ljava_util_UUID_);
			return cb_setUUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// Wraps the java.util.UUID argument with DoNotTransfer and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetUUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UUID = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getUUID.
		/// </summary>
		static IntPtr id_getUUID;
		/// <summary>
		/// ID for setUUID.
		/// </summary>
		static IntPtr id_setUUID_Ljava_util_UUID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getUUID' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.UUID UUID {
			// UUID goes through Java getUUID/setUUID and is a java.util.UUID; the Uuid property
			// below is different and reads the raw "uuid" byte-array field.
			[Register ("getUUID", "()Ljava/util/UUID;", "GetGetUUIDHandler")]
			get {
				// The returned UUID object is wrapped with TransferLocalRef, so the wrapper owns
				// and later releases the reference.
				if (id_getUUID == IntPtr.Zero)
					id_getUUID = JNIEnv.GetMethodID (class_ref, "getUUID", "()Ljava/util/UUID;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getUUID), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUUID", "()Ljava/util/UUID;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setUUID' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[Register ("setUUID", "(Ljava/util/UUID;)V", "GetSetUUID_Ljava_util_UUID_Handler")]
			set {
				// Passes the UUID's handle to setUUID, with the usual split between exact-type and
				// subclass dispatch.
				if (id_setUUID_Ljava_util_UUID_ == IntPtr.Zero)
					id_setUUID_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "setUUID", "(Ljava/util/UUID;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUUID_Ljava_util_UUID_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUUID", "(Ljava/util/UUID;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Field ID for the Java instance field "uuid" of type "[B"; shared by the getter and
		/// setter, whichever runs first fills it.
		/// </summary>
		static IntPtr uuid_jfieldId;
		/// <summary>
		/// Accesses the field directly, so Java code in getUUID/setUUID does not run and subclass
		/// overrides of UUID are not involved.
		/// </summary>
		[Register ("uuid")]
		public global::System.Collections.Generic.IList<byte> Uuid {
			// Reads the field's array reference and wraps it as a JavaArray<byte>, which takes
			// over the local reference through TransferLocalRef.
			get {
				if (uuid_jfieldId == IntPtr.Zero)
					uuid_jfieldId = JNIEnv.GetFieldID (class_ref, "uuid", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, uuid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter builds a new Java byte array from the list, stores it in the field, then
			// deletes the local reference; the field keeps its own reference, so the local one is
			// no longer needed.
			set {
				if (uuid_jfieldId == IntPtr.Zero)
					uuid_jfieldId = JNIEnv.GetFieldID (class_ref, "uuid", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, uuid_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the getUrl callback.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Url getter's Register attribute.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns the managed Url override's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getUrl; the Java setter takes a PwDatabaseV3 as well and is bound as SetUrl.
		/// </summary>
		static IntPtr id_getUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string Url {
			// Read-only property; writes go through SetUrl(string, PwDatabaseV3).
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// Same string getter path: cached ID, virtual or non-virtual call, GetString with
				// TransferLocalRef.
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getUsername callback.
		/// </summary>
		static Delegate cb_getUsername;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java getUsername for managed overrides.
		/// </summary>
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
			return cb_getUsername;
		}

		/// <summary>
		/// Gives Java the overridden Username as a newly created Java string.
		/// </summary>
		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getUsername; setting uses SetUsername(string, PwDatabaseV3).
		/// </summary>
		static IntPtr id_getUsername;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getUsername' and count(parameter)=0]"
		public virtual unsafe string Username {
			// Read-only property; its setter counterpart has two arguments.
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				// Same conversion: the Java string becomes a .NET string and the local reference
				// is freed.
				if (id_getUsername == IntPtr.Zero)
					id_getUsername = JNIEnv.GetMethodID (class_ref, "getUsername", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUsername), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsername", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for the static Java method IsNever, resolved with GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_IsNever_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='IsNever' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("IsNever", "(Ljava/util/Date;)Z", "")]
		public static unsafe bool IsNever (global::Java.Util.Date p0)
		{
			// Static members have no instance and no override, so there is no ThresholdType test
			// and no callback handler; the Register attribute's handler name is empty.
			if (id_IsNever_Ljava_util_Date_ == IntPtr.Zero)
				id_IsNever_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "IsNever", "(Ljava/util/Date;)Z");
			// The call goes to class_ref with p0 passed by handle, and the boolean result comes
			// back by value.
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_IsNever_Ljava_util_Date_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clone callback.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Clone's Register attribute, used when a managed subclass overrides
		/// Clone.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Returns the managed Clone result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for clone, whose Java signature returns java.lang.Object.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// The result is typed Java.Lang.Object to match the Java signature, so callers needing
			// a PwEntryV3 must convert it themselves.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the expires callback.
		/// </summary>
		static Delegate cb_expires;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java expires to n_Expires for managed overrides.
		/// </summary>
		static Delegate GetExpiresHandler ()
		{
			if (cb_expires == null)
				cb_expires = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Expires);
			return cb_expires;
		}

		/// <summary>
		/// Returns the managed Expires() result to Java as a plain boolean.
		/// </summary>
		static bool n_Expires (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Expires ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for expires; it is a method, not a property, and is separate from the ExpiryTime date
		/// and from SetExpires.
		/// </summary>
		static IntPtr id_expires;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='expires' and count(parameter)=0]"
		[Register ("expires", "()Z", "GetExpiresHandler")]
		public virtual unsafe bool Expires ()
		{
			// Boolean call with the usual split between the exact type and managed subclasses.
			if (id_expires == IntPtr.Zero)
				id_expires = JNIEnv.GetMethodID (class_ref, "expires", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_expires);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expires", "()Z"));
		}

		/// <summary>
		/// Cached delegate for the getBinaryData callback.
		/// </summary>
		static Delegate cb_getBinaryData;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetBinaryData's Register attribute.
		/// </summary>
		static Delegate GetGetBinaryDataHandler ()
		{
			if (cb_getBinaryData == null)
				cb_getBinaryData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinaryData);
			return cb_getBinaryData;
		}

		/// <summary>
		/// Copies the managed override's byte[] into a new Java array with JNIEnv.NewArray and
		/// returns it to Java.
		/// </summary>
		static IntPtr n_GetBinaryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBinaryData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getBinaryData, signature "()[B".
		/// </summary>
		static IntPtr id_getBinaryData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getBinaryData' and count(parameter)=0]"
		[Register ("getBinaryData", "()[B", "GetGetBinaryDataHandler")]
		public virtual unsafe byte[] GetBinaryData ()
		{
			// JNIEnv.GetArray copies the Java byte array into a new managed byte[] and releases
			// the local reference via TransferLocalRef, so changing the returned array does not
			// change the Java data.
			if (id_getBinaryData == IntPtr.Zero)
				id_getBinaryData = JNIEnv.GetMethodID (class_ref, "getBinaryData", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBinaryData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinaryData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// ID for the one-argument static factory getInstance.
		/// </summary>
		static IntPtr id_getInstance_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("getInstance", "(Lcom/keepassdroid/database/PwGroupV3;)Lcom/keepassdroid/database/PwEntryV3;", "")]
		public static unsafe global::Com.Keepassdroid.Database.PwEntryV3 GetInstance (global::Com.Keepassdroid.Database.PwGroupV3 p0)
		{
			// Static factory: called on class_ref with no instance, no override check and no
			// callback handler.
			if (id_getInstance_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_getInstance_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/keepassdroid/database/PwGroupV3;)Lcom/keepassdroid/database/PwEntryV3;");
			// The returned PwEntryV3 reference is wrapped by GetObject, which owns it through
			// TransferLocalRef.
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for the three-argument static getInstance, cached apart from the one-argument
		/// overload because its JNI signature differs.
		/// </summary>
		static IntPtr id_getInstance_Lcom_keepassdroid_database_PwGroupV3_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getInstance' and count(parameter)=3 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getInstance", "(Lcom/keepassdroid/database/PwGroupV3;ZZ)Lcom/keepassdroid/database/PwEntryV3;", "")]
		public static unsafe global::Com.Keepassdroid.Database.PwEntryV3 GetInstance (global::Com.Keepassdroid.Database.PwGroupV3 p0, bool p1, bool p2)
		{
			// Resolves the "(Lcom/keepassdroid/database/PwGroupV3;ZZ)" static method once, then
			// reuses it.
			if (id_getInstance_Lcom_keepassdroid_database_PwGroupV3_ZZ == IntPtr.Zero)
				id_getInstance_Lcom_keepassdroid_database_PwGroupV3_ZZ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/keepassdroid/database/PwGroupV3;ZZ)Lcom/keepassdroid/database/PwEntryV3;");
			// p0 goes by handle and both booleans by value; the resulting entry is wrapped with
			// TransferLocalRef.
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_keepassdroid_database_PwGroupV3_ZZ, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getPasswordBytes callback.
		/// </summary>
		static Delegate cb_getPasswordBytes;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetPasswordBytes' Register attribute.
		/// </summary>
		static Delegate GetGetPasswordBytesHandler ()
		{
			if (cb_getPasswordBytes == null)
				cb_getPasswordBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPasswordBytes);
			return cb_getPasswordBytes;
		}

		/// <summary>
		/// Copies the managed override's byte[] into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetPasswordBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPasswordBytes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPasswordBytes, signature "()[B".
		/// </summary>
		static IntPtr id_getPasswordBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='getPasswordBytes' and count(parameter)=0]"
		[Register ("getPasswordBytes", "()[B", "GetGetPasswordBytesHandler")]
		public virtual unsafe byte[] GetPasswordBytes ()
		{
			// The Java array is copied into a managed byte[], so the result is detached from the
			// Java object.
			if (id_getPasswordBytes == IntPtr.Zero)
				id_getPasswordBytes = JNIEnv.GetMethodID (class_ref, "getPasswordBytes", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPasswordBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPasswordBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the populateBlankFields callback.
		/// </summary>
		static Delegate cb_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java populateBlankFields to the managed override.
		/// </summary>
		static Delegate GetPopulateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_Handler ()
		{
			if (cb_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_ == null)
				cb_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PopulateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_);
			return cb_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_;
		}

		/// <summary>
		/// Wraps the PwDatabaseV3 argument with DoNotTransfer and calls the virtual
		/// PopulateBlankFields.
		/// </summary>
		static void n_PopulateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwDatabaseV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PopulateBlankFields (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for populateBlankFields, taking a PwDatabaseV3.
		/// </summary>
		static IntPtr id_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='populateBlankFields' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwDatabaseV3']]"
		[Register ("populateBlankFields", "(Lcom/keepassdroid/database/PwDatabaseV3;)V", "GetPopulateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_Handler")]
		public virtual unsafe void PopulateBlankFields (global::Com.Keepassdroid.Database.PwDatabaseV3 p0)
		{
			// Void call that passes p0 by handle and picks virtual or non-virtual dispatch from
			// the runtime type.
			if (id_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_ == IntPtr.Zero)
				id_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_ = JNIEnv.GetMethodID (class_ref, "populateBlankFields", "(Lcom/keepassdroid/database/PwDatabaseV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_populateBlankFields_Lcom_keepassdroid_database_PwDatabaseV3_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populateBlankFields", "(Lcom/keepassdroid/database/PwDatabaseV3;)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the setBinaryData callback; the Action signature carries the array
		/// reference and two ints.
		/// </summary>
		static Delegate cb_setBinaryData_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetBinaryData's Register attribute.
		/// </summary>
		static Delegate GetSetBinaryData_arrayBIIHandler ()
		{
			if (cb_setBinaryData_arrayBII == null)
				cb_setBinaryData_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetBinaryData_arrayBII);
			return cb_setBinaryData_arrayBII;
		}

		/// <summary>
		/// Java-to-managed path: the Java array is copied into a managed byte[] without freeing the
		/// caller's reference, and the two ints are passed through unchanged.
		/// </summary>
		static void n_SetBinaryData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBinaryData (p0, p1, p2);
			// After the override runs, the managed array is copied back into the Java array so the
			// Java caller sees any in-place changes; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setBinaryData, signature "([BII)V".
		/// </summary>
		static IntPtr id_setBinaryData_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setBinaryData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBinaryData", "([BII)V", "GetSetBinaryData_arrayBIIHandler")]
		public virtual unsafe void SetBinaryData (byte[] p0, int p1, int p2)
		{
			// The managed array is copied into a new Java array, that array is passed, and
			// afterwards its contents are copied back so changes the Java method made to the
			// buffer reach p0.
			if (id_setBinaryData_arrayBII == IntPtr.Zero)
				id_setBinaryData_arrayBII = JNIEnv.GetMethodID (class_ref, "setBinaryData", "([BII)V");
			// p0 is copied once here; the Java method works on that copy, not on the managed
			// array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBinaryData_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBinaryData", "([BII)V"), new JValue (native_p0), new JValue (p1), new JValue (p2));
			// The copy-back and the release of the local reference both happen only when p0 is not
			// null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setExpires callback.
		/// </summary>
		static Delegate cb_setExpires_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java setExpires to n_SetExpires_Z for managed overrides.
		/// </summary>
		static Delegate GetSetExpires_ZHandler ()
		{
			if (cb_setExpires_Z == null)
				cb_setExpires_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpires_Z);
			return cb_setExpires_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SetExpires.
		/// </summary>
		static void n_SetExpires_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpires (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setExpires, signature "(Z)V".
		/// </summary>
		static IntPtr id_setExpires_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setExpires' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpires", "(Z)V", "GetSetExpires_ZHandler")]
		public virtual unsafe void SetExpires (bool p0)
		{
			// Void call with a boolean argument and the usual exact-type check.
			if (id_setExpires_Z == IntPtr.Zero)
				id_setExpires_Z = JNIEnv.GetMethodID (class_ref, "setExpires", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExpires_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpires", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the setNotes callback, whose Action signature takes two object
		/// references.
		/// </summary>
		static Delegate cb_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetNotes' Register attribute.
		/// </summary>
		static Delegate GetSetNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler ()
		{
			if (cb_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == null)
				cb_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_);
			return cb_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		}

		/// <summary>
		/// Converts the Java string to .NET and wraps the PwDatabaseV3, both without taking
		/// ownership, then calls the virtual SetNotes.
		/// </summary>
		static void n_SetNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwDatabaseV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNotes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setNotes, taking a String and a PwDatabaseV3.
		/// </summary>
		static IntPtr id_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setNotes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.keepassdroid.database.PwDatabaseV3']]"
		[Register ("setNotes", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V", "GetSetNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler")]
		public virtual unsafe void SetNotes (string p0, global::Com.Keepassdroid.Database.PwDatabaseV3 p1)
		{
			// The string is turned into a new Java string, passed along with p1's handle, and
			// released after the call.
			if (id_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == IntPtr.Zero)
				id_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNIEnv.GetMethodID (class_ref, "setNotes", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNotes_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotes", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V"), new JValue (native_p0), new JValue (p1));
			// Deleting the local reference after the call keeps repeated calls from piling up
			// local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the byte-array setPassword callback.
		/// </summary>
		static Delegate cb_setPassword_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the "([BII)V" setPassword overload; the string overload has its own handler.
		/// </summary>
		static Delegate GetSetPassword_arrayBIIHandler ()
		{
			if (cb_setPassword_arrayBII == null)
				cb_setPassword_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetPassword_arrayBII);
			return cb_setPassword_arrayBII;
		}

		/// <summary>
		/// Copies the Java array into managed memory, passes the two ints through, runs the
		/// override, and copies the managed array back so Java sees in-place changes.
		/// </summary>
		static void n_SetPassword_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPassword (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the byte-array overload of setPassword; cached apart from the string overload
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_setPassword_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setPassword", "([BII)V", "GetSetPassword_arrayBIIHandler")]
		public virtual unsafe void SetPassword (byte[] p0, int p1, int p2)
		{
			// Same round trip as SetBinaryData: copy p0 into a new Java array, call, then copy the
			// Java array back into p0.
			if (id_setPassword_arrayBII == IntPtr.Zero)
				id_setPassword_arrayBII = JNIEnv.GetMethodID (class_ref, "setPassword", "([BII)V");
			// The Java method receives a copy of p0, and only the copy-back below carries its
			// changes to the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPassword_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassword", "([BII)V"), new JValue (native_p0), new JValue (p1), new JValue (p2));
			// When p0 is null there is nothing to copy back or release.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the string overload of setPassword.
		/// </summary>
		static Delegate cb_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V"
		/// setPassword overload.
		/// </summary>
		static Delegate GetSetPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == null)
				cb_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_);
			return cb_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		}

		/// <summary>
		/// Converts both Java arguments without taking their references and calls the virtual
		/// string overload of SetPassword.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwDatabaseV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the string overload of setPassword.
		/// </summary>
		static IntPtr id_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.keepassdroid.database.PwDatabaseV3']]"
		[Register ("setPassword", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V", "GetSetPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler")]
		public virtual unsafe void SetPassword (string p0, global::Com.Keepassdroid.Database.PwDatabaseV3 p1)
		{
			// Creates a Java string for p0, passes it with p1's handle, then releases the string's
			// local reference.
			if (id_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == IntPtr.Zero)
				id_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPassword_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassword", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the setTitle callback.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetTitle's Register attribute.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == null)
				cb_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_);
			return cb_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		}

		/// <summary>
		/// Converts the Java string and PwDatabaseV3 arguments and calls the virtual SetTitle.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwDatabaseV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTitle, taking a String and a PwDatabaseV3.
		/// </summary>
		static IntPtr id_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setTitle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.keepassdroid.database.PwDatabaseV3']]"
		[Register ("setTitle", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V", "GetSetTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler")]
		public virtual unsafe void SetTitle (string p0, global::Com.Keepassdroid.Database.PwDatabaseV3 p1)
		{
			// Same string-argument pattern: new Java string, a virtual or non-virtual call, then
			// DeleteLocalRef.
			if (id_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the setUrl callback.
		/// </summary>
		static Delegate cb_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java setUrl to the managed override.
		/// </summary>
		static Delegate GetSetUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == null)
				cb_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_);
			return cb_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		}

		/// <summary>
		/// Converts both arguments without ownership and calls the virtual SetUrl.
		/// </summary>
		static void n_SetUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwDatabaseV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUrl (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setUrl, taking a String and a PwDatabaseV3.
		/// </summary>
		static IntPtr id_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.keepassdroid.database.PwDatabaseV3']]"
		[Register ("setUrl", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V", "GetSetUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler")]
		public virtual unsafe void SetUrl (string p0, global::Com.Keepassdroid.Database.PwDatabaseV3 p1)
		{
			// Creates the Java string, calls setUrl, then releases the string's local reference.
			if (id_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == IntPtr.Zero)
				id_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNIEnv.GetMethodID (class_ref, "setUrl", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUrl_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrl", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the setUsername callback.
		/// </summary>
		static Delegate cb_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetUsername's Register attribute.
		/// </summary>
		static Delegate GetSetUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler ()
		{
			if (cb_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == null)
				cb_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_);
			return cb_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		}

		/// <summary>
		/// Converts the Java string and PwDatabaseV3 and calls the virtual SetUsername.
		/// </summary>
		static void n_SetUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwDatabaseV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUsername (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setUsername, taking a String and a PwDatabaseV3.
		/// </summary>
		static IntPtr id_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='setUsername' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.keepassdroid.database.PwDatabaseV3']]"
		[Register ("setUsername", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V", "GetSetUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_Handler")]
		public virtual unsafe void SetUsername (string p0, global::Com.Keepassdroid.Database.PwDatabaseV3 p1)
		{
			// String argument handling matches SetTitle and SetUrl: create, pass, release.
			if (id_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ == IntPtr.Zero)
				id_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_ = JNIEnv.GetMethodID (class_ref, "setUsername", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUsername_Ljava_lang_String_Lcom_keepassdroid_database_PwDatabaseV3_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsername", "(Ljava/lang/String;Lcom/keepassdroid/database/PwDatabaseV3;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the touch callback, whose Action signature carries two booleans.
		/// </summary>
		static Delegate cb_touch_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler binding Java touch to n_Touch_ZZ for managed overrides.
		/// </summary>
		static Delegate GetTouch_ZZHandler ()
		{
			if (cb_touch_ZZ == null)
				cb_touch_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Touch_ZZ);
			return cb_touch_ZZ;
		}

		/// <summary>
		/// Passes both booleans unchanged to the virtual Touch.
		/// </summary>
		static void n_Touch_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Touch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for touch, signature "(ZZ)V".
		/// </summary>
		static IntPtr id_touch_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='touch' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("touch", "(ZZ)V", "GetTouch_ZZHandler")]
		public virtual unsafe void Touch (bool p0, bool p1)
		{
			// Void call with two boolean arguments and the usual split between exact type and
			// subclass.
			if (id_touch_ZZ == IntPtr.Zero)
				id_touch_ZZ = JNIEnv.GetMethodID (class_ref, "touch", "(ZZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_touch_ZZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "touch", "(ZZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached delegate for the touchLocation callback; it takes no arguments besides the
		/// environment and the object.
		/// </summary>
		static Delegate cb_touchLocation;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by TouchLocation's Register attribute.
		/// </summary>
		static Delegate GetTouchLocationHandler ()
		{
			if (cb_touchLocation == null)
				cb_touchLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TouchLocation);
			return cb_touchLocation;
		}

		/// <summary>
		/// Calls the virtual TouchLocation on the managed peer.
		/// </summary>
		static void n_TouchLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwEntryV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for touchLocation, signature "()V".
		/// </summary>
		static IntPtr id_touchLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/method[@name='touchLocation' and count(parameter)=0]"
		[Register ("touchLocation", "()V", "GetTouchLocationHandler")]
		public virtual unsafe void TouchLocation ()
		{
			// No-argument void call, dispatched virtually or non-virtually by runtime type.
			if (id_touchLocation == IntPtr.Zero)
				id_touchLocation = JNIEnv.GetMethodID (class_ref, "touchLocation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_touchLocation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "touchLocation", "()V"));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='DEFAULT_DATE']"
		[Register ("DEFAULT_DATE")]
		public static global::Java.Util.Date DefaultDate {
			// Static Java field access: the field ID is cached in DEFAULT_DATE_jfieldId, which is
			// declared below the property, and each read wraps the field's current Date.
			get {
				if (DEFAULT_DATE_jfieldId == IntPtr.Zero)
					DEFAULT_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_DATE", "Ljava/util/Date;");
				// GetStaticObjectField returns a new local reference, which GetObject then takes
				// over through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_DATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing the static field replaces the Date for every Java and managed user of the
			// class; the temporary local reference is deleted once the field holds the value.
			set {
				if (DEFAULT_DATE_jfieldId == IntPtr.Zero)
					DEFAULT_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_DATE", "Ljava/util/Date;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, DEFAULT_DATE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for DEFAULT_DATE, shared by the getter and setter above.
		/// </summary>
		static IntPtr DEFAULT_DATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='DEFAULT_PWDATE']"
		[Register ("DEFAULT_PWDATE")]
		public static global::Com.Keepassdroid.Database.PwDate DefaultPwdate {
			// Reads the static PwDate field DEFAULT_PWDATE through a cached field ID; the wrapper
			// owns the returned reference.
			get {
				if (DEFAULT_PWDATE_jfieldId == IntPtr.Zero)
					DEFAULT_PWDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_PWDATE", "Lcom/keepassdroid/database/PwDate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_PWDATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Storing a new PwDate replaces the class-wide value, after which the local reference
			// created for the call is released.
			set {
				if (DEFAULT_PWDATE_jfieldId == IntPtr.Zero)
					DEFAULT_PWDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_PWDATE", "Lcom/keepassdroid/database/PwDate;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, DEFAULT_PWDATE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for DEFAULT_PWDATE.
		/// </summary>
		static IntPtr DEFAULT_PWDATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='NEVER_EXPIRE']"
		[Register ("NEVER_EXPIRE")]
		public static global::Java.Util.Date NeverExpire {
			// Reads the static Date field NEVER_EXPIRE, resolving its ID on first use.
			get {
				if (NEVER_EXPIRE_jfieldId == IntPtr.Zero)
					NEVER_EXPIRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER_EXPIRE", "Ljava/util/Date;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_EXPIRE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces NEVER_EXPIRE for the whole class; the local reference made by
			// ToLocalJniHandle is deleted after SetStaticField.
			set {
				if (NEVER_EXPIRE_jfieldId == IntPtr.Zero)
					NEVER_EXPIRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER_EXPIRE", "Ljava/util/Date;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NEVER_EXPIRE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for NEVER_EXPIRE.
		/// </summary>
		static IntPtr NEVER_EXPIRE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='NEVER_EXPIRE_BUG']"
		[Register ("NEVER_EXPIRE_BUG")]
		public static global::Java.Util.Date NeverExpireBug {
			// Reads the static Date field NEVER_EXPIRE_BUG, a separate field from NEVER_EXPIRE
			// with its own ID.
			get {
				if (NEVER_EXPIRE_BUG_jfieldId == IntPtr.Zero)
					NEVER_EXPIRE_BUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER_EXPIRE_BUG", "Ljava/util/Date;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_EXPIRE_BUG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Setting it changes the Java static for all users; the temporary local reference is
			// released afterwards.
			set {
				if (NEVER_EXPIRE_BUG_jfieldId == IntPtr.Zero)
					NEVER_EXPIRE_BUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER_EXPIRE_BUG", "Ljava/util/Date;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NEVER_EXPIRE_BUG_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for NEVER_EXPIRE_BUG.
		/// </summary>
		static IntPtr NEVER_EXPIRE_BUG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='PMS_ID_BINDESC']"
		[Register ("PMS_ID_BINDESC")]
		public const string PmsIdBindesc = (string) "bin-stream";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='PMS_ID_TITLE']"
		[Register ("PMS_ID_TITLE")]
		public const string PmsIdTitle = (string) "Meta-Info";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='PMS_ID_URL']"
		[Register ("PMS_ID_URL")]
		public const string PmsIdUrl = (string) "$";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='PMS_ID_USER']"
		[Register ("PMS_ID_USER")]
		public const string PmsIdUser = (string) "SYSTEM";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='PMS_TAN_ENTRY']"
		[Register ("PMS_TAN_ENTRY")]
		protected const string PmsTanEntry = (string) "<TAN>";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='PW_NEVER_EXPIRE']"
		[Register ("PW_NEVER_EXPIRE")]
		public static global::Com.Keepassdroid.Database.PwDate PwNeverExpire {
			// Reads the static PwDate field PW_NEVER_EXPIRE; its type is PwDate, unlike the
			// Date-typed NEVER_EXPIRE.
			get {
				if (PW_NEVER_EXPIRE_jfieldId == IntPtr.Zero)
					PW_NEVER_EXPIRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PW_NEVER_EXPIRE", "Lcom/keepassdroid/database/PwDate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PW_NEVER_EXPIRE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes PW_NEVER_EXPIRE class-wide and then deletes the local reference passed to
			// SetStaticField.
			set {
				if (PW_NEVER_EXPIRE_jfieldId == IntPtr.Zero)
					PW_NEVER_EXPIRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PW_NEVER_EXPIRE", "Lcom/keepassdroid/database/PwDate;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PW_NEVER_EXPIRE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for PW_NEVER_EXPIRE.
		/// </summary>
		static IntPtr PW_NEVER_EXPIRE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='PW_NEVER_EXPIRE_BUG']"
		[Register ("PW_NEVER_EXPIRE_BUG")]
		public static global::Com.Keepassdroid.Database.PwDate PwNeverExpireBug {
			// Reads the static PwDate field PW_NEVER_EXPIRE_BUG through its own cached ID.
			get {
				if (PW_NEVER_EXPIRE_BUG_jfieldId == IntPtr.Zero)
					PW_NEVER_EXPIRE_BUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PW_NEVER_EXPIRE_BUG", "Lcom/keepassdroid/database/PwDate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PW_NEVER_EXPIRE_BUG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces PW_NEVER_EXPIRE_BUG for the whole class, then frees the temporary
			// reference.
			set {
				if (PW_NEVER_EXPIRE_BUG_jfieldId == IntPtr.Zero)
					PW_NEVER_EXPIRE_BUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PW_NEVER_EXPIRE_BUG", "Lcom/keepassdroid/database/PwDate;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PW_NEVER_EXPIRE_BUG_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for PW_NEVER_EXPIRE_BUG.
		/// </summary>
		static IntPtr PW_NEVER_EXPIRE_BUG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='additional']"
		[Register ("additional")]
		public string Additional {
			// Direct instance field access for "additional": no Java method runs, and the string
			// is converted with GetString, which releases the local reference.
			get {
				if (additional_jfieldId == IntPtr.Zero)
					additional_jfieldId = JNIEnv.GetFieldID (class_ref, "additional", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, additional_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter creates a new Java string, stores it in the field and deletes the local
			// reference, since the field now holds its own.
			set {
				if (additional_jfieldId == IntPtr.Zero)
					additional_jfieldId = JNIEnv.GetFieldID (class_ref, "additional", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, additional_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for "additional".
		/// </summary>
		static IntPtr additional_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='binaryDesc']"
		[Register ("binaryDesc")]
		public string BinaryDesc {
			// Reads the "binaryDesc" String field directly, bypassing any Java accessor.
			get {
				if (binaryDesc_jfieldId == IntPtr.Zero)
					binaryDesc_jfieldId = JNIEnv.GetFieldID (class_ref, "binaryDesc", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, binaryDesc_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string into "binaryDesc", then releases the local reference used
			// for the call.
			set {
				if (binaryDesc_jfieldId == IntPtr.Zero)
					binaryDesc_jfieldId = JNIEnv.GetFieldID (class_ref, "binaryDesc", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, binaryDesc_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for "binaryDesc".
		/// </summary>
		static IntPtr binaryDesc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='groupId']"
		[Register ("groupId")]
		public int GroupId {
			// Reads the int field "groupId" by value with GetIntField; ints involve no references.
			get {
				if (groupId_jfieldId == IntPtr.Zero)
					groupId_jfieldId = JNIEnv.GetFieldID (class_ref, "groupId", "I");
				return JNIEnv.GetIntField (Handle, groupId_jfieldId);
			}
			// Writes the int straight into the Java field; the Java class runs no code on the
			// change.
			set {
				if (groupId_jfieldId == IntPtr.Zero)
					groupId_jfieldId = JNIEnv.GetFieldID (class_ref, "groupId", "I");
				JNIEnv.SetField (Handle, groupId_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for "groupId".
		/// </summary>
		static IntPtr groupId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='tCreation']"
		[Register ("tCreation")]
		public global::Com.Keepassdroid.Database.PwDate TCreation {
			// Reads the "tCreation" PwDate field directly, separate from the Date-typed
			// CreationTime property, which goes through Java methods.
			get {
				if (tCreation_jfieldId == IntPtr.Zero)
					tCreation_jfieldId = JNIEnv.GetFieldID (class_ref, "tCreation", "Lcom/keepassdroid/database/PwDate;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tCreation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the PwDate handle in "tCreation" and deletes the temporary local reference.
			set {
				if (tCreation_jfieldId == IntPtr.Zero)
					tCreation_jfieldId = JNIEnv.GetFieldID (class_ref, "tCreation", "Lcom/keepassdroid/database/PwDate;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, tCreation_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for "tCreation".
		/// </summary>
		static IntPtr tCreation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='tExpire']"
		[Register ("tExpire")]
		public global::Com.Keepassdroid.Database.PwDate TExpire {
			// Reads the "tExpire" PwDate field directly; the ExpiryTime property reaches Java
			// methods instead.
			get {
				if (tExpire_jfieldId == IntPtr.Zero)
					tExpire_jfieldId = JNIEnv.GetFieldID (class_ref, "tExpire", "Lcom/keepassdroid/database/PwDate;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tExpire_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the new PwDate into "tExpire", then frees the local reference.
			set {
				if (tExpire_jfieldId == IntPtr.Zero)
					tExpire_jfieldId = JNIEnv.GetFieldID (class_ref, "tExpire", "Lcom/keepassdroid/database/PwDate;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, tExpire_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for "tExpire".
		/// </summary>
		static IntPtr tExpire_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='tLastAccess']"
		[Register ("tLastAccess")]
		public global::Com.Keepassdroid.Database.PwDate TLastAccess {
			// Reads the "tLastAccess" PwDate field directly, independent of the LastAccessTime
			// property.
			get {
				if (tLastAccess_jfieldId == IntPtr.Zero)
					tLastAccess_jfieldId = JNIEnv.GetFieldID (class_ref, "tLastAccess", "Lcom/keepassdroid/database/PwDate;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tLastAccess_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes "tLastAccess" and deletes the temporary local reference.
			set {
				if (tLastAccess_jfieldId == IntPtr.Zero)
					tLastAccess_jfieldId = JNIEnv.GetFieldID (class_ref, "tLastAccess", "Lcom/keepassdroid/database/PwDate;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, tLastAccess_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for "tLastAccess".
		/// </summary>
		static IntPtr tLastAccess_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwEntryV3']/field[@name='tLastMod']"
		[Register ("tLastMod")]
		public global::Com.Keepassdroid.Database.PwDate TLastMod {
			// Reads the "tLastMod" PwDate field directly, independent of the LastModificationTime
			// property.
			get {
				if (tLastMod_jfieldId == IntPtr.Zero)
					tLastMod_jfieldId = JNIEnv.GetFieldID (class_ref, "tLastMod", "Lcom/keepassdroid/database/PwDate;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tLastMod_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes "tLastMod" and releases the local reference once the field holds the value.
			set {
				if (tLastMod_jfieldId == IntPtr.Zero)
					tLastMod_jfieldId = JNIEnv.GetFieldID (class_ref, "tLastMod", "Lcom/keepassdroid/database/PwDate;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, tLastMod_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID cache for "tLastMod", filled by whichever accessor runs first.
		/// </summary>
		static IntPtr tLastMod_jfieldId;
	}
}
