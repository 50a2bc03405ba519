/*
 * Each static method forwards one teamlog details object to a static Java factory with the same
 * name on the Java EventDetails class, and wraps the Java object it returns as a managed
 * EventDetails. Every method takes the same path. The argument's JNI handle, or zero for null,
 * goes into a one-slot stack buffer. The shared _members table then invokes the Java method named
 * by a "name.signature" key, and the returned local reference is handed to a managed wrapper. A
 * finally block keeps the argument reachable until the call is over. Apart from _members, the
 * methods share no state, and nothing here requires calling them in a particular order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventDetails : global::Java.Lang.Object {
		#region Java.Interop.Export

		/// <summary>
		/// Register binds this C# method to the Java static method paperDocRequestAccessDetails.
		/// Its JNI signature takes one com.dropbox.core.v2.teamlog.PaperDocRequestAccessDetails and
		/// returns an EventDetails, and the empty third argument names no connector method. The
		/// name and signature here must match the __id string below, otherwise the attribute and
		/// the call describe two different Java methods.
		/// </summary>
		[global::Android.Runtime.Register("paperDocRequestAccessDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocRequestAccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocRequestAccessDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocRequestAccessDetails? value)
		{
			// The key is the Java method name, a dot, then the JNI signature, and
			// InvokeObjectMethod uses it to find the static method on the Java class. A typo here
			// is not caught when compiling and only shows up when this method runs.
			const string __id = "paperDocRequestAccessDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocRequestAccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			// The try covers the whole call so the finally block still runs if the Java method
			// throws and the error reaches managed code.
			try {
				// There is one slot because the Java method has exactly one parameter, placed at
				// index 0. stackalloc puts the buffer on this method's stack, so nothing is
				// allocated on the managed heap and the buffer goes away when the method returns.
				// Using a pointer here is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which JNI reads as a Java null, so null is
				// passed on to the Java factory rather than rejected here. Otherwise the cast to
				// Java.Lang.Object exposes Handle, the JNI reference to the Java object this
				// managed peer stands for.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The call returns a JniObjectReference holding a JNI local reference to the Java
				// result. A local reference is only usable on the current thread and only until it
				// is released, so it has to be wrapped before this method returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives ownership of the local reference to GetObject, which
				// finds or creates the managed EventDetails peer and takes care of releasing that
				// reference, so this method must not release it again. If Java returned null,
				// __rm.Handle is zero and GetObject returns null, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of value was passed to Java. Without KeepAlive, the garbage
				// collector could treat value as unreachable once its Handle was read and finalize
				// it, possibly releasing its Java reference while the Java method is still
				// running. KeepAlive keeps value reachable up to this point, after the call, on
				// both the normal path and the exception path.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocResolveCommentDetails, whose JNI signature takes one
		/// PaperDocResolveCommentDetails and returns an EventDetails. Only the __id key and the
		/// parameter type differ from PaperDocRequestAccessDetails. The handle, invoke, wrap and
		/// keep-alive steps are the same, so a change to one method's steps usually belongs in all
		/// of them.
		/// </summary>
		[global::Android.Runtime.Register("paperDocResolveCommentDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocResolveCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails? value)
		{
			const string __id = "paperDocResolveCommentDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocRevertDetails. The C# parameter type and the class named in the JNI
		/// signature must stay the same type. The handle in slot 0 reaches Java with no check on
		/// the C# side beyond the declared parameter type.
		/// </summary>
		[global::Android.Runtime.Register("paperDocRevertDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocRevertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocRevertDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocRevertDetails? value)
		{
			const string __id = "paperDocRevertDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocRevertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, a null PaperDocRevertDetails puts IntPtr.Zero into slot 0, and the
				// Java factory receives null, not an error from this wrapper.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocSlackShareDetails, which takes one PaperDocSlackShareDetails. The result
		/// is a general EventDetails wrapper whatever details type went in, so callers see the same
		/// managed type from every factory here.
		/// </summary>
		[global::Android.Runtime.Register("paperDocSlackShareDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocSlackShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocSlackShareDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareDetails? value)
		{
			// As a const, the key is a compile-time literal, so building it costs nothing on each
			// call. Only the text before the dot and the parameter type differ from the
			// neighbouring keys.
			const string __id = "paperDocSlackShareDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocSlackShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocTeamInviteDetails for one PaperDocTeamInviteDetails argument. Slot 0 must
		/// hold a reference to an object of that Java class or null, because the signature declares
		/// no other parameter.
		/// </summary>
		[global::Android.Runtime.Register("paperDocTeamInviteDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocTeamInviteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocTeamInviteDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteDetails? value)
		{
			const string __id = "paperDocTeamInviteDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocTeamInviteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocTrashedDetails, taking one PaperDocTrashedDetails and returning the
		/// EventDetails produced by the Java factory.
		/// </summary>
		[global::Android.Runtime.Register("paperDocTrashedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocTrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocTrashedDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocTrashedDetails? value)
		{
			const string __id = "paperDocTrashedDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocTrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// __rm is used only to read its Handle in the next line. After TransferLocalRef,
				// the wrapper owns that reference, so __rm must not be used again.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocUnresolveCommentDetails for one PaperDocUnresolveCommentDetails argument.
		/// As in every method here, the attribute's name and signature repeat the text of __id and
		/// must be changed together with it.
		/// </summary>
		[global::Android.Runtime.Register("paperDocUnresolveCommentDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocUnresolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocUnresolveCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocUnresolveCommentDetails? value)
		{
			const string __id = "paperDocUnresolveCommentDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocUnresolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocUntrashedDetails, taking one PaperDocUntrashedDetails. A null argument and
		/// a null result both pass through unchanged: zero in, null out.
		/// </summary>
		[global::Android.Runtime.Register("paperDocUntrashedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocUntrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocUntrashedDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocUntrashedDetails? value)
		{
			const string __id = "paperDocUntrashedDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocUntrashedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperDocViewDetails for one PaperDocViewDetails argument, returning the Java
		/// factory's EventDetails wrapped as a managed peer.
		/// </summary>
		[global::Android.Runtime.Register("paperDocViewDetails", "(Lcom/dropbox/core/v2/teamlog/PaperDocViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperDocViewDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperDocViewDetails? value)
		{
			const string __id = "paperDocViewDetails.(Lcom/dropbox/core/v2/teamlog/PaperDocViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after GetObject has wrapped the result. value therefore
				// stays reachable across both the Java call and the wrapping, not only across the
				// call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperEnabledUsersGroupAdditionDetails, which takes one
		/// PaperEnabledUsersGroupAdditionDetails.
		/// </summary>
		[global::Android.Runtime.Register("paperEnabledUsersGroupAdditionDetails", "(Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupAdditionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperEnabledUsersGroupAdditionDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupAdditionDetails? value)
		{
			const string __id = "paperEnabledUsersGroupAdditionDetails.(Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupAdditionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperEnabledUsersGroupRemovalDetails for one PaperEnabledUsersGroupRemovalDetails
		/// argument. It is the counterpart of the addition factory just above and is built in the
		/// same way.
		/// </summary>
		[global::Android.Runtime.Register("paperEnabledUsersGroupRemovalDetails", "(Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupRemovalDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperEnabledUsersGroupRemovalDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupRemovalDetails? value)
		{
			const string __id = "paperEnabledUsersGroupRemovalDetails.(Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupRemovalDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperExternalViewAllowDetails, taking one PaperExternalViewAllowDetails and
		/// returning the EventDetails that Java builds from it.
		/// </summary>
		[global::Android.Runtime.Register("paperExternalViewAllowDetails", "(Lcom/dropbox/core/v2/teamlog/PaperExternalViewAllowDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperExternalViewAllowDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowDetails? value)
		{
			const string __id = "paperExternalViewAllowDetails.(Lcom/dropbox/core/v2/teamlog/PaperExternalViewAllowDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// If value is not null, its Handle must still be a live reference at this point.
				// KeepAlive in the finally block only stops the garbage collector from reclaiming
				// value; it does not restore a peer that has already been disposed.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperExternalViewDefaultTeamDetails for one PaperExternalViewDefaultTeamDetails
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register("paperExternalViewDefaultTeamDetails", "(Lcom/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperExternalViewDefaultTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamDetails? value)
		{
			const string __id = "paperExternalViewDefaultTeamDetails.(Lcom/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperExternalViewForbidDetails, which takes one PaperExternalViewForbidDetails.
		/// Together with the allow and default-team factories above, it forms three separate Java
		/// methods, each with its own key.
		/// </summary>
		[global::Android.Runtime.Register("paperExternalViewForbidDetails", "(Lcom/dropbox/core/v2/teamlog/PaperExternalViewForbidDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperExternalViewForbidDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidDetails? value)
		{
			const string __id = "paperExternalViewForbidDetails.(Lcom/dropbox/core/v2/teamlog/PaperExternalViewForbidDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperFolderChangeSubscriptionDetails for one PaperFolderChangeSubscriptionDetails
		/// argument, and returns the wrapped EventDetails.
		/// </summary>
		[global::Android.Runtime.Register("paperFolderChangeSubscriptionDetails", "(Lcom/dropbox/core/v2/teamlog/PaperFolderChangeSubscriptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperFolderChangeSubscriptionDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperFolderChangeSubscriptionDetails? value)
		{
			const string __id = "paperFolderChangeSubscriptionDetails.(Lcom/dropbox/core/v2/teamlog/PaperFolderChangeSubscriptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperFolderDeletedDetails, taking one PaperFolderDeletedDetails.
		/// </summary>
		[global::Android.Runtime.Register("paperFolderDeletedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperFolderDeletedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperFolderDeletedDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperFolderDeletedDetails? value)
		{
			const string __id = "paperFolderDeletedDetails.(Lcom/dropbox/core/v2/teamlog/PaperFolderDeletedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The call goes through StaticMethods, so no EventDetails instance is needed. The
				// Java class itself receives the call and creates the object that comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperFolderFollowedDetails for one PaperFolderFollowedDetails argument.
		/// </summary>
		[global::Android.Runtime.Register("paperFolderFollowedDetails", "(Lcom/dropbox/core/v2/teamlog/PaperFolderFollowedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperFolderFollowedDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperFolderFollowedDetails? value)
		{
			const string __id = "paperFolderFollowedDetails.(Lcom/dropbox/core/v2/teamlog/PaperFolderFollowedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperFolderTeamInviteDetails, taking one PaperFolderTeamInviteDetails. Its
		/// signature differs from paperDocTeamInviteDetails only in the parameter class, so the two
		/// keys must not be swapped.
		/// </summary>
		[global::Android.Runtime.Register("paperFolderTeamInviteDetails", "(Lcom/dropbox/core/v2/teamlog/PaperFolderTeamInviteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperFolderTeamInviteDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteDetails? value)
		{
			const string __id = "paperFolderTeamInviteDetails.(Lcom/dropbox/core/v2/teamlog/PaperFolderTeamInviteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperPublishedLinkChangePermissionDetails for one
		/// PaperPublishedLinkChangePermissionDetails argument.
		/// </summary>
		[global::Android.Runtime.Register("paperPublishedLinkChangePermissionDetails", "(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperPublishedLinkChangePermissionDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionDetails? value)
		{
			const string __id = "paperPublishedLinkChangePermissionDetails.(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperPublishedLinkCreateDetails, taking one PaperPublishedLinkCreateDetails and
		/// returning the wrapped Java EventDetails.
		/// </summary>
		[global::Android.Runtime.Register("paperPublishedLinkCreateDetails", "(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperPublishedLinkCreateDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkCreateDetails? value)
		{
			const string __id = "paperPublishedLinkCreateDetails.(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperPublishedLinkDisabledDetails for one PaperPublishedLinkDisabledDetails
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register("paperPublishedLinkDisabledDetails", "(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperPublishedLinkDisabledDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkDisabledDetails? value)
		{
			const string __id = "paperPublishedLinkDisabledDetails.(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds paperPublishedLinkViewDetails, taking one PaperPublishedLinkViewDetails.
		/// </summary>
		[global::Android.Runtime.Register("paperPublishedLinkViewDetails", "(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PaperPublishedLinkViewDetails (global::Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkViewDetails? value)
		{
			const string __id = "paperPublishedLinkViewDetails.(Lcom/dropbox/core/v2/teamlog/PaperPublishedLinkViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The conditional sets the handle before the call, not inside it, so the buffer is
				// fully filled before InvokeObjectMethod reads it.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds passwordChangeDetails for one PasswordChangeDetails argument. From here on the
		/// keys and types name password, email, deletion and reseller details, but the steps are
		/// the same as for the Paper factories.
		/// </summary>
		[global::Android.Runtime.Register("passwordChangeDetails", "(Lcom/dropbox/core/v2/teamlog/PasswordChangeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PasswordChangeDetails (global::Com.Dropbox.Core.V2.Teamlog.PasswordChangeDetails? value)
		{
			const string __id = "passwordChangeDetails.(Lcom/dropbox/core/v2/teamlog/PasswordChangeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds passwordResetAllDetails, taking one PasswordResetAllDetails.
		/// </summary>
		[global::Android.Runtime.Register("passwordResetAllDetails", "(Lcom/dropbox/core/v2/teamlog/PasswordResetAllDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PasswordResetAllDetails (global::Com.Dropbox.Core.V2.Teamlog.PasswordResetAllDetails? value)
		{
			const string __id = "passwordResetAllDetails.(Lcom/dropbox/core/v2/teamlog/PasswordResetAllDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds passwordResetDetails for one PasswordResetDetails argument. Its key and type are
		/// distinct from passwordResetAllDetails just above, even though the names differ only by
		/// one word.
		/// </summary>
		[global::Android.Runtime.Register("passwordResetDetails", "(Lcom/dropbox/core/v2/teamlog/PasswordResetDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PasswordResetDetails (global::Com.Dropbox.Core.V2.Teamlog.PasswordResetDetails? value)
		{
			const string __id = "passwordResetDetails.(Lcom/dropbox/core/v2/teamlog/PasswordResetDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds passwordStrengthRequirementsChangePolicyDetails, taking one
		/// PasswordStrengthRequirementsChangePolicyDetails and returning the wrapped EventDetails.
		/// </summary>
		[global::Android.Runtime.Register("passwordStrengthRequirementsChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PasswordStrengthRequirementsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.PasswordStrengthRequirementsChangePolicyDetails? value)
		{
			const string __id = "passwordStrengthRequirementsChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/PasswordStrengthRequirementsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds pendingSecondaryEmailAddedDetails for one PendingSecondaryEmailAddedDetails
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register("pendingSecondaryEmailAddedDetails", "(Lcom/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PendingSecondaryEmailAddedDetails (global::Com.Dropbox.Core.V2.Teamlog.PendingSecondaryEmailAddedDetails? value)
		{
			const string __id = "pendingSecondaryEmailAddedDetails.(Lcom/dropbox/core/v2/teamlog/PendingSecondaryEmailAddedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds permanentDeleteChangePolicyDetails, taking one PermanentDeleteChangePolicyDetails.
		/// </summary>
		[global::Android.Runtime.Register("permanentDeleteChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/PermanentDeleteChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? PermanentDeleteChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.PermanentDeleteChangePolicyDetails? value)
		{
			const string __id = "permanentDeleteChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/PermanentDeleteChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds resellerSupportChangePolicyDetails for one ResellerSupportChangePolicyDetails
		/// argument. It is the last factory in this part of EventDetails and is built exactly like
		/// the others.
		/// </summary>
		[global::Android.Runtime.Register("resellerSupportChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/ResellerSupportChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe EventDetails? ResellerSupportChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportChangePolicyDetails? value)
		{
			const string __id = "resellerSupportChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/ResellerSupportChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in each method above, value stays reachable until the Java call has finished
				// and its result has been wrapped, even if the call threw.
				global::System.GC.KeepAlive (value);
			}
		}
		#endregion

	}
}
