/*
 * Exposes static factory methods of the Java teamlog EventType class to C#. Each one takes a
 * single event-detail wrapper and returns the EventType that the Java side builds from it. Every
 * method follows the same path. It puts the argument's JNI handle, or a zero handle for null, into
 * a one-slot stack buffer. It then invokes the Java static method named by its name-and-signature
 * string through the shared _members table, and wraps the returned local reference as a managed
 * EventType. A finally block keeps the argument alive until the Java call finishes. The methods
 * change no shared state and need no call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
public sealed partial class EventType : global::Java.Lang.Object
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='memberSpaceLimitsRemoveCustomQuota' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsRemoveCustomQuotaType']]"
	[global::Android.Runtime.Register ("memberSpaceLimitsRemoveCustomQuota", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType MemberSpaceLimitsRemoveCustomQuota (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveCustomQuotaType value)
	{
		// The try/finally spans the whole call, so the KeepAlive in the finally block still runs
		// when the Java method throws and the exception crosses back into managed code.
		try {
			// One JniArgumentValue slot matches the single parameter in the JNI signature. Because
			// stackalloc puts it on the stack, nothing is left to free when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as a null reference.
			// Otherwise the wrapper's Handle, a JNI reference to the underlying Java object, is
			// passed, so the object itself is not marshalled.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The key is the Java method name, a dot, then its JNI signature: one
			// MemberSpaceLimitsRemoveCustomQuotaType parameter and an EventType return. It must
			// match the Java declaration character for character, or the method lookup fails at
			// run time.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("memberSpaceLimitsRemoveCustomQuota.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// TransferLocalRef gives the returned local reference to the new managed wrapper,
			// which becomes responsible for releasing it. If Java returns null, the handle is zero
			// and the result is null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper reachable until the Java call has returned. Without it, a
			// collection could finalize the wrapper and release its handle while Java still reads
			// it.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='memberSpaceLimitsRemoveException' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsRemoveExceptionType']]"
	[global::Android.Runtime.Register ("memberSpaceLimitsRemoveException", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType MemberSpaceLimitsRemoveException (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveExceptionType value)
	{
		// The same try/finally shape applies: the finally block must run whether the Java call
		// returns normally or throws.
		try {
			// A single slot is needed because the signature below declares exactly one parameter.
			// A count mismatch between slots and signature is not checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For MemberSpaceLimitsRemoveException(null), __args[0] holds IntPtr.Zero and the Java
			// factory receives null. Whatever it does with that is decided on the Java side.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The signature names MemberSpaceLimitsRemoveExceptionType as the parameter. Changing
			// the C# parameter type without changing this string would send a handle of the wrong
			// Java class.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("memberSpaceLimitsRemoveException.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The returned reference is local to this JNI frame. Transferring it here, rather than
			// copying it, avoids leaking one local reference per call.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument handle was read before the call, so the wrapper must stay alive past
			// the call for that handle to stay valid.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='memberSuggest' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSuggestType']]"
	[global::Android.Runtime.Register ("memberSuggest", "(Lcom/dropbox/core/v2/teamlog/MemberSuggestType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType MemberSuggest (global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestType value)
	{
		// Everything that touches the raw handle sits inside try, so the guarding finally covers
		// it.
		try {
			// The buffer lives only for this call. It must not be stored or returned, because the
			// stack memory is gone once the method exits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The explicit cast reaches Handle on the Java.Lang.Object base. A wrapper whose
			// Handle is already zero passes the same zero value as a null argument.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Encoded name for Java memberSuggest taking MemberSuggestType and returning
			// EventType. InvokeObjectMethod resolves it and calls it statically, with no instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("memberSuggest.(Lcom/dropbox/core/v2/teamlog/MemberSuggestType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// GetObject builds or finds the managed peer for the Java EventType. For a zero handle
			// it returns null, so callers must allow a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive has no effect other than marking the argument as used up to this point,
			// which stops early collection during the native call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='memberSuggestionsChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSuggestionsChangePolicyType']]"
	[global::Android.Runtime.Register ("memberSuggestionsChangePolicy", "(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType MemberSuggestionsChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyType value)
	{
		// The finally block pairs with this try, so the argument stays alive even when
		// InvokeObjectMethod throws.
		try {
			// Sized to one entry for the single MemberSuggestionsChangePolicyType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle is read once and copied into the slot. The conditional avoids
			// dereferencing a null wrapper, so a null argument goes through to Java as null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The signature string is the lookup key, so the Java method name and both type
			// descriptors must stay spelled exactly as in the Java class.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("memberSuggestionsChangePolicy.(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Ownership of the local reference moves to the wrapper here, so the caller must not
			// release __rm separately.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The wrapper is kept reachable until Java has finished with the handle taken from it.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='memberTransferAccountContents' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberTransferAccountContentsType']]"
	[global::Android.Runtime.Register ("memberTransferAccountContents", "(Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType MemberTransferAccountContents (global::Com.Dropbox.Core.V2.Teamlog.MemberTransferAccountContentsType value)
	{
		// This try/finally mirrors the other factories: the call is guarded, and the argument is
		// kept alive afterwards.
		try {
			// The single-slot stack buffer holds the only argument the Java factory declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For a non-null MemberTransferAccountContentsType, the slot carries its JNI
			// reference. For null it carries zero.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls Java memberTransferAccountContents. Any Java exception it raises comes back as
			// a managed exception, and the finally block still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("memberTransferAccountContents.(Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// A Java null return gives a zero handle and a null EventType. Any other return is
			// wrapped and owns the transferred reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument stays reachable until this point, after the Java call, so its handle is
			// not released during the call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='microsoftOfficeAddinChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MicrosoftOfficeAddinChangePolicyType']]"
	[global::Android.Runtime.Register ("microsoftOfficeAddinChangePolicy", "(Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType MicrosoftOfficeAddinChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.MicrosoftOfficeAddinChangePolicyType value)
	{
		// The try block encloses argument setup, invocation and wrapping, so KeepAlive runs after
		// all three.
		try {
			// One argument slot, matching the one parameter in the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null MicrosoftOfficeAddinChangePolicyType becomes a zero handle. Java then
			// receives null, and what follows from that depends on the Java method.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The name-and-signature key selects the Java static overload that takes
			// MicrosoftOfficeAddinChangePolicyType and returns EventType.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("microsoftOfficeAddinChangePolicy.(Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Wraps the result with TransferLocalRef, so the managed EventType owns the JNI
			// reference that Java returned.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument's managed wrapper from being collected before the native call
			// completes.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='networkControlChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NetworkControlChangePolicyType']]"
	[global::Android.Runtime.Register ("networkControlChangePolicy", "(Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NetworkControlChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.NetworkControlChangePolicyType value)
	{
		// The same guarded call pattern: the finally block runs on both normal return and
		// exception.
		try {
			// The buffer is stack memory, freed automatically on return, with one entry for the
			// single parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the NetworkControlChangePolicyType wrapper's JNI handle, or zero when the
			// argument is null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The JNI signature fixes both the parameter class and the EventType return class for
			// the lookup.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("networkControlChangePolicy.(Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The returned local reference is transferred, not duplicated. A zero handle produces
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The wrapper must outlive the call because only its handle, not the wrapper, was
			// passed to Java.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noExpirationLinkGenCreateReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoExpirationLinkGenCreateReportType']]"
	[global::Android.Runtime.Register ("noExpirationLinkGenCreateReport", "(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoExpirationLinkGenCreateReport (global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenCreateReportType value)
	{
		// Guards the native call so the argument is kept alive through the finally block whatever
		// happens.
		try {
			// A one-entry array matches the single NoExpirationLinkGenCreateReportType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument maps to IntPtr.Zero, and any other value maps to its JNI reference.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes Java noExpirationLinkGenCreateReport by its encoded name and signature,
			// without an instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noExpirationLinkGenCreateReport.(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The EventType wrapper takes over the local reference that Java returned. For a null
			// return the result is null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the argument wrapper alive until the Java call is complete.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noExpirationLinkGenReportFailed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoExpirationLinkGenReportFailedType']]"
	[global::Android.Runtime.Register ("noExpirationLinkGenReportFailed", "(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoExpirationLinkGenReportFailed (global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenReportFailedType value)
	{
		// The try/finally keeps the argument reachable across the call, including when the call
		// throws.
		try {
			// Stack allocation of the single argument slot leaves nothing to clean up afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle of the NoExpirationLinkGenReportFailedType wrapper is placed in the slot,
			// with zero standing for null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The lookup key must stay identical to the Java method's name and JNI descriptor, or
			// the call cannot be resolved.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noExpirationLinkGenReportFailed.(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Ownership of the returned local reference passes to the managed EventType created
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents the argument from being finalized while Java still holds its handle.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noPasswordLinkGenCreateReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkGenCreateReportType']]"
	[global::Android.Runtime.Register ("noPasswordLinkGenCreateReport", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoPasswordLinkGenCreateReport (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenCreateReportType value)
	{
		// Guards the invocation so that KeepAlive runs afterwards on every path.
		try {
			// One slot for the one NoPasswordLinkGenCreateReportType argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument travels as IntPtr.Zero. The Java method decides how to treat it.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls the Java static factory noPasswordLinkGenCreateReport through its encoded
			// signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noPasswordLinkGenCreateReport.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// TransferLocalRef means the wrapper releases the reference later. A zero handle
			// yields a null EventType.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument is kept reachable up to this point so its handle stays valid during the
			// call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noPasswordLinkGenReportFailed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkGenReportFailedType']]"
	[global::Android.Runtime.Register ("noPasswordLinkGenReportFailed", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoPasswordLinkGenReportFailed (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenReportFailedType value)
	{
		// The same guarded pattern: the call sits inside try, and the argument lifetime is
		// extended in finally.
		try {
			// The buffer holds exactly the single parameter the signature declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Puts the NoPasswordLinkGenReportFailedType handle, or zero for null, into the slot.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The descriptor names NoPasswordLinkGenReportFailedType as input and EventType as
			// output. Both must match the Java method.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noPasswordLinkGenReportFailed.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Wraps the returned reference and transfers its ownership, or returns null for a null
			// Java result.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Ensures the argument wrapper is not collected until after the Java method returns.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noPasswordLinkViewCreateReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkViewCreateReportType']]"
	[global::Android.Runtime.Register ("noPasswordLinkViewCreateReport", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoPasswordLinkViewCreateReport (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewCreateReportType value)
	{
		// Try/finally keeps the argument alive even if the Java side throws.
		try {
			// One stack slot, freed on return, holds the call's only argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null NoPasswordLinkViewCreateReportType passes its JNI reference, and null
			// passes zero.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Resolves and invokes Java noPasswordLinkViewCreateReport statically by its name and
			// signature string.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noPasswordLinkViewCreateReport.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The new EventType wrapper owns the transferred local reference. A null Java result
			// gives null here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Extends the argument's lifetime past the native call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noPasswordLinkViewReportFailed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkViewReportFailedType']]"
	[global::Android.Runtime.Register ("noPasswordLinkViewReportFailed", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoPasswordLinkViewReportFailed (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewReportFailedType value)
	{
		// Guards the call in the same way as the neighbouring factories.
		try {
			// Single-entry argument buffer matching the one-parameter signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The NoPasswordLinkViewReportFailedType argument is reduced to its handle, with zero
			// when it is null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The encoded key targets the Java overload taking NoPasswordLinkViewReportFailedType
			// and returning EventType.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noPasswordLinkViewReportFailed.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Transfers the local reference into the wrapper, so it is released through the
			// managed object and not here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper alive until Java has finished with its handle.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noteAclInviteOnly' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteAclInviteOnlyType']]"
	[global::Android.Runtime.Register ("noteAclInviteOnly", "(Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoteAclInviteOnly (global::Com.Dropbox.Core.V2.Teamlog.NoteAclInviteOnlyType value)
	{
		// The call runs inside try, so the finally block keeps the argument alive on every exit
		// path.
		try {
			// One argument slot for NoteAclInviteOnlyType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero. Any other value contributes its existing JNI reference
			// without copying.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes Java noteAclInviteOnly by name and JNI descriptor on the class itself, not
			// on an instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noteAclInviteOnly.(Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// A zero handle returns null. Otherwise the EventType wrapper takes ownership of the
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents early collection of the argument during the native call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noteAclLink' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteAclLinkType']]"
	[global::Android.Runtime.Register ("noteAclLink", "(Lcom/dropbox/core/v2/teamlog/NoteAclLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoteAclLink (global::Com.Dropbox.Core.V2.Teamlog.NoteAclLinkType value)
	{
		// The same try/finally guard around the invocation.
		try {
			// The stack buffer holds one JniArgumentValue for the single NoteAclLinkType
			// parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument's handle, or zero for null, is what Java receives.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The signature string must keep the exact Java type names, or the static method is
			// not found.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noteAclLink.(Lcom/dropbox/core/v2/teamlog/NoteAclLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Ownership of Java's returned local reference moves to the managed EventType, and a
			// null return maps to null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument reachable until after the call so its handle cannot be released
			// mid-call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noteAclTeamLink' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteAclTeamLinkType']]"
	[global::Android.Runtime.Register ("noteAclTeamLink", "(Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoteAclTeamLink (global::Com.Dropbox.Core.V2.Teamlog.NoteAclTeamLinkType value)
	{
		// Guards the native call so that KeepAlive always follows it.
		try {
			// One slot, matching the single NoteAclTeamLinkType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the JNI reference held by the wrapper, or zero when the argument is null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls Java noteAclTeamLink through the name-plus-descriptor key.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noteAclTeamLink.(Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Wraps the result with transferred ownership. A null result from Java yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument must outlive the Java call because its handle was captured earlier.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noteShareReceive' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteShareReceiveType']]"
	[global::Android.Runtime.Register ("noteShareReceive", "(Lcom/dropbox/core/v2/teamlog/NoteShareReceiveType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoteShareReceive (global::Com.Dropbox.Core.V2.Teamlog.NoteShareReceiveType value)
	{
		// Try/finally ensures the argument wrapper's lifetime covers the invocation even on
		// exceptions.
		try {
			// A single stack-allocated slot for NoteShareReceiveType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a zero handle. Otherwise the wrapper's JNI reference is passed.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The key selects the Java static noteShareReceive taking NoteShareReceiveType and
			// returning EventType.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noteShareReceive.(Lcom/dropbox/core/v2/teamlog/NoteShareReceiveType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The managed EventType takes over the local reference, so __rm must not be released
			// separately.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument alive up to the end of the Java call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='noteShared' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteSharedType']]"
	[global::Android.Runtime.Register ("noteShared", "(Lcom/dropbox/core/v2/teamlog/NoteSharedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType NoteShared (global::Com.Dropbox.Core.V2.Teamlog.NoteSharedType value)
	{
		// Same guarded structure, with KeepAlive in finally.
		try {
			// One argument slot for the NoteSharedType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument passes zero. A live wrapper passes its handle.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes Java noteShared by its exact JNI name and descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("noteShared.(Lcom/dropbox/core/v2/teamlog/NoteSharedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Transfers the returned reference into a managed EventType, or returns null for a
			// zero handle.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents the argument from being collected before Java finishes.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='openNoteShared' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OpenNoteSharedType']]"
	[global::Android.Runtime.Register ("openNoteShared", "(Lcom/dropbox/core/v2/teamlog/OpenNoteSharedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType OpenNoteShared (global::Com.Dropbox.Core.V2.Teamlog.OpenNoteSharedType value)
	{
		// The invocation sits in try so the finally block runs regardless of outcome.
		try {
			// A single-entry buffer for the OpenNoteSharedType parameter, released when the method
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument is passed as its JNI handle, with IntPtr.Zero standing for null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls Java openNoteShared by its encoded name and signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("openNoteShared.(Lcom/dropbox/core/v2/teamlog/OpenNoteSharedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Wrapping with TransferLocalRef leaves reference cleanup to the returned EventType.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument stays reachable until after the Java call returns.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='outdatedLinkViewCreateReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OutdatedLinkViewCreateReportType']]"
	[global::Android.Runtime.Register ("outdatedLinkViewCreateReport", "(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType OutdatedLinkViewCreateReport (global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewCreateReportType value)
	{
		// Guards the call so the argument's lifetime is extended on every path.
		try {
			// One slot for the OutdatedLinkViewCreateReportType argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle. Otherwise the wrapper's reference is placed in the slot.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The descriptor must match the Java method outdatedLinkViewCreateReport exactly for
			// resolution to succeed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("outdatedLinkViewCreateReport.(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// A zero result handle gives null. Any other handle is wrapped and its reference owned
			// by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper alive through the native call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='outdatedLinkViewReportFailed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OutdatedLinkViewReportFailedType']]"
	[global::Android.Runtime.Register ("outdatedLinkViewReportFailed", "(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType OutdatedLinkViewReportFailed (global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewReportFailedType value)
	{
		// The same try/finally guard, so KeepAlive runs after the call even on failure.
		try {
			// Single stack slot for the OutdatedLinkViewReportFailedType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the argument's handle, or zero for null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes Java outdatedLinkViewReportFailed statically via its name-and-signature key.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("outdatedLinkViewReportFailed.(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Ownership of the returned local reference moves to the new EventType wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents the argument from being finalized while its handle is in use.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperAdminExportStart' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperAdminExportStartType']]"
	[global::Android.Runtime.Register ("paperAdminExportStart", "(Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperAdminExportStart (global::Com.Dropbox.Core.V2.Teamlog.PaperAdminExportStartType value)
	{
		// Guards the native invocation in the usual way.
		try {
			// One argument slot matching the PaperAdminExportStartType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The slot holds the wrapper's JNI reference, or IntPtr.Zero when the argument is
			// null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls Java paperAdminExportStart using the exact encoded signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperAdminExportStart.(Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The managed EventType takes over the local reference. A null return from Java yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper alive past the call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperChangeDeploymentPolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperChangeDeploymentPolicyType']]"
	[global::Android.Runtime.Register ("paperChangeDeploymentPolicy", "(Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperChangeDeploymentPolicy (global::Com.Dropbox.Core.V2.Teamlog.PaperChangeDeploymentPolicyType value)
	{
		// The try/finally keeps the argument reachable whether the call returns or throws.
		try {
			// Single stack-allocated slot for PaperChangeDeploymentPolicyType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as zero. Otherwise its JNI handle is passed.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The key names the Java static paperChangeDeploymentPolicy and its one-parameter
			// EventType-returning signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperChangeDeploymentPolicy.(Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Transfers the returned reference into the wrapper, with null for a zero handle.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument must stay alive until Java has returned.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperChangeMemberLinkPolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperChangeMemberLinkPolicyType']]"
	[global::Android.Runtime.Register ("paperChangeMemberLinkPolicy", "(Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperChangeMemberLinkPolicy (global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyType value)
	{
		// Guarded invocation, with KeepAlive in the finally block.
		try {
			// One slot for the PaperChangeMemberLinkPolicyType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the wrapper's handle, or zero for null, without copying the Java object.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes Java paperChangeMemberLinkPolicy by its exact name and descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperChangeMemberLinkPolicy.(Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The EventType wrapper owns the transferred local reference. A null result stays
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents the argument from being collected during the call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperChangeMemberPolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperChangeMemberPolicyType']]"
	[global::Android.Runtime.Register ("paperChangeMemberPolicy", "(Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperChangeMemberPolicy (global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyType value)
	{
		// Same guarded pattern around the native call.
		try {
			// A single argument slot for PaperChangeMemberPolicyType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// IntPtr.Zero for null, otherwise the JNI reference held by the wrapper.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls Java paperChangeMemberPolicy through its encoded name and signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperChangeMemberPolicy.(Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Wraps the result and takes ownership of the local reference, or returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument reachable until the Java call completes.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperChangePolicyType']]"
	[global::Android.Runtime.Register ("paperChangePolicy", "(Lcom/dropbox/core/v2/teamlog/PaperChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyType value)
	{
		// Try/finally extends the argument's lifetime across the call on every path.
		try {
			// One stack slot for the PaperChangePolicyType argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes zero. A live one passes its handle.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The encoded key must match the Java paperChangePolicy declaration exactly.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperChangePolicy.(Lcom/dropbox/core/v2/teamlog/PaperChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Transferred ownership means the wrapper, not this method, releases the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the argument alive past the native call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperContentAddMember' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperContentAddMemberType']]"
	[global::Android.Runtime.Register ("paperContentAddMember", "(Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperContentAddMember (global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddMemberType value)
	{
		// Guards the call so KeepAlive always runs afterwards.
		try {
			// Single-slot buffer for PaperContentAddMemberType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the argument's JNI handle, or zero for null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes Java paperContentAddMember statically by name and descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperContentAddMember.(Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// A zero handle yields null. Otherwise the EventType wrapper owns the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper alive until Java is done with its handle.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperContentAddToFolder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperContentAddToFolderType']]"
	[global::Android.Runtime.Register ("paperContentAddToFolder", "(Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperContentAddToFolder (global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderType value)
	{
		// The same guarded structure around the invocation.
		try {
			// One stack slot for the PaperContentAddToFolderType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero. Any other value passes its existing JNI reference.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls Java paperContentAddToFolder via its exact name-and-signature key.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperContentAddToFolder.(Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Ownership of the returned local reference passes to the managed EventType.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents collection of the argument before the call returns.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperContentArchive' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperContentArchiveType']]"
	[global::Android.Runtime.Register ("paperContentArchive", "(Lcom/dropbox/core/v2/teamlog/PaperContentArchiveType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperContentArchive (global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveType value)
	{
		// Try/finally so the argument stays alive through the call even if it throws.
		try {
			// A single argument slot for PaperContentArchiveType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The slot receives the wrapper's handle, or zero when the argument is null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes Java paperContentArchive using the encoded descriptor, which must match the
			// Java method.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperContentArchive.(Lcom/dropbox/core/v2/teamlog/PaperContentArchiveType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Wraps the returned reference with transferred ownership, or yields null for a zero
			// handle.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument reachable until after the native call.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='paperContentCreate' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperContentCreateType']]"
	[global::Android.Runtime.Register ("paperContentCreate", "(Lcom/dropbox/core/v2/teamlog/PaperContentCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType PaperContentCreate (global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateType value)
	{
		// Guards the final factory's call in the same way as the others.
		try {
			// One stack slot for the PaperContentCreateType parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the argument's JNI handle, or IntPtr.Zero when it is null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Calls Java paperContentCreate statically through its exact name and JNI signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("paperContentCreate.(Lcom/dropbox/core/v2/teamlog/PaperContentCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The new EventType wrapper owns the transferred local reference. A null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper alive until the Java call has returned.
			global::System.GC.KeepAlive (value);
		}
	}
}
