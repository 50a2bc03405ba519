/*
 * Wraps thirty Java static factory methods that each build an EventType from one typed argument,
 * for shared content, shared folder and shared link events, and exposes them as C# static methods.
 * Every method follows the same path. It puts the argument's JNI handle into a one-slot argument
 * array on the stack, calls the Java method through the class's shared _members lookup using a
 * name-plus-signature key, and wraps the returned local reference as an EventType. These methods
 * keep no state between calls and can be called in any order. Each method keeps its argument alive
 * until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventType : Java.Lang.Object {
    /// <summary>
    /// Register binds this managed method to the Java static method sharedContentUnshare with the
    /// JNI descriptor that follows. The part in parentheses lists one parameter of class
    /// SharedContentUnshareType, with slashes as package separators and L…; marking an object type.
    /// The part after the parentheses gives EventType as the return type.
    /// </summary>
    [Register("sharedContentUnshare", "(Lcom/dropbox/core/v2/teamlog/SharedContentUnshareType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentUnshare (global::Com.Dropbox.Core.V2.Teamlog.SharedContentUnshareType value)
    {
        // The try exists so the finally below runs even when the Java call throws. A Java
        // exception reaches this code as a managed exception.
        try {
            // The array has one slot because the descriptor lists exactly one parameter.
            // stackalloc puts it on the stack, so nothing is allocated on the heap and the memory
            // is gone when the method returns; using the pointer is why the method is marked
            // unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument is sent as IntPtr.Zero, which Java receives as a null reference.
            // Nothing rejects null here, so the Java side decides whether null is accepted. For a
            // non-null argument, the cast to Java.Lang.Object exposes the wrapper's JNI handle.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The key is the Java method name, a dot, then the descriptor, and it must match the
            // Register attribute exactly. _members resolves this key to a Java method, so a typo
            // compiles but fails only at run time.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedContentUnshare.(Lcom/dropbox/core/v2/teamlog/SharedContentUnshareType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // TransferLocalRef hands the returned local reference to the new wrapper, which then
            // takes over releasing it; __rm must not be used after this line. Wrapping at once
            // matters because a JNI local reference is valid only on this thread and within this
            // native frame. A Java null yields a null result.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps the argument's wrapper reachable up to this point. Otherwise the collector
            // could reclaim it, and release its handle, while Java is still using that handle.
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The class named in the descriptor, SharedContentViewType, must be the Java counterpart of
    /// the C# parameter type. If they disagree, the handle passed would not fit the signature Java
    /// expects.
    /// </summary>
    [Register("sharedContentView", "(Lcom/dropbox/core/v2/teamlog/SharedContentViewType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedContentView (global::Com.Dropbox.Core.V2.Teamlog.SharedContentViewType value)
    {
        try {
            // Worked size: one JniArgumentValue per Java parameter gives [1] here. A factory
            // taking two objects would need [2], filled at indexes 0 and 1 in descriptor order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedContentView.(Lcom/dropbox/core/v2/teamlog/SharedContentViewType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // Handing ownership of the local reference to the wrapper keeps the JNI local
            // reference table from filling up when many events are built in a loop.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// To add a factory like this one, three places must agree: the Register name and descriptor,
    /// the C# parameter type, and the key string passed to InvokeObjectMethod.
    /// </summary>
    [Register("sharedFolderChangeLinkPolicy", "(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeLinkPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderChangeLinkPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeLinkPolicyType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Handle is read here, and the argument is not used again until the finally. The
            // KeepAlive there spans the gap from this read until the Java call has finished.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The call goes through StaticMethods because the Java factory is static. No EventType
            // instance or handle of this class takes part in the call.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderChangeLinkPolicy.(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeLinkPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The key below is long but is not parsed by this code. Everything after its dot is the
    /// descriptor copied verbatim from this attribute, so both must be edited together.
    /// </summary>
    [Register("sharedFolderChangeMembersInheritancePolicy", "(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersInheritancePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderChangeMembersInheritancePolicy (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersInheritancePolicyType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // If the Java factory throws, InvokeObjectMethod throws instead of returning. The
            // return on the next line is then skipped, but the finally still runs.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderChangeMembersInheritancePolicy.(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersInheritancePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// This is one more instance of the same single-argument pattern. Only the method name, the
    /// parameter class and the key differ from its neighbours.
    /// </summary>
    [Register("sharedFolderChangeMembersManagementPolicy", "(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersManagementPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderChangeMembersManagementPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersManagementPolicyType value)
    {
        try {
            // The array lives only for this call. Its pointer must never be stored or returned,
            // because the memory is reclaimed as soon as the method exits.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderChangeMembersManagementPolicy.(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersManagementPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // The generic argument sets the managed type of the result. The descriptor also
            // declares EventType as the Java return type, so the two agree.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// This method only forwards: it adds no validation, caching or conversion beyond passing the
    /// handle and wrapping the result.
    /// </summary>
    [Register("sharedFolderChangeMembersPolicy", "(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderChangeMembersPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderChangeMembersPolicyType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderChangeMembersPolicy.(Lcom/dropbox/core/v2/teamlog/SharedFolderChangeMembersPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Putting KeepAlive in finally, rather than after the return, is what makes it run on
            // both the normal path and the exception path.
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The Java name sharedFolderCreate is in lower camel case while the C# method is in Pascal
    /// case. The attribute and the key carry the Java spelling, which is the one that must match.
    /// </summary>
    [Register("sharedFolderCreate", "(Lcom/dropbox/core/v2/teamlog/SharedFolderCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderCreate (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderCreateType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Worked case: a live SharedFolderCreateType wrapper puts its non-zero handle in slot
            // 0. For null, slot 0 holds zero and Java sees null.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderCreate.(Lcom/dropbox/core/v2/teamlog/SharedFolderCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Same descriptor layout as the others, with SharedFolderDeclineInvitationType as the single
    /// parameter class and EventType as the result.
    /// </summary>
    [Register("sharedFolderDeclineInvitation", "(Lcom/dropbox/core/v2/teamlog/SharedFolderDeclineInvitationType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderDeclineInvitation (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderDeclineInvitationType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderDeclineInvitation.(Lcom/dropbox/core/v2/teamlog/SharedFolderDeclineInvitationType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // From here on the returned wrapper owns its JNI reference, and the caller holds it
            // like any other Java.Lang.Object.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Each call gets its own stack-allocated argument slot, so concurrent calls to this factory
    /// share no argument storage.
    /// </summary>
    [Register("sharedFolderMount", "(Lcom/dropbox/core/v2/teamlog/SharedFolderMountType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderMount (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderMountType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // _members resolves the key to a Java method on first use and reuses that lookup for
            // later calls with the same key.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderMount.(Lcom/dropbox/core/v2/teamlog/SharedFolderMountType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The managed method name can be changed freely. The Java name in the attribute and in the key
    /// must stay exactly as the Java class spells it.
    /// </summary>
    [Register("sharedFolderNest", "(Lcom/dropbox/core/v2/teamlog/SharedFolderNestType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderNest (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderNest.(Lcom/dropbox/core/v2/teamlog/SharedFolderNestType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Without this line, the last use of value would be the Handle read above, and the
            // wrapper could be collected mid-call.
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The parameter class in the descriptor is SharedFolderTransferOwnershipType; its spelling in
    /// the attribute and in the key below must stay identical.
    /// </summary>
    [Register("sharedFolderTransferOwnership", "(Lcom/dropbox/core/v2/teamlog/SharedFolderTransferOwnershipType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderTransferOwnership (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderTransferOwnershipType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // A NoSuchMethodError or any other Java failure raised by the lookup or the call
            // surfaces here, before any wrapping happens.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderTransferOwnership.(Lcom/dropbox/core/v2/teamlog/SharedFolderTransferOwnershipType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Same forwarding shape: one object handle goes in, and one EventType comes out, or null if
    /// Java returns null.
    /// </summary>
    [Register("sharedFolderUnmount", "(Lcom/dropbox/core/v2/teamlog/SharedFolderUnmountType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedFolderUnmount (global::Com.Dropbox.Core.V2.Teamlog.SharedFolderUnmountType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The ternary keeps a null argument from being dereferenced for its Handle and sends
            // zero instead.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedFolderUnmount.(Lcom/dropbox/core/v2/teamlog/SharedFolderUnmountType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The descriptor's single L…; entry is SharedLinkAddExpiryType, which is why one argument slot
    /// is filled below.
    /// </summary>
    [Register("sharedLinkAddExpiry", "(Lcom/dropbox/core/v2/teamlog/SharedLinkAddExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkAddExpiry (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkAddExpiryType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkAddExpiry.(Lcom/dropbox/core/v2/teamlog/SharedLinkAddExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // Ownership passes to the wrapper here, so this method never deletes the local
            // reference itself.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// This factory is dispatched by its exact key, so a factory with a similar name, such as the
    /// settings variant further down, is never reached by mistake.
    /// </summary>
    [Register("sharedLinkChangeExpiry", "(Lcom/dropbox/core/v2/teamlog/SharedLinkChangeExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkChangeExpiry (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeExpiryType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkChangeExpiry.(Lcom/dropbox/core/v2/teamlog/SharedLinkChangeExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // GC.KeepAlive accepts null, so this line is harmless on the path where value was
            // null.
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Visibility changes use the same static factory pattern, with SharedLinkChangeVisibilityType
    /// as the parameter class in both the attribute and the key.
    /// </summary>
    [Register("sharedLinkChangeVisibility", "(Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkChangeVisibility (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeVisibilityType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The descriptor in this key repeats the attribute's exactly, so the method resolved
            // here is the one the attribute registers.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkChangeVisibility.(Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// One parameter and one object result, matching the single slot and the GetObject call below.
    /// </summary>
    [Register("sharedLinkCopy", "(Lcom/dropbox/core/v2/teamlog/SharedLinkCopyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkCopy (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCopyType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Slot 0 is the only index used. Writing beyond it would corrupt the stack, because
            // the allocation holds exactly one value.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkCopy.(Lcom/dropbox/core/v2/teamlog/SharedLinkCopyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Creation events follow the same path. Nothing here checks the argument's contents; only its
    /// handle crosses to Java.
    /// </summary>
    [Register("sharedLinkCreate", "(Lcom/dropbox/core/v2/teamlog/SharedLinkCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkCreate (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCreateType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkCreate.(Lcom/dropbox/core/v2/teamlog/SharedLinkCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // The result is wrapped immediately, while the local reference is still valid in this
            // native frame.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// SharedLinkDisableType is the one parameter class; the attribute and the key below must name
    /// it the same way.
    /// </summary>
    [Register("sharedLinkDisable", "(Lcom/dropbox/core/v2/teamlog/SharedLinkDisableType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkDisable (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDisableType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkDisable.(Lcom/dropbox/core/v2/teamlog/SharedLinkDisableType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // The finally keeps the wrapper alive even if GetObject itself throws after the Java
            // call.
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Download events use the same descriptor shape: one object parameter and an EventType result.
    /// </summary>
    [Register("sharedLinkDownload", "(Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkDownload (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDownloadType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A zero handle from a null argument is a legal JNI null. The conversion does not
            // throw for it.
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkDownload.(Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The Java name sharedLinkRemoveExpiry must match the Java class exactly, including case, for
    /// the lookup to succeed.
    /// </summary>
    [Register("sharedLinkRemoveExpiry", "(Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkRemoveExpiry (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkRemoveExpiryType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkRemoveExpiry.(Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // A null returned by Java has a zero handle, and GetObject turns it into a null
            // EventType rather than throwing.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The settings family starts here. These names differ from the earlier sharedLink methods,
    /// such as sharedLinkAddExpiry, only by the Settings part, so each key must be copied with
    /// care.
    /// </summary>
    [Register("sharedLinkSettingsAddExpiration", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsAddExpiration (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddExpirationType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // Because the key embeds the full descriptor, overloads of the same Java name with
            // other parameter classes would each need their own key.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAddExpiration.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// SharedLinkSettingsAddPasswordType is the one parameter class in the descriptor; the key
    /// below repeats the attribute's name and descriptor unchanged.
    /// </summary>
    [Register("sharedLinkSettingsAddPassword", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsAddPassword (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddPasswordType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAddPassword.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // The local reference is released by the wrapper that takes it, not by this method.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The Disabled and Enabled factories below differ only in name and parameter class; mixing up
    /// their keys would build the other event.
    /// </summary>
    [Register("sharedLinkSettingsAllowDownloadDisabled", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsAllowDownloadDisabled (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadDisabledType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAllowDownloadDisabled.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // GetObject<EventType> treats the Java result as an EventType, which the descriptor's
            // return type guarantees for a successful call.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Counterpart of the Disabled factory above, with SharedLinkSettingsAllowDownloadEnabledType
    /// as its parameter class.
    /// </summary>
    [Register("sharedLinkSettingsAllowDownloadEnabled", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsAllowDownloadEnabled (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadEnabledType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The Enabled key must not be confused with the Disabled one above, since each
            // resolves to a different Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAllowDownloadEnabled.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Audience changes go through the same one-argument static call, with
    /// SharedLinkSettingsChangeAudienceType as the parameter class.
    /// </summary>
    [Register("sharedLinkSettingsChangeAudience", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsChangeAudience (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeAudienceType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsChangeAudience.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // The argument stays reachable until the Java side has finished with its handle,
            // whichever way the call ends.
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// SharedLinkSettingsChangeExpirationType is distinct from the SharedLinkChangeExpiryType
    /// factory earlier in this file, so the two keys must stay separate.
    /// </summary>
    [Register("sharedLinkSettingsChangeExpiration", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsChangeExpiration (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeExpirationType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The key's name part and descriptor part together pick one exact Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsChangeExpiration.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Password-change events use the same pattern; only the handle reaches Java, and no field of
    /// the argument is read here.
    /// </summary>
    [Register("sharedLinkSettingsChangePassword", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsChangePassword (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsChangePassword.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            // TransferLocalRef means the wrapper deletes the local reference once it has taken it.
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// SharedLinkSettingsRemoveExpirationType is the single parameter class, so one slot is filled
    /// below.
    /// </summary>
    [Register("sharedLinkSettingsRemoveExpiration", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsRemoveExpiration (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // A failed lookup or a Java exception leaves no wrapper created, because control never
            // reaches the return.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsRemoveExpiration.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// This is the counterpart of the add-password factory above, with
    /// SharedLinkSettingsRemovePasswordType as its parameter class.
    /// </summary>
    [Register("sharedLinkSettingsRemovePassword", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkSettingsRemovePassword (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // Static dispatch again: only the one argument slot is passed, with no receiver
            // object.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsRemovePassword.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Last factory in this file, with SharedLinkShareType as the one parameter class and EventType
    /// as the result.
    /// </summary>
    [Register("sharedLinkShare", "(Lcom/dropbox/core/v2/teamlog/SharedLinkShareType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
    public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkShare (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkShareType value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // The key's name part must equal the attribute's first argument, sharedLinkShare, and
            // its descriptor must equal the second.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkShare.(Lcom/dropbox/core/v2/teamlog/SharedLinkShareType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // As in every factory above, this runs on both the success path and the exception path
            // and keeps the argument alive through the Java call.
            global::System.GC.KeepAlive (value);
        }
    }

	}
}
