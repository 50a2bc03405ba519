/*
 * Exposes static factory methods on EventType, each of which builds an EventType by calling the
 * matching static Java method through JNI. Each method follows the same path. The managed argument
 * is reduced to its raw JNI handle, or IntPtr.Zero when null, and placed in a one-slot argument
 * buffer on the stack. That buffer is passed to _members.StaticMethods.InvokeObjectMethod under a
 * key made of the Java method name and its JNI signature. The returned local reference is wrapped
 * as a managed EventType, and GC.KeepAlive holds the argument alive until the native call has
 * finished. No state is shared beyond _members, so the methods can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventType : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute binds this method to the Java static method fileUnresolveComment.
        /// The signature reads as one object parameter of type FileUnresolveCommentType, written in
        /// the L...; form, returning an EventType.
        /// </summary>
        [Register("fileUnresolveComment", "(Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType FileUnresolveComment(FileUnresolveCommentType value)
        {
            // The try/finally is here so that GC.KeepAlive runs on every exit from the method,
            // including when the JNI call throws.
            try
            {
                // Only the raw handle crosses into Java. A null argument becomes IntPtr.Zero,
                // which JNI reads as a null reference, so no managed NullReferenceException is
                // raised at this point.
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                // The buffer has one slot because the Java method takes exactly one argument.
                // stackalloc puts it on this method's stack frame, which is why the method is
                // unsafe, and the buffer is gone once the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The lookup key is the method name, a dot, and the same JNI signature as in
                // Register. For this method the key is fileUnresolveComment followed by a dot and
                // the signature string. If the key and the attribute drift apart, the lookup no
                // longer matches the Java method.
                var __rm = _members.StaticMethods.InvokeObjectMethod("fileUnresolveComment.(Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                // TransferLocalRef hands the returned JNI local reference to the wrapper, which
                // takes over releasing it, so __rm must not be released separately here.
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps value reachable until after the native call, so the collector cannot
                // finalize it and drop its Java reference while native_value is still being used.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// The Java name folderOverviewDescriptionChanged and this signature must match the key
        /// string passed to InvokeObjectMethod below, character for character.
        /// </summary>
        [Register("folderOverviewDescriptionChanged", "(Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType FolderOverviewDescriptionChanged(FolderOverviewDescriptionChangedType value)
        {
            try
            {
                // The handle is read here, before the call. Past this point the managed object is
                // no longer referenced by the method's own code, which is why the finally block
                // has to keep it alive.
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The key joins the name and signature with a dot, for example
                // folderOverviewDescriptionChanged.(Lcom/.../FolderOverviewDescriptionChangedType;)Lcom/.../EventType;
                // with the package path written out in full.
                var __rm = _members.StaticMethods.InvokeObjectMethod("folderOverviewDescriptionChanged.(Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs after the return value has been wrapped, so value stays alive across both
                // the JNI call and the wrapping.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to the Java static method folderOverviewItemPinned, which takes one
        /// FolderOverviewItemPinnedType and returns an EventType.
        /// </summary>
        [Register("folderOverviewItemPinned", "(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType FolderOverviewItemPinned(FolderOverviewItemPinnedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Slot zero carries the single parameter. If more parameters were added, the slots
                // would have to follow the order they appear in the JNI signature.
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("folderOverviewItemPinned.(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                // The wrapper is created from the local reference before the method returns,
                // because a JNI local reference is valid only in the current native frame and
                // thread.
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Differs from folderOverviewItemPinned only in name and parameter type. When copying this
        /// pattern, the Register name, the C# parameter type and the key string all have to change
        /// together.
        /// </summary>
        [Register("folderOverviewItemUnpinned", "(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType FolderOverviewItemUnpinned(FolderOverviewItemUnpinnedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The call goes through StaticMethods because the Java method belongs to the
                // class, not an instance, so no receiver object is passed, only __args.
                var __rm = _members.StaticMethods.InvokeObjectMethod("folderOverviewItemUnpinned.(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to googleSsoChangePolicy with a GoogleSsoChangePolicyType argument. The empty
        /// third Register argument means no connector method is named.
        /// </summary>
        [Register("googleSsoChangePolicy", "(Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GoogleSsoChangePolicy(GoogleSsoChangePolicyType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Any exception thrown by the JNI call propagates to the caller, and the finally
                // block still runs on the way out.
                var __rm = _members.StaticMethods.InvokeObjectMethod("googleSsoChangePolicy.(Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to the Java static method groupAddExternalId, which takes a GroupAddExternalIdType
        /// and returns an EventType.
        /// </summary>
        [Register("groupAddExternalId", "(Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupAddExternalId(GroupAddExternalIdType value)
        {
            try
            {
                // The conditional avoids reading Handle on a null reference, so a null value
                // reaches Java as a null argument instead of failing on the managed side.
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupAddExternalId.(Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupAddMember, taking a GroupAddMemberType.
        /// </summary>
        [Register("groupAddMember", "(Lcom/dropbox/core/v2/teamlog/GroupAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupAddMember(GroupAddMemberType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The key must use slashes in the package path, as in
                // Lcom/dropbox/core/v2/teamlog/GroupAddMemberType;, because JNI signatures use
                // that form rather than the dotted Java names.
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupAddMember.(Lcom/dropbox/core/v2/teamlog/GroupAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupChangeExternalId with a GroupChangeExternalIdType argument.
        /// </summary>
        [Register("groupChangeExternalId", "(Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupChangeExternalId(GroupChangeExternalIdType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupChangeExternalId.(Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                // GetObject<EventType> yields the managed EventType wrapper for the returned
                // handle, which is why the result is typed EventType rather than a general
                // Java.Lang.Object.
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// The parameter type GroupChangeManagementTypeType has a doubled Type suffix. It is the
        /// event name groupChangeManagementType with the usual Type suffix added, and it must be
        /// written exactly like this in both the signature and the key.
        /// </summary>
        [Register("groupChangeManagementType", "(Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupChangeManagementType(GroupChangeManagementTypeType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupChangeManagementType.(Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                // The returned reference is local, so ownership passes to the wrapper here.
                // Keeping __rm after this line and using it would rely on a reference the wrapper
                // now manages.
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupChangeMemberRole, taking a GroupChangeMemberRoleType.
        /// </summary>
        [Register("groupChangeMemberRole", "(Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupChangeMemberRole(GroupChangeMemberRoleType value)
        {
            try
            {
                // This null check is repeated in each factory because each method stands alone and
                // shares no helper.
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupChangeMemberRole.(Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to the Java static method groupCreate. Its key is groupCreate followed by a dot
        /// and
        /// (Lcom/dropbox/core/v2/teamlog/GroupCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;.
        /// </summary>
        [Register("groupCreate", "(Lcom/dropbox/core/v2/teamlog/GroupCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupCreate(GroupCreateType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupCreate.(Lcom/dropbox/core/v2/teamlog/GroupCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Without this call, value could be collected as soon as its Handle was read,
                // leaving native_value pointing at a released Java reference during the call.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupDelete, taking a GroupDeleteType.
        /// </summary>
        [Register("groupDelete", "(Lcom/dropbox/core/v2/teamlog/GroupDeleteType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupDelete(GroupDeleteType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                // The buffer costs no heap allocation, so these factories add no garbage beyond
                // the wrapper they return.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupDelete.(Lcom/dropbox/core/v2/teamlog/GroupDeleteType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupDescriptionUpdated with a GroupDescriptionUpdatedType argument.
        /// </summary>
        [Register("groupDescriptionUpdated", "(Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupDescriptionUpdated(GroupDescriptionUpdatedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The result reference __rm comes back as a local reference owned by the current
                // JNI frame until the next line transfers it.
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupDescriptionUpdated.(Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to the Java static method groupJoinPolicyUpdated, which takes a
        /// GroupJoinPolicyUpdatedType.
        /// </summary>
        [Register("groupJoinPolicyUpdated", "(Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupJoinPolicyUpdated(GroupJoinPolicyUpdatedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupJoinPolicyUpdated.(Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupMoved, taking a GroupMovedType and returning an EventType.
        /// </summary>
        [Register("groupMoved", "(Lcom/dropbox/core/v2/teamlog/GroupMovedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupMoved(GroupMovedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The same key string is used for both lookup and invocation, so a misspelled name
                // shows up only at run time, not at build time.
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupMoved.(Lcom/dropbox/core/v2/teamlog/GroupMovedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupRemoveExternalId, the counterpart of groupAddExternalId, with its own
        /// parameter type GroupRemoveExternalIdType.
        /// </summary>
        [Register("groupRemoveExternalId", "(Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupRemoveExternalId(GroupRemoveExternalIdType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupRemoveExternalId.(Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupRemoveMember with a GroupRemoveMemberType argument.
        /// </summary>
        [Register("groupRemoveMember", "(Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupRemoveMember(GroupRemoveMemberType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupRemoveMember.(Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                // Ownership moves to the returned EventType, so disposing that wrapper later is
                // what releases the Java reference.
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupRename, taking a GroupRenameType.
        /// </summary>
        [Register("groupRename", "(Lcom/dropbox/core/v2/teamlog/GroupRenameType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupRename(GroupRenameType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupRename.(Lcom/dropbox/core/v2/teamlog/GroupRenameType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to groupUserManagementChangePolicy with a GroupUserManagementChangePolicyType
        /// argument.
        /// </summary>
        [Register("groupUserManagementChangePolicy", "(Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GroupUserManagementChangePolicy(GroupUserManagementChangePolicyType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // This key is the longest form of the pattern, yet it is still just the Register
                // name, a dot, and the Register signature joined together.
                var __rm = _members.StaticMethods.InvokeObjectMethod("groupUserManagementChangePolicy.(Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to the Java static method guestAdminChangeStatus, which takes a
        /// GuestAdminChangeStatusType.
        /// </summary>
        [Register("guestAdminChangeStatus", "(Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GuestAdminChangeStatus(GuestAdminChangeStatusType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("guestAdminChangeStatus.(Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to guestAdminSignedInViaTrustedTeams with a GuestAdminSignedInViaTrustedTeamsType
        /// argument.
        /// </summary>
        [Register("guestAdminSignedInViaTrustedTeams", "(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GuestAdminSignedInViaTrustedTeams(GuestAdminSignedInViaTrustedTeamsType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("guestAdminSignedInViaTrustedTeams.(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to guestAdminSignedOutViaTrustedTeams, the sign-out counterpart of the method
        /// above, with its own argument type.
        /// </summary>
        [Register("guestAdminSignedOutViaTrustedTeams", "(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType GuestAdminSignedOutViaTrustedTeams(GuestAdminSignedOutViaTrustedTeamsType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The signed-in and signed-out keys differ only in the In/Out part of both the
                // name and the type, which makes a mismatch easy to miss.
                var __rm = _members.StaticMethods.InvokeObjectMethod("guestAdminSignedOutViaTrustedTeams.(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to integrationConnected, taking an IntegrationConnectedType.
        /// </summary>
        [Register("integrationConnected", "(Lcom/dropbox/core/v2/teamlog/IntegrationConnectedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType IntegrationConnected(IntegrationConnectedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("integrationConnected.(Lcom/dropbox/core/v2/teamlog/IntegrationConnectedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to integrationDisconnected with an IntegrationDisconnectedType argument.
        /// </summary>
        [Register("integrationDisconnected", "(Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType IntegrationDisconnected(IntegrationDisconnectedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("integrationDisconnected.(Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to integrationPolicyChanged, taking an IntegrationPolicyChangedType.
        /// </summary>
        [Register("integrationPolicyChanged", "(Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType IntegrationPolicyChanged(IntegrationPolicyChangedType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("integrationPolicyChanged.(Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                // The wrapped EventType is the only result. Nothing is cached, so each call
                // produces a fresh wrapper from whatever the Java method returns.
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to the Java static method legalHoldsActivateAHold with a
        /// LegalHoldsActivateAHoldType argument.
        /// </summary>
        [Register("legalHoldsActivateAHold", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType LegalHoldsActivateAHold(LegalHoldsActivateAHoldType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("legalHoldsActivateAHold.(Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to legalHoldsAddMembers, taking a LegalHoldsAddMembersType.
        /// </summary>
        [Register("legalHoldsAddMembers", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType LegalHoldsAddMembers(LegalHoldsAddMembersType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("legalHoldsAddMembers.(Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to legalHoldsChangeHoldDetails with a LegalHoldsChangeHoldDetailsType argument.
        /// </summary>
        [Register("legalHoldsChangeHoldDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType LegalHoldsChangeHoldDetails(LegalHoldsChangeHoldDetailsType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("legalHoldsChangeHoldDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to legalHoldsChangeHoldName, taking a LegalHoldsChangeHoldNameType.
        /// </summary>
        [Register("legalHoldsChangeHoldName", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType LegalHoldsChangeHoldName(LegalHoldsChangeHoldNameType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("legalHoldsChangeHoldName.(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Binds to legalHoldsExportAHold, the last factory here, which takes a
        /// LegalHoldsExportAHoldType and returns an EventType.
        /// </summary>
        [Register("legalHoldsExportAHold", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
        public static unsafe EventType LegalHoldsExportAHold(LegalHoldsExportAHoldType value)
        {
            try
            {
                IntPtr native_value = value == null ? IntPtr.Zero : value.Handle;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // As in every factory above, the key repeats the Register name and signature, and
                // it must be kept in step with that attribute.
                var __rm = _members.StaticMethods.InvokeObjectMethod("legalHoldsExportAHold.(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
                return Java.Lang.Object.GetObject<EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps value alive until the wrapped result has been built, mirroring every other
                // factory in this class.
                GC.KeepAlive(value);
            }
        }
    }
}
