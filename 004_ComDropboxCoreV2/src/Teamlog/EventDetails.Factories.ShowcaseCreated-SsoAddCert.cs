/*
 * Builds Java-side EventDetails objects from managed team-log detail wrappers, one static factory
 * per detail kind: showcase events, sign-in-as sessions, smart sync settings and SSO certificate
 * addition. Every method follows the same path. A constant key names the Java static method and
 * its JNI signature. A one-slot argument buffer holds the argument's JNI handle, or zero for null.
 * The call goes through the class-wide _members table, and the returned local reference is wrapped
 * as a managed EventDetails. A finally block keeps the argument alive until the Java call has
 * finished. The methods keep no state of their own, share only _members, and need no particular
 * call order.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']"
    public sealed partial class EventDetails : global::Java.Lang.Object
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseCreatedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseCreatedDetails']]"
        [global::Android.Runtime.Register("showcaseCreatedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseCreatedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseCreatedDetails value)
        {
            // The key joins the Java method name and its JNI descriptor with a dot, and
            // InvokeObjectMethod resolves the static method from this exact string, so both halves
            // must match the Java side character for character. In the descriptor, "L…;" marks an
            // object type. This one reads as one parameter of class
            // com/dropbox/core/v2/teamlog/ShowcaseCreatedDetails, returning
            // com/dropbox/core/v2/teamlog/EventDetails, the same pair given in the Register
            // attribute above.
            const string __id = "showcaseCreatedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            // The try block exists so that the finally block below runs whether the Java call
            // returns normally or throws.
            try
            {
                 // There is exactly one slot because the Java method takes exactly one argument.
                 // stackalloc places it on the stack, so the GC never sees it, and the pointer is
                 // valid only until this method returns.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, which JNI passes to Java as a null
                // reference. Otherwise the JNI reference held by the managed wrapper is passed,
                // which points at the existing Java object rather than a copy.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes the Java static method through the class's member table. The result
                // is a JNI object reference that starts life as a local reference belonging to
                // this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the local reference to the managed wrapper, which takes
                // over releasing it, so __rm must not be used after this line. If the Java side
                // returns null, the handle is zero and this yields null instead of a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps value reachable until the Java call has finished. Without it, the GC
                // could collect the wrapper as soon as its Handle had been read, while Java still
                // needed the reference.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseDeleteCommentDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseDeleteCommentDetails']]"
        [global::Android.Runtime.Register("showcaseDeleteCommentDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseDeleteCommentDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDeleteCommentDetails value)
        {
            // Same scheme as the factory above, with the parameter class changed to
            // ShowcaseDeleteCommentDetails. A typo in either half of this key makes the method
            // lookup fail at call time, not at compile time.
            const string __id = "showcaseDeleteCommentDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // This is the single argument slot, matching the one parameter in the descriptor
                 // above. Adding a parameter would mean growing this buffer and the descriptor
                 // together.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // The cast to Java.Lang.Object is how the JNI handle is read. Null short-circuits
                // to IntPtr.Zero before any member access, so no NullReferenceException can arise
                // here.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // StaticMethods is used because the Java member is static: no instance handle is
                // involved, and the class itself is the call target.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the returned local reference moves into the EventDetails wrapper,
                // so no explicit delete is needed on this path.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This sits in finally so that value stays alive even when InvokeObjectMethod
                // throws partway through.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseEditCommentDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseEditCommentDetails']]"
        [global::Android.Runtime.Register("showcaseEditCommentDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseEditCommentDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditCommentDetails value)
        {
            // The Java name is showcaseEditCommentDetails, and the descriptor takes one
            // ShowcaseEditCommentDetails and returns EventDetails. This must stay identical to the
            // Register attribute's second string with the name prefixed.
            const string __id = "showcaseEditCommentDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The stack buffer avoids a heap allocation per call. Its lifetime ends with this
                 // method, which is after the Java call completes.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A non-null value contributes its existing JNI reference, so the Java method
                // operates on the very object the wrapper stands for.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Any Java exception raised by the static method surfaces here as a managed
                // exception, and the finally block still runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper is typed as EventDetails to match the return type in the descriptor.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This guards the argument's lifetime across the native call, as in the factories
                // above.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseEditedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseEditedDetails']]"
        [global::Android.Runtime.Register("showcaseEditedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseEditedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseEditedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditedDetails value)
        {
            // The descriptor's parameter is com/dropbox/core/v2/teamlog/ShowcaseEditedDetails.
            // Method names like this differ from ShowcaseEditCommentDetails only in the middle, so
            // copy-edits must change the name, the descriptor and the attribute consistently.
            const string __id = "showcaseEditedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseEditedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One JniArgumentValue holds the single object argument.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // IntPtr.Zero stands for Java null. Otherwise the wrapper's handle is passed as
                // is.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The member table caches nothing visible here. It is handed the key and the
                // argument pointer, and returns the raw reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef means the local reference is released by the runtime on behalf
                // of the wrapper, so the handle is not freed twice.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps value from being finalized while Java may still hold its reference.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseFileAddedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseFileAddedDetails']]"
        [global::Android.Runtime.Register("showcaseFileAddedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseFileAddedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileAddedDetails value)
        {
            // The key pairs showcaseFileAddedDetails with a descriptor of one
            // ShowcaseFileAddedDetails argument and an EventDetails result.
            const string __id = "showcaseFileAddedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // A single stack slot is used, with nothing to free afterwards.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null argument maps to a zero handle, and a non-null one passes its JNI
                // reference unchanged.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a static invocation with no receiver object, and it yields a local
                // reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the reference moves to the returned wrapper. A zero handle yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value is kept reachable through the end of the native call, even on failure.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseFileDownloadDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseFileDownloadDetails']]"
        [global::Android.Runtime.Register("showcaseFileDownloadDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseFileDownloadDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileDownloadDetails value)
        {
            // The Java name is showcaseFileDownloadDetails. Its descriptor mirrors the Register
            // attribute: one ShowcaseFileDownloadDetails argument, returning EventDetails.
            const string __id = "showcaseFileDownloadDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The buffer size of 1 equals the parameter count in the descriptor.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes either Java null or the handle of the existing Java peer object.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The Java static method is looked up by the key above and called.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The local reference is adopted by the new managed EventDetails wrapper, and __rm
                // is dead after this.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This prevents early collection of value during the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseFileRemovedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseFileRemovedDetails']]"
        [global::Android.Runtime.Register("showcaseFileRemovedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseFileRemovedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileRemovedDetails value)
        {
            // The key names showcaseFileRemovedDetails, whose single parameter is of class
            // ShowcaseFileRemovedDetails.
            const string __id = "showcaseFileRemovedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One argument is stack-allocated, valid only inside this method.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This reads the handle through the Java.Lang.Object base. Null yields
                // IntPtr.Zero.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The call returns a local reference, owned by this call until it is transferred
                // on the next line.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // This wraps the reference, with ownership passing to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps the argument alive until after the call, including when it throws.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseFileViewDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseFileViewDetails']]"
        [global::Android.Runtime.Register("showcaseFileViewDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseFileViewDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileViewDetails value)
        {
            // showcaseFileViewDetails takes one ShowcaseFileViewDetails and returns EventDetails,
            // exactly as the descriptor spells it.
            const string __id = "showcaseFileViewDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The single slot matches the one-parameter descriptor.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null argument reaches Java as a null reference. Otherwise the peer's handle is
                // passed.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes the static Java factory through the member table.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value is kept reachable until the native call has ended.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcasePermanentlyDeletedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcasePermanentlyDeletedDetails']]"
        [global::Android.Runtime.Register("showcasePermanentlyDeletedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcasePermanentlyDeletedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcasePermanentlyDeletedDetails value)
        {
            // The Java name is showcasePermanentlyDeletedDetails, and the descriptor's only
            // parameter class is ShowcasePermanentlyDeletedDetails.
            const string __id = "showcasePermanentlyDeletedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One stack-allocated argument holder.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Null becomes IntPtr.Zero, and any other value becomes its wrapper's JNI handle.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This yields the raw reference produced by the Java static method.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef moves the reference into the managed wrapper, so it is not
                // released separately.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This stops the GC from reclaiming value mid-call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcasePostCommentDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcasePostCommentDetails']]"
        [global::Android.Runtime.Register("showcasePostCommentDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcasePostCommentDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcasePostCommentDetails value)
        {
            // The key targets showcasePostCommentDetails with one ShowcasePostCommentDetails
            // argument.
            const string __id = "showcasePostCommentDetails.(Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // This is the single-argument buffer on the stack.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes Java null or the existing Java object's reference.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The static call through _members returns a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The local reference becomes owned by the returned EventDetails.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps value reachable through the Java call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseRemoveMemberDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseRemoveMemberDetails']]"
        [global::Android.Runtime.Register("showcaseRemoveMemberDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseRemoveMemberDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRemoveMemberDetails value)
        {
            // showcaseRemoveMemberDetails is paired with a descriptor taking one
            // ShowcaseRemoveMemberDetails and returning EventDetails.
            const string __id = "showcaseRemoveMemberDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One slot is used, sized to the descriptor's single parameter.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A zero handle stands for null. Otherwise the peer handle is passed unchanged.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes the named Java static method.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the reference passes to the wrapper, and a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This protects the argument's lifetime across the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseRenamedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseRenamedDetails']]"
        [global::Android.Runtime.Register("showcaseRenamedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseRenamedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRenamedDetails value)
        {
            // The key names showcaseRenamedDetails, and its descriptor's parameter class is
            // ShowcaseRenamedDetails.
            const string __id = "showcaseRenamedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // This is the stack buffer for the single argument.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Null maps to IntPtr.Zero, and other values map to their JNI reference.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a static JNI invocation by key.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper adopts the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value is kept alive past the native call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseRequestAccessDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseRequestAccessDetails']]"
        [global::Android.Runtime.Register("showcaseRequestAccessDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseRequestAccessDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRequestAccessDetails value)
        {
            // showcaseRequestAccessDetails takes one ShowcaseRequestAccessDetails, per this
            // descriptor and the Register attribute.
            const string __id = "showcaseRequestAccessDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One argument slot.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes Java null or the peer's handle.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The static method is called through the member table.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The local reference is handed to the new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This prevents premature collection of value.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseResolveCommentDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseResolveCommentDetails']]"
        [global::Android.Runtime.Register("showcaseResolveCommentDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseResolveCommentDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails value)
        {
            // The key pairs showcaseResolveCommentDetails with a one-argument descriptor of class
            // ShowcaseResolveCommentDetails.
            const string __id = "showcaseResolveCommentDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // A single stack-allocated argument.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A zero handle means null, and otherwise the existing reference is passed.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes the static Java factory.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes over the reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value stays reachable until the call ends.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseRestoredDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseRestoredDetails']]"
        [global::Android.Runtime.Register("showcaseRestoredDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseRestoredDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredDetails value)
        {
            // showcaseRestoredDetails takes one ShowcaseRestoredDetails and returns EventDetails.
            const string __id = "showcaseRestoredDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The one-slot buffer matches the single parameter.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Null becomes IntPtr.Zero.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a static call that returns a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership moves to the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps the argument alive during the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseTrashedDeprecatedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseTrashedDeprecatedDetails']]"
        [global::Android.Runtime.Register("showcaseTrashedDeprecatedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseTrashedDeprecatedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedDetails value)
        {
            // The Java name is showcaseTrashedDeprecatedDetails, whose parameter class is
            // ShowcaseTrashedDeprecatedDetails. It is distinct from showcaseTrashedDetails below,
            // which has its own key.
            const string __id = "showcaseTrashedDeprecatedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One stack slot.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes null as a zero handle, or otherwise the peer's reference.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes by key through _members.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The local reference is transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value is kept reachable through the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseTrashedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseTrashedDetails']]"
        [global::Android.Runtime.Register("showcaseTrashedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseTrashedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDetails value)
        {
            // showcaseTrashedDetails takes one ShowcaseTrashedDetails. The two trashed variants
            // differ only in the name and the parameter class within the key.
            const string __id = "showcaseTrashedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The single argument holder.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Java null or the existing handle is passed.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The static Java method is called.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper adopts the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This pins value's lifetime across the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseUnresolveCommentDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseUnresolveCommentDetails']]"
        [global::Android.Runtime.Register("showcaseUnresolveCommentDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseUnresolveCommentDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUnresolveCommentDetails value)
        {
            // The key names showcaseUnresolveCommentDetails with one
            // ShowcaseUnresolveCommentDetails parameter.
            const string __id = "showcaseUnresolveCommentDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One slot on the stack.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null argument yields IntPtr.Zero.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a static invocation returning a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value stays alive until the native call is done.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseUntrashedDeprecatedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseUntrashedDeprecatedDetails']]"
        [global::Android.Runtime.Register("showcaseUntrashedDeprecatedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseUntrashedDeprecatedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDeprecatedDetails value)
        {
            // showcaseUntrashedDeprecatedDetails takes one ShowcaseUntrashedDeprecatedDetails
            // argument, as spelled here.
            const string __id = "showcaseUntrashedDeprecatedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The single-argument stack buffer.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A zero handle stands for null. Otherwise the peer's handle is used.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes the Java static method by key.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This prevents early collection of value.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseUntrashedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseUntrashedDetails']]"
        [global::Android.Runtime.Register("showcaseUntrashedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseUntrashedDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDetails value)
        {
            // The key targets showcaseUntrashedDetails, whose parameter class is
            // ShowcaseUntrashedDetails.
            const string __id = "showcaseUntrashedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One argument slot.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes null or the existing JNI reference.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The static call goes through the member table.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned reference is adopted by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps value reachable across the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='showcaseViewDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseViewDetails']]"
        [global::Android.Runtime.Register("showcaseViewDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ShowcaseViewDetails(global::Com.Dropbox.Core.V2.Teamlog.ShowcaseViewDetails value)
        {
            // showcaseViewDetails takes one ShowcaseViewDetails and returns EventDetails.
            const string __id = "showcaseViewDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The stack buffer for the sole argument.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Null maps to a zero handle.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes the static Java factory by key.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership moves into the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value is kept alive through the native call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='signInAsSessionEndDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SignInAsSessionEndDetails']]"
        [global::Android.Runtime.Register("signInAsSessionEndDetails", "(Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SignInAsSessionEndDetails(global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndDetails value)
        {
            // The Java name is signInAsSessionEndDetails, and the descriptor's one parameter class
            // is SignInAsSessionEndDetails. The same pattern as the showcase factories applies.
            const string __id = "signInAsSessionEndDetails.(Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One slot for the single argument.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes Java null or the peer's reference.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a static invocation that returns a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper adopts the reference, and a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This protects value's lifetime during the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='signInAsSessionStartDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SignInAsSessionStartDetails']]"
        [global::Android.Runtime.Register("signInAsSessionStartDetails", "(Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SignInAsSessionStartDetails(global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartDetails value)
        {
            // signInAsSessionStartDetails takes one SignInAsSessionStartDetails, per this key.
            const string __id = "signInAsSessionStartDetails.(Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // A single stack-allocated argument.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A zero handle means null. Otherwise the existing reference is passed.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The static Java method is called by key.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The local reference is transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value is kept reachable until after the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='smartSyncChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncChangePolicyDetails']]"
        [global::Android.Runtime.Register("smartSyncChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SmartSyncChangePolicyDetails(global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails value)
        {
            // The key pairs smartSyncChangePolicyDetails with one SmartSyncChangePolicyDetails
            // parameter.
            const string __id = "smartSyncChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One stack slot.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Null becomes IntPtr.Zero.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes through _members.StaticMethods.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership passes to the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps the argument alive through the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='smartSyncCreateAdminPrivilegeReportDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncCreateAdminPrivilegeReportDetails']]"
        [global::Android.Runtime.Register("smartSyncCreateAdminPrivilegeReportDetails", "(Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SmartSyncCreateAdminPrivilegeReportDetails(global::Com.Dropbox.Core.V2.Teamlog.SmartSyncCreateAdminPrivilegeReportDetails value)
        {
            // smartSyncCreateAdminPrivilegeReportDetails takes one
            // SmartSyncCreateAdminPrivilegeReportDetails. It has the longest key here, and every
            // character must match the Java signature.
            const string __id = "smartSyncCreateAdminPrivilegeReportDetails.(Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The single-argument buffer.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes Java null or the peer's handle.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a static call returning a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes over the reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value stays alive until the call is finished.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='smartSyncNotOptOutDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncNotOptOutDetails']]"
        [global::Android.Runtime.Register("smartSyncNotOptOutDetails", "(Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SmartSyncNotOptOutDetails(global::Com.Dropbox.Core.V2.Teamlog.SmartSyncNotOptOutDetails value)
        {
            // The Java name is smartSyncNotOptOutDetails, with one SmartSyncNotOptOutDetails
            // parameter.
            const string __id = "smartSyncNotOptOutDetails.(Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One argument slot on the stack.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A zero handle stands for null.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The static factory is invoked by key.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The reference is adopted by the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This prevents early collection of value.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='smartSyncOptOutDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncOptOutDetails']]"
        [global::Android.Runtime.Register("smartSyncOptOutDetails", "(Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SmartSyncOptOutDetails(global::Com.Dropbox.Core.V2.Teamlog.SmartSyncOptOutDetails value)
        {
            // smartSyncOptOutDetails takes one SmartSyncOptOutDetails. It differs from the key
            // above only by "Not", in both the name and the class.
            const string __id = "smartSyncOptOutDetails.(Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The single stack slot.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes null or the existing handle.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The static Java method is called.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the local reference moves to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps value reachable across the call.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='smarterSmartSyncPolicyChangedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmarterSmartSyncPolicyChangedDetails']]"
        [global::Android.Runtime.Register("smarterSmartSyncPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SmarterSmartSyncPolicyChangedDetails(global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails value)
        {
            // The key names smarterSmartSyncPolicyChangedDetails with one
            // SmarterSmartSyncPolicyChangedDetails parameter.
            const string __id = "smarterSmartSyncPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // One argument holder.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Null maps to IntPtr.Zero.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This is a static invocation through the member table.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper adopts the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // value is kept alive until the native call ends.
                global::System.GC.KeepAlive (value);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoAddCertDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoAddCertDetails']]"
        [global::Android.Runtime.Register("ssoAddCertDetails", "(Lcom/dropbox/core/v2/teamlog/SsoAddCertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoAddCertDetails(global::Com.Dropbox.Core.V2.Teamlog.SsoAddCertDetails value)
        {
            // ssoAddCertDetails takes one SsoAddCertDetails and returns EventDetails, matching the
            // Register attribute.
            const string __id = "ssoAddCertDetails.(Lcom/dropbox/core/v2/teamlog/SsoAddCertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
            try
            {
                 // The single stack-allocated argument.
                 Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // This passes Java null or the peer's JNI reference.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // This invokes the static Java factory by key.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The local reference is transferred into the returned wrapper, and a zero handle
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps value reachable until the Java call has completed or thrown.
                global::System.GC.KeepAlive (value);
            }

        }
    }
}
