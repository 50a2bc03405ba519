/*
 * Each factory here wraps one typed detail object into an EventDetails by calling the matching
 * static Java method through JNI. Every method takes the same path: it puts the argument's Java
 * handle into a one-slot stack buffer, invokes the Java method named by a name-plus-signature
 * string through the static _members table, wraps the returned local reference as a managed
 * EventDetails, and keeps the argument alive until the call has finished. The methods share no
 * state except _members and need no call order. They differ only in the Java method name and the
 * parameter type.
 */
using System;
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventDetails : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this managed method to the Java static method
        /// outdatedLinkViewReportFailedDetails and records its JNI signature: one parameter of
        /// class com/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedDetails, returning
        /// EventDetails. The empty third argument means there is no connector, which fits a static
        /// method that managed code cannot override. The invoke string below must spell the same
        /// name and signature, because that string, not the attribute, is what drives the call.
        /// </summary>
        [Register("outdatedLinkViewReportFailedDetails", "(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails OutdatedLinkViewReportFailedDetails(OutdatedLinkViewReportFailedDetails value)
        {
            // The try exists so that the finally block runs on every exit, including when the Java
            // method throws and the exception reaches managed code.
            try
            {
                // stackalloc reserves room for exactly one JNI argument on the stack, matching the
                // single parameter in the signature. This needs the unsafe modifier and allocates
                // nothing on the managed heap. The buffer lives until the method returns, which is
                // long enough because the call below completes before the method returns.
                var __args = stackalloc JniArgumentValue[1];
                // A null value is passed as IntPtr.Zero, which JNI reads as a Java null. Otherwise
                // the argument's Handle, the JNI reference to its Java peer, is sent. Nothing here
                // rejects null, so any handling of it happens on the Java side.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                // The member string joins the Java method name, a dot and the JNI signature. Here
                // it becomes
                // "outdatedLinkViewReportFailedDetails.(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;".
                // StaticMethods resolves that static method on the Java class that _members
                // describes, invokes it with the one-slot buffer, and returns the result as a JNI
                // object reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod("outdatedLinkViewReportFailedDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                // TransferLocalRef hands ownership of the returned local reference to GetObject,
                // which releases it, so the caller must not release it again. A Java null result
                // comes back as a managed null; otherwise an EventDetails peer over the Java
                // object is returned.
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // GC.KeepAlive keeps value reachable until the native call has finished. Without
                // it, the garbage collector could collect the managed wrapper once its Handle had
                // been read, and its finalizer could release the Java reference while Java was
                // still using it. Because it sits in finally, this holds even when the call
                // throws.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Same pattern for paperAdminExportStartDetails: the attribute and the invoke string both
        /// name that Java static method with a PaperAdminExportStartDetails parameter. If the Java
        /// name or parameter type changes, both must be edited together.
        /// </summary>
        [Register("paperAdminExportStartDetails", "(Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperAdminExportStartDetails(PaperAdminExportStartDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Only the handle crosses to Java, so the Java peer behind value is the argument
                // the Java method receives.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                // The signature is built from two parts: the parameter descriptor inside the
                // parentheses, then the return descriptor after them. The L prefix and the
                // trailing semicolon mark each one as a class type.
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperAdminExportStartDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                // If the Java call throws, this line is not reached; the exception propagates once
                // the finally block has run.
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Maps to the Java static paperChangeDeploymentPolicyDetails, which takes
        /// PaperChangeDeploymentPolicyDetails and returns EventDetails.
        /// </summary>
        [Register("paperChangeDeploymentPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperChangeDeploymentPolicyDetails(PaperChangeDeploymentPolicyDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // As in the first factory, a null argument is sent as IntPtr.Zero rather than
                // being rejected here.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperChangeDeploymentPolicyDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument is kept alive past the invoke; the result needs no such guard
                // because GetObject already owns its reference.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps a PaperChangeMemberLinkPolicyDetails through the Java static
        /// paperChangeMemberLinkPolicyDetails. The single stack slot matches its single parameter.
        /// </summary>
        [Register("paperChangeMemberLinkPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperChangeMemberLinkPolicyDetails(PaperChangeMemberLinkPolicyDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperChangeMemberLinkPolicyDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                // GetObject is given the local reference directly, so no extra global reference is
                // created here for the result.
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Maps to paperChangeMemberPolicyDetails. Note that its parameter type,
        /// PaperChangeMemberPolicyDetails, differs from the member-link variant just above; the two
        /// descriptors must not be swapped.
        /// </summary>
        [Register("paperChangeMemberPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperChangeMemberPolicyDetails(PaperChangeMemberPolicyDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                // The method name before the dot and the descriptor after it must name the same
                // Java method; a typo in either makes the lookup fail at run time rather than at
                // compile time.
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperChangeMemberPolicyDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperChangePolicyDetails through the Java static paperChangePolicyDetails, using
        /// the same argument, invoke, wrap and keep-alive steps.
        /// </summary>
        [Register("paperChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/PaperChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperChangePolicyDetails(PaperChangePolicyDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperChangePolicyDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperChangePolicyDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                // The result is typed as EventDetails from the return descriptor; GetObject
                // creates the managed peer for that declared type.
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperContentAddMemberDetails through the Java static
        /// paperContentAddMemberDetails.
        /// </summary>
        [Register("paperContentAddMemberDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentAddMemberDetails(PaperContentAddMemberDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentAddMemberDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether the invoke returned or threw, so value cannot be finalized in the
                // middle of the call on either path.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperContentAddToFolderDetails through paperContentAddToFolderDetails. Its
        /// parameter descriptor names that class in full, package path included.
        /// </summary>
        [Register("paperContentAddToFolderDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentAddToFolderDetails(PaperContentAddToFolderDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentAddToFolderDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Maps PaperContentArchiveDetails to EventDetails through the Java static
        /// paperContentArchiveDetails.
        /// </summary>
        [Register("paperContentArchiveDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentArchiveDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentArchiveDetails(PaperContentArchiveDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The handle is read here but used only inside the invoke below, which is why the
                // keep-alive must come after that invoke and not before it.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentArchiveDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentArchiveDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperContentCreateDetails through paperContentCreateDetails.
        /// </summary>
        [Register("paperContentCreateDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentCreateDetails(PaperContentCreateDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentCreateDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentCreateDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                // The returned reference is a JNI local reference, valid only in the current
                // native frame; passing it straight to GetObject with TransferLocalRef turns it
                // into a managed peer before that frame ends.
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperContentPermanentlyDeleteDetails through the Java static
        /// paperContentPermanentlyDeleteDetails.
        /// </summary>
        [Register("paperContentPermanentlyDeleteDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentPermanentlyDeleteDetails(PaperContentPermanentlyDeleteDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentPermanentlyDeleteDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperContentRemoveFromFolderDetails through
        /// paperContentRemoveFromFolderDetails; it follows the same steps as the other factories.
        /// </summary>
        [Register("paperContentRemoveFromFolderDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentRemoveFromFolderDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentRemoveFromFolderDetails(PaperContentRemoveFromFolderDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A value whose Handle has already been released is not checked for here; whatever
                // Handle holds is what gets passed.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentRemoveFromFolderDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentRemoveFromFolderDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperContentRemoveMemberDetails through paperContentRemoveMemberDetails.
        /// </summary>
        [Register("paperContentRemoveMemberDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentRemoveMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentRemoveMemberDetails(PaperContentRemoveMemberDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentRemoveMemberDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentRemoveMemberDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperContentRenameDetails through the Java static paperContentRenameDetails.
        /// </summary>
        [Register("paperContentRenameDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentRenameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentRenameDetails(PaperContentRenameDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentRenameDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentRenameDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperContentRestoreDetails through paperContentRestoreDetails.
        /// </summary>
        [Register("paperContentRestoreDetails", "(Lcom/dropbox/core/v2/teamlog/PaperContentRestoreDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperContentRestoreDetails(PaperContentRestoreDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperContentRestoreDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperContentRestoreDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                // The new EventDetails peer belongs to the caller, who may dispose it to release
                // its Java reference early.
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperDefaultFolderPolicyChangedDetails through
        /// paperDefaultFolderPolicyChangedDetails.
        /// </summary>
        [Register("paperDefaultFolderPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDefaultFolderPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDefaultFolderPolicyChangedDetails(PaperDefaultFolderPolicyChangedDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDefaultFolderPolicyChangedDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDefaultFolderPolicyChangedDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperDesktopPolicyChangedDetails through the Java static
        /// paperDesktopPolicyChangedDetails.
        /// </summary>
        [Register("paperDesktopPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDesktopPolicyChangedDetails(PaperDesktopPolicyChangedDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDesktopPolicyChangedDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperDocAddCommentDetails through paperDocAddCommentDetails; this begins the run
        /// of document-level factories, all built the same way.
        /// </summary>
        [Register("paperDocAddCommentDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocAddCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocAddCommentDetails(PaperDocAddCommentDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocAddCommentDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocAddCommentDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperDocChangeMemberRoleDetails through paperDocChangeMemberRoleDetails.
        /// </summary>
        [Register("paperDocChangeMemberRoleDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocChangeMemberRoleDetails(PaperDocChangeMemberRoleDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocChangeMemberRoleDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperDocChangeSharingPolicyDetails through
        /// paperDocChangeSharingPolicyDetails.
        /// </summary>
        [Register("paperDocChangeSharingPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocChangeSharingPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocChangeSharingPolicyDetails(PaperDocChangeSharingPolicyDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocChangeSharingPolicyDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocChangeSharingPolicyDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperDocChangeSubscriptionDetails through the Java static
        /// paperDocChangeSubscriptionDetails.
        /// </summary>
        [Register("paperDocChangeSubscriptionDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocChangeSubscriptionDetails(PaperDocChangeSubscriptionDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocChangeSubscriptionDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperDocDeleteCommentDetails through paperDocDeleteCommentDetails.
        /// </summary>
        [Register("paperDocDeleteCommentDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocDeleteCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocDeleteCommentDetails(PaperDocDeleteCommentDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocDeleteCommentDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocDeleteCommentDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Maps to paperDocDeletedDetails with a PaperDocDeletedDetails parameter. Its name differs
        /// from paperDocDeleteCommentDetails above only by a few letters, so both strings need to
        /// be checked when either is edited.
        /// </summary>
        [Register("paperDocDeletedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocDeletedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocDeletedDetails(PaperDocDeletedDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocDeletedDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocDeletedDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperDocDownloadDetails through paperDocDownloadDetails.
        /// </summary>
        [Register("paperDocDownloadDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocDownloadDetails(PaperDocDownloadDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocDownloadDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocDownloadDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperDocEditCommentDetails through paperDocEditCommentDetails. The next factory,
        /// paperDocEditDetails, takes a different parameter class.
        /// </summary>
        [Register("paperDocEditCommentDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocEditCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocEditCommentDetails(PaperDocEditCommentDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocEditCommentDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocEditCommentDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperDocEditDetails through the Java static paperDocEditDetails.
        /// </summary>
        [Register("paperDocEditDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocEditDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocEditDetails(PaperDocEditDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocEditDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocEditDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Factory for PaperDocFollowedDetails through paperDocFollowedDetails.
        /// </summary>
        [Register("paperDocFollowedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocFollowedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocFollowedDetails(PaperDocFollowedDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocFollowedDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocFollowedDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps PaperDocMentionDetails through the Java static paperDocMentionDetails.
        /// </summary>
        [Register("paperDocMentionDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocMentionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocMentionDetails(PaperDocMentionDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocMentionDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocMentionDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Maps PaperDocOwnershipChangedDetails to EventDetails through
        /// paperDocOwnershipChangedDetails. Like every factory here, it returns null when Java
        /// returns null, and otherwise returns a caller-owned EventDetails peer.
        /// </summary>
        [Register("paperDocOwnershipChangedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocOwnershipChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe EventDetails PaperDocOwnershipChangedDetails(PaperDocOwnershipChangedDetails value)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                // Here the member string becomes
                // "paperDocOwnershipChangedDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocOwnershipChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;",
                // matching the Register attribute above.
                var __rm = _members.StaticMethods.InvokeObjectMethod("paperDocOwnershipChangedDetails.(" +
                    "Lcom/dropbox/core/v2/teamlog/PaperDocOwnershipChangedDetails;" +
                    ")" +
                    "Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
                return Java.Lang.Object.GetObject<EventDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This is the last point at which value must stay alive; after it, the managed
                // wrapper may be collected without affecting the returned EventDetails.
                GC.KeepAlive(value);
            }
        }
    }
}
