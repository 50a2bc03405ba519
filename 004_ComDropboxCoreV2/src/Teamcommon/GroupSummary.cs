/*
 * Gives .NET code access to a Java group-summary object and its nested builder and serializer
 * classes by forwarding each shown member through JNI. Each of the three classes keeps one static
 * peer-members cache keyed by its JNI class name. Constructors, getters, the static factory, the
 * builder methods and the field accessors all look up Java members through that cache, using
 * name-and-signature strings. Managed strings become temporary JNI local references for a call and
 * are freed in finally blocks, while returned references are handed to managed wrappers. The
 * handler factories and n_ callbacks carry calls the other way, so Java can reach virtual members
 * that a managed subclass overrides. A typical path is NewBuilder, then optional With calls, then
 * Build, which returns a GroupSummary wrapper whose getters read the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Teamcommon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/GroupSummary", DoNotGenerateAcw=true)]
	public class GroupSummary : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that the member cache resolved. The new modifier hides the base
		/// class's value, so code using this type gets the group-summary class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class helpers resolve members through this cache, so the override returns the
			// same static instance declared near the end of the class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Reports this class's Java class handle from the same cache, so base-class logic sees
			// this binding's Java class rather than a more general one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; the cache holds the type given as
			// typeof(GroupSummary) when it was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GroupSummary (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/constructor[@name='GroupSummary' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dropbox.core.v2.teamcommon.GroupManagementType']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;)V", "")]
		public unsafe GroupSummary (string? groupName, string? groupId, global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType? groupManagementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument Java constructor: two strings and a
			// management-type object, returning void. It must match the Java constructor exactly
			// for the lookup to succeed.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;)V";

			// A nonzero handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become new JNI local references. The finally block frees them whether
			// or not construction throws, so repeated construction does not fill the local
			// reference table.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				// The argument array lives on the stack only for this call, and its slots must
				// follow the parameter order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_groupId);
				// The management type is already a Java object, so its existing handle is passed
				// without making a new reference. A null wrapper becomes a zero handle, which JNI
				// treats as Java null.
				__args [2] = new JniArgumentValue ((groupManagementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupManagementType).Handle);
				// Allocation uses this.GetType(), so a managed subclass gets an instance of the
				// Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a callback into managed code during construction finds this wrapper.
				// TransferLocalRef hands the new local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the references created above are deleted. The management type's handle
				// belongs to its own wrapper and is left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				// Keeps the management-type wrapper reachable until the JNI call has returned, so
				// its handle stays valid for the whole call.
				global::System.GC.KeepAlive (groupManagementType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/constructor[@name='GroupSummary' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dropbox.core.v2.teamcommon.GroupManagementType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;Ljava/lang/String;Ljava/lang/Long;)V", "")]
		public unsafe GroupSummary (string? groupName, string? groupId, global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType? groupManagementType, string? groupExternalId, global::Java.Lang.Long? memberCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the three-argument constructor. The external id is a third new string,
			// and the member count is passed as the handle of an existing Java Long; a null count
			// becomes a zero handle.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;Ljava/lang/String;Ljava/lang/Long;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_groupExternalId = JNIEnv.NewString (groupExternalId);
			try {
				// Five slots in signature order: name, id, management type, external id, member
				// count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue ((groupManagementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupManagementType).Handle);
				__args [3] = new JniArgumentValue (native_groupExternalId);
				__args [4] = new JniArgumentValue ((memberCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memberCount).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				// Three strings were created above, so three local references are deleted here;
				// the two object arguments are only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupExternalId);
				global::System.GC.KeepAlive (groupManagementType);
				global::System.GC.KeepAlive (memberCount);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getGroupExternalId. It stays null
		/// until the handler factory first asks for it.
		/// </summary>
		static Delegate? cb_getGroupExternalId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GroupExternalId. It creates the delegate on the first
		/// request and returns that same delegate afterwards.
		/// </summary>
		static Delegate GetGetGroupExternalIdHandler ()
		{
			if (cb_getGroupExternalId == null)
				cb_getGroupExternalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupExternalId);
			return cb_getGroupExternalId;
		}

		/// <summary>
		/// Runs when Java calls getGroupExternalId on an object backed by a managed subclass. It
		/// finds the wrapper for the Java this, reads the property, which may be overridden, and
		/// returns the result to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetGroupExternalId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller and must not be
			// freed here.
			global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupExternalId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read calls getGroupExternalId on the Java object through JNI; no value is stored
		/// on the managed side.
		/// </summary>
		public virtual unsafe string? GroupExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/method[@name='getGroupExternalId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupExternalId", "()Ljava/lang/String;", "GetGetGroupExternalIdHandler")]
			get {
				const string __id = "getGroupExternalId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string, and TransferLocalRef
				// frees the local reference that the call produced.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getGroupId, created lazily by the factory below in the same way as
		/// the external-id handler.
		/// </summary>
		static Delegate? cb_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// Java-to-managed path for getGroupId. It resolves the wrapper without taking over the
		/// caller's reference and returns the managed value as a new Java string.
		/// </summary>
		static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read looks up the __id string in the member cache and calls getGroupId on the Java
		/// object.
		/// </summary>
		public virtual unsafe string? GroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/method[@name='getGroupId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
			get {
				const string __id = "getGroupId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getGroupManagementType, created on first request by the factory
		/// below.
		/// </summary>
		static Delegate? cb_getGroupManagementType;
#pragma warning disable 0169
		static Delegate GetGetGroupManagementTypeHandler ()
		{
			if (cb_getGroupManagementType == null)
				cb_getGroupManagementType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupManagementType);
			return cb_getGroupManagementType;
		}

		/// <summary>
		/// Lets a managed override of GroupManagementType answer calls that come from Java.
		/// </summary>
		static IntPtr n_GetGroupManagementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is a wrapped Java object rather than a string, so ToLocalJniHandle gives
			// Java a new local reference to it instead of creating a new string.
			return JNIEnv.ToLocalJniHandle (__this.GroupManagementType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getGroupManagementType through JNI on each access.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType? GroupManagementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/method[@name='getGroupManagementType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupManagementType", "()Lcom/dropbox/core/v2/teamcommon/GroupManagementType;", "GetGetGroupManagementTypeHandler")]
			get {
				const string __id = "getGroupManagementType.()Lcom/dropbox/core/v2/teamcommon/GroupManagementType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns a managed wrapper for the returned Java object and, through
				// TransferLocalRef, takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getGroupName, following the same lazy pattern as the other
		/// getters.
		/// </summary>
		static Delegate? cb_getGroupName;
#pragma warning disable 0169
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through getGroupName on each access, with the same string conversion as the id
		/// getters.
		/// </summary>
		public virtual unsafe string? GroupName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/method[@name='getGroupName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getMemberCount.
		/// </summary>
		static Delegate? cb_getMemberCount;
#pragma warning disable 0169
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemberCount);
			return cb_getMemberCount;
		}

		static IntPtr n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count crosses JNI as a boxed Java Long object rather than a primitive long,
			// which lets the value be absent.
			return JNIEnv.ToLocalJniHandle (__this.MemberCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Java Long. Callers unbox it themselves, for example through its LongValue, and
		/// must handle null when the Java getter returns null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? MemberCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/method[@name='getMemberCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMemberCount", "()Ljava/lang/Long;", "GetGetMemberCountHandler")]
			get {
				const string __id = "getMemberCount.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/method[@name='newBuilder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dropbox.core.v2.teamcommon.GroupManagementType']]"
		[global::Android.Runtime.Register ("newBuilder", "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;)Lcom/dropbox/core/v2/teamcommon/GroupSummary$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder? NewBuilder (string? groupName, string? groupId, global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType? groupManagementType)
		{
			// Static factory that passes the three values the three-argument constructors take.
			// Outside a subclass it is the way to get a Builder, because Builder's constructors
			// are protected.
			const string __id = "newBuilder.(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;)Lcom/dropbox/core/v2/teamcommon/GroupSummary$Builder;";
			var __p0 = JNIEnv.NewString (groupName);
			var __p1 = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue ((groupManagementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupManagementType).Handle);
				// Static invocation, so no instance handle is involved. The returned reference is
				// handed to the Builder wrapper on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two string references created for the arguments, even if the call or
				// the wrapping throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				global::System.GC.KeepAlive (groupManagementType);
			}
		}

		/// <summary>
		/// Callback delegate for toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Lets a managed override of ToStringMultiline answer Java callers; the managed text goes
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Returns the text that the Java toStringMultiline produces; the managed side does no
			// formatting.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The single cache for every GroupSummary member lookup. Each __id string above is
		/// resolved against the Java class named here, so a wrong class name breaks every member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/GroupSummary", typeof (GroupSummary));

		/// <summary>
		/// Builder wraps the Java builder class: values enter through NewBuilder, a subclass
		/// constructor or the With methods, and Build asks Java for a GroupSummary. Builder has its
		/// own member cache, separate from the outer class's cache.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/GroupSummary$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/field[@name='groupExternalId']"
			[global::Android.Runtime.Register ("groupExternalId")]
			protected string? GroupExternalId {
				// These protected properties read and write the Java builder's fields directly,
				// bypassing the With methods. The getter converts the stored string and frees the
				// local reference it received.
				get {
					const string __id = "groupExternalId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new string's local reference is deleted after SetValue, because the Java
					// field then holds its own reference to the string.
					const string __id = "groupExternalId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/field[@name='groupId']"
			[global::Android.Runtime.Register ("groupId")]
			protected string? GroupId {
				// Same field-access pattern as above, applied to the groupId field.
				get {
					const string __id = "groupId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "groupId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/field[@name='groupManagementType']"
			[global::Android.Runtime.Register ("groupManagementType")]
			protected global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType? GroupManagementType {
				// For the management type, the getter wraps the stored Java object instead of
				// converting a string.
				get {
					const string __id = "groupManagementType.Lcom/dropbox/core/v2/teamcommon/GroupManagementType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "groupManagementType.Lcom/dropbox/core/v2/teamcommon/GroupManagementType;";
					// ToLocalJniHandle makes a new local reference to the wrapper's Java object,
					// so the finally block can delete it without touching the wrapper's own
					// handle.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/field[@name='groupName']"
			[global::Android.Runtime.Register ("groupName")]
			protected string? GroupName {
				// Same field-access pattern, applied to the groupName string field.
				get {
					const string __id = "groupName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "groupName.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/field[@name='memberCount']"
			[global::Android.Runtime.Register ("memberCount")]
			protected global::Java.Lang.Long? MemberCount {
				// The memberCount field holds a Java Long object, so reading it wraps that object
				// rather than producing a primitive value.
				get {
					const string __id = "memberCount.Ljava/lang/Long;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "memberCount.Ljava/lang/Long;";
					// As with the management type, a separate local reference is made so that
					// deleting it leaves the Long wrapper's handle intact.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the builder's own Java class, hiding the outer class's value of the same
			/// name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This override and the two below it use the builder's cache, not the outer
				// GroupSummary cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists; the transfer value decides who owns the
			/// reference.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/constructor[@name='GroupSummary.Builder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dropbox.core.v2.teamcommon.GroupManagementType']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;)V", "")]
			protected unsafe Builder (string? groupName, string? groupId, global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType? groupManagementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected, so code outside a subclass gets new builders from NewBuilder. The
				// body repeats the outer constructor's steps against the builder's Java class.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamcommon/GroupManagementType;)V";

				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_groupName = JNIEnv.NewString (groupName);
				IntPtr native_groupId = JNIEnv.NewString (groupId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_groupName);
					__args [1] = new JniArgumentValue (native_groupId);
					__args [2] = new JniArgumentValue ((groupManagementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupManagementType).Handle);
					// Using GetType means a managed subclass of Builder gets the Java class
					// registered for that subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
					global::System.GC.KeepAlive (groupManagementType);
				}
			}

			/// <summary>
			/// Callback delegate for build, created on first request.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets a managed override of Build serve Java callers; the resulting GroupSummary goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/teamcommon/GroupSummary;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary? Build ()
			{
				// The object is assembled on the Java side; the managed side only wraps the
				// GroupSummary reference that comes back.
				const string __id = "build.()Lcom/dropbox/core/v2/teamcommon/GroupSummary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for withGroupExternalId.
			/// </summary>
			static Delegate? cb_withGroupExternalId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithGroupExternalId_Ljava_lang_String_Handler ()
			{
				if (cb_withGroupExternalId_Ljava_lang_String_ == null)
					cb_withGroupExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithGroupExternalId_Ljava_lang_String_);
				return cb_withGroupExternalId_Ljava_lang_String_;
			}

			static IntPtr n_WithGroupExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupExternalId)
			{
				global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument string is read with DoNotTransfer, because the Java caller still
				// owns that reference.
				string? groupExternalId = JNIEnv.GetString (native_groupExternalId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithGroupExternalId (groupExternalId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/method[@name='withGroupExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withGroupExternalId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/GroupSummary$Builder;", "GetWithGroupExternalId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder? WithGroupExternalId (string? groupExternalId)
			{
				// Sends the external id to the Java builder and wraps whichever Builder reference
				// the Java method returns.
				const string __id = "withGroupExternalId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/GroupSummary$Builder;";
				var __p0 = JNIEnv.NewString (groupExternalId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference whether or not the call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
			}

			/// <summary>
			/// Callback delegate for withMemberCount.
			/// </summary>
			static Delegate? cb_withMemberCount_Ljava_lang_Long_;
#pragma warning disable 0169
			static Delegate GetWithMemberCount_Ljava_lang_Long_Handler ()
			{
				if (cb_withMemberCount_Ljava_lang_Long_ == null)
					cb_withMemberCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMemberCount_Ljava_lang_Long_);
				return cb_withMemberCount_Ljava_lang_Long_;
			}

			static IntPtr n_WithMemberCount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memberCount)
			{
				global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the argument reference with the Java caller. The
				// null-forgiving operator only silences the nullable warning; the value is still
				// passed on as nullable.
				global::Java.Lang.Long? memberCount = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_memberCount, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithMemberCount (memberCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Builder']/method[@name='withMemberCount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("withMemberCount", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamcommon/GroupSummary$Builder;", "GetWithMemberCount_Ljava_lang_Long_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder? WithMemberCount (global::Java.Lang.Long? memberCount)
			{
				// The Long is already a Java object, so its handle is passed directly and no new
				// reference needs deleting; a null count becomes a zero handle.
				const string __id = "withMemberCount.(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamcommon/GroupSummary$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((memberCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memberCount).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Long wrapper reachable until the JNI call returns, so its handle
					// remains valid during the call.
					global::System.GC.KeepAlive (memberCount);
				}
			}

			/// <summary>
			/// The builder's member cache, keyed by the nested Java class name with its $
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/GroupSummary$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/GroupSummary$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Serializer']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static new global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Serializer? Instance {
				// Serializer extends StructSerializer. Instance reads the Java INSTANCE static
				// field on every access and wraps the result, and the new modifier hides any
				// same-named member of the base class.
				get {
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/teamcommon/GroupSummary$Serializer;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupSummary.Serializer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		/// <summary>
		/// Handle of the serializer's Java class from the serializer's own cache, hiding the value
		/// that the base class provides.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The serializer's overrides use its own cache, so base-class helpers resolve
				// members against the serializer's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java serializer that already exists; the transfer value decides who owns the
			/// reference.
			/// </summary>
			protected Serializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupSummary.Serializer']/constructor[@name='GroupSummary.Serializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same peer check as the other constructors. With no arguments there is nothing to
				// convert, free or keep alive.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after the handle is attached, in the same
				// order as the other constructors.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The serializer's member cache, used for the INSTANCE field and the constructor
			/// lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/GroupSummary$Serializer", typeof (Serializer));
		}
	}
}
#pragma warning restore 1591
