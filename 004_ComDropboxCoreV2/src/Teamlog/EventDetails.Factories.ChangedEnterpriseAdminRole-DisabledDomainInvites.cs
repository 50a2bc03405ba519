using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/EventDetails
	/// </java-name>
	public sealed partial class EventDetails : global::Java.Lang.Object {
		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>changedEnterpriseAdminRoleDetails</code>. tag. Use <code>.isChangedEnterpriseAdminRoleDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// changedEnterpriseAdminRoleDetails
		/// </java-name>
		[global::Android.Runtime.Register ("changedEnterpriseAdminRoleDetails", "(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ChangedEnterpriseAdminRoleDetails (global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleDetails? value)
		{
			// The key joins the Java method name, a dot, and the JNI signature, and it must match
			// the Register attribute above character for character. _members resolves the static
			// method by this string and caches the lookup. A typo only shows up at run time, on
			// the first call, as a failed method lookup.
			const string __id = "changedEnterpriseAdminRoleDetails.(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			// The try/finally is there so that the KeepAlive below runs even when the Java call
			// throws.
			try {
				// One slot for each Java parameter, here exactly one. The buffer lives on the
				// stack, so it needs no freeing and is valid only until this method returns. Never
				// keep the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as a null reference;
				// nothing on the C# side rejects it. The cast to Java.Lang.Object reads the
				// wrapper's JNI handle, not a copy of the object.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// This is a static call, so no instance handle is passed. Any Java exception
				// thrown by the factory is raised here, before a wrapper exists, and the finally
				// still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference in __rm to the new wrapper, which
				// releases it. Deleting __rm's reference here as well would free it twice. A zero
				// handle from Java gives null, even though the return type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of value went into the argument buffer. Without this, the GC
				// could collect the wrapper, and release its Java reference, while the call was
				// still using that handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>changedEnterpriseConnectedTeamStatusDetails</code>. tag. Use <code>.isChangedEnterpriseConnectedTeamStatusDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// changedEnterpriseConnectedTeamStatusDetails
		/// </java-name>
		[global::Android.Runtime.Register ("changedEnterpriseConnectedTeamStatusDetails", "(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ChangedEnterpriseConnectedTeamStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusDetails? value)
		{
			// The signature names ChangedEnterpriseConnectedTeamStatusDetails as both the
			// parameter and the Java method, so renaming one side alone breaks the lookup.
			const string __id = "changedEnterpriseConnectedTeamStatusDetails.(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in every factory here, a null value is passed on as a null Java reference
				// instead of being checked in C#.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The caller gets its own wrapper that owns the returned reference; the input
				// wrapper keeps owning its own.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This must stay after the invoke. Moving it earlier leaves the handle in __args
				// unprotected during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>collectionShareDetails</code>. tag. Use <code>.isCollectionShareDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// collectionShareDetails
		/// </java-name>
		[global::Android.Runtime.Register ("collectionShareDetails", "(Lcom/dropbox/core/v2/teamlog/CollectionShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails CollectionShareDetails (global::Com.Dropbox.Core.V2.Teamlog.CollectionShareDetails? value)
		{
			// The Java name starts lower case while the C# method is PascalCase; the key must keep
			// the Java spelling.
			const string __id = "collectionShareDetails.(Lcom/dropbox/core/v2/teamlog/CollectionShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// The buffer size must equal the number of parameters in the signature string,
				// here one object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is always wrapped as EventDetails; its tag is decided by the Java
				// factory, not checked here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>contentAdministrationPolicyChangedDetails</code>. tag. Use <code>.isContentAdministrationPolicyChangedDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// contentAdministrationPolicyChangedDetails
		/// </java-name>
		[global::Android.Runtime.Register ("contentAdministrationPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails ContentAdministrationPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.ContentAdministrationPolicyChangedDetails? value)
		{
			// This key and the Register attribute above are the only link to the Java method, so
			// edit both together.
			const string __id = "contentAdministrationPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference moves to the wrapper; __rm must not be used
				// after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>createFolderDetails</code>. tag. Use <code>.isCreateFolderDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// createFolderDetails
		/// </java-name>
		[global::Android.Runtime.Register ("createFolderDetails", "(Lcom/dropbox/core/v2/teamlog/CreateFolderDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails CreateFolderDetails (global::Com.Dropbox.Core.V2.Teamlog.CreateFolderDetails? value)
		{
			// The factory for the folder-creation kind follows the same pattern: one reference
			// argument and one EventDetails result.
			const string __id = "createFolderDetails.(Lcom/dropbox/core/v2/teamlog/CreateFolderDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read from the wrapper without adding a reference, so value must
				// stay reachable until the call ends. The finally below ensures that.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a new C# wrapper around the returned reference, with nothing
				// cached by this method.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This protects value for the whole call, including the exception path.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>createTeamInviteLinkDetails</code>. tag. Use <code>.isCreateTeamInviteLinkDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// createTeamInviteLinkDetails
		/// </java-name>
		[global::Android.Runtime.Register ("createTeamInviteLinkDetails", "(Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails CreateTeamInviteLinkDetails (global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkDetails? value)
		{
			// The parameter type in the signature is CreateTeamInviteLinkDetails. A mismatch with
			// the C# parameter type is not detected at compile time.
			const string __id = "createTeamInviteLinkDetails.(Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The invoke blocks until the Java factory returns or throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>dataPlacementRestrictionChangePolicyDetails</code>. tag. Use <code>.isDataPlacementRestrictionChangePolicyDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// dataPlacementRestrictionChangePolicyDetails
		/// </java-name>
		[global::Android.Runtime.Register ("dataPlacementRestrictionChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DataPlacementRestrictionChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyDetails? value)
		{
			// The DataPlacementRestriction change and satisfy factories differ only in this key
			// and the parameter type; copying one into the other without changing the key calls
			// the wrong Java method.
			const string __id = "dataPlacementRestrictionChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As above, the returned reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>dataPlacementRestrictionSatisfyPolicyDetails</code>. tag. Use <code>.isDataPlacementRestrictionSatisfyPolicyDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// dataPlacementRestrictionSatisfyPolicyDetails
		/// </java-name>
		[global::Android.Runtime.Register ("dataPlacementRestrictionSatisfyPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DataPlacementRestrictionSatisfyPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyDetails? value)
		{
			// This key must name the satisfy variant; compare it with the change variant above
			// when editing.
			const string __id = "dataPlacementRestrictionSatisfyPolicyDetails.(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deleteTeamInviteLinkDetails</code>. tag. Use <code>.isDeleteTeamInviteLinkDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deleteTeamInviteLinkDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deleteTeamInviteLinkDetails", "(Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeleteTeamInviteLinkDetails (global::Com.Dropbox.Core.V2.Teamlog.DeleteTeamInviteLinkDetails? value)
		{
			// The delete invite-link factory is the counterpart of the create factory above and
			// has the same shape.
			const string __id = "deleteTeamInviteLinkDetails.(Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a null Java argument; any check on it happens on the Java
				// side.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceApprovalsAddExceptionDetails</code>. tag. Use <code>.isDeviceApprovalsAddExceptionDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceApprovalsAddExceptionDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceApprovalsAddExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceApprovalsAddExceptionDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsAddExceptionDetails? value)
		{
			// The DeviceApprovals factories that follow all share this pattern, and each key
			// carries its own parameter type.
			const string __id = "deviceApprovalsAddExceptionDetails.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// The stack buffer is needed because the invoke takes a raw pointer to the
				// argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this call the wrapper for value could be finalized while its handle is
				// still in __args.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceApprovalsChangeDesktopPolicyDetails</code>. tag. Use <code>.isDeviceApprovalsChangeDesktopPolicyDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceApprovalsChangeDesktopPolicyDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceApprovalsChangeDesktopPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceApprovalsChangeDesktopPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails? value)
		{
			// Desktop and mobile policy factories differ only in the type name; keep each key
			// matched to its parameter.
			const string __id = "deviceApprovalsChangeDesktopPolicyDetails.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceApprovalsChangeMobilePolicyDetails</code>. tag. Use <code>.isDeviceApprovalsChangeMobilePolicyDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceApprovalsChangeMobilePolicyDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceApprovalsChangeMobilePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceApprovalsChangeMobilePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeMobilePolicyDetails? value)
		{
			// This is the mobile policy variant, so the signature must name
			// DeviceApprovalsChangeMobilePolicyDetails.
			const string __id = "deviceApprovalsChangeMobilePolicyDetails.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceApprovalsChangeOverageActionDetails</code>. tag. Use <code>.isDeviceApprovalsChangeOverageActionDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceApprovalsChangeOverageActionDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceApprovalsChangeOverageActionDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceApprovalsChangeOverageActionDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeOverageActionDetails? value)
		{
			// The signature must name the overage-action details type, not one of the other
			// DeviceApprovals types.
			const string __id = "deviceApprovalsChangeOverageActionDetails.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceApprovalsChangeUnlinkActionDetails</code>. tag. Use <code>.isDeviceApprovalsChangeUnlinkActionDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceApprovalsChangeUnlinkActionDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceApprovalsChangeUnlinkActionDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceApprovalsChangeUnlinkActionDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeUnlinkActionDetails? value)
		{
			// The unlink-action factory has the same layout; only the key and types change.
			const string __id = "deviceApprovalsChangeUnlinkActionDetails.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceApprovalsRemoveExceptionDetails</code>. tag. Use <code>.isDeviceApprovalsRemoveExceptionDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceApprovalsRemoveExceptionDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceApprovalsRemoveExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceApprovalsRemoveExceptionDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsRemoveExceptionDetails? value)
		{
			// This remove-exception factory pairs with the add-exception factory above; keep the
			// two keys distinct.
			const string __id = "deviceApprovalsRemoveExceptionDetails.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceChangeIpDesktopDetails</code>. tag. Use <code>.isDeviceChangeIpDesktopDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceChangeIpDesktopDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceChangeIpDesktopDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceChangeIpDesktopDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpDesktopDetails? value)
		{
			// The DeviceChangeIp factories exist in desktop, mobile and web variants, each with
			// its own key.
			const string __id = "deviceChangeIpDesktopDetails.(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the local reference, so none leaks even when many events
				// are built in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceChangeIpMobileDetails</code>. tag. Use <code>.isDeviceChangeIpMobileDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceChangeIpMobileDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceChangeIpMobileDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceChangeIpMobileDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpMobileDetails? value)
		{
			// This key is for the mobile IP variant.
			const string __id = "deviceChangeIpMobileDetails.(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceChangeIpWebDetails</code>. tag. Use <code>.isDeviceChangeIpWebDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceChangeIpWebDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceChangeIpWebDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceChangeIpWebDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebDetails? value)
		{
			// This key is for the web IP variant.
			const string __id = "deviceChangeIpWebDetails.(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceDeleteOnUnlinkFailDetails</code>. tag. Use <code>.isDeviceDeleteOnUnlinkFailDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceDeleteOnUnlinkFailDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceDeleteOnUnlinkFailDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceDeleteOnUnlinkFailDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails? value)
		{
			// Delete-on-unlink comes in fail and success variants; this key is the fail one.
			const string __id = "deviceDeleteOnUnlinkFailDetails.(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceDeleteOnUnlinkSuccessDetails</code>. tag. Use <code>.isDeviceDeleteOnUnlinkSuccessDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceDeleteOnUnlinkSuccessDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceDeleteOnUnlinkSuccessDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceDeleteOnUnlinkSuccessDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails? value)
		{
			// This key is the success variant; its parameter type differs from the fail variant
			// above.
			const string __id = "deviceDeleteOnUnlinkSuccessDetails.(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceLinkFailDetails</code>. tag. Use <code>.isDeviceLinkFailDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceLinkFailDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceLinkFailDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceLinkFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceLinkFailDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkFailDetails? value)
		{
			// Link fail and link success are separate Java factories with separate keys.
			const string __id = "deviceLinkFailDetails.(Lcom/dropbox/core/v2/teamlog/DeviceLinkFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceLinkSuccessDetails</code>. tag. Use <code>.isDeviceLinkSuccessDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceLinkSuccessDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceLinkSuccessDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceLinkSuccessDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkSuccessDetails? value)
		{
			// The link-success factory has the same argument handling as the rest of the class.
			const string __id = "deviceLinkSuccessDetails.(Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceManagementDisabledDetails</code>. tag. Use <code>.isDeviceManagementDisabledDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceManagementDisabledDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceManagementDisabledDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceManagementDisabledDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledDetails? value)
		{
			// The disabled and enabled device-management factories must each keep their own type
			// in the key.
			const string __id = "deviceManagementDisabledDetails.(Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceManagementEnabledDetails</code>. tag. Use <code>.isDeviceManagementEnabledDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceManagementEnabledDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceManagementEnabledDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceManagementEnabledDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementEnabledDetails? value)
		{
			// This key is for the enabled variant.
			const string __id = "deviceManagementEnabledDetails.(Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>deviceUnlinkDetails</code>. tag. Use <code>.isDeviceUnlinkDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// deviceUnlinkDetails
		/// </java-name>
		[global::Android.Runtime.Register ("deviceUnlinkDetails", "(Lcom/dropbox/core/v2/teamlog/DeviceUnlinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DeviceUnlinkDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceUnlinkDetails? value)
		{
			// The unlink factory takes one reference argument and returns one new wrapper.
			const string __id = "deviceUnlinkDetails.(Lcom/dropbox/core/v2/teamlog/DeviceUnlinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>directoryRestrictionsAddMembersDetails</code>. tag. Use <code>.isDirectoryRestrictionsAddMembersDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// directoryRestrictionsAddMembersDetails
		/// </java-name>
		[global::Android.Runtime.Register ("directoryRestrictionsAddMembersDetails", "(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DirectoryRestrictionsAddMembersDetails (global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsAddMembersDetails? value)
		{
			// Add-members and remove-members directory restrictions are separate Java methods.
			const string __id = "directoryRestrictionsAddMembersDetails.(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>directoryRestrictionsRemoveMembersDetails</code>. tag. Use <code>.isDirectoryRestrictionsRemoveMembersDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// directoryRestrictionsRemoveMembersDetails
		/// </java-name>
		[global::Android.Runtime.Register ("directoryRestrictionsRemoveMembersDetails", "(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DirectoryRestrictionsRemoveMembersDetails (global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsRemoveMembersDetails? value)
		{
			// This key is for the remove variant.
			const string __id = "directoryRestrictionsRemoveMembersDetails.(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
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
		/// <para>Returns an instance of <code>EventDetails</code> that has been tagged with <code>disabledDomainInvitesDetails</code>. tag. Use <code>.isDisabledDomainInvitesDetails</code> to determine if the instance has been so tagged.</para><para></para>
		/// </summary>
		/// <java-name>
		/// disabledDomainInvitesDetails
		/// </java-name>
		[global::Android.Runtime.Register ("disabledDomainInvitesDetails", "(Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails DisabledDomainInvitesDetails (global::Com.Dropbox.Core.V2.Teamlog.DisabledDomainInvitesDetails? value)
		{
			// This factory is for disabled domain invites and follows the same pattern of null
			// handling, ownership transfer and KeepAlive.
			const string __id = "disabledDomainInvitesDetails.(Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is null only when the Java factory returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This must run after the invoke has returned, whether the call succeeded or
				// threw.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
