/*
 * Adds static factory methods to the partial EventType wrapper, each of which builds an EventType
 * by calling the same-named static Java method through JNI. Every method follows the same path: it
 * reads the JNI handle of its single argument, or IntPtr.Zero for null, into a one-slot argument
 * buffer on the stack. It then invokes the static Java method named by a combined
 * name-and-signature string through the shared _members accessor, and wraps the returned local
 * reference as a managed EventType. A finally block keeps the argument alive until the call has
 * finished. The methods hold no state of their own and need no particular call order; they appear
 * in alphabetical order of their Java names.
 */
using System;
using Android;
using Android.Annotation;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventType : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='changedEnterpriseConnectedTeamStatus' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ChangedEnterpriseConnectedTeamStatusType']]"
		[global::Android.Runtime.Register ("changedEnterpriseConnectedTeamStatus", "(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ChangedEnterpriseConnectedTeamStatus (global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseConnectedTeamStatusType? value)
		{
		// The try starts before the argument is marshalled so that the finally block's
		// GC.KeepAlive runs on every path out of the method, including when the Java call throws.
		try {
			// One slot is enough because the JNI signature lists exactly one parameter. Stack
			// memory from stackalloc stays valid until this method returns, which is after the
			// Java call has used it, and it needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which JNI reads as a Java null reference.
			// Otherwise the existing handle of the wrapper is passed as it is, and no new JNI
			// reference is created here.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The string is "javaName.(paramDescriptor)returnDescriptor". Here
			// "(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusType;)" declares
			// one object parameter, and "Lcom/dropbox/core/v2/teamlog/EventType;" declares the
			// return type. It must match the Register attribute above character for character, or
			// the method lookup fails at run time.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("changedEnterpriseConnectedTeamStatus.(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseConnectedTeamStatusType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// JniHandleOwnership.TransferLocalRef hands the local reference in __rm to the wrapper
			// machinery, so this method must not use or delete __rm afterwards. A Java null result
			// gives a zero handle and a null return value.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The wrapper must stay reachable until the Java call returns. Without this, the
			// garbage collector could finalize it while Java still reads its handle, which would
			// leave the handle invalid during the call.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='collectionShare' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.CollectionShareType']]"
		[global::Android.Runtime.Register ("collectionShare", "(Lcom/dropbox/core/v2/teamlog/CollectionShareType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? CollectionShare (global::Com.Dropbox.Core.V2.Teamlog.CollectionShareType? value)
		{
		// This has the same try/finally shape as the factory above; only the Java name and the
		// parameter descriptor change.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The explicit cast to Java.Lang.Object exposes the Handle property through the base
			// wrapper type, whatever the concrete CollectionShareType subclass is.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The name "collectionShare" and the signature after the dot are copied from the
			// Register attribute above. If either is changed without the other, the binding and
			// the runtime lookup disagree.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("collectionShare.(Lcom/dropbox/core/v2/teamlog/CollectionShareType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The generic argument fixes the managed type as EventType. The returned handle is
			// wrapped rather than copied, so the wrapper and the Java object refer to the same
			// instance.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// If InvokeObjectMethod throws, this still runs before the exception leaves the
			// method, so the argument is protected for the whole call.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='contentAdministrationPolicyChanged' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ContentAdministrationPolicyChangedType']]"
		[global::Android.Runtime.Register ("contentAdministrationPolicyChanged", "(Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ContentAdministrationPolicyChanged (global::Com.Dropbox.Core.V2.Teamlog.ContentAdministrationPolicyChangedType? value)
		{
		// The method is marked unsafe only because the argument buffer is a raw pointer filled by
		// stackalloc.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing a null ContentAdministrationPolicyChangedType does not throw on the managed
			// side; the null check chooses IntPtr.Zero before the cast can run.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// StaticMethods is used because the Java method is static, so no receiver object
			// handle is passed, only the argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("contentAdministrationPolicyChanged.(Lcom/dropbox/core/v2/teamlog/ContentAdministrationPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// __rm is a JNI local reference, so it is valid only on this thread and only until
			// ownership passes to GetObject here.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='createFolder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.CreateFolderType']]"
		[global::Android.Runtime.Register ("createFolder", "(Lcom/dropbox/core/v2/teamlog/CreateFolderType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? CreateFolder (global::Com.Dropbox.Core.V2.Teamlog.CreateFolderType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Reading Handle does not add a JNI reference, so there is nothing to release after
			// the call.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Take
			// "createFolder.(Lcom/dropbox/core/v2/teamlog/CreateFolderType;)Lcom/dropbox/core/v2/teamlog/EventType;"
			// as an example. Splitting at the first dot gives the Java method name "createFolder"
			// and the signature that selects one overload of it.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createFolder.(Lcom/dropbox/core/v2/teamlog/CreateFolderType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument is the only managed object whose handle crosses into Java here, so it
			// is the only one kept alive.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='createTeamInviteLink' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.CreateTeamInviteLinkType']]"
		[global::Android.Runtime.Register ("createTeamInviteLink", "(Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? CreateTeamInviteLink (global::Com.Dropbox.Core.V2.Teamlog.CreateTeamInviteLinkType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument buffer is filled before the invoke line reads it. Swapping these two
			// steps would pass an uninitialized slot to Java.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// If the Java method throws, the exception comes back as a managed exception from this
			// call, and the return line below is skipped.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createTeamInviteLink.(Lcom/dropbox/core/v2/teamlog/CreateTeamInviteLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The result is wrapped straight away, so no raw handle escapes this method.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='dataPlacementRestrictionChangePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DataPlacementRestrictionChangePolicyType']]"
		[global::Android.Runtime.Register ("dataPlacementRestrictionChangePolicy", "(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DataPlacementRestrictionChangePolicy (global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionChangePolicyType? value)
		{
		// The try/finally wraps only the marshalling and invocation; the method has no other
		// statements.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The descriptor
			// "Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyType;" uses
			// slashes, not dots, in the package path, as JNI type descriptors require.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("dataPlacementRestrictionChangePolicy.(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This runs on both normal and exceptional exit, which is why it sits in finally
			// rather than after the return.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='dataPlacementRestrictionSatisfyPolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DataPlacementRestrictionSatisfyPolicyType']]"
		[global::Android.Runtime.Register ("dataPlacementRestrictionSatisfyPolicy", "(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DataPlacementRestrictionSatisfyPolicy (global::Com.Dropbox.Core.V2.Teamlog.DataPlacementRestrictionSatisfyPolicyType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The ternary is evaluated once, so the handle read and the null test see the same
			// argument.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The only difference from the change-policy factory above is "Satisfy" in both the
			// Java name and the parameter type.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("dataPlacementRestrictionSatisfyPolicy.(Lcom/dropbox/core/v2/teamlog/DataPlacementRestrictionSatisfyPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deleteTeamInviteLink' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeleteTeamInviteLinkType']]"
		[global::Android.Runtime.Register ("deleteTeamInviteLink", "(Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeleteTeamInviteLink (global::Com.Dropbox.Core.V2.Teamlog.DeleteTeamInviteLinkType? value)
		{
		try {
			// The buffer size must equal the parameter count in the signature string. A second
			// parameter would need a two-slot buffer and a second entry.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The same method pattern pairs with the create-link factory earlier in this file;
			// each names its own parameter type in the descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteTeamInviteLink.(Lcom/dropbox/core/v2/teamlog/DeleteTeamInviteLinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeping the argument alive here covers the time window in which Java holds its raw
			// handle.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceApprovalsAddException' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsAddExceptionType']]"
		[global::Android.Runtime.Register ("deviceApprovalsAddException", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceApprovalsAddException (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsAddExceptionType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The lookup key includes the full signature, so a Java overload with a different
			// parameter type would not be chosen by mistake.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceApprovalsAddException.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsAddExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// A null here means the Java method itself returned null; it does not signal a failed
			// call, which would throw instead.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceApprovalsChangeDesktopPolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsChangeDesktopPolicyType']]"
		[global::Android.Runtime.Register ("deviceApprovalsChangeDesktopPolicy", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceApprovalsChangeDesktopPolicy (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyType? value)
		{
		try {
			// Each invocation allocates a fresh one-slot buffer, so concurrent calls from
			// different threads share no argument memory.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The desktop and mobile policy factories next to each other call different Java
			// methods, even though their argument handling is the same.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceApprovalsChangeDesktopPolicy.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// GC.KeepAlive has no effect on a null argument, which is harmless when IntPtr.Zero
			// was passed.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceApprovalsChangeMobilePolicy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsChangeMobilePolicyType']]"
		[global::Android.Runtime.Register ("deviceApprovalsChangeMobilePolicy", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceApprovalsChangeMobilePolicy (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeMobilePolicyType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The return descriptor after the closing parenthesis must stay
			// "Lcom/dropbox/core/v2/teamlog/EventType;", to match the EventType requested from
			// GetObject below.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceApprovalsChangeMobilePolicy.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeMobilePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// Ownership of the local reference moves to the wrapper, so repeated calls do not
			// build up local references in this frame.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceApprovalsChangeOverageAction' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsChangeOverageActionType']]"
		[global::Android.Runtime.Register ("deviceApprovalsChangeOverageAction", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceApprovalsChangeOverageAction (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeOverageActionType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wrapping the handle in JniArgumentValue stores it in the JNI argument union that
			// InvokeObjectMethod reads.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceApprovalsChangeOverageAction.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// This returns the wrapper that GetObject produced for the Java result, with no
			// further conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceApprovalsChangeUnlinkAction' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsChangeUnlinkActionType']]"
		[global::Android.Runtime.Register ("deviceApprovalsChangeUnlinkAction", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceApprovalsChangeUnlinkAction (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeUnlinkActionType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Take this string as a worked case: the text before the dot,
			// "deviceApprovalsChangeUnlinkAction", matches the first Register argument, and the
			// text after it matches the second.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceApprovalsChangeUnlinkAction.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeUnlinkActionType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Omitting this could let the wrapper be collected while the Java call still runs,
			// because nothing after the invoke line reads value.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceApprovalsRemoveException' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsRemoveExceptionType']]"
		[global::Android.Runtime.Register ("deviceApprovalsRemoveException", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceApprovalsRemoveException (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsRemoveExceptionType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// This factory and the add-exception factory above call separate Java methods, each
			// with its own parameter type in the descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceApprovalsRemoveException.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsRemoveExceptionType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This protects the argument for the whole call, including when the argument setup or
			// the invoke line throws.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceChangeIpDesktop' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceChangeIpDesktopType']]"
		[global::Android.Runtime.Register ("deviceChangeIpDesktop", "(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceChangeIpDesktop (global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpDesktopType? value)
		{
		try {
			// The buffer pointer is valid only inside this method, so it must not be stored in a
			// field or returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The desktop, mobile and web IP-change factories differ only in their last word, both
			// in the Java name and in the parameter type descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceChangeIpDesktop.(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpDesktopType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceChangeIpMobile' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceChangeIpMobileType']]"
		[global::Android.Runtime.Register ("deviceChangeIpMobile", "(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceChangeIpMobile (global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpMobileType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// A mismatch between this string and the parameter type in the C# signature is not
			// caught at compile time; it shows up only when the Java lookup runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceChangeIpMobile.(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpMobileType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// As in the other factories, the finally block only extends the argument's lifetime
			// and does not dispose of it.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceChangeIpWeb' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceChangeIpWebType']]"
		[global::Android.Runtime.Register ("deviceChangeIpWeb", "(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceChangeIpWeb (global::Com.Dropbox.Core.V2.Teamlog.DeviceChangeIpWebType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceChangeIpWeb.(Lcom/dropbox/core/v2/teamlog/DeviceChangeIpWebType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// GetObject is given the handle of __rm rather than __rm itself, together with an
			// ownership flag telling it to take over that local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceDeleteOnUnlinkFail' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceDeleteOnUnlinkFailType']]"
		[global::Android.Runtime.Register ("deviceDeleteOnUnlinkFail", "(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceDeleteOnUnlinkFail (global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A managed argument whose handle is zero would be passed as a Java null, in the same
			// way as a null argument.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The fail and success variants of delete-on-unlink are two Java methods, so changing
			// one factory does not affect the other.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceDeleteOnUnlinkFail.(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceDeleteOnUnlinkSuccess' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceDeleteOnUnlinkSuccessType']]"
		[global::Android.Runtime.Register ("deviceDeleteOnUnlinkSuccess", "(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceDeleteOnUnlinkSuccess (global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// This differs from the fail variant above only in "Success" in both the name and the
			// descriptor; both strings must change together.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceDeleteOnUnlinkSuccess.(Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeping the argument alive here is separate from the result's lifetime, which the
			// wrapper handles after TransferLocalRef.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceLinkFail' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceLinkFailType']]"
		[global::Android.Runtime.Register ("deviceLinkFail", "(Lcom/dropbox/core/v2/teamlog/DeviceLinkFailType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceLinkFail (global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkFailType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The link-fail factory calls "deviceLinkFail", which is not the same Java method as
			// the delete-on-unlink-fail factory above, despite the similar names.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceLinkFail.(Lcom/dropbox/core/v2/teamlog/DeviceLinkFailType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The nullable return type allows for a Java null, which becomes a null C# reference
			// rather than an exception.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceLinkSuccess' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceLinkSuccessType']]"
		[global::Android.Runtime.Register ("deviceLinkSuccess", "(Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceLinkSuccess (global::Com.Dropbox.Core.V2.Teamlog.DeviceLinkSuccessType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// If the Java class or method cannot be found at run time, this call throws, and the
			// finally block below still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceLinkSuccess.(Lcom/dropbox/core/v2/teamlog/DeviceLinkSuccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceManagementDisabled' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceManagementDisabledType']]"
		[global::Android.Runtime.Register ("deviceManagementDisabled", "(Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceManagementDisabled (global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementDisabledType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Because the argument's handle is passed as it is, Java receives the same object that
			// the managed wrapper refers to, not a copy.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The disabled and enabled device-management factories are separate Java calls with
			// separate parameter types.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceManagementDisabled.(Lcom/dropbox/core/v2/teamlog/DeviceManagementDisabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceManagementEnabled' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceManagementEnabledType']]"
		[global::Android.Runtime.Register ("deviceManagementEnabled", "(Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceManagementEnabled (global::Com.Dropbox.Core.V2.Teamlog.DeviceManagementEnabledType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceManagementEnabled.(Lcom/dropbox/core/v2/teamlog/DeviceManagementEnabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The result wrapper takes over the local reference, so this method makes no later
			// call to delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='deviceUnlink' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceUnlinkType']]"
		[global::Android.Runtime.Register ("deviceUnlink", "(Lcom/dropbox/core/v2/teamlog/DeviceUnlinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DeviceUnlink (global::Com.Dropbox.Core.V2.Teamlog.DeviceUnlinkType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// "deviceUnlink" has the shortest name in this group, but it uses the same descriptor
			// layout: one object parameter and an EventType return.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deviceUnlink.(Lcom/dropbox/core/v2/teamlog/DeviceUnlinkType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument's lifetime ends only after this statement, which comes after the Java
			// call has returned or thrown.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='directoryRestrictionsAddMembers' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DirectoryRestrictionsAddMembersType']]"
		[global::Android.Runtime.Register ("directoryRestrictionsAddMembers", "(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DirectoryRestrictionsAddMembers (global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsAddMembersType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The add-members and remove-members directory factories call separate Java methods,
			// so the "Add" or "Remove" in each string must match its parameter type.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("directoryRestrictionsAddMembers.(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsAddMembersType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The same finally-based lifetime rule applies here as in every factory in this file.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='directoryRestrictionsRemoveMembers' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DirectoryRestrictionsRemoveMembersType']]"
		[global::Android.Runtime.Register ("directoryRestrictionsRemoveMembers", "(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DirectoryRestrictionsRemoveMembers (global::Com.Dropbox.Core.V2.Teamlog.DirectoryRestrictionsRemoveMembersType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The string is passed on every call rather than cached here, so editing it changes
			// the Java method used on the next call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("directoryRestrictionsRemoveMembers.(Lcom/dropbox/core/v2/teamlog/DirectoryRestrictionsRemoveMembersType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='disabledDomainInvites' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DisabledDomainInvitesType']]"
		[global::Android.Runtime.Register ("disabledDomainInvites", "(Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DisabledDomainInvites (global::Com.Dropbox.Core.V2.Teamlog.DisabledDomainInvitesType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The method name starts with "disabled", not "disable", and both the Register name
			// and this string must keep that spelling to resolve.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("disabledDomainInvites.(Lcom/dropbox/core/v2/teamlog/DisabledDomainInvitesType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The wrapper returned here shares its Java object with anything else that already
			// holds the same Java result.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainInvitesApproveRequestToJoinTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainInvitesApproveRequestToJoinTeamType']]"
		[global::Android.Runtime.Register ("domainInvitesApproveRequestToJoinTeam", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainInvitesApproveRequestToJoinTeam (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesApproveRequestToJoinTeamType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The approve and decline join-request factories differ only in their middle word, in
			// both the name and the descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("domainInvitesApproveRequestToJoinTeam.(Lcom/dropbox/core/v2/teamlog/DomainInvitesApproveRequestToJoinTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This keeps the request-to-join argument reachable until the Java call has finished
			// with its handle.
			GC.KeepAlive (value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='domainInvitesDeclineRequestToJoinTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DomainInvitesDeclineRequestToJoinTeamType']]"
		[global::Android.Runtime.Register ("domainInvitesDeclineRequestToJoinTeam", "(Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? DomainInvitesDeclineRequestToJoinTeam (global::Com.Dropbox.Core.V2.Teamlog.DomainInvitesDeclineRequestToJoinTeamType? value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in every factory in this file, a null argument is passed to Java as a null
			// reference rather than being rejected in C#.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// "domainInvitesDeclineRequestToJoinTeam" is the last Java name in alphabetical order
			// here, and its signature takes one DomainInvitesDeclineRequestToJoinTeamType.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("domainInvitesDeclineRequestToJoinTeam.(Lcom/dropbox/core/v2/teamlog/DomainInvitesDeclineRequestToJoinTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", __args);
			// The returned local reference passes to the wrapper, ending this method's
			// responsibility for the Java result.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This keeps the last argument alive until the Java call has returned, the same
			// guarantee every factory above provides.
			GC.KeepAlive (value);
		}
		}
	}
}
