/*
 * Wraps six Java classes from the teamlog package as .NET types, so managed code can create them
 * and read their string values through JNI. Each wrapper owns one static JniPeerMembers table.
 * That table resolves the Java class and caches method IDs, and the constructors, getters and
 * ToStringMultiline all reach Java through it using a "name.signature" key. Creating a wrapper
 * from .NET turns each string argument into a temporary Java string, creates the Java object,
 * binds its handle to the wrapper and then frees the temporary. In the other direction, the static
 * n_ methods let Java call a managed override: they find the wrapper for the incoming object, call
 * the virtual member and return a new Java string. The six types share no state; each reads only
 * its own members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesRequestToJoinTeamType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamType", DoNotGenerateAcw=true)]
	public class DomainInvitesRequestToJoinTeamType : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from this type's members table. The `new` modifier
		/// hides the inherited class_ref, so code that names this type gets this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's members table, so inherited operations such
		/// as method lookup resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the dispatch helpers associate with this binding type; it comes from the same
		/// members table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the members table; the invoke helpers compare the
		/// instance's threshold type with the declaring type to choose a virtual or a non-virtual
		/// JNI call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when a Java reference is turned into a
		/// managed wrapper; transfer says whether the wrapper takes over the incoming reference or
		/// only copies it.
		/// </summary>
		protected DomainInvitesRequestToJoinTeamType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesRequestToJoinTeamType']/constructor[@name='DomainInvitesRequestToJoinTeamType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DomainInvitesRequestToJoinTeamType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero handle here means a Java
			// peer was already attached, as when the Java side started the construction; returning
			// early prevents a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a java.lang.String holding description. It is not
			// freed automatically, so the finally block below deletes it.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "(Ljava/lang/String;)V";
				// Argument buffer on the stack with one slot, matching the single String parameter
				// in "(Ljava/lang/String;)V". It only has to live until FinishCreateInstance
				// returns, so no heap array is needed.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Passing GetType() rather than this class lets a managed subclass get its own
				// Java class. The call returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is bound before FinishCreateInstance so that a call back into managed
				// code during Java construction can find this wrapper. TransferLocalRef makes the
				// wrapper own the object and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. This covers the case where
				// StartCreateInstance only allocated the object, which is why both steps use the
				// same signature key.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the temporary string reference never
				// outlives the call. The Java object holds its own reference to the string, so
				// deleting this one leaves the stored description intact.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getDescription bridge. It starts null, is built on the
		/// first request and is reused after that.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the object reference. DoNotTransfer is
		/// used because that reference belongs to the JNI call frame. Description is read
		/// virtually, so a managed override supplies the value, and the new local string is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through Java's getDescription. A null Java string comes back as null,
		/// which is why the property is declared string?.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesRequestToJoinTeamType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The members table resolves the JNI method ID for this "name.signature" key on
				// first use and caches it for later reads.
				const string __id = "getDescription.()Ljava/lang/String;";


				// null arguments match the empty parameter list. The result is a local reference
				// that must be released after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string. TransferLocalRef then deletes the
				// local reference, so repeated reads in one JNI frame do not fill the local
				// reference table.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built lazily and cached in the same way as cb_getDescription, here for the
		/// toStringMultiline bridge.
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
		/// Java-side hook for a managed override of ToStringMultiline. It resolves the wrapper
		/// without taking ownership and returns the managed result as a new Java local string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesRequestToJoinTeamType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";


			// Same dispatch as the Description getter: the helper picks virtual or non-virtual
			// invocation from the instance's threshold type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type table keyed by the JNI class name. The constructor, getters and
		/// ToStringMultiline resolve their Java methods through it. Being static readonly, it is
		/// set when the type is first used, before any of those members can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamType", typeof (DomainInvitesRequestToJoinTeamType));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToNoDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoDetails", DoNotGenerateAcw=true)]
	public class DomainInvitesSetInviteNewUserPrefToNoDetails : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for this type, resolved through its own members table, separate from the
		/// other wrappers' tables.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with the two threshold overrides below, this plays the same roles as in
		/// DomainInvitesRequestToJoinTeamType: it points the base class and the dispatch helpers at
		/// this type's table and Java class.
		/// </summary>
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
		/// Wraps an existing Java instance of this class; transfer decides whether the incoming
		/// reference is adopted or copied.
		/// </summary>
		protected DomainInvitesSetInviteNewUserPrefToNoDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToNoDetails']/constructor[@name='DomainInvitesSetInviteNewUserPrefToNoDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DomainInvitesSetInviteNewUserPrefToNoDetails ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null replaces an argument buffer and
			// there is no temporary string to free, which is why there is no try/finally here.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new object before the Java constructor finishes, so callbacks during
			// construction can reach this wrapper; the local reference is taken over by the
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily created and cached delegate, returned by GetToStringMultilineHandler below.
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
		/// Converts a Java call on an overriding subclass into a call on the managed
		/// ToStringMultiline, returning the result as a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToNoDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";


			// Calls Java's toStringMultiline; the instance's threshold type decides between
			// virtual and non-virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This type's members table, keyed by its JNI class name; the constructor and
		/// ToStringMultiline look up their method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoDetails", typeof (DomainInvitesSetInviteNewUserPrefToNoDetails));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToNoType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoType", DoNotGenerateAcw=true)]
	public class DomainInvitesSetInviteNewUserPrefToNoType : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for this type, taken from its members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This and the threshold overrides below give the base class and dispatch helpers this
		/// type's table, class and managed type.
		/// </summary>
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
		/// Wraps an existing Java instance; used when a Java reference of this class becomes a
		/// managed object.
		/// </summary>
		protected DomainInvitesSetInviteNewUserPrefToNoType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToNoType']/constructor[@name='DomainInvitesSetInviteNewUserPrefToNoType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DomainInvitesSetInviteNewUserPrefToNoType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so no duplicate Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string for description; it is a local reference that is released in
			// the finally block.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "(Ljava/lang/String;)V";
				// One stack slot for the single String parameter.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Start creates or allocates the object for the runtime type, and the handle is
				// bound before Finish runs the constructor, in the same order as the first type
				// and for the same reason.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string whether construction succeeds or throws; the Java
				// object keeps its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getDescription; it is null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute's handler name when Java's getDescription must call
		/// a managed override.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Resolves the wrapper without adopting Java's reference and returns the virtual
		/// Description as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getDescription; a null Java string is returned as null.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToNoType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The method ID is cached by the members table under this key after the first
				// call.
				const string __id = "getDescription.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned string and deletes its local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the toStringMultiline bridge.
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
		/// Lets Java reach a managed ToStringMultiline override, returning its text as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToNoType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";


			// Invokes toStringMultiline with no arguments; the local result is released by the
			// GetString call below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Members table keyed by this class's JNI name; all JNI calls in this type resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoType", typeof (DomainInvitesSetInviteNewUserPrefToNoType));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToYesDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesDetails", DoNotGenerateAcw=true)]
	public class DomainInvitesSetInviteNewUserPrefToYesDetails : global::Java.Lang.Object {
		/// <summary>
		/// Class handle from this type's own members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// As in the other wrappers, this and the threshold overrides tie the base class and
		/// dispatch helpers to this type.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides who owns the incoming reference.
		/// </summary>
		protected DomainInvitesSetInviteNewUserPrefToYesDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToYesDetails']/constructor[@name='DomainInvitesSetInviteNewUserPrefToYesDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DomainInvitesSetInviteNewUserPrefToYesDetails ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing peer means Java already created the object, so this returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor needs no buffer and no cleanup, so null is passed for
			// the arguments.
			const string __id = "()V";
			// GetType() makes a managed subclass get its own Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the local reference before the Java constructor completes, so
			// callbacks during construction can find it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate, created on first request by the handler below.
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
		/// Bridges a Java toStringMultiline call to the managed method, returning a new Java
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToYesDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";


			// Virtual or non-virtual dispatch is chosen by the helper from this instance's
			// threshold type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Members table for this class; the constructor and ToStringMultiline look up their method
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesDetails", typeof (DomainInvitesSetInviteNewUserPrefToYesDetails));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToYesType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesType", DoNotGenerateAcw=true)]
	public class DomainInvitesSetInviteNewUserPrefToYesType : global::Java.Lang.Object {
		/// <summary>
		/// Class handle from this type's members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This and the threshold overrides tie inherited behaviour and dispatch to this type's
		/// table.
		/// </summary>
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
		/// Wraps an existing Java instance of this class.
		/// </summary>
		protected DomainInvitesSetInviteNewUserPrefToYesType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToYesType']/constructor[@name='DomainInvitesSetInviteNewUserPrefToYesType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DomainInvitesSetInviteNewUserPrefToYesType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, avoiding a second object.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary local Java string for description, released in the finally block below.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "(Ljava/lang/String;)V";
				// Stack buffer sized to the single String parameter of the constructor signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Create or allocate, bind the handle, then finish construction: the same order as
				// the other wrappers, so callbacks see a bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary string even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getDescription, null until first requested.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed path for getDescription: looks up the wrapper without taking ownership,
		/// then returns the virtual Description as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDescription from the Java object; a null Java string maps to null.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToYesType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";


				// No arguments are needed; the method ID is cached under the key above after the
				// first use.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the toStringMultiline bridge.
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
		/// Lets Java call a managed ToStringMultiline override and receive its result as a Java
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainInvitesSetInviteNewUserPrefToYesType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";


			// Calls toStringMultiline; the returned local reference is released when it is
			// converted below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Members table keyed by this class's JNI name, shared by every instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesType", typeof (DomainInvitesSetInviteNewUserPrefToYesType));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainVerificationAddDomainFailDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailDetails", DoNotGenerateAcw=true)]
	public class DomainVerificationAddDomainFailDetails : global::Java.Lang.Object {
		/// <summary>
		/// Class handle from this type's members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This and the threshold overrides connect the base class and dispatch helpers to this
		/// type's table.
		/// </summary>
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
		/// Wraps an existing Java object of this class, for example one returned from another Java
		/// call.
		/// </summary>
		protected DomainVerificationAddDomainFailDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainVerificationAddDomainFailDetails']/constructor[@name='DomainVerificationAddDomainFailDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DomainVerificationAddDomainFailDetails (string? domainName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for domainName; the finally block releases it.
			IntPtr native_domainName = global::Android.Runtime.JNIEnv.NewString (domainName);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domainName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_domainName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainVerificationAddDomainFailDetails']/constructor[@name='DomainVerificationAddDomainFailDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DomainVerificationAddDomainFailDetails (string? domainName, string? verificationMethod)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: no new Java object when a peer is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try block, in the same order as the
			// signature's parameters.
			IntPtr native_domainName = global::Android.Runtime.JNIEnv.NewString (domainName);
			IntPtr native_verificationMethod = global::Android.Runtime.JNIEnv.NewString (verificationMethod);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				// Two stack slots, one for each String parameter in
				// "(Ljava/lang/String;Ljava/lang/String;)V".
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_domainName);
				// Slot order must match the signature: domainName first, verificationMethod
				// second. Swapping them would silently swap the values on the Java side.
				__args [1] = new JniArgumentValue (native_verificationMethod);
				// Selects the two-string Java constructor through the signature key; the handle is
				// then bound before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both temporary strings are released after the call, whether construction
				// succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_domainName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_verificationMethod);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getDomainName, built on first request.
		/// </summary>
		static Delegate? cb_getDomainName;
#pragma warning disable 0169
		static Delegate GetGetDomainNameHandler ()
		{
			if (cb_getDomainName == null)
				cb_getDomainName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomainName);
			return cb_getDomainName;
		}

		/// <summary>
		/// Java-to-managed path for getDomainName: resolves the wrapper without owning the
		/// reference and returns the virtual DomainName as a new Java string.
		/// </summary>
		static IntPtr n_GetDomainName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DomainName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDomainName from the Java object; a null Java string maps to null.
		/// </summary>
		public virtual unsafe string? DomainName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainVerificationAddDomainFailDetails']/method[@name='getDomainName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomainName", "()Ljava/lang/String;", "GetGetDomainNameHandler")]
			get {
				const string __id = "getDomainName.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and deletes its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getVerificationMethod, created the first time the runtime
		/// requests it.
		/// </summary>
		static Delegate? cb_getVerificationMethod;
#pragma warning disable 0169
		static Delegate GetGetVerificationMethodHandler ()
		{
			if (cb_getVerificationMethod == null)
				cb_getVerificationMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerificationMethod);
			return cb_getVerificationMethod;
		}

		/// <summary>
		/// Lets Java call a managed VerificationMethod override, returning its value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetVerificationMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.VerificationMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getVerificationMethod from the Java object; a null Java string maps to null.
		/// </summary>
		public virtual unsafe string? VerificationMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainVerificationAddDomainFailDetails']/method[@name='getVerificationMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVerificationMethod", "()Ljava/lang/String;", "GetGetVerificationMethodHandler")]
			get {
				// The members table caches the method ID for this key after the first read.
				const string __id = "getVerificationMethod.()Ljava/lang/String;";


				// No arguments; the virtual or non-virtual choice follows this instance's
				// threshold type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for the toStringMultiline bridge of this type.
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
		/// Bridges a Java toStringMultiline call to the managed method and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DomainVerificationAddDomainFailDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";


			// Calls toStringMultiline; the local result is converted and released on the next
			// line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Members table for this class; every constructor and getter above resolves its JNI method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailDetails", typeof (DomainVerificationAddDomainFailDetails));
	}
}
