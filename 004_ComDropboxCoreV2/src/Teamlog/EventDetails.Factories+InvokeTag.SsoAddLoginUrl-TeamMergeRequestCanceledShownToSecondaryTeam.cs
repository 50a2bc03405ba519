/*
 * Exposes part of the Java EventDetails class to C#: static factories that each wrap one teamlog
 * details object into an EventDetails, plus an accessor for the event's tag. Every factory follows
 * the same path. It puts its argument's Java handle (or a zero handle for null) into one
 * stack-allocated JNI argument slot, calls the Java static method named by a name-plus-signature
 * string through the shared _members table, and turns the returned local reference into a managed
 * EventDetails wrapper. A finally block keeps the argument alive until the Java call returns.
 * InvokeTag uses the same table's instance path on the current object.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	/// <para tag="java-name">com.dropbox.core.v2.teamlog.EventDetails</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventDetails", DoNotGenerateAcw=true)]
	public sealed partial class EventDetails : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoAddLoginUrlDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoAddLoginUrlDetails']]"
		[global::Android.Runtime.Register ("ssoAddLoginUrlDetails", "(Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoAddLoginUrlDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlDetails? value)
		{
			// The key is the Java method name and its JNI descriptor, joined by a dot. Inside the
			// parentheses is one parameter of reference type SsoAddLoginUrlDetails, written as L,
			// the slash-separated package path, then a semicolon. After the closing parenthesis
			// comes the return type EventDetails, in the same form. The string must match the Java
			// declaration exactly, because it is what selects the method at run time.
			const string __id = "ssoAddLoginUrlDetails.(Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			// The try opens before the argument is built, so the finally covers the handle read,
			// the Java call and the wrapping of the result.
			try {
				// One slot matches the single parameter in the descriptor. The buffer lives on the
				// stack, so each call makes no heap allocation. The pointer is valid only until
				// this method returns, which is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI receives as a Java null.
				// Otherwise the cast to Java.Lang.Object reaches Handle, the JNI reference of the
				// Java object this managed wrapper stands for.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// StaticMethods calls a static Java method on the EventDetails class, so no Java
				// instance is needed. The result comes back as a JNI local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of that local reference to GetObject. GetObject
				// finds the existing managed wrapper for the Java object or creates one, and
				// releases the local reference itself, so calling code must not delete __rm
				// afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The JNI call sees only a raw handle. Without this line, the garbage collector
				// could treat value as unreachable once its Handle was read and finalize it
				// mid-call, releasing the Java reference still in use. Because it sits in finally,
				// the guarantee also holds when the invocation throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoAddLogoutUrlDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoAddLogoutUrlDetails']]"
		[global::Android.Runtime.Register ("ssoAddLogoutUrlDetails", "(Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoAddLogoutUrlDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlDetails? value)
		{
			// Same name-and-descriptor layout as the other factories. Only the text before the dot
			// and the parameter class inside the parentheses differ, here SsoAddLogoutUrlDetails.
			const string __id = "ssoAddLogoutUrlDetails.(Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Example: SsoAddLogoutUrlDetails(null) sends a zero handle, so the Java factory
				// is called with null. No managed null check rejects the call here, and the
				// outcome depends on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The generic argument sets the managed wrapper type to EventDetails, matching the
				// return type at the end of the descriptor in __id.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoChangeCertDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeCertDetails']]"
		[global::Android.Runtime.Register ("ssoChangeCertDetails", "(Lcom/dropbox/core/v2/teamlog/SsoChangeCertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoChangeCertDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertDetails? value)
		{
			// If the parameter type of this method changes, the descriptor inside the parentheses
			// must change with it. Otherwise the lookup targets a different Java overload or none
			// at all.
			const string __id = "ssoChangeCertDetails.(Lcom/dropbox/core/v2/teamlog/SsoChangeCertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Reading Handle is the last direct use of the managed wrapper in this method.
				// That is why the keep-alive in finally is needed after this point.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The invocation runs synchronously on the calling thread. The returned reference
				// is a JNI local reference, which is valid only on the thread that received it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoChangeLoginUrlDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeLoginUrlDetails']]"
		[global::Android.Runtime.Register ("ssoChangeLoginUrlDetails", "(Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoChangeLoginUrlDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails? value)
		{
			// Declared const, so the key is fixed at compile time and the same string is used to
			// look up the Java method on every call.
			const string __id = "ssoChangeLoginUrlDetails.(Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The slot stores only the handle value. The JniArgumentValue built from an IntPtr
				// is passed to Java as an object reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the return value has been wrapped, so value stays reachable
				// through the whole round trip to Java and back.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoChangeLogoutUrlDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeLogoutUrlDetails']]"
		[global::Android.Runtime.Register ("ssoChangeLogoutUrlDetails", "(Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoChangeLogoutUrlDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails? value)
		{
			// Descriptor example: the parameter list
			// (Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails;) has exactly one entry,
			// which is why exactly one argument slot is allocated below.
			const string __id = "ssoChangeLogoutUrlDetails.(Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A Java exception raised by the factory comes out of this call as a managed
				// exception. It passes through the finally block before reaching the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject reuses a managed wrapper only when this Java instance already has one
				// registered. Otherwise it creates a fresh EventDetails wrapper for the returned
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangePolicyDetails']]"
		[global::Android.Runtime.Register ("ssoChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/SsoChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails? value)
		{
			// Key for the factory taking SsoChangePolicyDetails. The text after the dot is the
			// descriptor, and the text before it is the Java method name.
			const string __id = "ssoChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/SsoChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The conditional avoids dereferencing a null wrapper. Reading Handle through a
				// null reference would throw before Java is ever called.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive does nothing at run time except count value as used at this point,
				// which stretches its lifetime to here.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoChangeSamlIdentityModeDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoChangeSamlIdentityModeDetails']]"
		[global::Android.Runtime.Register ("ssoChangeSamlIdentityModeDetails", "(Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoChangeSamlIdentityModeDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails? value)
		{
			// The key keeps the Java lower-camel name while the C# method is PascalCase. The key,
			// not the C# name, binds the call to Java.
			const string __id = "ssoChangeSamlIdentityModeDetails.(Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				// A fresh one-slot buffer is made on each call, so concurrent callers never share
				// argument storage.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// This class keeps no reference to the result, so the caller holds the only
				// managed wrapper handed out by this call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoErrorDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoErrorDetails']]"
		[global::Android.Runtime.Register ("ssoErrorDetails", "(Lcom/dropbox/core/v2/teamlog/SsoErrorDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoErrorDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoErrorDetails? value)
		{
			// The descriptor's return type is EventDetails, the same as every factory here. The
			// factories differ only in which details class they accept.
			const string __id = "ssoErrorDetails.(Lcom/dropbox/core/v2/teamlog/SsoErrorDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null and non-null arguments take the same path after this line. Only the handle
				// value placed in the slot differs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The argument pointer is passed straight to the JNI call, and the stack buffer
				// stays valid until this method returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, a value created inline by the caller, such as SsoErrorDetails(new
				// …), could become unreachable right after its Handle was read.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoRemoveCertDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoRemoveCertDetails']]"
		[global::Android.Runtime.Register ("ssoRemoveCertDetails", "(Lcom/dropbox/core/v2/teamlog/SsoRemoveCertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoRemoveCertDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveCertDetails? value)
		{
			// Key for the factory taking SsoRemoveCertDetails. The L…; form names a reference type
			// by its full package path with slashes.
			const string __id = "ssoRemoveCertDetails.(Lcom/dropbox/core/v2/teamlog/SsoRemoveCertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast goes through Java.Lang.Object because Handle is read from that base
				// type. The parameter type itself is not used beyond this point.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference in __rm is consumed here. Reading __rm.Handle again after
				// this call would refer to a released reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoRemoveLoginUrlDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoRemoveLoginUrlDetails']]"
		[global::Android.Runtime.Register ("ssoRemoveLoginUrlDetails", "(Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoRemoveLoginUrlDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLoginUrlDetails? value)
		{
			// Key for the factory taking SsoRemoveLoginUrlDetails. Changing either half of the
			// string changes which Java method is called.
			const string __id = "ssoRemoveLoginUrlDetails.(Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Example: for a non-null argument whose Java object has handle H, the slot holds
				// H. For null it holds zero, and Java gets null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapped EventDetails is returned from inside the try, so the finally still
				// runs after the return value is computed.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='ssoRemoveLogoutUrlDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SsoRemoveLogoutUrlDetails']]"
		[global::Android.Runtime.Register ("ssoRemoveLogoutUrlDetails", "(Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails SsoRemoveLogoutUrlDetails (global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLogoutUrlDetails? value)
		{
			// Key for the factory taking SsoRemoveLogoutUrlDetails. The descriptor holds one
			// parameter and an EventDetails return type.
			const string __id = "ssoRemoveLogoutUrlDetails.(Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The static call needs no EventDetails instance, which is why these factories are
				// static in C# as well.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal path and the exception path, so the argument's lifetime
				// never ends before the JNI call completes.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='startedEnterpriseAdminSessionDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.StartedEnterpriseAdminSessionDetails']]"
		[global::Android.Runtime.Register ("startedEnterpriseAdminSessionDetails", "(Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails StartedEnterpriseAdminSessionDetails (global::Com.Dropbox.Core.V2.Teamlog.StartedEnterpriseAdminSessionDetails? value)
		{
			// Key for the factory taking StartedEnterpriseAdminSessionDetails. The name before the
			// dot must be spelled exactly as the Java method name.
			const string __id = "startedEnterpriseAdminSessionDetails.(Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the handle crosses into Java. Managed-only state on the wrapper is not seen
				// by the Java factory.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the other factories, ownership of the returned local reference passes to
				// the wrapper machinery with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag InvokeTag ()
		{
			// The descriptor ()Lcom/dropbox/core/v2/teamlog/EventDetails$Tag; has an empty
			// parameter list. The $ marks Tag as a class nested inside EventDetails on the Java
			// side.
			const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/EventDetails$Tag;";
			// InstanceMethods with the abstract variant dispatches on the runtime Java class of
			// this object, so any override of tag() in that class is the one that runs. Null is
			// passed because tag() takes no arguments, so no argument buffer is built.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped as the managed EventDetails.Tag type and takes over the
			// returned local reference, as the factories do with theirs.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamActivityCreateReportDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamActivityCreateReportDetails']]"
		[global::Android.Runtime.Register ("teamActivityCreateReportDetails", "(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamActivityCreateReportDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportDetails? value)
		{
			// Key for the factory taking TeamActivityCreateReportDetails. It is resolved through
			// the same static-method table as the SSO factories.
			const string __id = "teamActivityCreateReportDetails.(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The slot value is either zero or the wrapper's current JNI handle. No new Java
				// reference is created for the argument here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returning the wrapper ends the method's use of __rm. No further JNI calls are
				// made with it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamActivityCreateReportFailDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamActivityCreateReportFailDetails']]"
		[global::Android.Runtime.Register ("teamActivityCreateReportFailDetails", "(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamActivityCreateReportFailDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportFailDetails? value)
		{
			// Key for the factory taking TeamActivityCreateReportFailDetails. Its descriptor
			// differs from the previous key only by the Fail part of the class name.
			const string __id = "teamActivityCreateReportFailDetails.(Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportFailDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to a zero handle here too, so the null behavior of this factory is
				// decided entirely on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive even if the GetObject step throws, because finally runs after
				// any exception in the try.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamExtensionsPolicyChangedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamExtensionsPolicyChangedDetails']]"
		[global::Android.Runtime.Register ("teamExtensionsPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamExtensionsPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamExtensionsPolicyChangedDetails? value)
		{
			// Key for the factory taking TeamExtensionsPolicyChangedDetails. The descriptor return
			// type fixes EventDetails as the result.
			const string __id = "teamExtensionsPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/TeamExtensionsPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Building the argument before the invoke matters. The pointer passed on the next
				// line must already hold the handle, or Java would receive whatever the slot held.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The generic type argument must agree with the descriptor's return type.
				// Otherwise the wrapper type would not match the Java object returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamFolderChangeStatusDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderChangeStatusDetails']]"
		[global::Android.Runtime.Register ("teamFolderChangeStatusDetails", "(Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamFolderChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderChangeStatusDetails? value)
		{
			// Key for the factory taking TeamFolderChangeStatusDetails. It follows the same name,
			// dot, descriptor layout.
			const string __id = "teamFolderChangeStatusDetails.(Lcom/dropbox/core/v2/teamlog/TeamFolderChangeStatusDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The result reference is local to this thread's current JNI frame. It is wrapped
				// immediately instead of being stored.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Marks value as live until after the call. value is not used in finally except to
				// extend its lifetime.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamFolderCreateDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderCreateDetails']]"
		[global::Android.Runtime.Register ("teamFolderCreateDetails", "(Lcom/dropbox/core/v2/teamlog/TeamFolderCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamFolderCreateDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderCreateDetails? value)
		{
			// Key for the factory taking TeamFolderCreateDetails. The parameter and return types
			// are both written in L…; form.
			const string __id = "teamFolderCreateDetails.(Lcom/dropbox/core/v2/teamlog/TeamFolderCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// For a non-null value, the handle read here belongs to that wrapper. This method
				// neither copies nor releases it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject consumes __rm here, so the method itself never has to delete a JNI
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamFolderDowngradeDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderDowngradeDetails']]"
		[global::Android.Runtime.Register ("teamFolderDowngradeDetails", "(Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamFolderDowngradeDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderDowngradeDetails? value)
		{
			// Key for the factory taking TeamFolderDowngradeDetails. Exactly one parameter sits
			// between the parentheses.
			const string __id = "teamFolderDowngradeDetails.(Lcom/dropbox/core/v2/teamlog/TeamFolderDowngradeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The conditional expression gives both null and non-null arguments one IntPtr
				// type, which the JniArgumentValue constructor accepts.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without the finally, an exception from the invocation would skip this line and
				// leave the argument's lifetime unprotected during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamFolderPermanentlyDeleteDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderPermanentlyDeleteDetails']]"
		[global::Android.Runtime.Register ("teamFolderPermanentlyDeleteDetails", "(Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamFolderPermanentlyDeleteDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderPermanentlyDeleteDetails? value)
		{
			// Key for the factory taking TeamFolderPermanentlyDeleteDetails. The whole key is
			// matched as one string.
			const string __id = "teamFolderPermanentlyDeleteDetails.(Lcom/dropbox/core/v2/teamlog/TeamFolderPermanentlyDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The call blocks until the Java factory returns a reference or raises an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Lets value become collectable only after the Java object it wraps is no longer
				// needed by this call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamFolderRenameDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamFolderRenameDetails']]"
		[global::Android.Runtime.Register ("teamFolderRenameDetails", "(Lcom/dropbox/core/v2/teamlog/TeamFolderRenameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamFolderRenameDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamFolderRenameDetails? value)
		{
			// Key for the factory taking TeamFolderRenameDetails. Its descriptor has one
			// reference-type parameter and the EventDetails return type.
			const string __id = "teamFolderRenameDetails.(Lcom/dropbox/core/v2/teamlog/TeamFolderRenameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Slot 0 is the only argument position. Its index matches the first and only
				// parameter in the descriptor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned managed object wraps a Java EventDetails. Its further behavior
				// lives in that Java object, not in this wrapper method.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeFromDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeFromDetails']]"
		[global::Android.Runtime.Register ("teamMergeFromDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeFromDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeFromDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeFromDetails? value)
		{
			// Key for the factory taking TeamMergeFromDetails. The lookup uses this exact string,
			// including the trailing semicolon of the return type.
			const string __id = "teamMergeFromDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeFromDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The stack buffer holds just the handle. The argument's managed object itself is
				// never placed in unmanaged memory.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This ends the span in which value must stay reachable. It closes the span opened
				// when its handle was read into the argument slot.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestAcceptedDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAcceptedDetails']]"
		[global::Android.Runtime.Register ("teamMergeRequestAcceptedDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeRequestAcceptedDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedDetails? value)
		{
			// Key for the factory taking TeamMergeRequestAcceptedDetails. Names in this
			// merge-request group differ only after the method-name prefix.
			const string __id = "teamMergeRequestAcceptedDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// As with every factory here, the static invoke passes the argument buffer pointer
				// and receives one object reference back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Applies whether value was null or not. KeepAlive on null has no effect, and the
				// call still completes.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestAcceptedShownToPrimaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamDetails']]"
		[global::Android.Runtime.Register ("teamMergeRequestAcceptedShownToPrimaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeRequestAcceptedShownToPrimaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToPrimaryTeamDetails? value)
		{
			// Key for the factory taking TeamMergeRequestAcceptedShownToPrimaryTeamDetails. The
			// long class name appears twice, once in the method name and once in the parameter
			// type.
			const string __id = "teamMergeRequestAcceptedShownToPrimaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The handle is read once and placed in the slot. Changes to the wrapper after
				// this point do not affect what Java receives.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the result reference ends here, handed to GetObject by
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestAcceptedShownToSecondaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamDetails']]"
		[global::Android.Runtime.Register ("teamMergeRequestAcceptedShownToSecondaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeRequestAcceptedShownToSecondaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAcceptedShownToSecondaryTeamDetails? value)
		{
			// Key for the factory taking TeamMergeRequestAcceptedShownToSecondaryTeamDetails. It
			// differs from the primary-team key only in the Secondary part.
			const string __id = "teamMergeRequestAcceptedShownToSecondaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAcceptedShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java factory is resolved from the EventDetails class by this key and called
				// with the single argument slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Covers the whole span from the handle read to the wrapping of the result.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestAutoCanceledDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestAutoCanceledDetails']]"
		[global::Android.Runtime.Register ("teamMergeRequestAutoCanceledDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeRequestAutoCanceledDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestAutoCanceledDetails? value)
		{
			// Key for the factory taking TeamMergeRequestAutoCanceledDetails. The descriptor and
			// method name must stay in step with the Java class.
			const string __id = "teamMergeRequestAutoCanceledDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestAutoCanceledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The zero-handle fallback is the only place where null input is handled in this
				// method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The caller receives an EventDetails wrapper whose lifetime is managed like any
				// other managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestCanceledDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestCanceledDetails']]"
		[global::Android.Runtime.Register ("teamMergeRequestCanceledDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeRequestCanceledDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledDetails? value)
		{
			// Key for the factory taking TeamMergeRequestCanceledDetails. The parameter class is
			// written with slashes, not dots, as JNI descriptors require.
			const string __id = "teamMergeRequestCanceledDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument is prepared inside the try, so a failure while reading the handle
				// still passes through finally.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable past the native call, as in every factory here.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestCanceledShownToPrimaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestCanceledShownToPrimaryTeamDetails']]"
		[global::Android.Runtime.Register ("teamMergeRequestCanceledShownToPrimaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeRequestCanceledShownToPrimaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToPrimaryTeamDetails? value)
		{
			// Key for the factory taking TeamMergeRequestCanceledShownToPrimaryTeamDetails. One
			// parameter, EventDetails return.
			const string __id = "teamMergeRequestCanceledShownToPrimaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToPrimaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// This is the only Java call the method makes, so the argument buffer is needed
				// only until this line returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed after the invocation in program order, which is what makes it extend
				// value's lifetime across the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='teamMergeRequestCanceledShownToSecondaryTeamDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails']]"
		[global::Android.Runtime.Register ("teamMergeRequestCanceledShownToSecondaryTeamDetails", "(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails TeamMergeRequestCanceledShownToSecondaryTeamDetails (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestCanceledShownToSecondaryTeamDetails? value)
		{
			// Key for the factory taking TeamMergeRequestCanceledShownToSecondaryTeamDetails. It
			// follows the same layout as its primary-team counterpart.
			const string __id = "teamMergeRequestCanceledShownToSecondaryTeamDetails.(Lcom/dropbox/core/v2/teamlog/TeamMergeRequestCanceledShownToSecondaryTeamDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Example: with value null the slot holds zero. With a live wrapper it holds that
				// wrapper's JNI handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference becomes a managed EventDetails here, and the method
				// has no reference left to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Guarantees value outlives the Java call on every exit path from the try.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
