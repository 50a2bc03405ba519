/*
 * Static factories that each call one Java static method of the same name on the Java EventType
 * class. Each one takes a wrapper of a matching parameter class, passes that wrapper's JNI
 * reference (or a null reference) to Java through _members.StaticMethods, and wraps the returned
 * Java object as a managed EventType. Every method runs the same steps in the same order: build a
 * constant lookup key, fill a one-slot argument buffer, invoke, take ownership of the returned
 * local reference, and keep the argument alive in a finally block. The methods write no fields, so
 * they can be called independently and in any order. A new factory must repeat this sequence, with
 * the method name and JNI signature matching its Register attribute exactly.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventType : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainInvitesEmailExistingUsers' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainInvitesEmailExistingUsersType']]"
		[global::Android.Runtime.Register ("domainInvitesEmailExistingUsers", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainInvitesEmailExistingUsers (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesEmailExistingUsersType? value)
		{
			// The key is the Java method name, a dot, then the JNI signature. Inside the
			// parentheses is the one parameter type, written as L plus the slash-separated class
			// name plus a semicolon, and after them is the return type EventType. It must match
			// the Register attribute's signature; if the Java class has no such static method, the
			// lookup fails at run time, not at compile time.
			const string __id = "domainInvitesEmailExistingUsers.(Lcom/dropbox/core/v2/teamlog/DomainInvitesEmailExistingUsersType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			// The try exists so that the finally block runs on every exit, including a Java
			// exception that the invoke rethrows as a managed exception.
			try {
				// Room for exactly one JNI argument is reserved on the stack, which is why the
				// method is unsafe. The buffer disappears when the method returns, so no pointer
				// to it may be kept.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as a null reference;
				// otherwise the Handle of value's Java peer is passed. Index 0 is the only slot,
				// matching the single parameter in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the static Java method named by the key with the argument buffer. The
				// result is a JNI local reference to whatever Java returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of that local reference to GetObject, which
				// releases it after wrapping, so nothing here deletes it again. If Java returned
				// null, the handle is zero and GetObject gives null, which the nullable return
				// type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value's managed wrapper reachable until the Java call has finished, so its
				// reference is not released by a collection while Java still uses it. Because it
				// sits in finally, this also holds when the call throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainInvitesRequestToJoinTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainInvitesRequestToJoinTeamType']]"
		[global::Android.Runtime.Register ("domainInvitesRequestToJoinTeam", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainInvitesRequestToJoinTeam (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesRequestToJoinTeamType? value)
		{
			// Key for domainInvitesRequestToJoinTeam, taking one
			// DomainInvitesRequestToJoinTeamType. Renaming either part without changing the
			// Register attribute to match breaks the lookup on the first call.
			const string __id = "domainInvitesRequestToJoinTeam.(Lcom/dropbox/core/v2/teamlog/DomainInvitesRequestToJoinTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is not rejected on the managed side: the conditional turns it into a zero
				// handle, so Java receives a null argument and decides what to do with it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped or after an exception, keeping value reachable
				// across the whole Java call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainInvitesSetInviteNewUserPrefToNo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainInvitesSetInviteNewUserPrefToNoType']]"
		[global::Android.Runtime.Register ("domainInvitesSetInviteNewUserPrefToNo", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainInvitesSetInviteNewUserPrefToNo (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToNoType? value)
		{
			// Same name-dot-signature layout as the neighbouring factories. Only the method name
			// and the parameter class, DomainInvitesSetInviteNewUserPrefToNoType, differ.
			const string __id = "domainInvitesSetInviteNewUserPrefToNo.(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToNoType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// The buffer has one slot because the Java signature has exactly one parameter. A
				// signature with more parameters would need a larger stackalloc and one assignment
				// per index.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned handle as EventType and consumes the local reference; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainInvitesSetInviteNewUserPrefToYes' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainInvitesSetInviteNewUserPrefToYesType']]"
		[global::Android.Runtime.Register ("domainInvitesSetInviteNewUserPrefToYes", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainInvitesSetInviteNewUserPrefToYes (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesSetInviteNewUserPrefToYesType? value)
		{
			// Key for the PrefToYes counterpart of the factory above; the two differ only in the
			// last word of the method and parameter names. Pasting the other key here would still
			// find a Java method, since both exist, and would call the wrong one with no lookup
			// error.
			const string __id = "domainInvitesSetInviteNewUserPrefToYes.(Lcom/dropbox/core/v2/teamlog/DomainInvitesSetInviteNewUserPrefToYesType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// The invoke on the next lines reads this stack buffer; nothing holds on to it
				// after the method returns.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A Java exception thrown by the static method surfaces here as a managed
				// exception. It skips the return and goes straight to the finally block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainVerificationAddDomainFail' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainVerificationAddDomainFailType']]"
		[global::Android.Runtime.Register ("domainVerificationAddDomainFail", "(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainVerificationAddDomainFail (global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainFailType? value)
		{
			// Key for domainVerificationAddDomainFail with a DomainVerificationAddDomainFailType
			// parameter. The L-prefixed, semicolon-terminated names are JNI class descriptors,
			// with slashes in place of dots.
			const string __id = "domainVerificationAddDomainFail.(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainFailType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// For a non-null value, args[0] holds the reference of value's Java peer, read
				// through its Java.Lang.Object view; for null, it holds zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns a managed EventType for the returned reference. With
				// TransferLocalRef, this method no longer owns that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainVerificationAddDomainSuccess' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainVerificationAddDomainSuccessType']]"
		[global::Android.Runtime.Register ("domainVerificationAddDomainSuccess", "(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainVerificationAddDomainSuccess (global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationAddDomainSuccessType? value)
		{
			// Key for the AddDomainSuccess factory. It pairs with the Fail factory above, but
			// names its own Java parameter class.
			const string __id = "domainVerificationAddDomainSuccess.(Lcom/dropbox/core/v2/teamlog/DomainVerificationAddDomainSuccessType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeObjectMethod is the object-returning variant, which matches the
				// reference-type return in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this call, value could count as unused once its Handle has been read,
				// and its wrapper could be collected while Java still holds the raw reference.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainVerificationRemoveDomain' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainVerificationRemoveDomainType']]"
		[global::Android.Runtime.Register ("domainVerificationRemoveDomain", "(Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainVerificationRemoveDomain (global::Com.Dropbox.Core.V2.Teamlog.DomainVerificationRemoveDomainType? value)
		{
			// Key for domainVerificationRemoveDomain, taking DomainVerificationRemoveDomainType.
			const string __id = "domainVerificationRemoveDomain.(Lcom/dropbox/core/v2/teamlog/DomainVerificationRemoveDomainType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null-to-zero mapping as the other factories: a missing argument reaches
				// Java as null instead of raising a managed exception here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Example: if Java returns a non-null EventType, this yields a wrapper for it; if
				// Java returns null, __rm.Handle is IntPtr.Zero and the method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='emmAddException' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EmmAddExceptionType']]"
		[global::Android.Runtime.Register ("emmAddException", "(Lcom/dropbox/core/v2/teamlog/EmmAddExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EmmAddException (global::Com.Dropbox.Core.V2.Teamlog.EmmAddExceptionType? value)
		{
			// Key for emmAddException. The signature reads as one argument of class
			// EmmAddExceptionType and a result of class EventType.
			const string __id = "emmAddException.(Lcom/dropbox/core/v2/teamlog/EmmAddExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the handle crosses into Java, not the managed object, which is why value is
				// kept alive separately in the finally block.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference moves to GetObject here, so no explicit delete
				// of __rm follows.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='emmChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EmmChangePolicyType']]"
		[global::Android.Runtime.Register ("emmChangePolicy", "(Lcom/dropbox/core/v2/teamlog/EmmChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EmmChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyType? value)
		{
			// Key for emmChangePolicy with an EmmChangePolicyType parameter.
			const string __id = "emmChangePolicy.(Lcom/dropbox/core/v2/teamlog/EmmChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Looks up the static method by the key, then calls it with the one-element
				// buffer. A failed lookup or a thrown Java exception ends this call with an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Paired with the handle read above, this marks the last point at which value is
				// used.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='emmCreateExceptionsReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EmmCreateExceptionsReportType']]"
		[global::Android.Runtime.Register ("emmCreateExceptionsReport", "(Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EmmCreateExceptionsReport (global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportType? value)
		{
			// Key for emmCreateExceptionsReport; only the method and parameter names change from
			// the other Emm factories.
			const string __id = "emmCreateExceptionsReport.(Lcom/dropbox/core/v2/teamlog/EmmCreateExceptionsReportType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A zero handle for a null value is the JNI null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed EventType because the signature's return descriptor names
				// that class; GetObject<T> wraps it as that managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='emmCreateUsageReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EmmCreateUsageReportType']]"
		[global::Android.Runtime.Register ("emmCreateUsageReport", "(Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EmmCreateUsageReport (global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportType? value)
		{
			// Key for emmCreateUsageReport with EmmCreateUsageReportType.
			const string __id = "emmCreateUsageReport.(Lcom/dropbox/core/v2/teamlog/EmmCreateUsageReportType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// The stack buffer avoids a heap allocation per call. Its size of one must match
				// the single argument written on the next line.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps and releases the returned local reference, giving null when Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='emmError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EmmErrorType']]"
		[global::Android.Runtime.Register ("emmError", "(Lcom/dropbox/core/v2/teamlog/EmmErrorType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EmmError (global::Com.Dropbox.Core.V2.Teamlog.EmmErrorType? value)
		{
			// Key for emmError; a short method name uses the same descriptor form as the long
			// ones.
			const string __id = "emmError.(Lcom/dropbox/core/v2/teamlog/EmmErrorType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// value is read once here. From this line until the finally block, only its JNI
				// reference is used.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept in finally so value stays reachable even when the invoke throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='emmRefreshAuthToken' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EmmRefreshAuthTokenType']]"
		[global::Android.Runtime.Register ("emmRefreshAuthToken", "(Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EmmRefreshAuthToken (global::Com.Dropbox.Core.V2.Teamlog.EmmRefreshAuthTokenType? value)
		{
			// Key for emmRefreshAuthToken, taking EmmRefreshAuthTokenType.
			const string __id = "emmRefreshAuthToken.(Lcom/dropbox/core/v2/teamlog/EmmRefreshAuthTokenType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The invoke is synchronous: the Java method has returned or thrown before the
				// next line runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A JNI local reference is valid only on the calling thread and only until it is
				// released, so it is wrapped at once rather than stored.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='emmRemoveException' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EmmRemoveExceptionType']]"
		[global::Android.Runtime.Register ("emmRemoveException", "(Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EmmRemoveException (global::Com.Dropbox.Core.V2.Teamlog.EmmRemoveExceptionType? value)
		{
			// Key for emmRemoveException, with its own EmmRemoveExceptionType parameter, separate
			// from the one emmAddException takes.
			const string __id = "emmRemoveException.(Lcom/dropbox/core/v2/teamlog/EmmRemoveExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same argument marshaling as the other factories: zero for null, the peer handle
				// otherwise.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null result here means Java returned null; a failed call throws instead of
				// reaching this line.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='enabledDomainInvites' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EnabledDomainInvitesType']]"
		[global::Android.Runtime.Register ("enabledDomainInvites", "(Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EnabledDomainInvites (global::Com.Dropbox.Core.V2.Teamlog.EnabledDomainInvitesType? value)
		{
			// Key for enabledDomainInvites with EnabledDomainInvitesType.
			const string __id = "enabledDomainInvites.(Lcom/dropbox/core/v2/teamlog/EnabledDomainInvitesType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java receives a reference to value's existing Java peer object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the other factories, GetObject consumes the local reference it is given.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='endedEnterpriseAdminSession' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EndedEnterpriseAdminSessionType']]"
		[global::Android.Runtime.Register ("endedEnterpriseAdminSession", "(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EndedEnterpriseAdminSession (global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionType? value)
		{
			// Key for endedEnterpriseAdminSession, taking EndedEnterpriseAdminSessionType. The
			// Deprecated factory below has its own key and parameter class.
			const string __id = "endedEnterpriseAdminSession.(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Uses StaticMethods because the Java method is static, so no EventType instance
				// is needed to call it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until the native call ends, as in every factory here.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='endedEnterpriseAdminSessionDeprecated' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EndedEnterpriseAdminSessionDeprecatedType']]"
		[global::Android.Runtime.Register ("endedEnterpriseAdminSessionDeprecated", "(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EndedEnterpriseAdminSessionDeprecated (global::Com.Dropbox.Core.V2.Teamlog.EndedEnterpriseAdminSessionDeprecatedType? value)
		{
			// Key for endedEnterpriseAdminSessionDeprecated. Its parameter class is
			// EndedEnterpriseAdminSessionDeprecatedType, so a value of the non-deprecated type
			// does not compile as an argument here.
			const string __id = "endedEnterpriseAdminSessionDeprecated.(Lcom/dropbox/core/v2/teamlog/EndedEnterpriseAdminSessionDeprecatedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Marshals value the same way as the other factories.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result; the caller receives null only when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='enterpriseSettingsLocking' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EnterpriseSettingsLockingType']]"
		[global::Android.Runtime.Register ("enterpriseSettingsLocking", "(Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? EnterpriseSettingsLocking (global::Com.Dropbox.Core.V2.Teamlog.EnterpriseSettingsLockingType? value)
		{
			// Key for enterpriseSettingsLocking with EnterpriseSettingsLockingType.
			const string __id = "enterpriseSettingsLocking.(Lcom/dropbox/core/v2/teamlog/EnterpriseSettingsLockingType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Fills the only argument slot before the invoke reads it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// With TransferLocalRef, the returned reference is freed during wrapping, so __rm
				// must not be used after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='exportMembersReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ExportMembersReportType']]"
		[global::Android.Runtime.Register ("exportMembersReport", "(Lcom/dropbox/core/v2/teamlog/ExportMembersReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ExportMembersReport (global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportType? value)
		{
			// Key for exportMembersReport, taking ExportMembersReportType.
			const string __id = "exportMembersReport.(Lcom/dropbox/core/v2/teamlog/ExportMembersReportType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Returns the raw reference; conversion to a managed object happens only on the
				// next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value's wrapper, and with it its Java peer, referenced for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='exportMembersReportFail' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ExportMembersReportFailType']]"
		[global::Android.Runtime.Register ("exportMembersReportFail", "(Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ExportMembersReportFail (global::Com.Dropbox.Core.V2.Teamlog.ExportMembersReportFailType? value)
		{
			// Key for exportMembersReportFail. It differs from the previous key only by the Fail
			// suffix, in both the method name and the parameter class.
			const string __id = "exportMembersReportFail.(Lcom/dropbox/core/v2/teamlog/ExportMembersReportFailType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A non-null Java result yields an EventType wrapper; a null one yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='extendedVersionHistoryChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ExtendedVersionHistoryChangePolicyType']]"
		[global::Android.Runtime.Register ("extendedVersionHistoryChangePolicy", "(Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ExtendedVersionHistoryChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.ExtendedVersionHistoryChangePolicyType? value)
		{
			// Key for extendedVersionHistoryChangePolicy with
			// ExtendedVersionHistoryChangePolicyType. The name and signature must both match the
			// Java declaration character for character, however long they are.
			const string __id = "extendedVersionHistoryChangePolicy.(Lcom/dropbox/core/v2/teamlog/ExtendedVersionHistoryChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the peer handle, or zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same keep-alive step as the other factories, covering both normal return and
				// exception.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='externalSharingCreateReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ExternalSharingCreateReportType']]"
		[global::Android.Runtime.Register ("externalSharingCreateReport", "(Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ExternalSharingCreateReport (global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingCreateReportType? value)
		{
			// Key for externalSharingCreateReport, taking ExternalSharingCreateReportType.
			const string __id = "externalSharingCreateReport.(Lcom/dropbox/core/v2/teamlog/ExternalSharingCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes the static Java method; any Java exception propagates from here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is handed over and wrapped; zero becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='externalSharingReportFailed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ExternalSharingReportFailedType']]"
		[global::Android.Runtime.Register ("externalSharingReportFailed", "(Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ExternalSharingReportFailed (global::Com.Dropbox.Core.V2.Teamlog.ExternalSharingReportFailedType? value)
		{
			// Key for externalSharingReportFailed with ExternalSharingReportFailedType.
			const string __id = "externalSharingReportFailed.(Lcom/dropbox/core/v2/teamlog/ExternalSharingReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The one argument is written at index 0, matching the single parameter in the
				// signature.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned reference into the nullable EventType result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='fileAdd' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileAddType']]"
		[global::Android.Runtime.Register ("fileAdd", "(Lcom/dropbox/core/v2/teamlog/FileAddType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? FileAdd (global::Com.Dropbox.Core.V2.Teamlog.FileAddType? value)
		{
			// Key for fileAdd, taking FileAddType. The file factories that follow use the same
			// layout with their own names.
			const string __id = "fileAdd.(Lcom/dropbox/core/v2/teamlog/FileAddType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Example: for a null value, args[0] carries IntPtr.Zero; for a non-null one, it
				// carries value's Handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes the local reference and returns the managed wrapper, or null for
				// a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='fileAddComment' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileAddCommentType']]"
		[global::Android.Runtime.Register ("fileAddComment", "(Lcom/dropbox/core/v2/teamlog/FileAddCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? FileAddComment (global::Com.Dropbox.Core.V2.Teamlog.FileAddCommentType? value)
		{
			// Key for fileAddComment with FileAddCommentType; it is a separate Java method from
			// fileAdd, with a different parameter class.
			const string __id = "fileAddComment.(Lcom/dropbox/core/v2/teamlog/FileAddCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java call happens here; its result is a local reference owned by this method
				// until the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// value must stay reachable through the call, so it is released only after the
				// invoke and wrapping are done.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='fileChangeCommentSubscription' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileChangeCommentSubscriptionType']]"
		[global::Android.Runtime.Register ("fileChangeCommentSubscription", "(Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? FileChangeCommentSubscription (global::Com.Dropbox.Core.V2.Teamlog.FileChangeCommentSubscriptionType? value)
		{
			// Key for fileChangeCommentSubscription, taking FileChangeCommentSubscriptionType.
			const string __id = "fileChangeCommentSubscription.(Lcom/dropbox/core/v2/teamlog/FileChangeCommentSubscriptionType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Marshals the single argument, mapping null to a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Hands the result reference to GetObject for wrapping and release.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='fileCommentsChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileCommentsChangePolicyType']]"
		[global::Android.Runtime.Register ("fileCommentsChangePolicy", "(Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? FileCommentsChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.FileCommentsChangePolicyType? value)
		{
			// Key for fileCommentsChangePolicy with FileCommentsChangePolicyType.
			const string __id = "fileCommentsChangePolicy.(Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the static Java method through the shared StaticMethods accessor, keyed by
				// the constant above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally placement keeps value alive even if the Java method throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='fileCopy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileCopyType']]"
		[global::Android.Runtime.Register ("fileCopy", "(Lcom/dropbox/core/v2/teamlog/FileCopyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? FileCopy (global::Com.Dropbox.Core.V2.Teamlog.FileCopyType? value)
		{
			// Key for fileCopy, taking FileCopyType.
			const string __id = "fileCopy.(Lcom/dropbox/core/v2/teamlog/FileCopyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// One stack slot for the one parameter declared in the signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned EventType reference; a null Java result returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='fileDelete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileDeleteType']]"
		[global::Android.Runtime.Register ("fileDelete", "(Lcom/dropbox/core/v2/teamlog/FileDeleteType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? FileDelete (global::Com.Dropbox.Core.V2.Teamlog.FileDeleteType? value)
		{
			// Key for fileDelete with FileDeleteType. The next factory, fileDeleteComment, is a
			// different Java method with its own key.
			const string __id = "fileDelete.(Lcom/dropbox/core/v2/teamlog/FileDeleteType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes value's peer handle, or zero when value is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference and converts it to EventType.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='fileDeleteComment' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileDeleteCommentType']]"
		[global::Android.Runtime.Register ("fileDeleteComment", "(Lcom/dropbox/core/v2/teamlog/FileDeleteCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? FileDeleteComment (global::Com.Dropbox.Core.V2.Teamlog.FileDeleteCommentType? value)
		{
			// Key for fileDeleteComment, taking FileDeleteCommentType, built the same way as every
			// key in this class.
			const string __id = "fileDeleteComment.(Lcom/dropbox/core/v2/teamlog/FileDeleteCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes the Java static method with the one-element buffer; a Java exception
				// propagates from this line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the call and the wrapping of its result have
				// finished.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
