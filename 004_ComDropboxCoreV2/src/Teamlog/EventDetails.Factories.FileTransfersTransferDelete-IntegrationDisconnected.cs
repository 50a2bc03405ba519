/*
 * Wraps static factory methods of the Java EventDetails class, so each managed call passes one
 * team log details object through JNI and gets back a managed EventDetails wrapper. Every method
 * takes the same path: a constant identifier naming the Java method and its JNI descriptor, a
 * one-slot argument buffer on the stack holding the argument's Java handle, a static call through
 * _members.StaticMethods, and adoption of the returned local reference by
 * Java.Lang.Object.GetObject. The Register attribute on each method carries the same Java name and
 * descriptor. The methods keep no state of their own, so they can be called in any order and each
 * call stands alone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']"
	public sealed partial class EventDetails : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='fileTransfersTransferDeleteDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileTransfersTransferDeleteDetails']]"
		[Register ("fileTransfersTransferDeleteDetails", "(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileTransfersTransferDeleteDetails (global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDeleteDetails value)
		{
			// The identifier is the Java method name, a dot, then its JNI descriptor. The
			// parenthesised part lists the parameter types and the part after it is the return
			// type, where L...; names a class with slashes between package parts. It must match
			// the Java method exactly, and match the Register attribute above, or the lookup fails
			// when the method is called.
			const string __id = "fileTransfersTransferDeleteDetails.(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			// The try/finally exists only so the KeepAlive below runs on every exit, including
			// when reading the handle or the Java call throws.
			try {
				// There is one slot because the descriptor declares exactly one parameter. The
				// buffer lives on this method's stack and disappears on return, so a call
				// allocates nothing on the heap for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which JNI treats as a Java null, so the
				// call is still made rather than rejected here. Otherwise the cast reaches Handle
				// on Java.Lang.Object, the JNI reference of the peer.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// This invokes the static Java method named by __id with the buffer. A Java
				// exception raised there surfaces as a managed exception and skips the return
				// below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns its release. If Java returned null, the handle is zero and the result is
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the managed argument reachable until after the call. Without it the
				// collector could finalize the peer once Handle had been read and release the Java
				// reference still in use.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='fileTransfersTransferDownloadDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileTransfersTransferDownloadDetails']]"
		[Register ("fileTransfersTransferDownloadDetails", "(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileTransfersTransferDownloadDetails (global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferDownloadDetails value)
		{
			// To read this descriptor: the single L...FileTransfersTransferDownloadDetails; entry
			// is one object parameter of that class, and the trailing L...EventDetails; is an
			// object return type. That return type is why an object-returning invoker is used.
			const string __id = "fileTransfersTransferDownloadDetails.(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeObjectMethod matches a descriptor that ends in an object type. A primitive
				// return type would need a different invoker on StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so the argument outlives the native call whether it returns or
				// throws.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='fileTransfersTransferSendDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileTransfersTransferSendDetails']]"
		[Register ("fileTransfersTransferSendDetails", "(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferSendDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileTransfersTransferSendDetails (global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferSendDetails value)
		{
			const string __id = "fileTransfersTransferSendDetails.(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferSendDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Trace for a null argument: value == null selects IntPtr.Zero, so __args[0] holds
				// a null reference and the Java method receives null. What happens next is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when InvokeObjectMethod throws, so the argument stays alive for the
				// whole native call in both outcomes.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='fileTransfersTransferViewDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileTransfersTransferViewDetails']]"
		[Register ("fileTransfersTransferViewDetails", "(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileTransfersTransferViewDetails (global::Com.Dropbox.Core.V2.Teamlog.FileTransfersTransferViewDetails value)
		{
			// Only the Java method name and the parameter class differ from the neighbouring
			// transfer factories; the return part of the descriptor is the same for all of them.
			const string __id = "fileTransfersTransferViewDetails.(Lcom/dropbox/core/v2/teamlog/FileTransfersTransferViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				// The pointer is valid only inside this method. It is passed straight to the
				// invoker and never stored, which is what the stack lifetime requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns an EventDetails wrapper for the handle, so the caller receives
				// a managed object rather than a raw reference and has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='fileUnlikeCommentDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileUnlikeCommentDetails']]"
		[Register ("fileUnlikeCommentDetails", "(Lcom/dropbox/core/v2/teamlog/FileUnlikeCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileUnlikeCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.FileUnlikeCommentDetails value)
		{
			// Renaming the Java method or changing its parameter class means editing this string
			// and the Register attribute together, since both carry the same name and descriptor.
			const string __id = "fileUnlikeCommentDetails.(Lcom/dropbox/core/v2/teamlog/FileUnlikeCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Handle is read before the call. That is why the finally block must keep
				// value alive past the invocation, not just past this line.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='fileUnresolveCommentDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileUnresolveCommentDetails']]"
		[Register ("fileUnresolveCommentDetails", "(Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileUnresolveCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.FileUnresolveCommentDetails value)
		{
			// The managed name starts with an upper-case letter, while this string uses the Java
			// name fileUnresolveCommentDetails with a lower-case first letter; the lookup uses the
			// Java form.
			const string __id = "fileUnresolveCommentDetails.(Lcom/dropbox/core/v2/teamlog/FileUnresolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				// If the Java method gained a second parameter, the slot count here, the
				// descriptor and the filled slots would all have to grow together, because JNI
				// reads as many arguments as the method's descriptor lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject<T> is asked for EventDetails because that is the return class in the
				// descriptor, so the managed result has the matching type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='folderOverviewDescriptionChangedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FolderOverviewDescriptionChangedDetails']]"
		[Register ("folderOverviewDescriptionChangedDetails", "(Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FolderOverviewDescriptionChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewDescriptionChangedDetails value)
		{
			const string __id = "folderOverviewDescriptionChangedDetails.(Lcom/dropbox/core/v2/teamlog/FolderOverviewDescriptionChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			// There is no catch clause, so failures from the lookup or the Java call reach the
			// caller unchanged once the finally block has run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership example: the JNI call yields a local reference and TransferLocalRef
				// lets the wrapper take it over. No separate delete appears here, and adding one
				// would release a reference the wrapper still holds.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='folderOverviewItemPinnedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FolderOverviewItemPinnedDetails']]"
		[Register ("folderOverviewItemPinnedDetails", "(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FolderOverviewItemPinnedDetails (global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemPinnedDetails value)
		{
			const string __id = "folderOverviewItemPinnedDetails.(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemPinnedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				// The buffer is allocated per call, so concurrent callers each get their own and
				// cannot overwrite one another's argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block has no effect on the result; it only extends the argument's
				// lifetime.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='folderOverviewItemUnpinnedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FolderOverviewItemUnpinnedDetails']]"
		[Register ("folderOverviewItemUnpinnedDetails", "(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FolderOverviewItemUnpinnedDetails (global::Com.Dropbox.Core.V2.Teamlog.FolderOverviewItemUnpinnedDetails value)
		{
			// This mirrors the pinned factory above. Only the Java method name and parameter class
			// differ, so the same editing rules apply to both strings.
			const string __id = "folderOverviewItemUnpinnedDetails.(Lcom/dropbox/core/v2/teamlog/FolderOverviewItemUnpinnedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A static call carries no instance, so only the identifier and the argument
				// buffer are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='googleSsoChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GoogleSsoChangePolicyDetails']]"
		[Register ("googleSsoChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GoogleSsoChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.GoogleSsoChangePolicyDetails value)
		{
			// The descriptor's parameter class is the Java counterpart of the managed parameter
			// type GoogleSsoChangePolicyDetails; the two must name the same class for the handle
			// passed below to fit.
			const string __id = "googleSsoChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/GoogleSsoChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast is explicit so that Handle is read from Java.Lang.Object, the base that
				// holds the JNI reference.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java produces a null result here, which is passed straight
				// back to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupAddExternalIdDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupAddExternalIdDetails']]"
		[Register ("groupAddExternalIdDetails", "(Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupAddExternalIdDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupAddExternalIdDetails value)
		{
			const string __id = "groupAddExternalIdDetails.(Lcom/dropbox/core/v2/teamlog/GroupAddExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				// The single slot is filled once at index 0, the only index the buffer has.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject can return an existing managed wrapper already registered for the same
				// Java object, so repeated calls share an instance when Java returns the same
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupAddMemberDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupAddMemberDetails']]"
		[Register ("groupAddMemberDetails", "(Lcom/dropbox/core/v2/teamlog/GroupAddMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupAddMemberDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupAddMemberDetails value)
		{
			// Descriptor example: GroupAddMemberDetails maps to the Java name
			// groupAddMemberDetails, and the parameter entry names the Java GroupAddMemberDetails
			// class.
			const string __id = "groupAddMemberDetails.(Lcom/dropbox/core/v2/teamlog/GroupAddMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This stops the argument from being collected while Java is still using it
				// through the raw handle placed in __args.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupChangeExternalIdDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupChangeExternalIdDetails']]"
		[Register ("groupChangeExternalIdDetails", "(Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupChangeExternalIdDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupChangeExternalIdDetails value)
		{
			// Like every identifier in this class, it is laid out as the name, a dot, then the
			// descriptor, with no spaces.
			const string __id = "groupChangeExternalIdDetails.(Lcom/dropbox/core/v2/teamlog/GroupChangeExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The identifier is supplied on every call; resolving it to a Java method happens
				// inside _members.StaticMethods, not in this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupChangeManagementTypeDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupChangeManagementTypeDetails']]"
		[Register ("groupChangeManagementTypeDetails", "(Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupChangeManagementTypeDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupChangeManagementTypeDetails value)
		{
			// ManagementType is part of the Java method name and parameter class, so both
			// spellings here must match the Java side letter for letter.
			const string __id = "groupChangeManagementTypeDetails.(Lcom/dropbox/core/v2/teamlog/GroupChangeManagementTypeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Every factory here returns the same managed type, so callers can handle their
				// results uniformly.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupChangeMemberRoleDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupChangeMemberRoleDetails']]"
		[Register ("groupChangeMemberRoleDetails", "(Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupChangeMemberRoleDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupChangeMemberRoleDetails value)
		{
			const string __id = "groupChangeMemberRoleDetails.(Lcom/dropbox/core/v2/teamlog/GroupChangeMemberRoleDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				// stackalloc into a pointer needs an unsafe context, which is why each factory is
				// declared unsafe even though no pointer leaves it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call on both the normal and the exceptional path.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupCreateDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupCreateDetails']]"
		[Register ("groupCreateDetails", "(Lcom/dropbox/core/v2/teamlog/GroupCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupCreateDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupCreateDetails value)
		{
			const string __id = "groupCreateDetails.(Lcom/dropbox/core/v2/teamlog/GroupCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses into Java; no fields of the managed object are
				// marshalled into the buffer.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupDeleteDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupDeleteDetails']]"
		[Register ("groupDeleteDetails", "(Lcom/dropbox/core/v2/teamlog/GroupDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupDeleteDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupDeleteDetails value)
		{
			// The descriptor's parameter class is the Java counterpart of the managed parameter
			// type GroupDeleteDetails.
			const string __id = "groupDeleteDetails.(Lcom/dropbox/core/v2/teamlog/GroupDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The JNI call runs on the calling thread, and this method returns only after the
				// Java factory finishes.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupDescriptionUpdatedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupDescriptionUpdatedDetails']]"
		[Register ("groupDescriptionUpdatedDetails", "(Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupDescriptionUpdatedDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedDetails value)
		{
			const string __id = "groupDescriptionUpdatedDetails.(Lcom/dropbox/core/v2/teamlog/GroupDescriptionUpdatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Worked path: the Java factory's local reference arrives in __rm.Handle,
				// GetObject adopts it, and the managed wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupJoinPolicyUpdatedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupJoinPolicyUpdatedDetails']]"
		[Register ("groupJoinPolicyUpdatedDetails", "(Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupJoinPolicyUpdatedDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicyUpdatedDetails value)
		{
			const string __id = "groupJoinPolicyUpdatedDetails.(Lcom/dropbox/core/v2/teamlog/GroupJoinPolicyUpdatedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			// The try starts before the buffer is filled, so an exception while reading Handle
			// also passes through the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupMovedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupMovedDetails']]"
		[Register ("groupMovedDetails", "(Lcom/dropbox/core/v2/teamlog/GroupMovedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupMovedDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupMovedDetails value)
		{
			// The return part of this descriptor is identical to that of every other factory in
			// this class, which lets all of them share the same object invoker.
			const string __id = "groupMovedDetails.(Lcom/dropbox/core/v2/teamlog/GroupMovedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Reads the same identifier, buffer and static invoker as the other factories;
				// only __id differs between them.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupRemoveExternalIdDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupRemoveExternalIdDetails']]"
		[Register ("groupRemoveExternalIdDetails", "(Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupRemoveExternalIdDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveExternalIdDetails value)
		{
			// This identifier is paired with groupAddExternalIdDetails above; the two differ only
			// in the Java method name and parameter class.
			const string __id = "groupRemoveExternalIdDetails.(Lcom/dropbox/core/v2/teamlog/GroupRemoveExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef matters here as in every factory: the wrapper takes over the
				// reference, so no reference is left for this method to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupRemoveMemberDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupRemoveMemberDetails']]"
		[Register ("groupRemoveMemberDetails", "(Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupRemoveMemberDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupRemoveMemberDetails value)
		{
			const string __id = "groupRemoveMemberDetails.(Lcom/dropbox/core/v2/teamlog/GroupRemoveMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				// The buffer lives only until this method returns, which is after the invoker has
				// finished reading it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument is kept reachable until this point, after both the Java call and
				// the wrapping of its result.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupRenameDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupRenameDetails']]"
		[Register ("groupRenameDetails", "(Lcom/dropbox/core/v2/teamlog/GroupRenameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupRenameDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupRenameDetails value)
		{
			// Changing only the Register attribute or only this string would leave the two out of
			// step, since both carry the same Java name and descriptor.
			const string __id = "groupRenameDetails.(Lcom/dropbox/core/v2/teamlog/GroupRenameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle rather than raising an exception in
				// managed code.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='groupUserManagementChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GroupUserManagementChangePolicyDetails']]"
		[Register ("groupUserManagementChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GroupUserManagementChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyDetails value)
		{
			// This is the longest Java name among these identifiers. Spelling and capitalisation
			// must match the Java side exactly, because the lookup compares the whole string.
			const string __id = "groupUserManagementChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned handle as EventDetails; a zero handle gives null
				// instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='guestAdminChangeStatusDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GuestAdminChangeStatusDetails']]"
		[Register ("guestAdminChangeStatusDetails", "(Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GuestAdminChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.GuestAdminChangeStatusDetails value)
		{
			// The parameter entry names GuestAdminChangeStatusDetails, matching the managed
			// parameter type of this method.
			const string __id = "guestAdminChangeStatusDetails.(Lcom/dropbox/core/v2/teamlog/GuestAdminChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// An exception from the Java factory leaves this line without a result; control
				// goes to the finally block and then to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='guestAdminSignedInViaTrustedTeamsDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GuestAdminSignedInViaTrustedTeamsDetails']]"
		[Register ("guestAdminSignedInViaTrustedTeamsDetails", "(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GuestAdminSignedInViaTrustedTeamsDetails (global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedInViaTrustedTeamsDetails value)
		{
			// The SignedIn and SignedOut factories below differ only in the Java method name and
			// parameter class. A wrong letter would make one call fail at lookup rather than reach
			// the other.
			const string __id = "guestAdminSignedInViaTrustedTeamsDetails.(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedInViaTrustedTeamsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast reads Handle from Java.Lang.Object; when value is null the
				// cast is never evaluated, because the conditional picks IntPtr.Zero first.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='guestAdminSignedOutViaTrustedTeamsDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.GuestAdminSignedOutViaTrustedTeamsDetails']]"
		[Register ("guestAdminSignedOutViaTrustedTeamsDetails", "(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails GuestAdminSignedOutViaTrustedTeamsDetails (global::Com.Dropbox.Core.V2.Teamlog.GuestAdminSignedOutViaTrustedTeamsDetails value)
		{
			// The descriptor's parameter class is GuestAdminSignedOutViaTrustedTeamsDetails, the
			// Java counterpart of this method's parameter.
			const string __id = "guestAdminSignedOutViaTrustedTeamsDetails.(Lcom/dropbox/core/v2/teamlog/GuestAdminSignedOutViaTrustedTeamsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer alive until the Java call that used its handle has
				// returned.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='integrationConnectedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.IntegrationConnectedDetails']]"
		[Register ("integrationConnectedDetails", "(Lcom/dropbox/core/v2/teamlog/IntegrationConnectedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails IntegrationConnectedDetails (global::Com.Dropbox.Core.V2.Teamlog.IntegrationConnectedDetails value)
		{
			// The identifier pairs the Java name integrationConnectedDetails with its descriptor,
			// in the same layout as the Register attribute's separate name and signature.
			const string __id = "integrationConnectedDetails.(Lcom/dropbox/core/v2/teamlog/IntegrationConnectedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The caller gets the wrapper produced here; the local reference it holds was
				// handed over by TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='integrationDisconnectedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.IntegrationDisconnectedDetails']]"
		[Register ("integrationDisconnectedDetails", "(Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails IntegrationDisconnectedDetails (global::Com.Dropbox.Core.V2.Teamlog.IntegrationDisconnectedDetails value)
		{
			// This is the last factory in this part of the class, and its identifier follows the
			// same name-dot-descriptor layout, so editing rules for the other identifiers apply
			// here too.
			const string __id = "integrationDisconnectedDetails.(Lcom/dropbox/core/v2/teamlog/IntegrationDisconnectedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero JNI reference; otherwise the peer's Handle is passed.
				// Nothing else about the argument is sent.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is adopted by the wrapper; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive through the call, matching the pattern used by every
				// other factory here.
				GC.KeepAlive (value);
			}
		}
	}
}
