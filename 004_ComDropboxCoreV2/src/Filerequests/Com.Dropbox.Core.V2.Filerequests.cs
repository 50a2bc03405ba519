/*
 * Exposes one Java value class and four Java enums from a file-request package to .NET as managed
 * peer types that forward their Java members over JNI. Each type holds a static JniPeerMembers
 * table built from its Java class name. Members pass that table a key made of a name and a
 * signature. The Java result comes back as a local reference, which GetObject, GetString or
 * GetArray wraps while taking ownership of it. FileRequestDeadline also exposes handler methods so
 * that Java calls to its getters and to toStringMultiline can reach overriding managed code. The
 * enum types read their constants from Java static fields and offer ValueOf and Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Filerequests {
	/// <summary>
	/// Maps this type to the Java class named here. DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for it, because the Java class already exists in the bound library and
	/// instances are created from that class directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/FileRequestDeadline", DoNotGenerateAcw=true)]
	public class FileRequestDeadline : global::Java.Lang.Object {

		/// <summary>
		/// Per-type lookup table for the Java class. The instance getters, the constructors,
		/// toStringMultiline and the JniPeerMembers override below all go through it. The class
		/// name string must match the Java class exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/FileRequestDeadline", typeof (FileRequestDeadline));

		/// <summary>
		/// JNI handle of the Java class itself, read from the shared table. ThresholdClass returns
		/// it so the base object knows which Java class this wrapper binds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object and the runtime this type's table instead of the
			// base table, so member lookups resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the .NET type the table was built with, which is
			// typeof(FileRequestDeadline) here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, and no Java constructor
		/// runs here. The transfer argument says whether the new wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected FileRequestDeadline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAllowLateUploads callback. It stays null
		/// until GetGetAllowLateUploadsHandler first runs, and is reused for every later request.
		/// </summary>
		static Delegate cb_getAllowLateUploads;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AllowLateUploads, so the
		/// runtime calls it when it needs a native entry point for that getter.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAllowLateUploads for use as a JNI native
		/// method.
		/// </summary>
		static Delegate GetGetAllowLateUploadsHandler ()
		{
			if (cb_getAllowLateUploads == null)
				cb_getAllowLateUploads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowLateUploads);
			return cb_getAllowLateUploads;
		}

		/// <summary>
		/// Entry point Java calls with its JNI environment and a borrowed reference to the Java
		/// object. It finds the managed peer and reads AllowLateUploads through normal virtual
		/// dispatch, so any managed override runs. It then returns a fresh local reference for Java
		/// to own.
		/// </summary>
		static IntPtr n_GetAllowLateUploads (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller; taking it over
			// would release a reference that Java still uses.
			global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed GracePeriod peer back into a JNI local reference,
			// which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AllowLateUploads);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache-and-reuse pattern as cb_getAllowLateUploads, here for the getDeadline
		/// callback.
		/// </summary>
		static Delegate cb_getDeadline;
#pragma warning disable 0169
		static Delegate GetGetDeadlineHandler ()
		{
			if (cb_getDeadline == null)
				cb_getDeadline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeadline);
			return cb_getDeadline;
		}

		/// <summary>
		/// Java-to-managed path for getDeadline. It resolves the peer without taking ownership,
		/// reads Deadline (the override, if present) and returns the Date as a new local reference.
		/// </summary>
		static IntPtr n_GetDeadline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Deadline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the toStringMultiline callback, created on first use by
		/// GetToStringMultilineHandler.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed path for toStringMultiline. Unlike the two getters, the result is a
		/// managed string, so JNIEnv.NewString builds a java.lang.String and hands its local
		/// reference back to Java.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the grace period for late uploads by calling the Java getter getAllowLateUploads.
		/// It is virtual so a managed subclass can override it, and the handler named in Register
		/// lets Java callers reach that override.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.GracePeriod AllowLateUploads {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequestDeadline']/method[@name='getAllowLateUploads' and count(parameter)=0]"
			[Register ("getAllowLateUploads", "()Lcom/dropbox/core/v2/filerequests/GracePeriod;", "GetGetAllowLateUploadsHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature; both parts must
				// match the Java class exactly. The null argument block means the getter takes no
				// parameters.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllowLateUploads.()Lcom/dropbox/core/v2/filerequests/GracePeriod;", this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// as a GracePeriod, so no JNI local reference outlives this getter. A Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the deadline as a java.util.Date wrapper by calling the Java getter getDeadline.
		/// It is virtual for the same override path as AllowLateUploads.
		/// </summary>
		public virtual unsafe global::Java.Util.Date Deadline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequestDeadline']/method[@name='getDeadline' and count(parameter)=0]"
			[Register ("getDeadline", "()Ljava/util/Date;", "GetGetDeadlineHandler")]
			get {
				// Same name-dot-signature key format; here the return type in the signature is
				// java/util/Date.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeadline.()Ljava/util/Date;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequestDeadline']/constructor[@name='FileRequestDeadline' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe FileRequestDeadline (global::Java.Util.Date deadline) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. If Handle is non-zero by now, a Java
			// object is already bound to this wrapper, and returning early avoids creating and
			// binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter. The argument block lives only
				// until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null deadline is passed as a Java null reference (IntPtr.Zero); whether that
				// is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue (deadline == null ? IntPtr.Zero : ((global::Java.Lang.Object) deadline).Handle);

				// Starts creating the Java object through the constructor with this signature.
				// Passing GetType() rather than this class lets a managed subclass get its
				// matching Java type. The result is a local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;)V", GetType (), __args);
				// SetHandle binds the wrapper to the new Java object and takes over the local
				// reference. It sits between the two creation calls, so the managed peer is
				// attached before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation. It must use the same signature and the same
				// arguments as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;)V", this, __args);
			} finally {
				// __args holds only the raw handle of deadline, which the garbage collector does
				// not track. KeepAlive keeps the managed Date wrapper, and with it its Java
				// reference, alive until the Java calls have finished, even if they throw.
				global::System.GC.KeepAlive (deadline);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequestDeadline']/constructor[@name='FileRequestDeadline' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.dropbox.core.v2.filerequests.GracePeriod']]"
		[Register (".ctor", "(Ljava/util/Date;Lcom/dropbox/core/v2/filerequests/GracePeriod;)V", "")]
		public unsafe FileRequestDeadline (global::Java.Util.Date deadline, global::Com.Dropbox.Core.V2.Filerequests.GracePeriod allowLateUploads) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early-return guard as the one-argument constructor, for a wrapper whose Java
			// object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in Java parameter order: the Date first, then the GracePeriod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (deadline == null ? IntPtr.Zero : ((global::Java.Lang.Object) deadline).Handle);
				// A null allowLateUploads is sent as a Java null; the Java constructor decides how
				// that case is treated.
				__args [1] = new JniArgumentValue (allowLateUploads == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowLateUploads).Handle);

				// This signature selects the two-argument Java constructor (Date, GracePeriod), so
				// the order of values in __args must match it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/filerequests/GracePeriod;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/filerequests/GracePeriod;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (deadline);
				// Both arguments are kept alive because only their raw handles sit in __args
				// during the Java calls.
				global::System.GC.KeepAlive (allowLateUploads);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequestDeadline']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Calls the Java toStringMultiline on this instance with no arguments. Because the
			// method is virtual, a managed override is what Java reaches through
			// GetToStringMultilineHandler.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null);
			// JNIEnv.GetString turns the Java string into a managed string and, with
			// TransferLocalRef, takes over the local reference. A Java null result becomes a null
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Managed view of a Java enum of error cases for getting a file request. It is sealed and has
	/// no public constructor, so managed code cannot make new values; it gets them from the
	/// constant properties, ValueOf or Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/GetFileRequestError", DoNotGenerateAcw=true)]
	public sealed class GetFileRequestError : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property reads the matching Java static field on every access and wraps
		/// the returned local reference; nothing is cached on the managed side.
		/// </summary>
		[Register ("APP_LACKS_ACCESS")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError AppLacksAccess {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor. The
				// descriptor names this enum type because the field holds one of its constants.
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("APP_LACKS_ACCESS.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISABLED_FOR_TEAM")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError DisabledForTeam {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("DISABLED_FOR_TEAM.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMAIL_UNVERIFIED")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError EmailUnverified {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("EMAIL_UNVERIFIED.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_A_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError NotAFolder {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("NOT_A_FOLDER.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError NotFound {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("NOT_FOUND.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_PERMISSION")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError NoPermission {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("NO_PERMISSION.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError Other {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with every constant here, the Register name is the Java field name
		/// (VALIDATION_ERROR). That is also the string ValueOf expects, not the .NET name
		/// ValidationError.
		/// </summary>
		[Register ("VALIDATION_ERROR")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError ValidationError {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("VALIDATION_ERROR.Lcom/dropbox/core/v2/filerequests/GetFileRequestError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the constant properties, but still initialized before any of them reads
		/// it, because static field initializers complete before a static field is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/GetFileRequestError", typeof (GetFileRequestError));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap handles as this type; the runtime
		/// uses it to wrap existing Java constants.
		/// </summary>
		internal GetFileRequestError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='GetFileRequestError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/GetFileRequestError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError ValueOf (string name)
		{
			// Makes a Java string local reference from name. The name must be the Java constant
			// name: ValueOf("NOT_FOUND") gives the NotFound value, while ValueOf("NotFound")
			// matches no constant and Java's Enum.valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/GetFileRequestError;", __args);
				// Wraps the returned constant; GetObject takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted in finally, so it is released whether valueOf
				// succeeds or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='GetFileRequestError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/filerequests/GetFileRequestError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError[] Values ()
		{
			// Calls the static Java values() with no arguments. Java returns a new array of the
			// constants in their declaration order.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/filerequests/GetFileRequestError;", null);
			// GetArray converts the Java array into a managed array of wrappers and takes over the
			// array's local reference. The cast is needed because GetArray returns a general
			// Array.
			return (global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Filerequests.GetFileRequestError));
		}
	}

	/// <summary>
	/// Enum of grace periods that FileRequestDeadline.AllowLateUploads returns and that its
	/// two-argument constructor accepts. Its members follow the same pattern as
	/// GetFileRequestError.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/GracePeriod", DoNotGenerateAcw=true)]
	public sealed class GracePeriod : global::Java.Lang.Enum {

		/// <summary>
		/// The constants here are in alphabetical order; Values() returns them in Java declaration
		/// order, which can differ.
		/// </summary>
		[Register ("ALWAYS")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GracePeriod Always {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("ALWAYS.Lcom/dropbox/core/v2/filerequests/GracePeriod;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONE_DAY")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GracePeriod OneDay {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("ONE_DAY.Lcom/dropbox/core/v2/filerequests/GracePeriod;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GracePeriod Other {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/filerequests/GracePeriod;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEVEN_DAYS")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GracePeriod SevenDays {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("SEVEN_DAYS.Lcom/dropbox/core/v2/filerequests/GracePeriod;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("THIRTY_DAYS")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GracePeriod ThirtyDays {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("THIRTY_DAYS.Lcom/dropbox/core/v2/filerequests/GracePeriod;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TWO_DAYS")]
		public static global::Com.Dropbox.Core.V2.Filerequests.GracePeriod TwoDays {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("TWO_DAYS.Lcom/dropbox/core/v2/filerequests/GracePeriod;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static table for the Java GracePeriod class, used by the constant properties and both
		/// static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/GracePeriod", typeof (GracePeriod));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GracePeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='GracePeriod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/GracePeriod;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.GracePeriod ValueOf (string name)
		{
			// For example, ValueOf("SEVEN_DAYS") yields the SevenDays value; the temporary string
			// reference is freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/GracePeriod;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.GracePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='GracePeriod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/filerequests/GracePeriod;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.GracePeriod[] Values ()
		{
			// Returns the Java-defined GracePeriod constants as a managed array, in Java order.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/filerequests/GracePeriod;", null);
			return (global::Com.Dropbox.Core.V2.Filerequests.GracePeriod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Filerequests.GracePeriod));
		}
	}

	/// <summary>
	/// Enum of errors for continuing a file-request listing. It adds INVALID_CURSOR to the
	/// DISABLED_FOR_TEAM and OTHER cases it shares with ListFileRequestsError.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/ListFileRequestsContinueError", DoNotGenerateAcw=true)]
	public sealed class ListFileRequestsContinueError : global::Java.Lang.Enum {

		[Register ("DISABLED_FOR_TEAM")]
		public static global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError DisabledForTeam {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("DISABLED_FOR_TEAM.Lcom/dropbox/core/v2/filerequests/ListFileRequestsContinueError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_CURSOR")]
		public static global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError InvalidCursor {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("INVALID_CURSOR.Lcom/dropbox/core/v2/filerequests/ListFileRequestsContinueError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError Other {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/filerequests/ListFileRequestsContinueError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static table for this enum's Java class; each constant property, ValueOf and Values
		/// resolve their keys through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/ListFileRequestsContinueError", typeof (ListFileRequestsContinueError));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ListFileRequestsContinueError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='ListFileRequestsContinueError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/ListFileRequestsContinueError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError ValueOf (string name)
		{
			// Expects Java constant names such as INVALID_CURSOR, not .NET property names such as
			// InvalidCursor.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/ListFileRequestsContinueError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='ListFileRequestsContinueError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/filerequests/ListFileRequestsContinueError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError[] Values ()
		{
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/filerequests/ListFileRequestsContinueError;", null);
			// Wraps every element of the returned Java array, taking ownership of the array
			// reference.
			return (global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsContinueError));
		}
	}

	/// <summary>
	/// Enum of errors for listing file requests. Only two constants, DISABLED_FOR_TEAM and OTHER,
	/// are exposed.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/ListFileRequestsError", DoNotGenerateAcw=true)]
	public sealed class ListFileRequestsError : global::Java.Lang.Enum {

		[Register ("DISABLED_FOR_TEAM")]
		public static global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError DisabledForTeam {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("DISABLED_FOR_TEAM.Lcom/dropbox/core/v2/filerequests/ListFileRequestsError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError Other {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/filerequests/ListFileRequestsError;");
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static table for the Java ListFileRequestsError class, shared by both constant
		/// properties and both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/ListFileRequestsError", typeof (ListFileRequestsError));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ListFileRequestsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='ListFileRequestsError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/ListFileRequestsError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError ValueOf (string name)
		{
			// Same conversion as the other ValueOf methods. ValueOf("OTHER") gives the Other
			// value, and any name that is not a Java constant makes Java throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/ListFileRequestsError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='ListFileRequestsError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/filerequests/ListFileRequestsError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError[] Values ()
		{
			// Calls the static Java values(); the key's return type is an array of this enum.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/filerequests/ListFileRequestsError;", null);
			return (global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsError));
		}
	}
}
