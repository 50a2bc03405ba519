/*
 * Static factory methods on EventType, each of which passes one typed argument to a static Java
 * method of the same name and returns the EventType object that Java builds. Every method takes
 * the same path. It names the Java method with a name-plus-JNI-signature string and puts the
 * argument's JNI handle, or a zero handle for null, into a one-slot stack buffer. It then calls
 * through _members.StaticMethods and wraps the returned local reference in a managed EventType
 * that takes ownership of it. A finally block keeps the argument alive until the call returns.
 * None of the methods touches any field except _members, so they can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
	public sealed partial class EventType : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfFbUninvite' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfFbUninviteType']]"
		[global::Android.Runtime.Register ("sfFbUninvite", "(Lcom/dropbox/core/v2/teamlog/SfFbUninviteType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfFbUninvite (global::Com.Dropbox.Core.V2.Teamlog.SfFbUninviteType value)
		{
			// The text before the dot is the Java method name, and the text after it is its JNI
			// descriptor. The parentheses hold one SfFbUninviteType parameter, and EventType after
			// them is the return type. InvokeObjectMethod finds the Java method by this exact
			// string, so a typo or a changed Java signature fails only at run time, never at build
			// time.
			const string __id = "sfFbUninvite.(Lcom/dropbox/core/v2/teamlog/SfFbUninviteType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			// The try spans the whole call, so the finally below runs whether the Java method
			// returns normally or its exception comes back out through this method.
			try {
				// One slot, because the descriptor in __id lists exactly one parameter. The buffer
				// lives on the stack, which is why the method is unsafe, and it is released when
				// the method returns, so a call allocates nothing on the heap for arguments.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null; whether the
				// Java method accepts null is decided on the Java side. Otherwise the cast gives
				// access to Handle, the JNI reference to the Java object that value wraps.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the static Java method and gets back a JNI local reference to the
				// EventType it returned, or a null reference if it returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the new wrapper, which becomes
				// responsible for releasing it, so this method must not release it again. A null
				// reference gives null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The GC cannot see the raw handle stored in __args. Without this call, value
				// could be collected and finalized during the Java call, and the handle Java is
				// using would go stale.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfInviteGroup' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfInviteGroupType']]"
		[global::Android.Runtime.Register ("sfInviteGroup", "(Lcom/dropbox/core/v2/teamlog/SfInviteGroupType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfInviteGroup (global::Com.Dropbox.Core.V2.Teamlog.SfInviteGroupType value)
		{
			// Descriptor trace: "(Lcom/dropbox/core/v2/teamlog/SfInviteGroupType;)" holds one
			// L...; object type, which means one argument, and
			// "Lcom/dropbox/core/v2/teamlog/EventType;" is an object return, which is why
			// InvokeObjectMethod is the call used.
			const string __id = "sfInviteGroup.(Lcom/dropbox/core/v2/teamlog/SfInviteGroupType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// For value == null, __args[0] holds a zero handle and no managed exception is
				// raised here; any complaint about null comes from Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when InvokeObjectMethod throws, so value stays reachable for the whole
				// Java call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfTeamGrantAccess' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfTeamGrantAccessType']]"
		[global::Android.Runtime.Register ("sfTeamGrantAccess", "(Lcom/dropbox/core/v2/teamlog/SfTeamGrantAccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfTeamGrantAccess (global::Com.Dropbox.Core.V2.Teamlog.SfTeamGrantAccessType value)
		{
			// Lookup key for sfTeamGrantAccess taking SfTeamGrantAccessType. If the Java method's
			// name or parameter type changes, this string must change with it, or the lookup fails
			// when the method is first called.
			const string __id = "sfTeamGrantAccess.(Lcom/dropbox/core/v2/teamlog/SfTeamGrantAccessType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the JNI handle of value, not the managed object; Java works on the object
				// that the handle refers to.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// From here on the returned reference belongs to the wrapper, and the caller gets
				// an ordinary managed EventType.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value's wrapper reachable until after the Java call, because only its
				// handle was passed.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfTeamInvite' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfTeamInviteType']]"
		[global::Android.Runtime.Register ("sfTeamInvite", "(Lcom/dropbox/core/v2/teamlog/SfTeamInviteType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfTeamInvite (global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteType value)
		{
			// Name sfTeamInvite plus its one-parameter descriptor; the single L...; entry in the
			// parentheses matches the one slot allocated below.
			const string __id = "sfTeamInvite.(Lcom/dropbox/core/v2/teamlog/SfTeamInviteType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The null check comes before the cast, so a null value never has its Handle read.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The generic argument fixes the managed type of the wrapper as EventType, the
				// same type named after the closing parenthesis in __id.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfTeamInviteChangeRole' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfTeamInviteChangeRoleType']]"
		[global::Android.Runtime.Register ("sfTeamInviteChangeRole", "(Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfTeamInviteChangeRole (global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteChangeRoleType value)
		{
			// Descriptor for sfTeamInviteChangeRole: one SfTeamInviteChangeRoleType argument in,
			// one EventType out.
			const string __id = "sfTeamInviteChangeRole.(Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// Stack buffer sized for the one JNI argument; it must not be stored or used after
				// this method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null reference from Java comes back as null here, so callers should expect a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without it, a wrapper that nothing else refers to could be finalized during the
				// JNI call, invalidating the handle in __args.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfTeamJoin' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfTeamJoinType']]"
		[global::Android.Runtime.Register ("sfTeamJoin", "(Lcom/dropbox/core/v2/teamlog/SfTeamJoinType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfTeamJoin (global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinType value)
		{
			// Key for the static Java method sfTeamJoin; "(L...SfTeamJoinType;)" shows one object
			// parameter.
			const string __id = "sfTeamJoin.(Lcom/dropbox/core/v2/teamlog/SfTeamJoinType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// StaticMethods is used because the Java method is static; no EventType instance
				// handle is passed, only the argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This finally runs on both the return path and the exception path.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfTeamJoinFromOobLink' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfTeamJoinFromOobLinkType']]"
		[global::Android.Runtime.Register ("sfTeamJoinFromOobLink", "(Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfTeamJoinFromOobLink (global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkType value)
		{
			// Name and descriptor for sfTeamJoinFromOobLink, used exactly as written as the lookup
			// key.
			const string __id = "sfTeamJoinFromOobLink.(Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Either value's handle or a zero handle for null; the ternary keeps the cast away
				// from null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the local reference, so nothing later in this method
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sfTeamUninvite' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SfTeamUninviteType']]"
		[global::Android.Runtime.Register ("sfTeamUninvite", "(Lcom/dropbox/core/v2/teamlog/SfTeamUninviteType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SfTeamUninvite (global::Com.Dropbox.Core.V2.Teamlog.SfTeamUninviteType value)
		{
			// Descriptor of sfTeamUninvite: one SfTeamUninviteType object parameter and an
			// EventType object result.
			const string __id = "sfTeamUninvite.(Lcom/dropbox/core/v2/teamlog/SfTeamUninviteType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A zero handle stands for Java null; a non-null value passes its own JNI
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ensures the GC cannot collect value before Java has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentAddInvitees' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentAddInviteesType']]"
		[global::Android.Runtime.Register ("sharedContentAddInvitees", "(Lcom/dropbox/core/v2/teamlog/SharedContentAddInviteesType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentAddInvitees (global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddInviteesType value)
		{
			// Key for sharedContentAddInvitees taking SharedContentAddInviteesType and returning
			// EventType.
			const string __id = "sharedContentAddInvitees.(Lcom/dropbox/core/v2/teamlog/SharedContentAddInviteesType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Any Java exception is raised here as a managed exception, and then the finally
				// below runs before it leaves the method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the local reference into a managed EventType that owns it, or into null
				// for a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentAddLinkExpiry' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentAddLinkExpiryType']]"
		[global::Android.Runtime.Register ("sharedContentAddLinkExpiry", "(Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentAddLinkExpiry (global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkExpiryType value)
		{
			// Descriptor for sharedContentAddLinkExpiry with one object parameter, so the buffer
			// below needs exactly one slot.
			const string __id = "sharedContentAddLinkExpiry.(Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// value is passed only as its JNI handle, which is why the finally keeps it alive.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef: the wrapper releases the local reference, and releasing it
				// here as well would be an error.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentAddLinkPassword' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentAddLinkPasswordType']]"
		[global::Android.Runtime.Register ("sharedContentAddLinkPassword", "(Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentAddLinkPassword (global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkPasswordType value)
		{
			// Lookup key for sharedContentAddLinkPassword with one
			// SharedContentAddLinkPasswordType argument and an EventType result.
			const string __id = "sharedContentAddLinkPassword.(Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null turns into a zero handle here rather than an exception.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable through the Java call and any exception
				// it throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentAddMember' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentAddMemberType']]"
		[global::Android.Runtime.Register ("sharedContentAddMember", "(Lcom/dropbox/core/v2/teamlog/SharedContentAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentAddMember (global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddMemberType value)
		{
			// Key for sharedContentAddMember; its one L...; parameter matches the one-slot buffer.
			const string __id = "sharedContentAddMember.(Lcom/dropbox/core/v2/teamlog/SharedContentAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Returns a local reference that is valid only until it is released, which is why
				// it is handed straight to GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle reached Java, and this keeps the object behind it from being
				// collected early.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentChangeDownloadsPolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentChangeDownloadsPolicyType']]"
		[global::Android.Runtime.Register ("sharedContentChangeDownloadsPolicy", "(Lcom/dropbox/core/v2/teamlog/SharedContentChangeDownloadsPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentChangeDownloadsPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeDownloadsPolicyType value)
		{
			// Descriptor for sharedContentChangeDownloadsPolicy taking
			// SharedContentChangeDownloadsPolicyType.
			const string __id = "sharedContentChangeDownloadsPolicy.(Lcom/dropbox/core/v2/teamlog/SharedContentChangeDownloadsPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// With a null value the zero handle goes through, and Java decides how to treat
				// it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as EventType and gives it ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentChangeInviteeRole' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentChangeInviteeRoleType']]"
		[global::Android.Runtime.Register ("sharedContentChangeInviteeRole", "(Lcom/dropbox/core/v2/teamlog/SharedContentChangeInviteeRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentChangeInviteeRole (global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeInviteeRoleType value)
		{
			// Key for sharedContentChangeInviteeRole: one SharedContentChangeInviteeRoleType in,
			// EventType out.
			const string __id = "sharedContentChangeInviteeRole.(Lcom/dropbox/core/v2/teamlog/SharedContentChangeInviteeRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The handle is read only when value is not null; a null value yields a zero
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs last, after the result has been wrapped or an exception has been raised.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentChangeLinkAudience' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentChangeLinkAudienceType']]"
		[global::Android.Runtime.Register ("sharedContentChangeLinkAudience", "(Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkAudienceType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentChangeLinkAudience (global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkAudienceType value)
		{
			// Descriptor for sharedContentChangeLinkAudience; changing either the name or the
			// parameter type breaks the lookup at run time.
			const string __id = "sharedContentChangeLinkAudience.(Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkAudienceType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes the static Java method with the one-slot buffer; the Java method reads
				// one argument from it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive, because the GC does not track the handle in the stack buffer.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentChangeLinkExpiry' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentChangeLinkExpiryType']]"
		[global::Android.Runtime.Register ("sharedContentChangeLinkExpiry", "(Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentChangeLinkExpiry (global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryType value)
		{
			// Key for sharedContentChangeLinkExpiry with its one-object-parameter descriptor.
			const string __id = "sharedContentChangeLinkExpiry.(Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Either the JNI handle of value or a zero handle for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null reference gives a null result instead of an empty wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentChangeLinkPassword' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentChangeLinkPasswordType']]"
		[global::Android.Runtime.Register ("sharedContentChangeLinkPassword", "(Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentChangeLinkPassword (global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkPasswordType value)
		{
			// Descriptor for sharedContentChangeLinkPassword: parameter
			// SharedContentChangeLinkPasswordType, return EventType.
			const string __id = "sharedContentChangeLinkPassword.(Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A Java exception thrown here still passes through the finally below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned wrapper owns the local reference from this point.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentChangeMemberRole' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentChangeMemberRoleType']]"
		[global::Android.Runtime.Register ("sharedContentChangeMemberRole", "(Lcom/dropbox/core/v2/teamlog/SharedContentChangeMemberRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentChangeMemberRole (global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeMemberRoleType value)
		{
			// Key for sharedContentChangeMemberRole taking one SharedContentChangeMemberRoleType.
			const string __id = "sharedContentChangeMemberRole.(Lcom/dropbox/core/v2/teamlog/SharedContentChangeMemberRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The null check guards the cast, so a null value is passed as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without it, value could be finalized while Java still uses its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentChangeViewerInfoPolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentChangeViewerInfoPolicyType']]"
		[global::Android.Runtime.Register ("sharedContentChangeViewerInfoPolicy", "(Lcom/dropbox/core/v2/teamlog/SharedContentChangeViewerInfoPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentChangeViewerInfoPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeViewerInfoPolicyType value)
		{
			// Descriptor for sharedContentChangeViewerInfoPolicy; one L...; entry means one
			// argument.
			const string __id = "sharedContentChangeViewerInfoPolicy.(Lcom/dropbox/core/v2/teamlog/SharedContentChangeViewerInfoPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Local reference result; it is never used after GetObject takes it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the Java call is over.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentClaimInvitation' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentClaimInvitationType']]"
		[global::Android.Runtime.Register ("sharedContentClaimInvitation", "(Lcom/dropbox/core/v2/teamlog/SharedContentClaimInvitationType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentClaimInvitation (global::Com.Dropbox.Core.V2.Teamlog.SharedContentClaimInvitationType value)
		{
			// Key for sharedContentClaimInvitation with one SharedContentClaimInvitationType
			// parameter.
			const string __id = "sharedContentClaimInvitation.(Lcom/dropbox/core/v2/teamlog/SharedContentClaimInvitationType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Zero handle for null, otherwise the handle of the wrapped Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the reference passes to the new wrapper; a null reference gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentCopy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentCopyType']]"
		[global::Android.Runtime.Register ("sharedContentCopy", "(Lcom/dropbox/core/v2/teamlog/SharedContentCopyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentCopy (global::Com.Dropbox.Core.V2.Teamlog.SharedContentCopyType value)
		{
			// Descriptor for sharedContentCopy: one SharedContentCopyType argument, EventType
			// result.
			const string __id = "sharedContentCopy.(Lcom/dropbox/core/v2/teamlog/SharedContentCopyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the handle crosses into Java, not the managed wrapper.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Covers both the normal return and the exception path of the Java call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentDownload' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentDownloadType']]"
		[global::Android.Runtime.Register ("sharedContentDownload", "(Lcom/dropbox/core/v2/teamlog/SharedContentDownloadType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentDownload (global::Com.Dropbox.Core.V2.Teamlog.SharedContentDownloadType value)
		{
			// Key for sharedContentDownload; its one object parameter matches the single buffer
			// slot.
			const string __id = "sharedContentDownload.(Lcom/dropbox/core/v2/teamlog/SharedContentDownloadType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static call; no receiver object is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the GC from reclaiming value while its handle is in use.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRelinquishMembership' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRelinquishMembershipType']]"
		[global::Android.Runtime.Register ("sharedContentRelinquishMembership", "(Lcom/dropbox/core/v2/teamlog/SharedContentRelinquishMembershipType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRelinquishMembership (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRelinquishMembershipType value)
		{
			// Descriptor for sharedContentRelinquishMembership with one
			// SharedContentRelinquishMembershipType parameter.
			const string __id = "sharedContentRelinquishMembership.(Lcom/dropbox/core/v2/teamlog/SharedContentRelinquishMembershipType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is passed as a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes null here; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRemoveInvitees' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRemoveInviteesType']]"
		[global::Android.Runtime.Register ("sharedContentRemoveInvitees", "(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveInviteesType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRemoveInvitees (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveInviteesType value)
		{
			// Key for sharedContentRemoveInvitees: one SharedContentRemoveInviteesType in,
			// EventType out.
			const string __id = "sharedContentRemoveInvitees.(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveInviteesType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Any Java exception comes out here after the finally has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive for the full duration of the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRemoveLinkExpiry' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRemoveLinkExpiryType']]"
		[global::Android.Runtime.Register ("sharedContentRemoveLinkExpiry", "(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRemoveLinkExpiry (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkExpiryType value)
		{
			// Descriptor for sharedContentRemoveLinkExpiry; a mismatch with the Java method is
			// found only when the method is first called.
			const string __id = "sharedContentRemoveLinkExpiry.(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The ternary avoids reading Handle from a null value.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Needed because the stack buffer holds only a raw handle that the GC cannot see.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRemoveLinkPassword' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRemoveLinkPasswordType']]"
		[global::Android.Runtime.Register ("sharedContentRemoveLinkPassword", "(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRemoveLinkPassword (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkPasswordType value)
		{
			// Key for sharedContentRemoveLinkPassword with one SharedContentRemoveLinkPasswordType
			// parameter.
			const string __id = "sharedContentRemoveLinkPassword.(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Returns a local reference that GetObject takes over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call succeeds or throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRemoveMember' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRemoveMemberType']]"
		[global::Android.Runtime.Register ("sharedContentRemoveMember", "(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRemoveMember (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveMemberType value)
		{
			// Descriptor for sharedContentRemoveMember: one object parameter, object return.
			const string __id = "sharedContentRemoveMember.(Lcom/dropbox/core/v2/teamlog/SharedContentRemoveMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a zero handle, and a non-null value passes its JNI reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until Java has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRequestAccess' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRequestAccessType']]"
		[global::Android.Runtime.Register ("sharedContentRequestAccess", "(Lcom/dropbox/core/v2/teamlog/SharedContentRequestAccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRequestAccess (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRequestAccessType value)
		{
			// Key for sharedContentRequestAccess taking SharedContentRequestAccessType.
			const string __id = "sharedContentRequestAccess.(Lcom/dropbox/core/v2/teamlog/SharedContentRequestAccessType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper owns the local reference, and a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents early collection of value while its handle sits in the stack buffer.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRestoreInvitees' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRestoreInviteesType']]"
		[global::Android.Runtime.Register ("sharedContentRestoreInvitees", "(Lcom/dropbox/core/v2/teamlog/SharedContentRestoreInviteesType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRestoreInvitees (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreInviteesType value)
		{
			// Descriptor for sharedContentRestoreInvitees with one
			// SharedContentRestoreInviteesType argument.
			const string __id = "sharedContentRestoreInvitees.(Lcom/dropbox/core/v2/teamlog/SharedContentRestoreInviteesType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A zero handle for null, otherwise value's JNI reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Covers the exception path as well as the normal return.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='sharedContentRestoreMember' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SharedContentRestoreMemberType']]"
		[global::Android.Runtime.Register ("sharedContentRestoreMember", "(Lcom/dropbox/core/v2/teamlog/SharedContentRestoreMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentRestoreMember (global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreMemberType value)
		{
			// Key for sharedContentRestoreMember: one SharedContentRestoreMemberType in, EventType
			// out.
			const string __id = "sharedContentRestoreMember.(Lcom/dropbox/core/v2/teamlog/SharedContentRestoreMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static Java call that takes the one argument from the stack buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
