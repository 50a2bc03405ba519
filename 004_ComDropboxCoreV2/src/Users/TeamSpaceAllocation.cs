/*
 * Wraps four Java classes from the library's users package so managed code can create them, read
 * their values and call toStringMultiline, with every call crossing JNI through a static per-class
 * member table. TeamSpaceAllocation and UserFeaturesGetValuesBatchResult hold values: their public
 * constructors pack arguments into a JNI argument array, create the Java object and bind its
 * handle to the managed wrapper, and each getter calls the matching Java method by its
 * name-and-signature id. Each of their getters and ToStringMultiline also has a lazily cached
 * callback delegate and a static n_ method, named through its Register attribute, by which Java
 * can reach a managed override. UserFeature and UserFeaturesGetValuesBatchError wrap Java enums:
 * constants are read as Java static fields, and ValueOf and Values call the enum's static methods.
 * Nothing is shared across classes; within one class, _members and the cached delegates are static
 * and serve every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Dropbox.Core.V2.Users {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/TeamSpaceAllocation", DoNotGenerateAcw=true)]
	public class TeamSpaceAllocation : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI class reference taken from this class's _members table; `new` hides the inherited
		/// class_ref, so code in this type resolves to this Java class rather than to
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returning the per-class _members makes the Java.Lang.Object base look up fields and
		/// methods on this Java class instead of its own; the attributes only hide the member from
		/// debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds, both read from _members, for use by the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller, and no new Java object is created.
		/// </summary>
		protected TeamSpaceAllocation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// One callback delegate per overridable Java method, built on first request by the
		/// matching Get...Handler method; being static, each stays reachable for the life of the
		/// process while Java may call it.
		/// </summary>
		static Delegate cb_getAllocated;
		static Delegate cb_getUsed;
		static Delegate cb_getUserWithinTeamSpaceAllocated;
		static Delegate cb_getUserWithinTeamSpaceLimitType;
		static Delegate cb_getUserWithinTeamSpaceUsedCached;
		static Delegate cb_toStringMultiline;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']/constructor[@name='TeamSpaceAllocation' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.dropbox.core.v2.teamcommon.MemberSpaceLimitType'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JJJLcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;J)V", "")]
		public unsafe TeamSpaceAllocation (long used, long allocated, long userWithinTeamSpaceAllocated, global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType userWithinTeamSpaceLimitType, long userWithinTeamSpaceUsedCached)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally still zero here; a non-zero
			// handle means a Java object is already bound, and creating a second one must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the JNI signature (JJJL...;J): three longs, the limit-type object,
				// then a long, so used lands in slot 0 and userWithinTeamSpaceUsedCached in slot
				// 4; reordering would feed values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (used);
				__args [1] = new JniArgumentValue (allocated);
				__args [2] = new JniArgumentValue (userWithinTeamSpaceAllocated);
				// A null limit type is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed as is.
				__args [3] = new JniArgumentValue ((userWithinTeamSpaceLimitType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userWithinTeamSpaceLimitType).Handle);
				__args [4] = new JniArgumentValue (userWithinTeamSpaceUsedCached);
				// StartCreateInstance creates the Java instance for the runtime type from
				// GetType(), SetHandle binds this wrapper to it and takes over its local
				// reference, and FinishCreateInstance completes construction with the same
				// signature and arguments; the order matters because the last step needs the bound
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJLcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJLcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;J)V", this, __args);
			} finally {
				// Keeps the limit-type wrapper reachable until the JNI calls finish, so the handle
				// copied into __args cannot be released by a collection mid-call.
				GC.KeepAlive (userWithinTeamSpaceLimitType);
			}
		}
		
		/// <summary>
		/// Builds the delegate for Java's getAllocated on first call and returns the cached one
		/// after; JNINativeWrapper.CreateDelegate wraps n_GetAllocated so a managed exception is
		/// handled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetAllocatedHandler ()
		{
			if (cb_getAllocated == null)
				cb_getAllocated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAllocated);
			return cb_getAllocated;
		}

		/// <summary>
		/// Entry point when Java calls getAllocated on a managed peer: it looks up the existing
		/// wrapper for native__this with DoNotTransfer, since Java still owns that reference, then
		/// reads the virtual Allocated property so a managed override runs.
		/// </summary>
		static long n_GetAllocated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Allocated;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']/method[@name='getAllocated' and count(parameter)=0]"
		public virtual unsafe long Allocated {
			// The third Register argument names GetGetAllocatedHandler, which ties this getter to
			// its callback when a managed subclass overrides it.
			[global::Android.Runtime.Register ("getAllocated", "()J", "GetGetAllocatedHandler")]
			get {
				const string __id = "getAllocated.()J";
				try {
					// Calls Java getAllocated through the id "getAllocated.()J": empty parentheses
					// mean no arguments, hence null, and the J return type is a 64-bit long, read
					// with the Int64 invoke.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Same lazy pattern as the allocated handler: the first call wraps n_GetUsed in a
		/// delegate, later calls return the cached one.
		/// </summary>
		static Delegate GetGetUsedHandler ()
		{
			if (cb_getUsed == null)
				cb_getUsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUsed);
			return cb_getUsed;
		}

		/// <summary>
		/// Java-to-managed path for getUsed; the wrapper is found without taking ownership of
		/// native__this, and the result comes from the virtual Used property.
		/// </summary>
		static long n_GetUsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Used;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']/method[@name='getUsed' and count(parameter)=0]"
		public virtual unsafe long Used {
			[global::Android.Runtime.Register ("getUsed", "()J", "GetGetUsedHandler")]
			get {
				// "()J" means no parameters and a long result, which is why
				// InvokeVirtualInt64Method is used below.
				const string __id = "getUsed.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Caches the delegate over n_GetUserWithinTeamSpaceAllocated, created only on the first
		/// request.
		/// </summary>
		static Delegate GetGetUserWithinTeamSpaceAllocatedHandler ()
		{
			if (cb_getUserWithinTeamSpaceAllocated == null)
				cb_getUserWithinTeamSpaceAllocated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserWithinTeamSpaceAllocated);
			return cb_getUserWithinTeamSpaceAllocated;
		}

		/// <summary>
		/// Java-to-managed path for getUserWithinTeamSpaceAllocated, reading the virtual managed
		/// property so an override answers.
		/// </summary>
		static long n_GetUserWithinTeamSpaceAllocated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserWithinTeamSpaceAllocated;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']/method[@name='getUserWithinTeamSpaceAllocated' and count(parameter)=0]"
		public virtual unsafe long UserWithinTeamSpaceAllocated {
			[global::Android.Runtime.Register ("getUserWithinTeamSpaceAllocated", "()J", "GetGetUserWithinTeamSpaceAllocatedHandler")]
			get {
				const string __id = "getUserWithinTeamSpaceAllocated.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Unlike the long getters, this delegate returns IntPtr, because the Java method returns
		/// an object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetUserWithinTeamSpaceLimitTypeHandler ()
		{
			if (cb_getUserWithinTeamSpaceLimitType == null)
				cb_getUserWithinTeamSpaceLimitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserWithinTeamSpaceLimitType);
			return cb_getUserWithinTeamSpaceLimitType;
		}

		static IntPtr n_GetUserWithinTeamSpaceLimitType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed enum wrapper into a new JNI local reference,
			// which Java receives as the method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserWithinTeamSpaceLimitType);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']/method[@name='getUserWithinTeamSpaceLimitType' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType UserWithinTeamSpaceLimitType {
			[global::Android.Runtime.Register ("getUserWithinTeamSpaceLimitType", "()Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;", "GetGetUserWithinTeamSpaceLimitTypeHandler")]
			get {
				const string __id = "getUserWithinTeamSpaceLimitType.()Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;";
				try {
					// The Java call returns a local reference; GetObject with TransferLocalRef
					// hands that reference to the wrapper it returns, so the caller has no JNI
					// reference left to free.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Caches the delegate over n_GetUserWithinTeamSpaceUsedCached after the first request.
		/// </summary>
		static Delegate GetGetUserWithinTeamSpaceUsedCachedHandler ()
		{
			if (cb_getUserWithinTeamSpaceUsedCached == null)
				cb_getUserWithinTeamSpaceUsedCached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserWithinTeamSpaceUsedCached);
			return cb_getUserWithinTeamSpaceUsedCached;
		}

		/// <summary>
		/// Java-to-managed path for getUserWithinTeamSpaceUsedCached; the long result goes back to
		/// Java with no reference handling.
		/// </summary>
		static long n_GetUserWithinTeamSpaceUsedCached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserWithinTeamSpaceUsedCached;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']/method[@name='getUserWithinTeamSpaceUsedCached' and count(parameter)=0]"
		public virtual unsafe long UserWithinTeamSpaceUsedCached {
			[global::Android.Runtime.Register ("getUserWithinTeamSpaceUsedCached", "()J", "GetGetUserWithinTeamSpaceUsedCachedHandler")]
			get {
				const string __id = "getUserWithinTeamSpaceUsedCached.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The toStringMultiline delegate returns IntPtr because the Java result is a string
		/// reference.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.TeamSpaceAllocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed result into a new Java string and returns it as a local
			// reference for Java to use as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='TeamSpaceAllocation']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// lets it take over the returned local reference instead of leaving it to the
				// caller.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-class member table keyed by the JNI class name; the constructor, every getter,
		/// class_ref and the threshold properties resolve through it. Static initializers run
		/// before the type is first used, so its place at the end of the class is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/TeamSpaceAllocation", typeof (TeamSpaceAllocation));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeature']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/UserFeature", DoNotGenerateAcw=true)]
	public sealed class UserFeature : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeature']/field[@name='FILE_LOCKING']"
		[Register ("FILE_LOCKING")]
		public static global::Com.Dropbox.Core.V2.Users.UserFeature FileLocking {
			// Reads the Java static field FILE_LOCKING on every access instead of caching it; the
			// id pairs the field name with its JNI type, this enum.
			get {
				const string __id = "FILE_LOCKING.Lcom/dropbox/core/v2/users/UserFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference that GetObjectValue returned; a Java
				// enum constant is a single instance, so every read names the same Java object.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.UserFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeature']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Users.UserFeature Other {
			// Same lookup as FileLocking, for the Java constant OTHER.
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/users/UserFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.UserFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeature']/field[@name='PAPER_AS_FILES']"
		[Register ("PAPER_AS_FILES")]
		public static global::Com.Dropbox.Core.V2.Users.UserFeature PaperAsFiles {
			// Same lookup, for the Java constant PAPER_AS_FILES.
			get {
				const string __id = "PAPER_AS_FILES.Lcom/dropbox/core/v2/users/UserFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.UserFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI class reference for this enum, hiding the inherited class_ref so lookups in this
		/// type use the enum's own class.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because instances come only from the Java side: it just wraps a reference to an
		/// existing constant, and the type offers no public constructor.
		/// </summary>
		internal UserFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/UserFeature;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Users.UserFeature ValueOf (string? name)
		{
			// NewString makes a Java copy of name as a local reference; the finally block deletes
			// it even when valueOf throws, so repeated lookups do not pile up local references.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, for example "PAPER_AS_FILES"
				// rather than the managed PaperAsFiles; a name matching no constant makes Java
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/UserFeature;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.UserFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string only after the Java call returned, since valueOf reads
				// it during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeature']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/users/UserFeature;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Users.UserFeature[] Values ()
		{
			// Static call with no arguments, hence null; by Java enum rules values() returns a new
			// array of all constants in declaration order.
			const string __id = "values.()[Lcom/dropbox/core/v2/users/UserFeature;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array of UserFeature wrappers and takes
			// over its local reference; the cast is needed because GetArray returns a plain Array.
			return (global::Com.Dropbox.Core.V2.Users.UserFeature[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Users.UserFeature));
		}
		
		/// <summary>
		/// Member table for this enum, used by the constant getters, ValueOf, Values and class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/UserFeature", typeof (UserFeature));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/UserFeaturesGetValuesBatchError", DoNotGenerateAcw=true)]
	public sealed class UserFeaturesGetValuesBatchError : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchError']/field[@name='EMPTY_FEATURES_LIST']"
		[Register ("EMPTY_FEATURES_LIST")]
		public static global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError EmptyFeaturesList {
			// Reads the Java constant EMPTY_FEATURES_LIST anew on each access, through the same
			// static-field lookup as UserFeature.
			get {
				const string __id = "EMPTY_FEATURES_LIST.Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError Other {
			// Same lookup, for this enum's OTHER constant, which is a separate Java object from
			// UserFeature.Other.
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI class reference for this enum, taken from its own member table.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant only; the type offers no public way to create a new one.
		/// </summary>
		internal UserFeaturesGetValuesBatchError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError ValueOf (string? name)
		{
			// The Java copy of name is a local reference that the finally block deletes whether or
			// not valueOf succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match a Java constant exactly, for example "EMPTY_FEATURES_LIST";
				// anything else makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError[] Values ()
		{
			// values() takes no arguments, and Java returns a new array of both constants in
			// declaration order.
			const string __id = "values.()[Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into managed wrappers and takes over the array's local
			// reference.
			return (global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchError));
		}
		
		/// <summary>
		/// Member table for this enum, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/UserFeaturesGetValuesBatchError", typeof (UserFeaturesGetValuesBatchError));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/UserFeaturesGetValuesBatchResult", DoNotGenerateAcw=true)]
	public class UserFeaturesGetValuesBatchResult : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI class reference for UserFeaturesGetValuesBatchResult, read from its member table.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java result object without creating one; transfer decides who owns the
		/// given reference.
		/// </summary>
		protected UserFeaturesGetValuesBatchResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached delegates for the two overridable methods, getValues and toStringMultiline, each
		/// built on first request.
		/// </summary>
		static Delegate cb_getValues;
		static Delegate cb_toStringMultiline;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchResult']/constructor[@name='UserFeaturesGetValuesBatchResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.users.UserFeatureValue&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe UserFeaturesGetValuesBatchResult (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Users.UserFeatureValue>? values)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so construction must not
			// create another.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle converts the managed list into a Java list and returns a local
			// reference this constructor owns, which is why the finally block deletes it.
			IntPtr native_values = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Users.UserFeatureValue>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Same three-step order as the allocation constructor: create the instance for
				// GetType(), bind its handle, then finish construction with the list argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Safe to delete once construction returned: the local reference only carried the
				// list into the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list reachable until the JNI calls end, so its contents stay
				// valid while being passed to Java.
				global::System.GC.KeepAlive (values);
			}
		}
		
		/// <summary>
		/// Caches the delegate over n_GetValues; its IntPtr return carries a Java list reference.
		/// </summary>
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Values list into a Java list local reference that Java receives
			// as the return value.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Users.UserFeatureValue>.ToLocalJniHandle (__this.Values);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchResult']/method[@name='getValues' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Users.UserFeatureValue>? Values {
			// The third Register argument links this getter to GetGetValuesHandler for managed
			// overrides.
			[global::Android.Runtime.Register ("getValues", "()Ljava/util/List;", "GetGetValuesHandler")]
			get {
				const string __id = "getValues.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list as an IList of UserFeatureValue
					// and takes over the local reference under TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Users.UserFeatureValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Caches the toStringMultiline delegate for this class; it is separate from the one in
		/// TeamSpaceAllocation.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string reference returned to Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='UserFeaturesGetValuesBatchResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string while taking over the returned
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class; its constructor, Values, ToStringMultiline and class_ref
		/// all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/UserFeaturesGetValuesBatchResult", typeof (UserFeaturesGetValuesBatchResult));
	}
}
