/*
 * Gives managed callers static factories that each turn one details wrapper into an EventDetails
 * by calling the Java static method of the same name through JNI. Every method takes the same
 * path. It reads the wrapper's Java handle, or uses a null handle when the argument is null, and
 * puts it in a one-slot argument buffer on the stack. It then invokes the static method found by
 * name and JNI signature through _members.StaticMethods, and adopts the returned local reference
 * as an EventDetails peer. The only shared state is the _members lookup table, and no method needs
 * another to be called first.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventDetails", DoNotGenerateAcw=true)]
	public sealed partial class EventDetails : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSetProfilePhotoDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSetProfilePhotoDetails']]"
		[global::Android.Runtime.Register ("memberSetProfilePhotoDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSetProfilePhotoDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoDetails? value)
		{
			// The key joins the Java method name and its JNI descriptor with a dot. The descriptor
			// (L...MemberSetProfilePhotoDetails;)L...EventDetails; reads as one object parameter
			// of that class, returning an EventDetails. It must match the Java declaration
			// exactly, or the static method lookup fails when the call is made rather than at
			// build time.
			const string __id = "memberSetProfilePhotoDetails.(Lcom/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			// The try has no catch, so any exception from the lookup or from the Java method
			// reaches the caller, and the finally block still runs first.
			try {
				// One JniArgumentValue slot, sized to the single parameter in the descriptor,
				// lives on the stack. No heap allocation is made, and the buffer disappears when
				// the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null, so the Java
				// method alone decides what a null input produces. Otherwise the cast to
				// Java.Lang.Object reaches the Handle of the Java object that the wrapper stands
				// for.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The returned JniObjectReference is a JNI local reference, valid only within the
				// current native frame, so it has to be adopted or released before this method
				// returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to GetObject, which wraps it in an
				// EventDetails peer, or returns the peer already known for that Java object, and
				// releases the local reference. The reference must not be used after this call,
				// and a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeping value reachable until here stops the collector from finalizing the
				// wrapper, and so possibly releasing its Java handle, while the raw handle copied
				// into the buffer is still being used by the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsAddCustomQuotaDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsAddCustomQuotaDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsAddCustomQuotaDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsAddCustomQuotaDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaDetails? value)
		{
			// This is the name and descriptor of the Java static factory taking
			// MemberSpaceLimitsAddCustomQuotaDetails. Renaming the managed method does not change
			// the binding, but editing this string changes which Java method is resolved.
			const string __id = "memberSpaceLimitsAddCustomQuotaDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is stored in the buffer, so nothing in __args keeps the
				// managed wrapper alive by itself; the finally block below covers that gap.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference passes to GetObject here. Without the transfer,
				// the reference would stay undeleted in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on both the success path and the exception path.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsAddExceptionDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsAddExceptionDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsAddExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsAddExceptionDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddExceptionDetails? value)
		{
			// The descriptor reads as one MemberSpaceLimitsAddExceptionDetails object in and one
			// EventDetails object out. That matches the one-slot buffer and InvokeObjectMethod,
			// the variant used for object return types.
			const string __id = "memberSpaceLimitsAddExceptionDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check must come before the cast, because reading Handle through a null
				// reference would throw instead of passing Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject is generic over EventDetails, so the result is typed to the declared
				// return type without a separate cast.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrapper stays reachable through the whole JNI call, including when the call
				// throws.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsChangeCapsTypePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsChangeCapsTypePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsChangeCapsTypePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails? value)
		{
			// The key text before the dot, memberSpaceLimitsChangeCapsTypePolicyDetails, is the
			// Java method name. The rest fixes the single object parameter and the object return.
			const string __id = "memberSpaceLimitsChangeCapsTypePolicyDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// Memory from stackalloc is valid only during this call. That is enough, because
				// the JNI call reads the arguments before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// This resolves the static method of the bound Java class by the __id key and
				// calls it with the buffer. A failed lookup or a Java-side exception surfaces here
				// as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The collector cannot reclaim the argument until after the call has finished with
				// its handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsChangeCustomQuotaDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsChangeCustomQuotaDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsChangeCustomQuotaDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsChangeCustomQuotaDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCustomQuotaDetails? value)
		{
			// For this key, the Java method name is memberSpaceLimitsChangeCustomQuotaDetails. The
			// single L...; entry inside the parentheses sets the argument count to one, matching
			// the buffer size below.
			const string __id = "memberSpaceLimitsChangeCustomQuotaDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is nullable, so both cases are handled: the wrapper's handle when
				// present, and a null JNI reference when absent.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference from the call is consumed here and deleted once wrapped, so
				// repeated calls do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A finally placement keeps this call from being skipped when the Java method
				// throws.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsChangePolicyDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails? value)
		{
			// The lookup uses this exact string. A descriptor naming a different parameter class
			// would resolve to a different Java overload, or to none.
			const string __id = "memberSpaceLimitsChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The static part of the member table is used because the factory is a Java static
				// method: only the class is involved, and there is no instance handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The nullable return type allows the null EventDetails produced when the Java
				// method returns a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This pairs with the handle read into the buffer above, so the handle stays valid
				// for as long as Java can see it.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsChangeStatusDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsChangeStatusDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsChangeStatusDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeStatusDetails? value)
		{
			// The Java method name is memberSpaceLimitsChangeStatusDetails, and the descriptor
			// names its one parameter class and its EventDetails return.
			const string __id = "memberSpaceLimitsChangeStatusDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// The slot count must equal the number of parameters in the descriptor; JNI reads
				// exactly that many entries from the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If this Java object already has a managed peer, that peer is returned rather
				// than a second wrapper, so reference equality on the results can hold for the
				// same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block ends the span in which the wrapper must not be collected.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsRemoveCustomQuotaDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsRemoveCustomQuotaDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsRemoveCustomQuotaDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsRemoveCustomQuotaDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveCustomQuotaDetails? value)
		{
			// The key identifies the static Java factory that accepts a
			// MemberSpaceLimitsRemoveCustomQuotaDetails and returns an EventDetails.
			const string __id = "memberSpaceLimitsRemoveCustomQuotaDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for Java null here. Any other handle must belong to a live
				// Java object, which the KeepAlive below ensures for the duration of the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The handle is adopted with TransferLocalRef, so this method keeps no JNI
				// reference of its own after returning.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSpaceLimitsRemoveExceptionDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSpaceLimitsRemoveExceptionDetails']]"
		[global::Android.Runtime.Register ("memberSpaceLimitsRemoveExceptionDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSpaceLimitsRemoveExceptionDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveExceptionDetails? value)
		{
			// The descriptor's parameter class, MemberSpaceLimitsRemoveExceptionDetails, must be
			// the Java class the wrapper's handle refers to, or JNI receives an argument of the
			// wrong type.
			const string __id = "memberSpaceLimitsRemoveExceptionDetails.(Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeObjectMethod blocks until the Java method returns, and the result is
				// available only on the calling thread.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Collection of the wrapper is deferred until the Java call no longer needs its
				// handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSuggestDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSuggestDetails']]"
		[global::Android.Runtime.Register ("memberSuggestDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSuggestDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSuggestDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestDetails? value)
		{
			// The Java method name before the dot, memberSuggestDetails, differs from the managed
			// name only in the case of its first letter.
			const string __id = "memberSuggestDetails.(Lcom/dropbox/core/v2/teamlog/MemberSuggestDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// This one-entry stack buffer is rebuilt on every call; no argument state is kept
				// between calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result maps to a null EventDetails, so callers must handle null even
				// for a non-null argument.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberSuggestionsChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSuggestionsChangePolicyDetails']]"
		[global::Android.Runtime.Register ("memberSuggestionsChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberSuggestionsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyDetails? value)
		{
			// The key names memberSuggestionsChangePolicyDetails with a descriptor of one object
			// argument returning EventDetails; both parts are needed to find the method.
			const string __id = "memberSuggestionsChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This either stores the handle taken from the wrapper or a zero handle, which
				// Java treats as a null argument.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject releases the local reference after creating or finding the peer, so
				// the JNI frame does not grow across calls.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the wrapper reachable even if InvokeObjectMethod throws.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='memberTransferAccountContentsDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberTransferAccountContentsDetails']]"
		[global::Android.Runtime.Register ("memberTransferAccountContentsDetails", "(Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MemberTransferAccountContentsDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberTransferAccountContentsDetails? value)
		{
			// The Java static method memberTransferAccountContentsDetails is resolved by this name
			// and descriptor together.
			const string __id = "memberTransferAccountContentsDetails.(Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Any Java exception thrown by the factory is raised here as a managed exception,
				// and GetObject on the next line is skipped.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block guarantees the wrapper lives past the JNI call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='microsoftOfficeAddinChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MicrosoftOfficeAddinChangePolicyDetails']]"
		[global::Android.Runtime.Register ("microsoftOfficeAddinChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MicrosoftOfficeAddinChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.MicrosoftOfficeAddinChangePolicyDetails? value)
		{
			// The descriptor has a single object parameter of the policy details class and returns
			// EventDetails; a mismatch would fail the lookup when called.
			const string __id = "microsoftOfficeAddinChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast exposes Handle from Java.Lang.Object, the shared base type of the bound
				// wrappers.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned wrapper is typed as EventDetails, the Java return type in the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='missingDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.MissingDetails']]"
		[global::Android.Runtime.Register ("missingDetails", "(Lcom/dropbox/core/v2/teamlog/MissingDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? MissingDetails (global::Com.Dropbox.Core.V2.Teamlog.MissingDetails? value)
		{
			// The key binds missingDetails, whose one parameter is a MissingDetails object; the
			// shape is identical to the other factories here.
			const string __id = "missingDetails.(Lcom/dropbox/core/v2/teamlog/MissingDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed on as Java null rather than rejected on the managed
				// side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership transfer means the returned peer, not this method, is responsible for
				// the Java object's reference from now on.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrapper stays alive while Java may still read its handle from the buffer.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='networkControlChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NetworkControlChangePolicyDetails']]"
		[global::Android.Runtime.Register ("networkControlChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NetworkControlChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.NetworkControlChangePolicyDetails? value)
		{
			// networkControlChangePolicyDetails is resolved as a static method of the class bound
			// to EventDetails.
			const string __id = "networkControlChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// The single slot matches the single parameter in the descriptor above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java return becomes a null EventDetails; otherwise the peer wraps the
				// returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noExpirationLinkGenCreateReportDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoExpirationLinkGenCreateReportDetails']]"
		[global::Android.Runtime.Register ("noExpirationLinkGenCreateReportDetails", "(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoExpirationLinkGenCreateReportDetails (global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenCreateReportDetails? value)
		{
			// The key pairs the Java name with a descriptor of one
			// NoExpirationLinkGenCreateReportDetails argument and an EventDetails return.
			const string __id = "noExpirationLinkGenCreateReportDetails.(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The call is made through the static method table; it throws if the method cannot
				// be found under this key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the call whether it returned or threw.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noExpirationLinkGenReportFailedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoExpirationLinkGenReportFailedDetails']]"
		[global::Android.Runtime.Register ("noExpirationLinkGenReportFailedDetails", "(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoExpirationLinkGenReportFailedDetails (global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenReportFailedDetails? value)
		{
			// The descriptor's argument class is NoExpirationLinkGenReportFailedDetails; the
			// return is EventDetails, as in every factory here.
			const string __id = "noExpirationLinkGenReportFailedDetails.(Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ternary keeps a null argument from throwing on the Handle access and passes
				// a null JNI reference instead.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is handed off and released inside GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noPasswordLinkGenCreateReportDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkGenCreateReportDetails']]"
		[global::Android.Runtime.Register ("noPasswordLinkGenCreateReportDetails", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoPasswordLinkGenCreateReportDetails (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenCreateReportDetails? value)
		{
			// The name and descriptor select the Java factory for
			// NoPasswordLinkGenCreateReportDetails.
			const string __id = "noPasswordLinkGenCreateReportDetails.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// The buffer is stack allocated and sized for one argument, matching the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the existing peer for this Java object if one is registered,
				// or creates a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noPasswordLinkGenReportFailedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkGenReportFailedDetails']]"
		[global::Android.Runtime.Register ("noPasswordLinkGenReportFailedDetails", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoPasswordLinkGenReportFailedDetails (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenReportFailedDetails? value)
		{
			// The key's descriptor takes one NoPasswordLinkGenReportFailedDetails object and
			// returns EventDetails.
			const string __id = "noPasswordLinkGenReportFailedDetails.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The result is a JNI local reference that must be transferred or deleted before
				// returning, which the next line does.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This holds the wrapper until after the native call has used its handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noPasswordLinkViewCreateReportDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkViewCreateReportDetails']]"
		[global::Android.Runtime.Register ("noPasswordLinkViewCreateReportDetails", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoPasswordLinkViewCreateReportDetails (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewCreateReportDetails? value)
		{
			// This string resolves noPasswordLinkViewCreateReportDetails, with its one-object-in,
			// one-object-out descriptor.
			const string __id = "noPasswordLinkViewCreateReportDetails.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle is sent for null; otherwise the wrapper's current Java handle goes
				// into the slot.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The nullable result reflects a possible null Java return.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noPasswordLinkViewReportFailedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoPasswordLinkViewReportFailedDetails']]"
		[global::Android.Runtime.Register ("noPasswordLinkViewReportFailedDetails", "(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoPasswordLinkViewReportFailedDetails (global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewReportFailedDetails? value)
		{
			// The descriptor fixes the argument type to NoPasswordLinkViewReportFailedDetails, so
			// the wrapper passed must refer to a Java object of that class.
			const string __id = "noPasswordLinkViewReportFailedDetails.(Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Lookup and call happen together; an exception in either one skips the return and
				// goes to the finally block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This prevents the wrapper from being finalized during the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noteAclInviteOnlyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteAclInviteOnlyDetails']]"
		[global::Android.Runtime.Register ("noteAclInviteOnlyDetails", "(Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoteAclInviteOnlyDetails (global::Com.Dropbox.Core.V2.Teamlog.NoteAclInviteOnlyDetails? value)
		{
			// The key selects noteAclInviteOnlyDetails, taking one object argument and returning
			// EventDetails.
			const string __id = "noteAclInviteOnlyDetails.(Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a null JNI reference rather than raising an error
				// here.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is consumed, so the returned peer is the only holder of the
				// Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noteAclLinkDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteAclLinkDetails']]"
		[global::Android.Runtime.Register ("noteAclLinkDetails", "(Lcom/dropbox/core/v2/teamlog/NoteAclLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoteAclLinkDetails (global::Com.Dropbox.Core.V2.Teamlog.NoteAclLinkDetails? value)
		{
			// The name and descriptor must stay paired; changing either alone breaks resolution of
			// noteAclLinkDetails.
			const string __id = "noteAclLinkDetails.(Lcom/dropbox/core/v2/teamlog/NoteAclLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// A one-slot stack buffer matches the single descriptor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java return produces a null EventDetails.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noteAclTeamLinkDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteAclTeamLinkDetails']]"
		[global::Android.Runtime.Register ("noteAclTeamLinkDetails", "(Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoteAclTeamLinkDetails (global::Com.Dropbox.Core.V2.Teamlog.NoteAclTeamLinkDetails? value)
		{
			// This resolves noteAclTeamLinkDetails, whose descriptor has one
			// NoteAclTeamLinkDetails parameter.
			const string __id = "noteAclTeamLinkDetails.(Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The call throws if the method is not found or if the Java factory itself throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument stays reachable until the call completes.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noteShareReceiveDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteShareReceiveDetails']]"
		[global::Android.Runtime.Register ("noteShareReceiveDetails", "(Lcom/dropbox/core/v2/teamlog/NoteShareReceiveDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoteShareReceiveDetails (global::Com.Dropbox.Core.V2.Teamlog.NoteShareReceiveDetails? value)
		{
			// The key names noteShareReceiveDetails and its one-argument descriptor returning
			// EventDetails.
			const string __id = "noteShareReceiveDetails.(Lcom/dropbox/core/v2/teamlog/NoteShareReceiveDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle, or a zero handle when value is null, is copied into the buffer.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject adopts the local reference and reuses any existing peer for the same
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='noteSharedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.NoteSharedDetails']]"
		[global::Android.Runtime.Register ("noteSharedDetails", "(Lcom/dropbox/core/v2/teamlog/NoteSharedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? NoteSharedDetails (global::Com.Dropbox.Core.V2.Teamlog.NoteSharedDetails? value)
		{
			// The descriptor selects the overload taking NoteSharedDetails and returning
			// EventDetails.
			const string __id = "noteSharedDetails.(Lcom/dropbox/core/v2/teamlog/NoteSharedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// This invokes the static Java factory with the one-entry buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the invocation throws.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='openNoteSharedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OpenNoteSharedDetails']]"
		[global::Android.Runtime.Register ("openNoteSharedDetails", "(Lcom/dropbox/core/v2/teamlog/OpenNoteSharedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? OpenNoteSharedDetails (global::Com.Dropbox.Core.V2.Teamlog.OpenNoteSharedDetails? value)
		{
			// The key binds openNoteSharedDetails with one OpenNoteSharedDetails argument.
			const string __id = "openNoteSharedDetails.(Lcom/dropbox/core/v2/teamlog/OpenNoteSharedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as null; the Java method determines what follows.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference passes to the returned peer.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='outdatedLinkViewCreateReportDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OutdatedLinkViewCreateReportDetails']]"
		[global::Android.Runtime.Register ("outdatedLinkViewCreateReportDetails", "(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? OutdatedLinkViewCreateReportDetails (global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewCreateReportDetails? value)
		{
			// The key binds outdatedLinkViewCreateReportDetails with one
			// OutdatedLinkViewCreateReportDetails argument and an EventDetails return.
			const string __id = "outdatedLinkViewCreateReportDetails.(Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This stores either the wrapper's handle or a null JNI reference in the single
				// slot.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is released after wrapping, and a null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block keeps the wrapper alive until the JNI call no longer uses its
				// handle.
				GC.KeepAlive (value);
			}
		}

	}
}
#pragma warning restore 1591
