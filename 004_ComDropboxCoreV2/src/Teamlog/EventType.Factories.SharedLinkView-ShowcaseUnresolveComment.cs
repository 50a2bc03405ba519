/*
 * Exposes Java static factory methods as static C# methods on the partial EventType class. Each
 * factory takes one typed argument and returns a Java EventType. Every method follows the same
 * path: it puts the argument's JNI handle, or a zero handle for null, into a one-slot buffer on
 * the stack. It then calls the Java static method named by a constant id through the shared
 * _members accessor and wraps the returned local reference as a managed EventType. A finally block
 * keeps the argument's wrapper reachable until the call ends, and the methods can be called in any
 * order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventType
	{
		/// <summary>
		/// The Register attribute ties this method to the Java member. First comes the Java method
		/// name, then its JNI signature: the part in parentheses lists one SharedLinkViewType
		/// parameter and the part after it is the EventType return type. The connector string is
		/// empty, which fits a static method because there is no override to connect.
		/// </summary>
		[global::Android.Runtime.Register("sharedLinkView", "(Lcom/dropbox/core/v2/teamlog/SharedLinkViewType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedLinkView (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkViewType? value)
		{
			// The lookup key is the Java name, a dot, then the same JNI signature as in the
			// attribute. If either half differs from what the Java class declares, the lookup
			// fails at run time, not at build time.
			const string __id = "sharedLinkView.(Lcom/dropbox/core/v2/teamlog/SharedLinkViewType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// There is one slot because the Java method takes exactly one argument. stackalloc
				// puts the buffer on the stack, which needs the unsafe context, and the buffer is
				// released when the method returns without a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as the zero handle, which Java receives as null. Otherwise
				// the handle of the Java object that the wrapper refers to is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// Calls the static Java method through _members and gets back a raw JNI object
				// reference, not yet a managed object.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so no separate release of that reference is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call is done. Without this,
				// the collector could finalize the wrapper after Handle was copied into the
				// buffer, while Java still uses that raw handle. Because it sits in finally, it
				// also runs when the call throws.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds to the Java sharedNoteOpened method with a SharedNoteOpenedType parameter. Apart
		/// from the name, the parameter type and the id, the body matches SharedLinkView step for
		/// step.
		/// </summary>
		[global::Android.Runtime.Register("sharedNoteOpened", "(Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharedNoteOpened (global::Com.Dropbox.Core.V2.Teamlog.SharedNoteOpenedType? value)
		{
			// The name and signature appear twice, here and in the attribute, as separate
			// literals, so a change to one has to be copied to the other by hand.
			const string __id = "sharedNoteOpened.(Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// InvokeObjectMethod is used because the Java method returns an object. The id
				// selects the target, and the arguments are read through the pointer passed beside
				// it.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs whether the invoke returns normally or throws, so the
				// wrapper is held on both paths.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The signature writes the parameter type as L, slash-separated package and class, then a
		/// semicolon. SharingChangeFolderJoinPolicyType must therefore live in
		/// com/dropbox/core/v2/teamlog on the Java side for the lookup to match.
		/// </summary>
		[global::Android.Runtime.Register("sharingChangeFolderJoinPolicy", "(Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharingChangeFolderJoinPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharingChangeFolderJoinPolicyType? value)
		{
			const string __id = "sharingChangeFolderJoinPolicy.(Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For a null value, the conditional yields IntPtr.Zero and Handle is never read,
				// so a null argument does not throw at this line.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The generic argument fixes the managed wrapper type to EventType, which matches
				// the return type written in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to sharingChangeLinkPolicy with a SharingChangeLinkPolicyType parameter. Being
		/// static, it needs no EventType instance to call.
		/// </summary>
		[global::Android.Runtime.Register("sharingChangeLinkPolicy", "(Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharingChangeLinkPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharingChangeLinkPolicyType? value)
		{
			const string __id = "sharingChangeLinkPolicy.(Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reading value.Handle yields only a raw pointer. The GC.KeepAlive in finally is
				// what keeps the object behind it alive through the invoke.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the Java method throws, the exception surfaces from the invoke above and this
				// line is skipped, so no wrapper is created for a failed call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to sharingChangeMemberPolicy, taking one SharingChangeMemberPolicyType and
		/// returning EventType.
		/// </summary>
		[global::Android.Runtime.Register("sharingChangeMemberPolicy", "(Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType SharingChangeMemberPolicy (global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyType? value)
		{
			// The id is a compile-time constant, so building it costs nothing per call; _members
			// resolves it to a Java method when the call is made.
			const string __id = "sharingChangeMemberPolicy.(Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// Every method here calls through the same _members accessor, which is the only
				// state these factories share.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to shmodelGroupShare with a ShmodelGroupShareType argument, using the names
		/// exactly as they appear in the signature.
		/// </summary>
		[global::Android.Runtime.Register("shmodelGroupShare", "(Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShmodelGroupShare (global::Com.Dropbox.Core.V2.Teamlog.ShmodelGroupShareType? value)
		{
			const string __id = "shmodelGroupShare.(Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// The buffer lives only for this call, and nothing keeps a pointer to it after
				// InvokeObjectMethod returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The raw handle in __v is not used again after this line, because GetObject now
				// owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseAccessGranted. This and each method below has the same one-argument
		/// shape with a different Showcase…Type parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseAccessGranted", "(Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseAccessGranted (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAccessGrantedType? value)
		{
			const string __id = "showcaseAccessGranted.(Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor used here takes an IntPtr and stores it as an
				// object reference argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseAddMember with a ShowcaseAddMemberType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseAddMember", "(Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseAddMember (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAddMemberType? value)
		{
			// A wrong segment in this id, such as a misspelled package name inside the L…; type,
			// makes the lookup throw on the first call rather than at build time.
			const string __id = "showcaseAddMember.(Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive accepts null, so this line is harmless when value was null.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseArchived with a ShowcaseArchivedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseArchived", "(Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseArchived (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseArchivedType? value)
		{
			const string __id = "showcaseArchived.(Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// The length of 1 matches the single parameter in the signature. A factory with
				// two parameters would need two slots, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Nothing is cached, so every call invokes Java again and wraps whatever reference
				// it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseChangeDownloadPolicy with a ShowcaseChangeDownloadPolicyType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseChangeDownloadPolicy", "(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseChangeDownloadPolicy (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeDownloadPolicyType? value)
		{
			const string __id = "showcaseChangeDownloadPolicy.(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The nullable parameter annotation and this check agree: null is an accepted
				// input and is forwarded to Java rather than rejected in C#.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Removing this guard would let the wrapper become unreachable as soon as its
				// Handle had been copied into the buffer.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseChangeEnabledPolicy with a ShowcaseChangeEnabledPolicyType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseChangeEnabledPolicy", "(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseChangeEnabledPolicy (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyType? value)
		{
			const string __id = "showcaseChangeEnabledPolicy.(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// StaticMethods is the part of _members used for static Java methods, which is why
				// no instance handle is passed alongside the arguments.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseChangeExternalSharingPolicy with a
		/// ShowcaseChangeExternalSharingPolicyType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseChangeExternalSharingPolicy", "(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseChangeExternalSharingPolicy (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeExternalSharingPolicyType? value)
		{
			// Each id begins with the Java method name in its lower-camel form. It differs from
			// the C# method name only in the case of the first letter, for example
			// showcaseChangeExternalSharingPolicy here.
			const string __id = "showcaseChangeExternalSharingPolicy.(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseCreated with a ShowcaseCreatedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseCreated", "(Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseCreated (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseCreatedType? value)
		{
			const string __id = "showcaseCreated.(Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero mapping as the other factories applies, so a null value
				// reaches Java as a null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This holds the wrapper for the whole try block, which covers both the invoke and
				// the wrapping of its result.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseDeleteComment with a ShowcaseDeleteCommentType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseDeleteComment", "(Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseDeleteComment (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDeleteCommentType? value)
		{
			const string __id = "showcaseDeleteComment.(Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The EventType returned here owns its own reference, independent of the argument
				// passed in.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseEditComment with a ShowcaseEditCommentType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseEditComment", "(Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseEditComment (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditCommentType? value)
		{
			const string __id = "showcaseEditComment.(Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// The pointer __args stays valid for the whole invoke because the stack frame that
				// holds it is still active.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseEdited with a ShowcaseEditedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseEdited", "(Lcom/dropbox/core/v2/teamlog/ShowcaseEditedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseEdited (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditedType? value)
		{
			const string __id = "showcaseEdited.(Lcom/dropbox/core/v2/teamlog/ShowcaseEditedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The order matters: the result must be wrapped before the method returns, because
				// the local reference in __v must not be used after that.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseFileAdded with a ShowcaseFileAddedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseFileAdded", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseFileAdded (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileAddedType? value)
		{
			const string __id = "showcaseFileAdded.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// Every factory resolves its method by id on each call through _members, so none
				// of them holds a method pointer of its own.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseFileDownload with a ShowcaseFileDownloadType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseFileDownload", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseFileDownload (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileDownloadType? value)
		{
			const string __id = "showcaseFileDownload.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses into Java. The managed wrapper itself stays in C#, which
				// is why it has to be kept alive separately.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseFileRemoved with a ShowcaseFileRemovedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseFileRemoved", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseFileRemoved (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileRemovedType? value)
		{
			const string __id = "showcaseFileRemoved.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block restores nothing and frees nothing; its only job is to keep
				// value alive until this point.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseFileView with a ShowcaseFileViewType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseFileView", "(Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseFileView (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileViewType? value)
		{
			const string __id = "showcaseFileView.(Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// A Java exception raised by this call surfaces as a managed exception, and the
				// finally block still runs.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcasePermanentlyDeleted with a ShowcasePermanentlyDeletedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcasePermanentlyDeleted", "(Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcasePermanentlyDeleted (global::Com.Dropbox.Core.V2.Teamlog.ShowcasePermanentlyDeletedType? value)
		{
			const string __id = "showcasePermanentlyDeleted.(Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				// A stack buffer is used rather than an array, so each call avoids a heap
				// allocation for a single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcasePostComment with a ShowcasePostCommentType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcasePostComment", "(Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcasePostComment (global::Com.Dropbox.Core.V2.Teamlog.ShowcasePostCommentType? value)
		{
			const string __id = "showcasePostComment.(Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JniHandleOwnership.TransferLocalRef tells GetObject that the handle is a local
				// reference it now owns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseRemoveMember with a ShowcaseRemoveMemberType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseRemoveMember", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseRemoveMember (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRemoveMemberType? value)
		{
			const string __id = "showcaseRemoveMember.(Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument type in the buffer must match the signature's L…; parameter.
				// Passing a handle to an object of another Java class is not checked on this side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseRenamed with a ShowcaseRenamedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseRenamed", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseRenamed (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRenamedType? value)
		{
			const string __id = "showcaseRenamed.(Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// The id string is passed as is, so the Java method name and its signature are
				// both needed to pick the right method.
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseRequestAccess with a ShowcaseRequestAccessType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseRequestAccess", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseRequestAccess (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRequestAccessType? value)
		{
			const string __id = "showcaseRequestAccess.(Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is kept in finally rather than after the return so that it also covers the
				// exception path out of the invoke.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseResolveComment with a ShowcaseResolveCommentType parameter; it pairs by
		/// name with showcaseUnresolveComment at the end.
		/// </summary>
		[global::Android.Runtime.Register("showcaseResolveComment", "(Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseResolveComment (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentType? value)
		{
			const string __id = "showcaseResolveComment.(Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as EventType whichever factory produced it, so callers of
				// all these methods get the same managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseRestored with a ShowcaseRestoredType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseRestored", "(Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseRestored (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredType? value)
		{
			const string __id = "showcaseRestored.(Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseTrashed with a ShowcaseTrashedType parameter.
		/// </summary>
		[global::Android.Runtime.Register("showcaseTrashed", "(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseTrashed (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedType? value)
		{
			const string __id = "showcaseTrashed.(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseTrashedDeprecated, which is a separate Java method from showcaseTrashed
		/// with its own ShowcaseTrashedDeprecatedType parameter and its own id.
		/// </summary>
		[global::Android.Runtime.Register("showcaseTrashedDeprecated", "(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseTrashedDeprecated (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedType? value)
		{
			// This id differs from the showcaseTrashed one in both the name and the parameter
			// type, so the two never resolve to the same Java method.
			const string __id = "showcaseTrashedDeprecated.(Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bound to showcaseUnresolveComment with a ShowcaseUnresolveCommentType parameter, the
		/// last factory in this part of EventType.
		/// </summary>
		[global::Android.Runtime.Register("showcaseUnresolveComment", "(Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType ShowcaseUnresolveComment (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUnresolveCommentType? value)
		{
			const string __id = "showcaseUnresolveComment.(Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentType;)Lcom/dropbox/core/v2/teamlog/EventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Trace for a non-null value: its Handle goes into slot 0, Java receives that
				// object, and the EventType reference that comes back is wrapped on the next two
				// lines.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in each factory above, the argument's wrapper is held alive through the call
				// and the wrapping of the result.
				GC.KeepAlive (value);
			}
		}
	}
}
