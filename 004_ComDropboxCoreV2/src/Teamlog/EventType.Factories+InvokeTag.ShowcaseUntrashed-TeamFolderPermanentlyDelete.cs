/*
 * Exposes Java static factory methods of EventType as static C# methods, each taking one typed
 * detail object and returning an EventType, plus the instance accessor InvokeTag. Every factory
 * takes the same path: it names the Java method by a name-plus-JNI-descriptor id, puts the
 * argument's JNI handle (zero for null) in a one-slot stack buffer, and calls the static method
 * through _members.StaticMethods. It then wraps the returned local reference as a managed
 * EventType that takes ownership of it. A finally block keeps the argument wrapper reachable until
 * the call has returned. InvokeTag calls an instance method on this object's Java peer and wraps
 * the Tag it returns. The methods share only _members, and nothing in them requires a particular
 * call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
	public sealed partial class EventType : global::Java.Lang.Object {
		#region Methods

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='showcaseUntrashed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseUntrashedType']]"
		[global::Android.Runtime.Register ("showcaseUntrashed", "(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseUntrashed (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedType value)
		{
			// The id joins the Java method name and its JNI descriptor with a dot. The descriptor
			// must match the Register attribute exactly, because a mismatch only shows up as a
			// failed lookup at run time, not at compile time.
			const string __id = "showcaseUntrashed.(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// One stack slot per Java parameter. The buffer lives only for this call, so
				// nothing goes on the managed heap, and the pointer must not outlive the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the wrapper's existing JNI handle is passed as is.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the static Java method named by __id. A Java exception thrown here
				// surfaces as a managed exception and skips the return, but the finally block
				// still runs.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns releasing it. A zero handle yields null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until the Java call is done, so collecting
				// the wrapper cannot release the handle that __args still points at.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='showcaseUntrashedDeprecated' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseUntrashedDeprecatedType']]"
		[global::Android.Runtime.Register ("showcaseUntrashedDeprecated", "(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseUntrashedDeprecated (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDeprecatedType value)
		{
			// Same shape as ShowcaseUntrashed, but the descriptor names
			// ShowcaseUntrashedDeprecatedType between the parentheses. The two methods therefore
			// resolve to distinct Java methods even though the return types are the same.
			const string __id = "showcaseUntrashedDeprecated.(Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: passing null stores IntPtr.Zero in slot 0 and Java sees null. Passing a
				// wrapper stores its Handle, and no new JNI reference is created for the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// From here on the returned reference belongs to the EventType wrapper, so the
				// caller must not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal and the exceptional path, because the handle in slot 0
				// is in use for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='showcaseView' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseViewType']]"
		[global::Android.Runtime.Register ("showcaseView", "(Lcom/dropbox/core/v2/teamlog/ShowcaseViewType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseView (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseViewType value)
		{
			// Here the id is "showcaseView." followed by a descriptor in which the single
			// parameter type sits inside the parentheses and the EventType return type follows
			// them.
			const string __id = "showcaseView.(Lcom/dropbox/core/v2/teamlog/ShowcaseViewType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// stackalloc is why the method is marked unsafe. The slot count must equal the
				// number of parameters in the descriptor, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// StaticMethods is used because the Java method is static, so no receiver is
				// passed, only the argument buffer.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the wrapper could become unreachable right after its Handle is
				// read, before Java has used it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='signInAsSessionEnd' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SignInAsSessionEndType']]"
		[global::Android.Runtime.Register ("signInAsSessionEnd", "(Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SignInAsSessionEnd (global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndType value)
		{
			// Renaming the C# method has no effect on this lookup. Only the Java name and
			// descriptor in this string decide which Java method is called.
			const string __id = "signInAsSessionEnd.(Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object gives access to the Handle property. The null test
				// comes first, so Handle is never read on a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The requested managed type is EventType, matching the return type in the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ends the window in which the argument must stay alive. After this line the
				// wrapper may be collected if the caller holds no reference.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='signInAsSessionStart' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SignInAsSessionStartType']]"
		[global::Android.Runtime.Register ("signInAsSessionStart", "(Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SignInAsSessionStart (global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartType value)
		{
			// The descriptor in this id and the one in the Register attribute above must stay
			// identical if either is edited.
			const string __id = "signInAsSessionStart.(Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only slot 0 is filled, because the descriptor lists exactly one parameter.
				// Filling fewer slots than the descriptor expects would pass uninitialized stack
				// memory.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Returns a JNI object reference. Any failure inside Java propagates out of this
				// line.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is consumed here. Calling GetObject again on the same handle
				// with TransferLocalRef would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Guards the argument for the duration of the call, as in the other factories.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='smartSyncChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncChangePolicyType']]"
		[global::Android.Runtime.Register ("smartSyncChangePolicy", "(Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SmartSyncChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyType value)
		{
			// Follows the same name-dot-descriptor form. For example, "smartSyncChangePolicy" plus
			// "." plus "(L…SmartSyncChangePolicyType;)L…EventType;".
			const string __id = "smartSyncChangePolicy.(Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is passed by handle, so Java works on the same underlying object
				// that the C# wrapper refers to.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null result from Java becomes a null EventType here, not an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until both the call and the wrapping above are done.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='smartSyncCreateAdminPrivilegeReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncCreateAdminPrivilegeReportType']]"
		[global::Android.Runtime.Register ("smartSyncCreateAdminPrivilegeReport", "(Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SmartSyncCreateAdminPrivilegeReport (global::Com.Dropbox.Core.V2.Teamlog.SmartSyncCreateAdminPrivilegeReportType value)
		{
			// The L…; pairs in the descriptor are JNI object type signatures: the first names the
			// parameter class, the second the return class.
			const string __id = "smartSyncCreateAdminPrivilegeReport.(Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null is not rejected on the managed side. Whether Java accepts a null
				// argument depends on the Java method itself.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if InvokeObjectMethod throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='smartSyncNotOptOut' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncNotOptOutType']]"
		[global::Android.Runtime.Register ("smartSyncNotOptOut", "(Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SmartSyncNotOptOut (global::Com.Dropbox.Core.V2.Teamlog.SmartSyncNotOptOutType value)
		{
			// The method name, parameter type and return type in this id must all match the Java
			// class, or the static method lookup fails.
			const string __id = "smartSyncNotOptOut.(Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's Handle is read without copying the Java object, so Java sees the
				// caller's object itself.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the raw reference into the managed EventType type named in the
				// descriptor's return part.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Needed because only the raw handle, not the wrapper, is referenced from __args
				// during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='smartSyncOptOut' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmartSyncOptOutType']]"
		[global::Android.Runtime.Register ("smartSyncOptOut", "(Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SmartSyncOptOut (global::Com.Dropbox.Core.V2.Teamlog.SmartSyncOptOutType value)
		{
			// Differs from smartSyncNotOptOut only in the Java name and the parameter class inside
			// the parentheses.
			const string __id = "smartSyncOptOut.(Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: a non-null SmartSyncOptOutType wrapper puts its handle in slot 0; a
				// null one puts IntPtr.Zero there.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static dispatch through _members.StaticMethods; this method has no instance to
				// call on.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef means the wrapper, not this method, releases the reference
				// later.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument stays reachable until after the Java method returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='smarterSmartSyncPolicyChanged' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SmarterSmartSyncPolicyChangedType']]"
		[global::Android.Runtime.Register ("smarterSmartSyncPolicyChanged", "(Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SmarterSmartSyncPolicyChanged (global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedType value)
		{
			// The Java name starts with "smarter", not "smart"; the string must be kept exactly as
			// the Java class spells it.
			const string __id = "smarterSmartSyncPolicyChanged.(Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 receives the handle or zero; the buffer has no other slots.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java gives a null return value.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so that a throwing Java call still keeps value alive until the
				// exception leaves the try block.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoAddCert' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoAddCertType']]"
		[global::Android.Runtime.Register ("ssoAddCert", "(Lcom/dropbox/core/v2/teamlog/SsoAddCertType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoAddCert (global::Com.Dropbox.Core.V2.Teamlog.SsoAddCertType value)
		{
			// The id is a compile-time constant, so each call passes the same string for the
			// lookup.
			const string __id = "ssoAddCert.(Lcom/dropbox/core/v2/teamlog/SsoAddCertType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java gets the caller's object by handle; a null argument reaches Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned EventType owns the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the SsoAddCertType wrapper reachable for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoAddLoginUrl' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoAddLoginUrlType']]"
		[global::Android.Runtime.Register ("ssoAddLoginUrl", "(Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoAddLoginUrl (global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlType value)
		{
			// Name and descriptor follow the pattern above; only the parameter class,
			// SsoAddLoginUrlType, differs from ssoAddCert.
			const string __id = "ssoAddLoginUrl.(Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ternary reads Handle only for a non-null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Any Java exception here propagates to the caller after the finally block runs.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds value past the native call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoAddLogoutUrl' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoAddLogoutUrlType']]"
		[global::Android.Runtime.Register ("ssoAddLogoutUrl", "(Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoAddLogoutUrl (global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlType value)
		{
			// The parameter class inside the parentheses is what tells this overload apart from
			// ssoAddLoginUrl.
			const string __id = "ssoAddLogoutUrl.(Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero for null, the wrapper's handle otherwise.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents collection of value while Java still uses its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoChangeCert' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeCertType']]"
		[global::Android.Runtime.Register ("ssoChangeCert", "(Lcom/dropbox/core/v2/teamlog/SsoChangeCertType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoChangeCert (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertType value)
		{
			// The descriptor reads "(parameter class)return class", here SsoChangeCertType in and
			// EventType out.
			const string __id = "ssoChangeCert.(Lcom/dropbox/core/v2/teamlog/SsoChangeCertType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only one argument is marshaled, matching the single parameter in the descriptor.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns null if Java returned null, otherwise a wrapper owning the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guard as in every factory here.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoChangeLoginUrl' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeLoginUrlType']]"
		[global::Android.Runtime.Register ("ssoChangeLoginUrl", "(Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoChangeLoginUrl (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlType value)
		{
			// The lookup goes by this string alone, not by the C# method name.
			const string __id = "ssoChangeLoginUrl.(Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle, not the managed object, is what crosses into Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef releases the caller of any duty to delete the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ends the period in which value must stay reachable.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoChangeLogoutUrl' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeLogoutUrlType']]"
		[global::Android.Runtime.Register ("ssoChangeLogoutUrl", "(Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoChangeLogoutUrl (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlType value)
		{
			// Must match both the Java method and the Register attribute; a typo fails only at run
			// time.
			const string __id = "ssoChangeLogoutUrl.(Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SsoChangeLogoutUrlType is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls through the static member table; no receiver is involved.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangePolicyType']]"
		[global::Android.Runtime.Register ("ssoChangePolicy", "(Lcom/dropbox/core/v2/teamlog/SsoChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyType value)
		{
			// Same pattern; the parameter class here is SsoChangePolicyType.
			const string __id = "ssoChangePolicy.(Lcom/dropbox/core/v2/teamlog/SsoChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the only argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference now belongs to the returned EventType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until the Java call ends.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoChangeSamlIdentityMode' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeSamlIdentityModeType']]"
		[global::Android.Runtime.Register ("ssoChangeSamlIdentityMode", "(Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoChangeSamlIdentityMode (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeType value)
		{
			// "Saml" keeps the casing of the Java method name; JNI lookup is case-sensitive.
			const string __id = "ssoChangeSamlIdentityMode.(Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is not rejected here and reaches Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned reference into a managed EventType.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's handle valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoErrorType']]"
		[global::Android.Runtime.Register ("ssoError", "(Lcom/dropbox/core/v2/teamlog/SsoErrorType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoError (global::Com.Dropbox.Core.V2.Teamlog.SsoErrorType value)
		{
			// Same id format as above, with SsoErrorType as the parameter class.
			const string __id = "ssoError.(Lcom/dropbox/core/v2/teamlog/SsoErrorType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle; no new reference is created for the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero result handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoRemoveCert' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoRemoveCertType']]"
		[global::Android.Runtime.Register ("ssoRemoveCert", "(Lcom/dropbox/core/v2/teamlog/SsoRemoveCertType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoRemoveCert (global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveCertType value)
		{
			// Differs from ssoAddCert only in the Java name and the parameter class.
			const string __id = "ssoRemoveCert.(Lcom/dropbox/core/v2/teamlog/SsoRemoveCertType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero for null, handle otherwise.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the wrapper alive past the native call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoRemoveLoginUrl' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoRemoveLoginUrlType']]"
		[global::Android.Runtime.Register ("ssoRemoveLoginUrl", "(Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoRemoveLoginUrl (global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLoginUrlType value)
		{
			// Same shape as the other Sso factories; the parameter class is SsoRemoveLoginUrlType.
			const string __id = "ssoRemoveLoginUrl.(Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only one slot is filled, matching the descriptor.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A Java exception here propagates after the finally block runs.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents early collection of value.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='ssoRemoveLogoutUrl' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoRemoveLogoutUrlType']]"
		[global::Android.Runtime.Register ("ssoRemoveLogoutUrl", "(Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SsoRemoveLogoutUrl (global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLogoutUrlType value)
		{
			// The id must list SsoRemoveLogoutUrlType exactly as in the Register attribute.
			const string __id = "ssoRemoveLogoutUrl.(Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero before the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned EventType owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ends the lifetime guard for value.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='startedEnterpriseAdminSession' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.StartedEnterpriseAdminSessionType']]"
		[global::Android.Runtime.Register ("startedEnterpriseAdminSession", "(Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType StartedEnterpriseAdminSession (global::Com.Dropbox.Core.V2.Teamlog.StartedEnterpriseAdminSessionType value)
		{
			// Name and descriptor joined by a dot, with StartedEnterpriseAdminSessionType as the
			// one parameter.
			const string __id = "startedEnterpriseAdminSession.(Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's handle or zero to Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null result from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/teamlog/EventType$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag InvokeTag ()
		{
			// The empty parentheses mean the Java method takes no arguments. EventType$Tag is the
			// JNI form of the nested Tag class, with a dollar sign joining outer and inner class
			// names.
			const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
			// An instance call on this object's Java peer, with null for the empty argument list.
			// The abstract-style invoke dispatches virtually, so a Java subclass override of tag
			// is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the result as the managed EventType.Tag type and takes ownership of its local
			// reference. There is no try/finally because no argument wrapper needs to be kept
			// alive.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamActivityCreateReport' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamActivityCreateReportType']]"
		[global::Android.Runtime.Register ("teamActivityCreateReport", "(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType TeamActivityCreateReport (global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportType value)
		{
			// Same pattern as the factories above, with TeamActivityCreateReportType as the
			// parameter class.
			const string __id = "teamActivityCreateReport.(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero for a null argument, the wrapper's handle otherwise.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned EventType owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the call ends.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamActivityCreateReportFail' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamActivityCreateReportFailType']]"
		[global::Android.Runtime.Register ("teamActivityCreateReportFail", "(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType TeamActivityCreateReportFail (global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportFailType value)
		{
			// The "Fail" suffix is part of both the Java method name and the parameter class, so
			// it appears twice in the id.
			const string __id = "teamActivityCreateReportFail.(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the only argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero result handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamExtensionsPolicyChanged' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamExtensionsPolicyChangedType']]"
		[global::Android.Runtime.Register ("teamExtensionsPolicyChanged", "(Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType TeamExtensionsPolicyChanged (global::Com.Dropbox.Core.V2.Teamlog.TeamExtensionsPolicyChangedType value)
		{
			// The lookup uses this exact string; it must match the Java method's name and
			// signature.
			const string __id = "teamExtensionsPolicyChanged.(Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the caller's object itself, or null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive through the native call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamFolderChangeStatus' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderChangeStatusType']]"
		[global::Android.Runtime.Register ("teamFolderChangeStatus", "(Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType TeamFolderChangeStatus (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderChangeStatusType value)
		{
			// Same name-dot-descriptor form, with TeamFolderChangeStatusType as the parameter
			// class.
			const string __id = "teamFolderChangeStatus.(Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static call; any Java exception propagates after the finally block.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Lifetime guard for value.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamFolderCreate' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderCreateType']]"
		[global::Android.Runtime.Register ("teamFolderCreate", "(Lcom/dropbox/core/v2/teamlog/TeamFolderCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType TeamFolderCreate (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderCreateType value)
		{
			// The parameter class here is TeamFolderCreateType; the return class is EventType as
			// in every factory in this block.
			const string __id = "teamFolderCreate.(Lcom/dropbox/core/v2/teamlog/TeamFolderCreateType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses into Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned EventType owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamFolderDowngrade' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderDowngradeType']]"
		[global::Android.Runtime.Register ("teamFolderDowngrade", "(Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType TeamFolderDowngrade (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderDowngradeType value)
		{
			// Same pattern; TeamFolderDowngradeType appears inside the parentheses.
			const string __id = "teamFolderDowngrade.(Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero for null, handle otherwise.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until here.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='teamFolderPermanentlyDelete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderPermanentlyDeleteType']]"
		[global::Android.Runtime.Register ("teamFolderPermanentlyDelete", "(Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType TeamFolderPermanentlyDelete (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderPermanentlyDeleteType value)
		{
			// This is the last factory in this block and has the same shape as the others: Java
			// name, a dot, then the descriptor with TeamFolderPermanentlyDeleteType.
			const string __id = "teamFolderPermanentlyDelete.(Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument goes into slot 0 as a handle, or as zero for null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes the static Java method; failures surface as managed exceptions.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the new wrapper ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the call has finished, on every path out
				// of the try block.
				global::System.GC.KeepAlive (value);
			}
		}

		#endregion
	}
}
