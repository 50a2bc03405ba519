/*
 * Binds the Java class com.dropbox.core.v2.teamlog.EventDetails into C# through JNI with two kinds
 * of member. The instance properties read one typed details payload by calling the matching Java
 * getter on this object's Java peer and wrapping the reference it returns. The static methods go
 * the other way: they pass a details object to a Java static factory and wrap the EventDetails it
 * returns. Every member builds a constant key of Java name plus JNI signature, calls through
 * _members, then turns the returned local reference into a managed object with
 * Java.Lang.Object.GetObject. No member keeps state of its own, so calls can come in any order;
 * getters need an instance, factories none.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']"
	public sealed partial class EventDetails : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaChangePolicyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyDetails TfaChangePolicyDetailsValue {
			// Register names the Java method getTfaChangePolicyDetailsValue and its JNI signature.
			// "()" means no arguments, and "Lcom/dropbox/core/v2/teamlog/TfaChangePolicyDetails;"
			// is the returned class, with slashes in place of package dots.
			[Register ("getTfaChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaChangePolicyDetails;", "")]
			get {
				// The key is the Java name, a dot, then the same signature as in Register.
				// _members resolves the Java method by this exact text, so a mismatch in either
				// half only shows up as a failure at run time, never at compile time.
				const string __id = "getTfaChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaChangePolicyDetails;";
			// There is no catch here, so a Java exception thrown by the getter comes back as a
			// managed exception and goes straight to the caller.
			try {
				// this is the Java receiver and null is the argument list, matching the empty
				// parentheses in the signature. The result is a JniObjectReference holding a JNI
				// local reference to the Java return value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// building or finding the wrapper, so reads do not pile up local references. A
				// zero handle, meaning Java null, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaChangeStatusDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails TfaChangeStatusDetailsValue {
			// The C# property drops the "get" prefix and upper-cases the first letter, while
			// Register keeps the exact Java spelling. Renaming the property leaves the binding
			// intact, but any edit to these strings must be mirrored in the key two lines below.
			[Register ("getTfaChangeStatusDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails;", "")]
			get {
				// Must match the Register signature character for character, because both describe
				// getTfaChangeStatusDetailsValue taking nothing and returning
				// TfaChangeStatusDetails.
				const string __id = "getTfaChangeStatusDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails;";
			try {
				// Nothing is cached between reads: every access of this property crosses into Java
				// again and wraps whatever the Java getter returns at that moment.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument fixes the managed wrapper type and mirrors the class named
				// after the closing parenthesis in the signature, so the two must be kept in step.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaRemoveBackupPhoneDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveBackupPhoneDetails TfaRemoveBackupPhoneDetailsValue {
			// To add another variant getter, copy one of these blocks and change the Java name and
			// return class in three places: this attribute, the key constant and the GetObject
			// type argument.
			[Register ("getTfaRemoveBackupPhoneDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneDetails;", "")]
			get {
				// Declared const, so the key is a compile-time literal and costs no string
				// building per call.
				const string __id = "getTfaRemoveBackupPhoneDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneDetails;";
			try {
				// InvokeAbstractObjectMethod makes a virtual call on the Java object, so the
				// implementation that runs is the one from the object's actual Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed TfaRemoveBackupPhoneDetails; a caller that gets null here is
				// seeing a Java null returned by the getter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveBackupPhoneDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaRemoveExceptionDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveExceptionDetails TfaRemoveExceptionDetailsValue {
			[Register ("getTfaRemoveExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaRemoveExceptionDetails;", "")]
			get {
				// A getter signature carries only a return type, so
				// "()Lcom/dropbox/core/v2/teamlog/TfaRemoveExceptionDetails;" reads as zero
				// parameters returning one TfaRemoveExceptionDetails reference.
				const string __id = "getTfaRemoveExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaRemoveExceptionDetails;";
			try {
				// null stands for "no arguments", matching the zero-parameter signature. Methods
				// with parameters pass a JniArgumentValue buffer instead, as the static factories
				// further down do.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveExceptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaRemoveSecurityKeyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyDetails TfaRemoveSecurityKeyDetailsValue {
			// The binding is keyed on the Java name getTfaRemoveSecurityKeyDetailsValue, not on
			// the C# property name.
			[Register ("getTfaRemoveSecurityKeyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyDetails;", "")]
			get {
				const string __id = "getTfaRemoveSecurityKeyDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyDetails;";
			try {
				// The call targets this object's own Java peer, so each EventDetails instance
				// answers from its own Java state.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// After this point __rm is not used again, and it must not be, because GetObject
				// has taken over and released its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tfaResetDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaResetDetails TfaResetDetailsValue {
			[Register ("getTfaResetDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TfaResetDetails;", "")]
			get {
				const string __id = "getTfaResetDetailsValue.()Lcom/dropbox/core/v2/teamlog/TfaResetDetails;";
			try {
				// These getter blocks differ only in the key, the attribute and the wrapper type,
				// so the key alone decides which Java getter runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject may return an existing managed wrapper for the same Java object rather
				// than a new one, so callers should not count on a fresh instance per read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaResetDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='twoAccountChangePolicyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyDetails TwoAccountChangePolicyDetailsValue {
			// Reads a TwoAccountChangePolicyDetails payload rather than a Tfa one, but the shape
			// is unchanged: only the Java name and the return class in the signature differ.
			[Register ("getTwoAccountChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TwoAccountChangePolicyDetails;", "")]
			get {
				const string __id = "getTwoAccountChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/TwoAccountChangePolicyDetails;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If the Java getter returns null, the zero handle turns into a null
				// TwoAccountChangePolicyDetails here instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='viewerInfoPolicyChangedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails ViewerInfoPolicyChangedDetailsValue {
			[Register ("getViewerInfoPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedDetails;", "")]
			get {
				// The signature string names ViewerInfoPolicyChangedDetails twice over with the
				// Register line, once there and once here; the two must stay equal.
				const string __id = "getViewerInfoPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedDetails;";
			try {
				// The same receiver-and-null invocation as the other getters. A wrong key at this
				// point would fail when the method is resolved, before any Java code runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='watermarkingPolicyChangedDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails WatermarkingPolicyChangedDetailsValue {
			[Register ("getWatermarkingPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicyChangedDetails;", "")]
			get {
				// Key for getWatermarkingPolicyChangedDetailsValue: the name, then ".", then
				// "()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicyChangedDetails;".
				const string __id = "getWatermarkingPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicyChangedDetails;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper is created as WatermarkingPolicyChangedDetails, the type named in
				// the signature, and the local reference is released inside GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='webSessionsChangeActiveSessionLimitDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeActiveSessionLimitDetails WebSessionsChangeActiveSessionLimitDetailsValue {
			[Register ("getWebSessionsChangeActiveSessionLimitDetailsValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeActiveSessionLimitDetails;", "")]
			get {
				// This key and the next two differ only in the WebSessions part of the name, so
				// take care when editing them side by side that name and return class stay paired.
				const string __id = "getWebSessionsChangeActiveSessionLimitDetailsValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeActiveSessionLimitDetails;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns a WebSessionsChangeActiveSessionLimitDetails wrapper, or null when the
				// Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeActiveSessionLimitDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='webSessionsChangeFixedLengthPolicyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails WebSessionsChangeFixedLengthPolicyDetailsValue {
			[Register ("getWebSessionsChangeFixedLengthPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails;", "")]
			get {
				const string __id = "getWebSessionsChangeFixedLengthPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails;";
			try {
				// Each read is one JNI call with no managed-side caching, so reading this property
				// in a loop repeats the crossing every time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='webSessionsChangeIdleLengthPolicyDetailsValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeIdleLengthPolicyDetails WebSessionsChangeIdleLengthPolicyDetailsValue {
			[Register ("getWebSessionsChangeIdleLengthPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeIdleLengthPolicyDetails;", "")]
			get {
				// Last getter in this group; the static factories that follow use a different JNI
				// path, with no receiver and one argument.
				const string __id = "getWebSessionsChangeIdleLengthPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeIdleLengthPolicyDetails;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference from the last getter is handed over just like the others,
				// leaving nothing to release in the empty finally.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeIdleLengthPolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='accountCaptureChangeAvailabilityDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AccountCaptureChangeAvailabilityDetails']"
		[Register ("accountCaptureChangeAvailabilityDetails", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AccountCaptureChangeAvailabilityDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityDetails value)
		{
			// Factory signature: one object parameter, AccountCaptureChangeAvailabilityDetails,
			// inside the parentheses, and EventDetails as the return type after them.
			const string __id = "accountCaptureChangeAvailabilityDetails.(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// stackalloc reserves one JniArgumentValue on the stack, one slot per Java
				// parameter. It is freed when the method returns, so nothing needs disposing, and
				// this pointer is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which JNI reads as Java null; otherwise the
				// wrapper's Handle, its reference to the Java peer, is passed. The cast to
				// Java.Lang.Object is what reaches that Handle property.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// StaticMethods calls the method on the Java class itself, with no receiver. The
				// result is a local reference to the EventDetails the Java factory returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped as a managed EventDetails and its local
				// reference is released inside GetObject; a Java null would come back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps value reachable until after the JNI call. Without it, the GC
				// could collect the wrapper once its handle had been read into the argument slot,
				// and release the Java peer while Java still uses it. Being in finally, it runs
				// whether the call returned or threw.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='accountCaptureChangePolicyDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AccountCaptureChangePolicyDetails']"
		[Register ("accountCaptureChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AccountCaptureChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyDetails value)
		{
			// The C# name is the Java factory name with its first letter upper-cased:
			// accountCaptureChangePolicyDetails becomes AccountCaptureChangePolicyDetails.
			const string __id = "accountCaptureChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// One slot because the signature lists exactly one parameter. A factory with two
				// object parameters would need stackalloc JniArgumentValue [2] and a second
				// assignment at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This must stay after the invocation. Moving KeepAlive before it would let value
				// become collectable while Java is still reading the handle passed in the argument
				// slot.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='accountCaptureMigrateAccountDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AccountCaptureMigrateAccountDetails']"
		[Register ("accountCaptureMigrateAccountDetails", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AccountCaptureMigrateAccountDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureMigrateAccountDetails value)
		{
			const string __id = "accountCaptureMigrateAccountDetails.(Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing Handle only copies the JNI reference into the argument slot; ownership
				// does not move, so the caller still owns value and may keep using it after the
				// call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The factory result is a new managed EventDetails wrapper; nothing here ties it
				// to value beyond whatever the Java object itself holds.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='accountCaptureNotificationEmailsSentDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AccountCaptureNotificationEmailsSentDetails']"
		[Register ("accountCaptureNotificationEmailsSentDetails", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AccountCaptureNotificationEmailsSentDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureNotificationEmailsSentDetails value)
		{
			// The part before the dot is the static method name
			// accountCaptureNotificationEmailsSentDetails, not a getter name, which is why it has
			// no "get" prefix.
			const string __id = "accountCaptureNotificationEmailsSentDetails.(Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// No this is passed: static factories do not depend on any existing EventDetails
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='accountCaptureRelinquishAccountDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AccountCaptureRelinquishAccountDetails']"
		[Register ("accountCaptureRelinquishAccountDetails", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AccountCaptureRelinquishAccountDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureRelinquishAccountDetails value)
		{
			// The Java parameter type in the signature, AccountCaptureRelinquishAccountDetails,
			// must match the C# parameter type, or the Java method resolved by this key will not
			// fit the argument sent.
			const string __id = "accountCaptureRelinquishAccountDetails.(Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the JNI call throws, so value stays reachable for the whole call in
				// both cases.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='accountLockOrUnlockedDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AccountLockOrUnlockedDetails']"
		[Register ("accountLockOrUnlockedDetails", "(Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AccountLockOrUnlockedDetails (global::Com.Dropbox.Core.V2.Teamlog.AccountLockOrUnlockedDetails value)
		{
			// To add another factory, copy one of these blocks and change the Java name and
			// parameter class in the Register attribute, this key and the parameter type.
			const string __id = "accountLockOrUnlockedDetails.(Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check comes first because reading Handle through a null reference would
				// throw in managed code before Java is ever reached.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='allowDownloadDisabledDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AllowDownloadDisabledDetails']"
		[Register ("allowDownloadDisabledDetails", "(Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AllowDownloadDisabledDetails (global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadDisabledDetails value)
		{
			// Factories for AllowDownloadDisabledDetails and AllowDownloadEnabledDetails differ
			// only in the parameter class named in the signature.
			const string __id = "allowDownloadDisabledDetails.(Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A Java exception from the static factory, for example one raised over a null
				// argument, propagates out of this call as a managed exception, with the finally
				// still running.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='allowDownloadEnabledDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AllowDownloadEnabledDetails']"
		[Register ("allowDownloadEnabledDetails", "(Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AllowDownloadEnabledDetails (global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadEnabledDetails value)
		{
			// The key pairs allowDownloadEnabledDetails with its one-parameter signature, so the
			// lookup picks this exact overload rather than any other Java method of the same name.
			const string __id = "allowDownloadEnabledDetails.(Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Whatever EventDetails the Java factory builds from value is what the caller
				// receives, wrapped for managed use.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='appLinkTeamDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AppLinkTeamDetails']"
		[Register ("appLinkTeamDetails", "(Lcom/dropbox/core/v2/teamlog/AppLinkTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AppLinkTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.AppLinkTeamDetails value)
		{
			// The parameter here is AppLinkTeamDetails and the return is EventDetails, so the
			// signature reads "(L…AppLinkTeamDetails;)L…EventDetails;".
			const string __id = "appLinkTeamDetails.(Lcom/dropbox/core/v2/teamlog/AppLinkTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Index 0 is the first and only Java parameter; the slot order in __args must
				// follow the parameter order in the signature.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='appLinkUserDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AppLinkUserDetails']"
		[Register ("appLinkUserDetails", "(Lcom/dropbox/core/v2/teamlog/AppLinkUserDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AppLinkUserDetails (global::Com.Dropbox.Core.V2.Teamlog.AppLinkUserDetails value)
		{
			// The AppLinkUserDetails factory differs from the AppLinkTeamDetails one above only in
			// this name and parameter class.
			const string __id = "appLinkUserDetails.(Lcom/dropbox/core/v2/teamlog/AppLinkUserDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument is released to the GC only after this line, once the Java factory
				// has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='appUnlinkTeamDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AppUnlinkTeamDetails']"
		[Register ("appUnlinkTeamDetails", "(Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AppUnlinkTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkTeamDetails value)
		{
			// Key for the static appUnlinkTeamDetails method taking one AppUnlinkTeamDetails.
			const string __id = "appUnlinkTeamDetails.(Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The pointer __args is valid only inside this method's stack frame, which is long
				// enough because the call finishes before the method returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='appUnlinkUserDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.AppUnlinkUserDetails']"
		[Register ("appUnlinkUserDetails", "(Lcom/dropbox/core/v2/teamlog/AppUnlinkUserDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails AppUnlinkUserDetails (global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkUserDetails value)
		{
			// The AppUnlinkUserDetails factory follows the same one-argument JNI pattern as the
			// others.
			const string __id = "appUnlinkUserDetails.(Lcom/dropbox/core/v2/teamlog/AppUnlinkUserDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The EventDetails wrapper returned here is independent of the caller's value
				// wrapper; disposing one does not affect the other on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderAddPageDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderAddPageDetails']"
		[Register ("binderAddPageDetails", "(Lcom/dropbox/core/v2/teamlog/BinderAddPageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderAddPageDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageDetails value)
		{
			// The first of the Binder factories; each one accepts its own details class and
			// returns an EventDetails.
			const string __id = "binderAddPageDetails.(Lcom/dropbox/core/v2/teamlog/BinderAddPageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero mapping as every factory here: null in C# becomes null in
				// Java instead of throwing in managed code.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderAddSectionDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderAddSectionDetails']"
		[Register ("binderAddSectionDetails", "(Lcom/dropbox/core/v2/teamlog/BinderAddSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderAddSectionDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderAddSectionDetails value)
		{
			// A one-parameter signature with BinderAddSectionDetails inside the parentheses.
			const string __id = "binderAddSectionDetails.(Lcom/dropbox/core/v2/teamlog/BinderAddSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The JNI static call passes the single prepared slot; if __args were left
				// unfilled, Java would receive whatever the stack held, so the assignment above
				// must come first.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderRemovePageDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderRemovePageDetails']"
		[Register ("binderRemovePageDetails", "(Lcom/dropbox/core/v2/teamlog/BinderRemovePageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderRemovePageDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderRemovePageDetails value)
		{
			// Names binderRemovePageDetails with its single-parameter signature.
			const string __id = "binderRemovePageDetails.(Lcom/dropbox/core/v2/teamlog/BinderRemovePageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive here has no effect on the returned EventDetails; it only protects the
				// argument for the duration of the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderRemoveSectionDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderRemoveSectionDetails']"
		[Register ("binderRemoveSectionDetails", "(Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderRemoveSectionDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderRemoveSectionDetails value)
		{
			// binderRemoveSectionDetails pairs with the BinderRemoveSectionDetails parameter type.
			const string __id = "binderRemoveSectionDetails.(Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java yields null instead of an EventDetails wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderRenamePageDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderRenamePageDetails']"
		[Register ("binderRenamePageDetails", "(Lcom/dropbox/core/v2/teamlog/BinderRenamePageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderRenamePageDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderRenamePageDetails value)
		{
			// Key for binderRenamePageDetails; the dot separates name from signature, and the
			// signature itself contains no dots, only slashes.
			const string __id = "binderRenamePageDetails.(Lcom/dropbox/core/v2/teamlog/BinderRenamePageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Resolution by key happens inside _members, so a misspelled name here fails only
				// when this factory is first called.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderRenameSectionDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderRenameSectionDetails']"
		[Register ("binderRenameSectionDetails", "(Lcom/dropbox/core/v2/teamlog/BinderRenameSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderRenameSectionDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderRenameSectionDetails value)
		{
			// binderRenameSectionDetails with parameter BinderRenameSectionDetails.
			const string __id = "binderRenameSectionDetails.(Lcom/dropbox/core/v2/teamlog/BinderRenameSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is consumed by GetObject, as with every other result here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderReorderPageDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderReorderPageDetails']"
		[Register ("binderReorderPageDetails", "(Lcom/dropbox/core/v2/teamlog/BinderReorderPageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderReorderPageDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderReorderPageDetails value)
		{
			// binderReorderPageDetails, one BinderReorderPageDetails argument, EventDetails
			// result.
			const string __id = "binderReorderPageDetails.(Lcom/dropbox/core/v2/teamlog/BinderReorderPageDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapped result is returned before finally runs, but KeepAlive still executes
				// before control leaves the method.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='binderReorderSectionDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.BinderReorderSectionDetails']"
		[Register ("binderReorderSectionDetails", "(Lcom/dropbox/core/v2/teamlog/BinderReorderSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails BinderReorderSectionDetails (global::Com.Dropbox.Core.V2.Teamlog.BinderReorderSectionDetails value)
		{
			// binderReorderSectionDetails, following the same one-parameter layout.
			const string __id = "binderReorderSectionDetails.(Lcom/dropbox/core/v2/teamlog/BinderReorderSectionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invoked as a static Java method; no instance of EventDetails is needed to call
				// this factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='cameraUploadsPolicyChangedDetails' and count(parameter)=1 and parameter[1]/@type='com.dropbox.core.v2.teamlog.CameraUploadsPolicyChangedDetails']"
		[Register ("cameraUploadsPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails CameraUploadsPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.CameraUploadsPolicyChangedDetails value)
		{
			// The last factory here: cameraUploadsPolicyChangedDetails, taking a
			// CameraUploadsPolicyChangedDetails and returning EventDetails.
			const string __id = "cameraUploadsPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in every factory, a null value goes to Java as a zero handle rather than as a
				// wrapper reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference to the new Java EventDetails is handed to GetObject and
				// released there.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the CameraUploadsPolicyChangedDetails argument alive until the Java call
				// has finished, whether it returned or threw.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
