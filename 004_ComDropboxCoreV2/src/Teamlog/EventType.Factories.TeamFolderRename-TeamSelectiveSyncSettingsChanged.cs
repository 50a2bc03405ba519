/*
 * Exposes static factories on the bound EventType class, each turning one managed event-detail
 * wrapper into an EventType by calling the matching static Java method through JNI. Every method
 * follows the same path: build a "name.signature" id, place the argument's JNI handle in a single
 * stack-allocated slot, invoke the static method through _members.StaticMethods, and wrap the
 * returned local reference as a managed EventType. The methods share no mutable state, and each
 * call is independent of the others. A null argument is sent to Java as a null reference, and a
 * null Java result comes back as a null EventType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventType", DoNotGenerateAcw=true)]
	public sealed partial class EventType : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamFolderRename' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderRenameType ']]"
		[global::Android.Runtime.Register ("teamFolderRename", "(Lcom/dropbox/core/v2/teamlog/TeamFolderRenameType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamFolderRename (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderRenameType? value)
		{
			// The id joins the Java method name and its JNI signature with a dot. Here the
			// signature declares one parameter of class TeamFolderRenameType and an EventType
			// return value. It must match the Java declaration exactly, because the lookup by name
			// and signature happens when the method is called, so a mismatch fails at run time
			// rather than at compile time.
			const string __id = "teamFolderRename.(Lcom/dropbox/core/v2/teamlog/TeamFolderRenameType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			// The try block exists so that the finally clause runs whether the JNI call returns
			// normally or throws. This keeps the argument alive for the whole duration of the
			// call.
			try {
				// One slot is enough because the Java method takes exactly one argument. Because
				// stackalloc puts the slot on the stack, it needs no heap allocation or pinning
				// and is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI treats as a Java null. Any other
				// value passes the Handle of its Java peer, read through the Java.Lang.Object
				// cast. For example, TeamFolderRename(null) sends a null reference instead of
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeObjectMethod resolves the static method from the id and calls it with the
				// argument slot. It returns a JNI object reference to whatever the Java method
				// produced.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which wraps it and takes care of releasing it, so this method must not delete
				// it. If Java returned null, the handle is zero and the result is null, which
				// matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without KeepAlive, the managed wrapper could become unreachable right after its
				// Handle was read. It could then be collected or finalized while Java is still
				// using the reference. This call extends its lifetime to the end of the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeFrom' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeFromType ']]"
		[global::Android.Runtime.Register ("teamMergeFrom", "(Lcom/dropbox/core/v2/teamlog/TeamMergeFromType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeFrom (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeFromType? value)
		{
			// The id has the same layout as the one above: the Java name teamMergeFrom, a dot,
			// then a signature that takes TeamMergeFromType and returns EventType. The Java name
			// differs from the C# method name only in the case of its first letter.
			const string __id = "teamMergeFrom.(Lcom/dropbox/core/v2/teamlog/TeamMergeFromType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero. Any other value passes the handle of its Java peer.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Produces a managed EventType for the returned handle, or null when Java returned
				// null. The TransferLocalRef mode consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even if the call throws, so the argument stays reachable until JNI has
				// finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestAccepted' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAcceptedType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestAccepted", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestAccepted (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedType? value)
		{
			// The name and signature must stay in step with the Register attribute above; together
			// they name the static Java method teamMergeRequestAccepted, which takes a
			// TeamMergeRequestAcceptedType.
			const string __id = "teamMergeRequestAccepted.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// A single stack slot holds the only argument, so no managed array is allocated
				// per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// If value is null, the slot holds a zero handle, and Java receives null rather
				// than a wrapper.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject either creates or finds the managed wrapper for the Java object and
				// takes over the local reference. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestAcceptedShownToPrimaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestAcceptedShownToPrimaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestAcceptedShownToPrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamType? value)
		{
			// This id and the one for the secondary-team variant below differ only in the type
			// names; swapping them would call the other Java factory without any compile-time
			// error.
			const string __id = "teamMergeRequestAcceptedShownToPrimaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read here, after which only the raw pointer refers to the Java
				// object, which is why the KeepAlive below is needed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is valid only on this thread and within this native
				// frame. Transferring it immediately into a wrapper avoids leaking it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument wrapper reachable past the JNI call so that its Java peer
				// cannot be released while the call is still running.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestAcceptedShownToSecondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestAcceptedShownToSecondaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestAcceptedShownToSecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamType? value)
		{
			// This signature names TeamMergeRequestAcceptedShownToSecondaryTeamType as the one
			// parameter type; the JNI form wraps a class name as L…; with slashes in place of
			// dots.
			const string __id = "teamMergeRequestAcceptedShownToSecondaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is turned into IntPtr.Zero before the cast, so the cast and the
				// Handle read happen only for a non-null value.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with the same ownership rule as in the other factories:
				// the local reference moves to the wrapper, and a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive does no work at run time; it only marks value as in use up to this
				// point for the garbage collector.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestAutoCanceled' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAutoCanceledType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestAutoCanceled", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestAutoCanceled (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAutoCanceledType? value)
		{
			// The id for teamMergeRequestAutoCanceled takes a TeamMergeRequestAutoCanceledType and
			// returns EventType; the method is static, so no instance handle is involved.
			const string __id = "teamMergeRequestAutoCanceled.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java peer's handle, or a null reference when value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Because the method is static, the call goes through the class's static method
				// table rather than through an instance. The argument slot is the only input.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes a null managed result; otherwise the caller receives
				// a wrapper that now owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestCanceled' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestCanceledType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestCanceled", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestCanceled (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledType? value)
		{
			// The id must match the Java method teamMergeRequestCanceled and its parameter type
			// exactly. The lookup resolves both the name and the full signature.
			const string __id = "teamMergeRequestCanceled.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java sees null when value is null; otherwise it sees the object behind the
				// wrapper's handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference passes to the returned wrapper here, so no
				// explicit reference cleanup follows.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so that a Java exception raised during the call cannot skip
				// it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestCanceledShownToPrimaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestCanceledShownToPrimaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestCanceledShownToPrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamType? value)
		{
			// The signature's single parameter is TeamMergeRequestCanceledShownToPrimaryTeamType,
			// and its return type after the closing parenthesis is EventType.
			const string __id = "teamMergeRequestCanceledShownToPrimaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads the handle only when value is non-null; a null argument becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns null for a zero handle; otherwise it returns a wrapper that owns the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestCanceledShownToSecondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestCanceledShownToSecondaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestCanceledShownToSecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamType? value)
		{
			// Same shape as the primary-team variant above, with
			// TeamMergeRequestCanceledShownToSecondaryTeamType as the parameter class.
			const string __id = "teamMergeRequestCanceledShownToSecondaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle stored here is a raw pointer and does not keep the managed wrapper
				// alive by itself.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ensures the wrapper whose handle was stored above outlives the native call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestExpired' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestExpiredType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestExpired", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestExpired (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredType? value)
		{
			// The id names teamMergeRequestExpired with a TeamMergeRequestExpiredType parameter. A
			// change to either part must also be made in the Register attribute.
			const string __id = "teamMergeRequestExpired.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts a null argument to a zero handle and any other argument to its peer's
				// handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference; if the Java result was
				// null, the method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestExpiredShownToPrimaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestExpiredShownToPrimaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestExpiredShownToPrimaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestExpiredShownToPrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamType? value)
		{
			// The signature takes TeamMergeRequestExpiredShownToPrimaryTeamType and returns
			// EventType.
			const string __id = "teamMergeRequestExpiredShownToPrimaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is forwarded as a Java null, not rejected on the managed side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference from the call is consumed here, and the result is null if
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable through the end of the call, including when it throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestExpiredShownToSecondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestExpiredShownToSecondaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestExpiredShownToSecondaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestExpiredShownToSecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamType? value)
		{
			// The id pairs teamMergeRequestExpiredShownToSecondaryTeam with its one-parameter
			// signature.
			const string __id = "teamMergeRequestExpiredShownToSecondaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer handle, or zero when value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference with ownership transferred; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestRejectedShownToPrimaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestRejectedShownToPrimaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestRejectedShownToPrimaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestRejectedShownToPrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToPrimaryTeamType? value)
		{
			// The signature takes TeamMergeRequestRejectedShownToPrimaryTeamType and returns
			// EventType.
			const string __id = "teamMergeRequestRejectedShownToPrimaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the handle of the argument's Java peer is
				// stored.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the local reference, and null comes back for a
				// null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the argument from being collected before the JNI call finishes with its
				// handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestRejectedShownToSecondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestRejectedShownToSecondaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestRejectedShownToSecondaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestRejectedShownToSecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToSecondaryTeamType? value)
		{
			// The id and the Register attribute both name
			// teamMergeRequestRejectedShownToSecondaryTeam; they have to agree.
			const string __id = "teamMergeRequestRejectedShownToSecondaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards null as a zero handle; otherwise it passes the wrapper's handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the wrapped result, or null for a zero handle, and consumes the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestReminder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestReminderType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestReminder", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestReminder (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderType? value)
		{
			// The id combines teamMergeRequestReminder and a signature that takes
			// TeamMergeRequestReminderType.
			const string __id = "teamMergeRequestReminder.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument yields a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves into the result wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until the native call has returned or thrown.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestReminderShownToPrimaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestReminderShownToPrimaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestReminderShownToPrimaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestReminderShownToPrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamType? value)
		{
			// The signature takes TeamMergeRequestReminderShownToPrimaryTeamType and returns
			// EventType.
			const string __id = "teamMergeRequestReminderShownToPrimaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores either zero or the peer handle, depending on whether value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero result handle maps to null; any other handle becomes a wrapper that owns
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestReminderShownToSecondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestReminderShownToSecondaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestReminderShownToSecondaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestReminderShownToSecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToSecondaryTeamType? value)
		{
			// The id for the secondary-team reminder variant; the text after the dot is the full
			// JNI signature.
			const string __id = "teamMergeRequestReminderShownToSecondaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed through as a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper rather than copied, so it
				// is not released twice.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Extends the argument's lifetime past the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestRevoked' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestRevokedType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestRevoked", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestRevoked (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRevokedType? value)
		{
			// The id pairs teamMergeRequestRevoked with a signature taking
			// TeamMergeRequestRevokedType.
			const string __id = "teamMergeRequestRevoked.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java peer's handle, or zero for null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result with ownership transferred, giving null when Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally so that the keep-alive also covers a call that throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestSentShownToPrimaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestSentShownToPrimaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestSentShownToPrimaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestSentShownToPrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToPrimaryTeamType? value)
		{
			// The signature takes TeamMergeRequestSentShownToPrimaryTeamType and returns
			// EventType.
			const string __id = "teamMergeRequestSentShownToPrimaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero before any cast is attempted.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned reference into a managed EventType, or into null for a
				// zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeRequestSentShownToSecondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestSentShownToSecondaryTeamType ']]"
		[global::Android.Runtime.Register ("teamMergeRequestSentShownToSecondaryTeam", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeRequestSentShownToSecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToSecondaryTeamType? value)
		{
			// The id for the secondary-team "sent" variant; it differs from the one above only in
			// the parameter class.
			const string __id = "teamMergeRequestSentShownToSecondaryTeam.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the argument's handle, or zero when it is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is consumed by GetObject, which returns null for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until the JNI call is complete.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamMergeTo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeToType ']]"
		[global::Android.Runtime.Register ("teamMergeTo", "(Lcom/dropbox/core/v2/teamlog/TeamMergeToType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamMergeTo (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeToType? value)
		{
			// The id names teamMergeTo with a TeamMergeToType parameter, mirroring the
			// teamMergeFrom factory near the top.
			const string __id = "teamMergeTo.(Lcom/dropbox/core/v2/teamlog/TeamMergeToType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; otherwise the peer handle is sent.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference's ownership passes to the wrapper; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds value alive through the end of the native call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamProfileAddLogo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileAddLogoType ']]"
		[global::Android.Runtime.Register ("teamProfileAddLogo", "(Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamProfileAddLogo (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileAddLogoType? value)
		{
			// The signature takes TeamProfileAddLogoType and returns EventType; it must match the
			// Java method exactly.
			const string __id = "teamProfileAddLogo.(Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for null; otherwise the argument's peer handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns a wrapper that now owns the local reference, or null if the handle is
				// zero.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ensures the argument is not collected while Java holds its handle during the
				// call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamProfileChangeDefaultLanguage' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileChangeDefaultLanguageType ']]"
		[global::Android.Runtime.Register ("teamProfileChangeDefaultLanguage", "(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamProfileChangeDefaultLanguage (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeDefaultLanguageType? value)
		{
			// The id for teamProfileChangeDefaultLanguage, taking
			// TeamProfileChangeDefaultLanguageType.
			const string __id = "teamProfileChangeDefaultLanguage.(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts null to a zero handle; otherwise it uses the handle of the wrapper's
				// Java peer.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is transferred into the result wrapper, and a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the call returns or throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamProfileChangeLogo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileChangeLogoType ']]"
		[global::Android.Runtime.Register ("teamProfileChangeLogo", "(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamProfileChangeLogo (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeLogoType? value)
		{
			// The signature takes TeamProfileChangeLogoType and returns EventType.
			const string __id = "teamProfileChangeLogo.(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes zero for null; otherwise it passes the peer handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference, taking ownership of it; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents collection of the argument before the native call ends.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamProfileChangeName' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileChangeNameType ']]"
		[global::Android.Runtime.Register ("teamProfileChangeName", "(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamProfileChangeName (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameType? value)
		{
			// The id pairs teamProfileChangeName with its single-parameter signature.
			const string __id = "teamProfileChangeName.(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference moves into the returned EventType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Covers both normal return and a thrown exception, since it sits in finally.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamProfileRemoveLogo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileRemoveLogoType ']]"
		[global::Android.Runtime.Register ("teamProfileRemoveLogo", "(Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamProfileRemoveLogo (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoType? value)
		{
			// The signature takes TeamProfileRemoveLogoType and returns EventType.
			const string __id = "teamProfileRemoveLogo.(Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the peer handle, or zero when value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle yields null; otherwise the result wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive through the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamSelectiveSyncPolicyChanged' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamSelectiveSyncPolicyChangedType ']]"
		[global::Android.Runtime.Register ("teamSelectiveSyncPolicyChanged", "(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamSelectiveSyncPolicyChanged (global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedType? value)
		{
			// The id for teamSelectiveSyncPolicyChanged, whose parameter is
			// TeamSelectiveSyncPolicyChangedType.
			const string __id = "teamSelectiveSyncPolicyChanged.(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the argument's Java peer handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned local reference into a managed EventType, or into null,
				// and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ensures the argument outlives the native call, even if the call throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamSelectiveSyncSettingsChanged' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamSelectiveSyncSettingsChangedType ']]"
		[global::Android.Runtime.Register ("teamSelectiveSyncSettingsChanged", "(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? TeamSelectiveSyncSettingsChanged (global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedType? value)
		{
			// The last factory's id pairs teamSelectiveSyncSettingsChanged with a signature taking
			// TeamSelectiveSyncSettingsChangedType and returning EventType.
			const string __id = "teamSelectiveSyncSettingsChanged.(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the local reference and returns null for a zero handle,
				// matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument wrapper reachable until the JNI call has finished with its
				// handle.
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
