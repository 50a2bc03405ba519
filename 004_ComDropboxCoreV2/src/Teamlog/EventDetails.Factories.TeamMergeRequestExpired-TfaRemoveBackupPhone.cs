/*
 * Provides static factory methods on the managed EventDetails peer. Each one turns a single
 * teamlog details object into an EventDetails by calling the Java static method with the same
 * name. Every method takes the same path: it packs the argument's JNI handle, or a zero handle for
 * null, into a one-slot stack array. It then invokes the Java static method through the _members
 * static-method table using a name-plus-signature key, and wraps the returned local reference as a
 * managed EventDetails. The argument is kept reachable until the call has finished, and the
 * methods share no state beyond _members, so they need no call order among themselves.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Com.Dropbox.Core.V2.Teamlog;
public sealed partial class EventDetails : global::Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestExpiredDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestExpiredDetails']]"
	[Register ("teamMergeRequestExpiredDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestExpiredDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredDetails? value)
	{
		// The encoded member key is the Java method name, a dot, then its JNI signature. The
		// signature reads as one parameter of type TeamMergeRequestExpiredDetails returning an
		// EventDetails. Both parts must match the Java declaration exactly, or the method lookup
		// fails at run time.
		const string __id = "teamMergeRequestExpiredDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		// The try exists only so the finally below can keep value alive. Nothing is caught, so any
		// exception from the call reaches the caller unchanged.
		try {
			// One JNI argument slot is allocated on the stack, so the call makes no heap
			// allocation. The pointer is valid only until this method returns, and it is used only
			// within this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value becomes IntPtr.Zero, so Java receives a null reference. Otherwise the
			// peer's existing JNI handle is passed as is, and no new reference is created for it
			// here.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Runs the Java static method and yields its result as a JNI local reference. If the
			// call raises an exception, control leaves the try block and the finally still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the local reference to the wrapper, so this method never
			// deletes it itself. A zero handle, meaning Java returned null, comes back as a null
			// EventDetails.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps value reachable up to this point. Otherwise the garbage collector could
			// collect its peer and release the handle copied into __args while Java is still using
			// it.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestExpiredShownToPrimaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails']]"
	[Register ("teamMergeRequestExpiredShownToPrimaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestExpiredShownToPrimaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToPrimaryTeamDetails? value)
	{
		// This key is for teamMergeRequestExpiredShownToPrimaryTeamDetails. It differs from the
		// previous key only in the method name and parameter class, and both must change together
		// if the Java method is renamed.
		const string __id = "teamMergeRequestExpiredShownToPrimaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		// As in every factory here, no catch clause is present; the try only pairs the call with
		// the KeepAlive in finally.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Placed in finally so value stays alive both on the normal return path and when
			// InvokeObjectMethod throws.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestExpiredShownToSecondaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails']]"
	[Register ("teamMergeRequestExpiredShownToSecondaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestExpiredShownToSecondaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredShownToSecondaryTeamDetails? value)
	{
		// This key is for teamMergeRequestExpiredShownToSecondaryTeamDetails, whose single
		// parameter is a TeamMergeRequestExpiredShownToSecondaryTeamDetails object.
		const string __id = "teamMergeRequestExpiredShownToSecondaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			// stackalloc needs the unsafe modifier on the method. The length of 1 must equal the
			// parameter count in the signature string above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same lifetime rule as the other factories: value must stay reachable until the Java
			// call and the wrapping have completed.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestRejectedShownToPrimaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestRejectedShownToPrimaryTeamDetails']]"
	[Register ("teamMergeRequestRejectedShownToPrimaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestRejectedShownToPrimaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToPrimaryTeamDetails? value)
	{
		// This key is for teamMergeRequestRejectedShownToPrimaryTeamDetails. Its return part, an
		// object type ending in EventDetails;, is why the object-returning InvokeObjectMethod is
		// used below.
		const string __id = "teamMergeRequestRejectedShownToPrimaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The generic argument fixes the managed type of the result to EventDetails, matching
			// the return type in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestRejectedShownToSecondaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestRejectedShownToSecondaryTeamDetails']]"
	[Register ("teamMergeRequestRejectedShownToSecondaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestRejectedShownToSecondaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRejectedShownToSecondaryTeamDetails? value)
	{
		// This key is for teamMergeRequestRejectedShownToSecondaryTeamDetails, with the same
		// one-object-in, one-object-out signature shape.
		const string __id = "teamMergeRequestRejectedShownToSecondaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRejectedShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reads Handle from the base peer type. value is
			// dereferenced only after the null test, so a null argument does not throw here.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestReminderDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestReminderDetails']]"
	[Register ("teamMergeRequestReminderDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestReminderDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderDetails? value)
	{
		// This key is for teamMergeRequestReminderDetails, whose parameter is a
		// TeamMergeRequestReminderDetails object.
		const string __id = "teamMergeRequestReminderDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// This is a static call, so no instance handle is passed; the Java method belongs to
			// the EventDetails class itself.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestReminderShownToPrimaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestReminderShownToPrimaryTeamDetails']]"
	[Register ("teamMergeRequestReminderShownToPrimaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestReminderShownToPrimaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToPrimaryTeamDetails? value)
	{
		// This key is for teamMergeRequestReminderShownToPrimaryTeamDetails.
		const string __id = "teamMergeRequestReminderShownToPrimaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is nullable. When the Java method returns null, the handle is zero and
			// the managed result is null, so callers must check it before use.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestReminderShownToSecondaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestReminderShownToSecondaryTeamDetails']]"
	[Register ("teamMergeRequestReminderShownToSecondaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestReminderShownToSecondaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderShownToSecondaryTeamDetails? value)
	{
		// This key is for teamMergeRequestReminderShownToSecondaryTeamDetails. In the signature, L
		// and ; enclose an object type, and the class path uses slashes in place of dots.
		const string __id = "teamMergeRequestReminderShownToSecondaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Without this call, value could become unreachable as soon as its handle was read
			// into __args, before the Java call finishes.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestRevokedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestRevokedDetails']]"
	[Register ("teamMergeRequestRevokedDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestRevokedDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestRevokedDetails? value)
	{
		// This key is for teamMergeRequestRevokedDetails, taking a TeamMergeRequestRevokedDetails
		// argument.
		const string __id = "teamMergeRequestRevokedDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestRevokedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// __args[0] is the only slot and maps to the sole parameter of the Java method.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the call throws, so the pinning holds on every exit path.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestSentShownToPrimaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestSentShownToPrimaryTeamDetails']]"
	[Register ("teamMergeRequestSentShownToPrimaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestSentShownToPrimaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToPrimaryTeamDetails? value)
	{
		// This key is for teamMergeRequestSentShownToPrimaryTeamDetails.
		const string __id = "teamMergeRequestSentShownToPrimaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// One local reference comes back from Java, and TransferLocalRef moves ownership of it
			// into the wrapper. __rm is not used after this line.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestSentShownToSecondaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestSentShownToSecondaryTeamDetails']]"
	[Register ("teamMergeRequestSentShownToSecondaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeRequestSentShownToSecondaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestSentShownToSecondaryTeamDetails? value)
	{
		// This key is for teamMergeRequestSentShownToSecondaryTeamDetails.
		const string __id = "teamMergeRequestSentShownToSecondaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestSentShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// __rm is a JNI object reference, not a managed object. As a local reference, it is
			// valid only on this thread, which is why it is wrapped immediately on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeToDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeToDetails']]"
	[Register ("teamMergeToDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeToDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamMergeToDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeToDetails? value)
	{
		// This key is for teamMergeToDetails. Unlike the request factories above, it takes a
		// TeamMergeToDetails argument.
		const string __id = "teamMergeToDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeToDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// There is no argument check beyond the null test. A null value is forwarded as a Java
			// null, and the outcome is decided by the Java method.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamProfileAddLogoDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileAddLogoDetails']]"
	[Register ("teamProfileAddLogoDetails", "(Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamProfileAddLogoDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileAddLogoDetails? value)
	{
		// This key is for teamProfileAddLogoDetails, the first of the team profile factories,
		// taking a TeamProfileAddLogoDetails.
		const string __id = "teamProfileAddLogoDetails.(Lcom/dropbox/core/v2/teamlog/TeamProfileAddLogoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This must stay after both the invoke and the wrap; moving it earlier would let the
			// handle be released while the call is still running.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamProfileChangeDefaultLanguageDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileChangeDefaultLanguageDetails']]"
	[Register ("teamProfileChangeDefaultLanguageDetails", "(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamProfileChangeDefaultLanguageDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeDefaultLanguageDetails? value)
	{
		// This key is for teamProfileChangeDefaultLanguageDetails.
		const string __id = "teamProfileChangeDefaultLanguageDetails.(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeDefaultLanguageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			// The array lives in this stack frame, so each call gets its own slot, and calls on
			// different threads never share it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamProfileChangeLogoDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileChangeLogoDetails']]"
	[Register ("teamProfileChangeLogoDetails", "(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamProfileChangeLogoDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeLogoDetails? value)
	{
		// This key is for teamProfileChangeLogoDetails, taking a TeamProfileChangeLogoDetails.
		const string __id = "teamProfileChangeLogoDetails.(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeLogoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The managed result is typed EventDetails whatever details type went in. The input
			// type therefore does not show in the result's static type.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamProfileChangeNameDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileChangeNameDetails']]"
	[Register ("teamProfileChangeNameDetails", "(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamProfileChangeNameDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileChangeNameDetails? value)
	{
		// This key is for teamProfileChangeNameDetails.
		const string __id = "teamProfileChangeNameDetails.(Lcom/dropbox/core/v2/teamlog/TeamProfileChangeNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Handle is read here and passed by value, so Java sees the same object that the
			// managed peer wraps.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamProfileRemoveLogoDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamProfileRemoveLogoDetails']]"
	[Register ("teamProfileRemoveLogoDetails", "(Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamProfileRemoveLogoDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoDetails? value)
	{
		// This key is for teamProfileRemoveLogoDetails.
		const string __id = "teamProfileRemoveLogoDetails.(Lcom/dropbox/core/v2/teamlog/TeamProfileRemoveLogoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The key is a compile-time constant, so the same interned string is passed on every
			// call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamSelectiveSyncPolicyChangedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamSelectiveSyncPolicyChangedDetails']]"
	[Register ("teamSelectiveSyncPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamSelectiveSyncPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedDetails? value)
	{
		// This key is for teamSelectiveSyncPolicyChangedDetails, taking a
		// TeamSelectiveSyncPolicyChangedDetails.
		const string __id = "teamSelectiveSyncPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returns null if Java returned null; otherwise it returns an EventDetails wrapping
			// the Java result.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamSelectiveSyncSettingsChangedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamSelectiveSyncSettingsChangedDetails']]"
	[Register ("teamSelectiveSyncSettingsChangedDetails", "(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamSelectiveSyncSettingsChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedDetails? value)
	{
		// This key is for teamSelectiveSyncSettingsChangedDetails.
		const string __id = "teamSelectiveSyncSettingsChangedDetails.(Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The lookup through _members.StaticMethods uses the key above as a whole, so a typo
			// in either the name or the signature surfaces here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamSharingWhitelistSubjectsChangedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamSharingWhitelistSubjectsChangedDetails']]"
	[Register ("teamSharingWhitelistSubjectsChangedDetails", "(Lcom/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TeamSharingWhitelistSubjectsChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedDetails? value)
	{
		// This key is for teamSharingWhitelistSubjectsChangedDetails, taking a
		// TeamSharingWhitelistSubjectsChangedDetails.
		const string __id = "teamSharingWhitelistSubjectsChangedDetails.(Lcom/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument alive until the Java call has returned.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaAddBackupPhoneDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaAddBackupPhoneDetails']]"
	[Register ("tfaAddBackupPhoneDetails", "(Lcom/dropbox/core/v2/teamlog/TfaAddBackupPhoneDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TfaAddBackupPhoneDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaAddBackupPhoneDetails? value)
	{
		// This key is for tfaAddBackupPhoneDetails, the first of the tfa factories, taking a
		// TfaAddBackupPhoneDetails.
		const string __id = "tfaAddBackupPhoneDetails.(Lcom/dropbox/core/v2/teamlog/TfaAddBackupPhoneDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle here, exactly as in the other factories.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaAddExceptionDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaAddExceptionDetails']]"
	[Register ("tfaAddExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/TfaAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TfaAddExceptionDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaAddExceptionDetails? value)
	{
		// This key is for tfaAddExceptionDetails, taking a TfaAddExceptionDetails argument.
		const string __id = "tfaAddExceptionDetails.(Lcom/dropbox/core/v2/teamlog/TfaAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper takes ownership of the local reference, so nothing is released
			// explicitly in this method.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaAddSecurityKeyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaAddSecurityKeyDetails']]"
	[Register ("tfaAddSecurityKeyDetails", "(Lcom/dropbox/core/v2/teamlog/TfaAddSecurityKeyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TfaAddSecurityKeyDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaAddSecurityKeyDetails? value)
	{
		// This key is for tfaAddSecurityKeyDetails.
		const string __id = "tfaAddSecurityKeyDetails.(Lcom/dropbox/core/v2/teamlog/TfaAddSecurityKeyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Any exception thrown by the Java method surfaces from this call, after which the
			// finally block runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaChangeBackupPhoneDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaChangeBackupPhoneDetails']]"
	[Register ("tfaChangeBackupPhoneDetails", "(Lcom/dropbox/core/v2/teamlog/TfaChangeBackupPhoneDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TfaChangeBackupPhoneDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaChangeBackupPhoneDetails? value)
	{
		// This key is for tfaChangeBackupPhoneDetails, taking a TfaChangeBackupPhoneDetails.
		const string __id = "tfaChangeBackupPhoneDetails.(Lcom/dropbox/core/v2/teamlog/TfaChangeBackupPhoneDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Pins value for the duration of the call, as in every factory in this class.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaChangePolicyDetails']]"
	[Register ("tfaChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/TfaChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TfaChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyDetails? value)
	{
		// This key is for tfaChangePolicyDetails.
		const string __id = "tfaChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/TfaChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			// A single slot matches the single parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaChangeStatusDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaChangeStatusDetails']]"
	[Register ("tfaChangeStatusDetails", "(Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TfaChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails? value)
	{
		// This key is for tfaChangeStatusDetails, taking a TfaChangeStatusDetails.
		const string __id = "tfaChangeStatusDetails.(Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Yields null when Java returns null, and otherwise an EventDetails wrapper for the
			// Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaRemoveBackupPhoneDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaRemoveBackupPhoneDetails']]"
	[Register ("tfaRemoveBackupPhoneDetails", "(Lcom/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? TfaRemoveBackupPhoneDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveBackupPhoneDetails? value)
	{
		// This key is for tfaRemoveBackupPhoneDetails, the last factory here, taking a
		// TfaRemoveBackupPhoneDetails.
		const string __id = "tfaRemoveBackupPhoneDetails.(Lcom/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The null test keeps a missing argument from being dereferenced, and forwards it to
			// Java as a null reference.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned local reference passes to the wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps value reachable until after the Java call and the wrapping have both
			// completed.
			global::System.GC.KeepAlive (value);
		}
	}
}
