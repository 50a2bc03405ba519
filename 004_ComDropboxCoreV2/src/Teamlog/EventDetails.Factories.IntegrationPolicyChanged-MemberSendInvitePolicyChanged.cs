/*
 * Exposes the Java static factory methods of the teamlog EventDetails class to C#, one wrapper per
 * details type, each taking a details object and returning the EventDetails built from it on the
 * Java side. Every wrapper follows the same path. It packs the argument's JNI handle into a
 * one-slot stack buffer, invokes the Java static method through the class's _members using a
 * name-plus-signature key, and wraps the returned local reference as a managed EventDetails. The
 * wrappers keep no state of their own and share only _members, so they can be called independently
 * and in any order. A null argument is sent to Java as a null reference, and a null Java result
 * comes back as null.
 */
namespace Com.Dropbox.Core.V2.Teamlog;

public sealed partial class EventDetails : global::Java.Lang.Object {

	/// <summary>
	/// Binds this method to the Java static method integrationPolicyChangedDetails. The JNI
	/// signature describes one parameter of type IntegrationPolicyChangedDetails and a return type
	/// of EventDetails, and the C# parameter list must stay in step with it.
	/// </summary>
	[global::Android.Runtime.Register ("integrationPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? IntegrationPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.IntegrationPolicyChangedDetails? value)
	{
		// The try/finally is there so the KeepAlive below runs on every exit, including when the
		// Java call throws and the exception surfaces in managed code.
		try {
			// The buffer has one slot because the Java signature takes exactly one argument.
			// stackalloc places it on the stack, which is why the method is marked unsafe, and the
			// buffer is released automatically when the method returns.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null value becomes IntPtr.Zero, which JNI receives as a Java null. Otherwise the
			// wrapper's Handle, the JNI reference to the underlying Java object, is passed. The
			// cast to Java.Lang.Object is what gives access to Handle.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The key is the Java method name, a dot, and the JNI signature. It must match the
			// Java method exactly, or the lookup fails when the call is made. The result is a
			// local JNI reference produced by this call.
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("integrationPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/IntegrationPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			// TransferLocalRef hands the local reference to the returned managed wrapper, which
			// becomes responsible for releasing it, so it is not deleted here. If Java returned
			// null, the handle is zero and GetObject returns null, which the nullable return type
			// allows.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrapper of value reachable until the Java call has finished.
			// Without this, the GC could collect the wrapper after its Handle was read and release
			// the underlying reference while Java is still using it.
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps the Java static legalHoldsActivateAHoldDetails. The Register name, the attribute's
	/// signature and the key string below must all name this same Java method; changing one without
	/// the others breaks the binding.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsActivateAHoldDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsActivateAHoldDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsActivateAHoldDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// With value == null, the slot holds IntPtr.Zero and Java receives null. Whether that
			// yields an EventDetails or an exception is decided on the Java side.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsActivateAHoldDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsActivateAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsAddMembersDetails. The parameter type restricts callers to
	/// LegalHoldsAddMembersDetails, matching the single object parameter declared in the JNI
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsAddMembersDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsAddMembersDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsAddMembersDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// If the Java method throws, InvokeObjectMethod raises it as a managed exception, so
			// GetObject below is skipped and only the finally block runs.
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsAddMembersDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsAddMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsChangeHoldDetailsDetails. The doubled Details is part of the Java method
	/// name and must be kept as is in both the attribute and the key string.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsChangeHoldDetailsDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsChangeHoldDetailsDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsChangeHoldDetailsDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsChangeHoldDetailsDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldDetailsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			// The generic argument fixes the managed type of the result as EventDetails, matching
			// the return type at the end of the JNI signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsChangeHoldNameDetails. The method keeps nothing between calls; each call
	/// makes its own JNI invocation.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsChangeHoldNameDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsChangeHoldNameDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsChangeHoldNameDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsChangeHoldNameDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsChangeHoldNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsExportAHoldDetails. Like its neighbours, it does nothing with value beyond
	/// reading its Handle and keeping it alive, and it never disposes the argument.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsExportAHoldDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsExportAHoldDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsExportAHoldDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Handle is read here, which is why the KeepAlive in the finally block has to cover
			// everything after this point.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsExportAHoldDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsExportCancelledDetails. The returned object is an EventDetails wrapper over
	/// the Java result, separate from the LegalHoldsExportCancelledDetails argument.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsExportCancelledDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportCancelledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsExportCancelledDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsExportCancelledDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsExportCancelledDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportCancelledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsExportDownloadedDetails. The return is nullable because a zero result handle
	/// becomes null rather than a wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsExportDownloadedDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportDownloadedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsExportDownloadedDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsExportDownloadedDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsExportDownloadedDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportDownloadedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsExportRemovedDetails. The one-slot buffer matches the one parameter in this
	/// signature, and the two must agree.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsExportRemovedDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportRemovedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsExportRemovedDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsExportRemovedDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsExportRemovedDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsExportRemovedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsReleaseAHoldDetails. On the managed side, the method only marshals the
	/// argument, calls Java and wraps the result.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsReleaseAHoldDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsReleaseAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsReleaseAHoldDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsReleaseAHoldDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsReleaseAHoldDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsReleaseAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsRemoveMembersDetails. The key passed to InvokeObjectMethod is the
	/// attribute's name and signature joined by a dot.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsRemoveMembersDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsRemoveMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsRemoveMembersDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsRemoveMembersDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsRemoveMembersDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsRemoveMembersDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			// The local reference is not deleted in this method; ownership moves to the returned
			// wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps legalHoldsReportAHoldDetails. The finally block runs whether the call returns or
	/// throws, so value stays reachable for the whole Java call in both cases.
	/// </summary>
	[global::Android.Runtime.Register ("legalHoldsReportAHoldDetails", "(Lcom/dropbox/core/v2/teamlog/LegalHoldsReportAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LegalHoldsReportAHoldDetails (global::Com.Dropbox.Core.V2.Teamlog.LegalHoldsReportAHoldDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("legalHoldsReportAHoldDetails.(Lcom/dropbox/core/v2/teamlog/LegalHoldsReportAHoldDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps loginFailDetails. Its shape is identical to the legal-hold factories above, differing
	/// only in the Java method name and the parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("loginFailDetails", "(Lcom/dropbox/core/v2/teamlog/LoginFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LoginFailDetails (global::Com.Dropbox.Core.V2.Teamlog.LoginFailDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("loginFailDetails.(Lcom/dropbox/core/v2/teamlog/LoginFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps loginSuccessDetails. A non-null LoginSuccessDetails contributes its Handle to the
	/// buffer, while null contributes IntPtr.Zero.
	/// </summary>
	[global::Android.Runtime.Register ("loginSuccessDetails", "(Lcom/dropbox/core/v2/teamlog/LoginSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LoginSuccessDetails (global::Com.Dropbox.Core.V2.Teamlog.LoginSuccessDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("loginSuccessDetails.(Lcom/dropbox/core/v2/teamlog/LoginSuccessDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps logoutDetails. As in each wrapper here, the unsafe modifier is needed only for the
	/// stackalloc'd argument buffer.
	/// </summary>
	[global::Android.Runtime.Register ("logoutDetails", "(Lcom/dropbox/core/v2/teamlog/LogoutDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? LogoutDetails (global::Com.Dropbox.Core.V2.Teamlog.LogoutDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("logoutDetails.(Lcom/dropbox/core/v2/teamlog/LogoutDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberAddExternalIdDetails. The Java method name starts with a lower-case letter, and
	/// the C# name is the same name with the first letter upper-cased.
	/// </summary>
	[global::Android.Runtime.Register ("memberAddExternalIdDetails", "(Lcom/dropbox/core/v2/teamlog/MemberAddExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberAddExternalIdDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberAddExternalIdDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberAddExternalIdDetails.(Lcom/dropbox/core/v2/teamlog/MemberAddExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberAddNameDetails. A typo in the key string would still compile and would only fail
	/// at run time, when the method lookup is attempted.
	/// </summary>
	[global::Android.Runtime.Register ("memberAddNameDetails", "(Lcom/dropbox/core/v2/teamlog/MemberAddNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberAddNameDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberAddNameDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberAddNameDetails.(Lcom/dropbox/core/v2/teamlog/MemberAddNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberChangeAdminRoleDetails. Each successful non-null call yields one new local
	/// reference, which the returned wrapper then owns.
	/// </summary>
	[global::Android.Runtime.Register ("memberChangeAdminRoleDetails", "(Lcom/dropbox/core/v2/teamlog/MemberChangeAdminRoleDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberChangeAdminRoleDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberChangeAdminRoleDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberChangeAdminRoleDetails.(Lcom/dropbox/core/v2/teamlog/MemberChangeAdminRoleDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberChangeEmailDetails. The Java method receives a JNI reference to the Java object
	/// behind value.
	/// </summary>
	[global::Android.Runtime.Register ("memberChangeEmailDetails", "(Lcom/dropbox/core/v2/teamlog/MemberChangeEmailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberChangeEmailDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberChangeEmailDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberChangeEmailDetails.(Lcom/dropbox/core/v2/teamlog/MemberChangeEmailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberChangeExternalIdDetails. Like the add and remove external-id factories around
	/// it, it is bound to its own Java method and parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("memberChangeExternalIdDetails", "(Lcom/dropbox/core/v2/teamlog/MemberChangeExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberChangeExternalIdDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberChangeExternalIdDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberChangeExternalIdDetails.(Lcom/dropbox/core/v2/teamlog/MemberChangeExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberChangeMembershipTypeDetails. A Java exception from this call reaches the caller
	/// as a managed exception after the finally block has run.
	/// </summary>
	[global::Android.Runtime.Register ("memberChangeMembershipTypeDetails", "(Lcom/dropbox/core/v2/teamlog/MemberChangeMembershipTypeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberChangeMembershipTypeDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberChangeMembershipTypeDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberChangeMembershipTypeDetails.(Lcom/dropbox/core/v2/teamlog/MemberChangeMembershipTypeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberChangeNameDetails, which is separate from memberAddNameDetails above. Each has
	/// its own Java method and parameter type, and the two are not interchangeable.
	/// </summary>
	[global::Android.Runtime.Register ("memberChangeNameDetails", "(Lcom/dropbox/core/v2/teamlog/MemberChangeNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberChangeNameDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberChangeNameDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberChangeNameDetails.(Lcom/dropbox/core/v2/teamlog/MemberChangeNameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberChangeStatusDetails. The method is static, so it needs no EventDetails instance
	/// and uses only the class-wide _members.
	/// </summary>
	[global::Android.Runtime.Register ("memberChangeStatusDetails", "(Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberChangeStatusDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberChangeStatusDetails.(Lcom/dropbox/core/v2/teamlog/MemberChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberDeleteManualContactsDetails. Because the buffer lives on the stack, it must not
	/// be stored or used after the method returns.
	/// </summary>
	[global::Android.Runtime.Register ("memberDeleteManualContactsDetails", "(Lcom/dropbox/core/v2/teamlog/MemberDeleteManualContactsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberDeleteManualContactsDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberDeleteManualContactsDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberDeleteManualContactsDetails.(Lcom/dropbox/core/v2/teamlog/MemberDeleteManualContactsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberDeleteProfilePhotoDetails. When the result handle is zero, GetObject returns
	/// null and no wrapper takes ownership of anything.
	/// </summary>
	[global::Android.Runtime.Register ("memberDeleteProfilePhotoDetails", "(Lcom/dropbox/core/v2/teamlog/MemberDeleteProfilePhotoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberDeleteProfilePhotoDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberDeleteProfilePhotoDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberDeleteProfilePhotoDetails.(Lcom/dropbox/core/v2/teamlog/MemberDeleteProfilePhotoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberPermanentlyDeleteAccountContentsDetails. The C# method name, parameter type and
	/// key all follow the Java name letter for letter, apart from the case of the first letter of
	/// the method name.
	/// </summary>
	[global::Android.Runtime.Register ("memberPermanentlyDeleteAccountContentsDetails", "(Lcom/dropbox/core/v2/teamlog/MemberPermanentlyDeleteAccountContentsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberPermanentlyDeleteAccountContentsDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberPermanentlyDeleteAccountContentsDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberPermanentlyDeleteAccountContentsDetails.(Lcom/dropbox/core/v2/teamlog/MemberPermanentlyDeleteAccountContentsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberRemoveExternalIdDetails. It follows the same three steps as the other factories
	/// here: marshal the argument, invoke the Java method, and wrap the result.
	/// </summary>
	[global::Android.Runtime.Register ("memberRemoveExternalIdDetails", "(Lcom/dropbox/core/v2/teamlog/MemberRemoveExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberRemoveExternalIdDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberRemoveExternalIdDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberRemoveExternalIdDetails.(Lcom/dropbox/core/v2/teamlog/MemberRemoveExternalIdDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberRequestsChangePolicyDetails. For example, a non-null argument with handle H puts
	/// H in slot 0, Java returns a local reference R, and R becomes the handle of the returned
	/// EventDetails.
	/// </summary>
	[global::Android.Runtime.Register ("memberRequestsChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/MemberRequestsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberRequestsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsChangePolicyDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberRequestsChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/MemberRequestsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps memberSendInvitePolicyChangedDetails. Like the others, it registers the Java name and
	/// signature so the binding infrastructure can match this member to its Java counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("memberSendInvitePolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSendInvitePolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("memberSendInvitePolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// After this point, nothing in the method refers to value, so its wrapper may be
			// collected.
			global::System.GC.KeepAlive (value);
		}
	}
}
