/*
 * Builds EventDetails values through JNI by calling static factory methods on the bound Java
 * class, with one managed wrapper for each Java factory. Each wrapper turns its typed argument
 * into a raw JNI reference, using IntPtr.Zero for null. It packs that reference into a one-slot
 * argument buffer on the stack. It then invokes the Java static method named by a
 * name-plus-descriptor key through the shared _members.StaticMethods accessor. The returned local
 * reference goes to Java.Lang.Object.GetObject, which wraps it as a managed EventDetails and takes
 * over freeing it, while a finally block keeps the argument alive until the native call has
 * finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

public sealed partial class EventDetails : global::Java.Lang.Object
{
    /// <summary>
    /// Binds this method to the Java static method domainInvitesApproveRequestToJoinTeamDetails.
    /// The JNI descriptor reads as one argument of type
    /// com.dropbox.core.v2.teamlog.DomainInvitesApproveRequestToJoinTeamDetails (the L...; form)
    /// and a return of EventDetails. The name and descriptor must match the Java side exactly, or
    /// the method cannot be found when it is called.
    /// </summary>
    [global::Android.Runtime.Register ("domainInvitesApproveRequestToJoinTeamDetails", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainInvitesApproveRequestToJoinTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesApproveRequestToJoinTeamDetails? value)
    {
        // Lookup key for _members.StaticMethods: the Java method name, a dot, then the same
        // descriptor as in the Register attribute. Descriptors use slashes, so that dot is the
        // only one in the string and the split is unambiguous. Editing the attribute without this
        // string, or the reverse, makes the binding and the invoked method disagree.
        const string __id = "domainInvitesApproveRequestToJoinTeamDetails.(Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        // The try covers the whole JNI call, so the finally below still runs when the Java method
        // throws and the exception is raised on the managed side.
        try {
            // One JniArgumentValue slot on the stack, matching the single parameter in the
            // descriptor. stackalloc needs the unsafe modifier on the method, and the buffer
            // disappears when the method returns, so this step allocates nothing on the managed
            // heap.
            var __args = stackalloc JniArgumentValue [1];
            // A null argument is sent as IntPtr.Zero, which Java sees as a null reference;
            // otherwise the peer's JNI handle is passed. The cast to Java.Lang.Object reads Handle
            // through the base binding type. The handle is only a raw value, so the peer object
            // must stay reachable until the call ends.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // Calls the static Java method and receives a local JNI reference to the result, which
            // is valid only on this thread until it is deleted.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // TransferLocalRef hands the local reference to GetObject, which wraps it in a managed
            // EventDetails peer and deletes the reference itself, so nothing here may delete it
            // again. The trailing ! only silences the nullable warning: if Java returns null, the
            // handle is zero and GetObject yields null.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps value reachable past the native call. Its last use is reading Handle, so
            // without this the garbage collector could collect the peer and release the reference
            // behind that handle while Java is still using it.
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wraps the Java factory domainInvitesDeclineRequestToJoinTeamDetails with the same steps as
    /// the approve wrapper above. Only the parameter type, the Register name and descriptor, and
    /// the __id key differ, and those three must change together.
    /// </summary>
    [global::Android.Runtime.Register ("domainInvitesDeclineRequestToJoinTeamDetails", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainInvitesDeclineRequestToJoinTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesDeclineRequestToJoinTeamDetails? value)
    {
        const string __id = "domainInvitesDeclineRequestToJoinTeamDetails.(Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned EventDetails may be an existing managed peer for the same Java object
            // or a new one, as GetObject decides, so callers should not rely on reference identity
            // across calls.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Forwards a DomainInvitesEmailExistingUsersDetails to the Java static factory
    /// domainInvitesEmailExistingUsersDetails and wraps what it returns.
    /// </summary>
    [global::Android.Runtime.Register ("domainInvitesEmailExistingUsersDetails", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainInvitesEmailExistingUsersDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesEmailExistingUsersDetails? value)
    {
        const string __id = "domainInvitesEmailExistingUsersDetails.(Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // Passing null here does not throw on the managed side. The zero handle goes to Java,
            // and whatever the Java factory does with null decides the outcome.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for domainInvitesRequestToJoinTeamDetails. Its descriptor takes one
    /// DomainInvitesRequestToJoinTeamDetails object and returns EventDetails, so exactly one
    /// JniArgumentValue is built below.
    /// </summary>
    [global::Android.Runtime.Register ("domainInvitesRequestToJoinTeamDetails", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainInvitesRequestToJoinTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamDetails? value)
    {
        const string __id = "domainInvitesRequestToJoinTeamDetails.(Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Runs on normal return and on exception alike, so the argument stays alive for the
            // full duration of InvokeObjectMethod in either case.
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for domainInvitesSetInviteNewUserPrefToNoDetails. It has the same shape as its Yes
    /// counterpart below and differs only in the bound Java method and the argument type.
    /// </summary>
    [global::Android.Runtime.Register ("domainInvitesSetInviteNewUserPrefToNoDetails", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainInvitesSetInviteNewUserPrefToNoDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoDetails? value)
    {
        const string __id = "domainInvitesSetInviteNewUserPrefToNoDetails.(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // _members.StaticMethods is shared by every wrapper here, and each call differs only
            // in the __id key it passes.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for domainInvitesSetInviteNewUserPrefToYesDetails. Keep its Register descriptor and
    /// __id in step with the parameter type DomainInvitesSetInviteNewUserPrefToYesDetails.
    /// </summary>
    [global::Android.Runtime.Register ("domainInvitesSetInviteNewUserPrefToYesDetails", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainInvitesSetInviteNewUserPrefToYesDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesDetails? value)
    {
        const string __id = "domainInvitesSetInviteNewUserPrefToYesDetails.(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // A disposed peer has no valid handle to pass, so the caller must not dispose value
            // before this method returns.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for domainVerificationAddDomainFailDetails, turning a
    /// DomainVerificationAddDomainFailDetails into an EventDetails built by the Java factory.
    /// </summary>
    [global::Android.Runtime.Register ("domainVerificationAddDomainFailDetails", "(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainVerificationAddDomainFailDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailDetails? value)
    {
        const string __id = "domainVerificationAddDomainFailDetails.(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // Any Java exception thrown by the factory surfaces from this call as a managed
            // exception. That skips the return statement but not the finally block.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for domainVerificationAddDomainSuccessDetails. It mirrors the Fail wrapper above,
    /// using the success details type.
    /// </summary>
    [global::Android.Runtime.Register ("domainVerificationAddDomainSuccessDetails", "(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainVerificationAddDomainSuccessDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainSuccessDetails? value)
    {
        const string __id = "domainVerificationAddDomainSuccessDetails.(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The handle read from __rm is consumed here, and __rm is not touched again after
            // GetObject takes ownership of it.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for domainVerificationRemoveDomainDetails, binding one
    /// DomainVerificationRemoveDomainDetails argument to an EventDetails result.
    /// </summary>
    [global::Android.Runtime.Register ("domainVerificationRemoveDomainDetails", "(Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DomainVerificationRemoveDomainDetails (global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationRemoveDomainDetails? value)
    {
        const string __id = "domainVerificationRemoveDomainDetails.(Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // The conditional avoids dereferencing a null value: Handle is read only when an
            // object was supplied.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for emmAddExceptionDetails. In the descriptor, L.../EmmAddExceptionDetails; is the
    /// JNI spelling of the class name, with slashes in place of dots and a closing semicolon.
    /// </summary>
    [global::Android.Runtime.Register ("emmAddExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/EmmAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EmmAddExceptionDetails (global::Com.Dropbox.Core.V2.Teamlog.EmmAddExceptionDetails? value)
    {
        const string __id = "emmAddExceptionDetails.(Lcom/dropbox/core/v2/teamlog/EmmAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // The same lifetime guard as in the other wrappers: value must outlive the JNI call
            // that uses its raw handle.
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for emmChangePolicyDetails, taking an EmmChangePolicyDetails and returning the
    /// EventDetails produced by the Java factory.
    /// </summary>
    [global::Android.Runtime.Register ("emmChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/EmmChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EmmChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyDetails? value)
    {
        const string __id = "emmChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/EmmChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The invocation is synchronous, so the Java factory has finished and its result
            // reference is available when this line returns.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for emmCreateExceptionsReportDetails. Like every wrapper here, it is static and
    /// needs no EventDetails instance.
    /// </summary>
    [global::Android.Runtime.Register ("emmCreateExceptionsReportDetails", "(Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EmmCreateExceptionsReportDetails (global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportDetails? value)
    {
        const string __id = "emmCreateExceptionsReportDetails.(Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // Only slot 0 is written because the descriptor lists exactly one parameter; the
            // buffer size and the descriptor must agree.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for emmCreateUsageReportDetails, taking an EmmCreateUsageReportDetails argument.
    /// </summary>
    [global::Android.Runtime.Register ("emmCreateUsageReportDetails", "(Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EmmCreateUsageReportDetails (global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportDetails? value)
    {
        const string __id = "emmCreateUsageReportDetails.(Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The generic argument fixes the managed wrapper type to EventDetails, matching the
            // return type named at the end of the descriptor.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for emmErrorDetails. The __id below joins this name with the descriptor from the
    /// attribute.
    /// </summary>
    [global::Android.Runtime.Register ("emmErrorDetails", "(Lcom/dropbox/core/v2/teamlog/EmmErrorDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EmmErrorDetails (global::Com.Dropbox.Core.V2.Teamlog.EmmErrorDetails? value)
    {
        const string __id = "emmErrorDetails.(Lcom/dropbox/core/v2/teamlog/EmmErrorDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // value is cast rather than used directly because Handle is read through the
            // Java.Lang.Object view of the argument.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for emmRefreshAuthTokenDetails, converting an EmmRefreshAuthTokenDetails to
    /// EventDetails on the Java side.
    /// </summary>
    [global::Android.Runtime.Register ("emmRefreshAuthTokenDetails", "(Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EmmRefreshAuthTokenDetails (global::Com.Dropbox.Core.V2.Teamlog.EmmRefreshAuthTokenDetails? value)
    {
        const string __id = "emmRefreshAuthTokenDetails.(Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            // The stackalloc buffer is freed on method exit whether or not the call throws, so the
            // finally block has nothing to release for it.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for emmRemoveExceptionDetails, the counterpart of the EmmAddExceptionDetails wrapper
    /// above.
    /// </summary>
    [global::Android.Runtime.Register ("emmRemoveExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EmmRemoveExceptionDetails (global::Com.Dropbox.Core.V2.Teamlog.EmmRemoveExceptionDetails? value)
    {
        const string __id = "emmRemoveExceptionDetails.(Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // No extra reference cleanup follows this line, because TransferLocalRef leaves that
            // work to GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for enabledDomainInvitesDetails, taking an EnabledDomainInvitesDetails.
    /// </summary>
    [global::Android.Runtime.Register ("enabledDomainInvitesDetails", "(Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EnabledDomainInvitesDetails (global::Com.Dropbox.Core.V2.Teamlog.EnabledDomainInvitesDetails? value)
    {
        const string __id = "enabledDomainInvitesDetails.(Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Placed in finally so that an exception from the Java side cannot let value become
            // collectable partway through the call.
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for endedEnterpriseAdminSessionDeprecatedDetails. It is bound separately from
    /// endedEnterpriseAdminSessionDetails below, and the two take different argument types.
    /// </summary>
    [global::Android.Runtime.Register ("endedEnterpriseAdminSessionDeprecatedDetails", "(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EndedEnterpriseAdminSessionDeprecatedDetails (global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDeprecatedDetails? value)
    {
        const string __id = "endedEnterpriseAdminSessionDeprecatedDetails.(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The key passed here selects the Deprecated variant. Swapping it with the key in the
            // next wrapper would call the other Java factory with a mismatched argument type.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for endedEnterpriseAdminSessionDetails, taking an EndedEnterpriseAdminSessionDetails
    /// argument.
    /// </summary>
    [global::Android.Runtime.Register ("endedEnterpriseAdminSessionDetails", "(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EndedEnterpriseAdminSessionDetails (global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDetails? value)
    {
        const string __id = "endedEnterpriseAdminSessionDetails.(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for enterpriseSettingsLockingDetails, turning an EnterpriseSettingsLockingDetails
    /// into EventDetails.
    /// </summary>
    [global::Android.Runtime.Register ("enterpriseSettingsLockingDetails", "(Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails EnterpriseSettingsLockingDetails (global::Com.Dropbox.Core.V2.Teamlog.EnterpriseSettingsLockingDetails? value)
    {
        const string __id = "enterpriseSettingsLockingDetails.(Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // Uses the object-returning invoke because the descriptor ends in an L...; reference
            // type rather than a primitive.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for exportMembersReportDetails; it pairs with the ExportMembersReportFailDetails
    /// wrapper below.
    /// </summary>
    [global::Android.Runtime.Register ("exportMembersReportDetails", "(Lcom/dropbox/core/v2/teamlog/ExportMembersReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ExportMembersReportDetails (global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportDetails? value)
    {
        const string __id = "exportMembersReportDetails.(Lcom/dropbox/core/v2/teamlog/ExportMembersReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for exportMembersReportFailDetails, taking an ExportMembersReportFailDetails.
    /// </summary>
    [global::Android.Runtime.Register ("exportMembersReportFailDetails", "(Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ExportMembersReportFailDetails (global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportFailDetails? value)
    {
        const string __id = "exportMembersReportFailDetails.(Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The managed result is tied to the Java object the factory returned. From here on its
            // lifetime is governed by that managed peer, not by this method.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for extendedVersionHistoryChangePolicyDetails, taking an
    /// ExtendedVersionHistoryChangePolicyDetails argument.
    /// </summary>
    [global::Android.Runtime.Register ("extendedVersionHistoryChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ExtendedVersionHistoryChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.ExtendedVersionHistoryChangePolicyDetails? value)
    {
        const string __id = "extendedVersionHistoryChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The method is looked up by name and descriptor through _members using the __id
            // constant, so a typo in either half is detected only when this line runs.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for externalSharingCreateReportDetails; it pairs with the
    /// externalSharingReportFailedDetails wrapper below.
    /// </summary>
    [global::Android.Runtime.Register ("externalSharingCreateReportDetails", "(Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ExternalSharingCreateReportDetails (global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingCreateReportDetails? value)
    {
        const string __id = "externalSharingCreateReportDetails.(Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for externalSharingReportFailedDetails, taking an
    /// ExternalSharingReportFailedDetails.
    /// </summary>
    [global::Android.Runtime.Register ("externalSharingReportFailedDetails", "(Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ExternalSharingReportFailedDetails (global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingReportFailedDetails? value)
    {
        const string __id = "externalSharingReportFailedDetails.(Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Ends the guarded region for value. After this, the argument may be collected if the
            // caller holds no other reference to it.
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for fileAddCommentDetails, taking a FileAddCommentDetails argument.
    /// </summary>
    [global::Android.Runtime.Register ("fileAddCommentDetails", "(Lcom/dropbox/core/v2/teamlog/FileAddCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileAddCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.FileAddCommentDetails? value)
    {
        const string __id = "fileAddCommentDetails.(Lcom/dropbox/core/v2/teamlog/FileAddCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for fileAddDetails. fileAddDetails and fileAddCommentDetails are separate Java
    /// methods with separate descriptors, so their keys must not be mixed.
    /// </summary>
    [global::Android.Runtime.Register ("fileAddDetails", "(Lcom/dropbox/core/v2/teamlog/FileAddDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileAddDetails (global::Com.Dropbox.Core.V2.Teamlog.FileAddDetails? value)
    {
        const string __id = "fileAddDetails.(Lcom/dropbox/core/v2/teamlog/FileAddDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Wrapper for fileChangeCommentSubscriptionDetails, taking a
    /// FileChangeCommentSubscriptionDetails.
    /// </summary>
    [global::Android.Runtime.Register ("fileChangeCommentSubscriptionDetails", "(Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileChangeCommentSubscriptionDetails (global::Com.Dropbox.Core.V2.Teamlog.FileChangeCommentSubscriptionDetails? value)
    {
        const string __id = "fileChangeCommentSubscriptionDetails.(Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Returns the wrapped EventDetails. The caller owns the managed peer and can dispose
            // it when done, which releases its JNI reference.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps value alive until both the factory call and the wrapping of its result above
            // have finished.
            GC.KeepAlive (value);
        }
    }
}
