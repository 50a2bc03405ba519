/*
 * Exposes six Java classes to .NET as thin peer wrappers, each holding a JNI reference to a Java
 * object and forwarding its calls across JNI. The path is the same in each class: the constructor
 * turns its one string argument into a JNI local reference, has the runtime allocate and construct
 * the Java instance, and binds the returned handle to the managed object. The getter and
 * ToStringMultiline then call the Java method by name and signature and copy the returned Java
 * string back into a .NET string. Each class keeps its own static JniPeerMembers cache and its own
 * lazily built callback delegates, so no state is shared between classes. The n_ methods run the
 * other way, letting Java calls to those methods reach managed overrides.
 */
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditCommentType']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocEditCommentType", DoNotGenerateAcw = true)]
	public class PaperDocEditCommentType : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class JNI lookup cache keyed by the Java class name and this managed type. The
		/// constructor, the Description getter and ToStringMultiline all resolve their Java method
		/// IDs through it, so the class name string must match the Java class for any of those
		/// lookups to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocEditCommentType", typeof (PaperDocEditCommentType));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. It is declared new to hide the
		/// base class's class_ref, so code referring to this type gets this Java class rather than
		/// the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extensible methods combined with the XAPeerMember instance provide support for managing <see cref="T:Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentType" />'s internal state. </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own cache makes the base Java.Lang.Object machinery resolve
			// members against this Java class instead of its parent.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding machinery the Java class and
		/// managed type that mark this binding's own level, which lets it tell this exact type
		/// apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from a Java call;
		/// transfer says whether this peer takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected PaperDocEditCommentType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its single-String constructor. The base call passes
		/// IntPtr.Zero so no handle is attached yet, and the body builds the Java side itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocEditCommentType (string? description) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance is already bound to this peer, so the
			// constructor returns rather than create and orphan a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a JNI local reference. It is released in the
			// finally block below because local references occupy a limited per-frame JNI table.
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			// JNI signature of the Java constructor: one java.lang.String parameter and a void
			// return. It selects which Java constructor runs, so it must agree with the
			// one-element argument array built below.
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One-slot argument buffer on the stack. It lives only for this call, which is
				// enough because the JNI calls below read it before returning.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];

				__args [0] = new JniArgumentValue (native_description);

				// Starts creating the Java object for the runtime type from GetType(), which may
				// be a managed subclass; FinishCreateInstance completes it with the same signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binding the handle between the two creation steps means the peer is already
				// attached when FinishCreateInstance runs. TransferLocalRef lets the peer take
				// ownership of the local reference that the start step returned.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not creation throws, so the string's local reference is freed on
				// every path. Deleting it does not affect a Java object that kept its own
				// reference to the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getDescription callback. It stays null until the connector
		/// below is first called, and being static it belongs to this class alone.
		/// </summary>
		static global::System.Delegate? cb_getDescription;
#pragma warning disable 0169
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			// The delegate is built on first use and reused afterwards. JNINativeWrapper wraps the
			// callback so a managed exception is handled at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_getDescription is null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Entry point for calls made from Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object being called on. The returned IntPtr goes back to Java
		/// as a string reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the calling Java frame, and the trailing ! asserts that a peer
			// is found.
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Description so a managed override supplies the value, then hands
			// it to Java as a new string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Every read crosses JNI and produces a new .NET string, so a caller that needs
		/// the value repeatedly can keep the result instead of reading it again.
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditCommentType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Key combining the Java method name with its JNI signature (no parameters, String
				// result); _members uses it to find and cache the method ID.
				const string __id = "getDescription.()Ljava/lang/String;";
				// null stands for an empty argument list, since getDescription takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the text, so no JNI reference outlives this getter.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Separate cached delegate for the toStringMultiline callback, independent of
		/// cb_getDescription.
		/// </summary>
		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from the Register attribute on ToStringMultiline; like the
		/// one above, it is built once and then reused.
		/// </summary>
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed path for toStringMultiline. It uses the same peer lookup as
		/// n_GetDescription but calls the virtual ToStringMultiline, so a managed override's text
		/// is what Java receives.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditCommentType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Name-plus-signature key for a parameterless method that returns java.lang.String.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Forwards the call to the Java object. Nothing is cached on the managed side, so each
			// call produces the text afresh.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocEditDetails", DoNotGenerateAcw = true)]
	public class PaperDocEditDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// Static cache for this Java class, built once for the type and shared by all its
		/// instances; the other classes in this namespace keep their own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocEditDetails", typeof (PaperDocEditDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extensible methods combined with the XAPeerMember instance provide support for managing <see cref="T:Com.Dropbox.Core.V2.Teamlog.PaperDocEditDetails" />'s internal state. </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class appears in managed code; it makes
		/// no JNI call of its own.
		/// </summary>
		protected PaperDocEditDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same construction sequence as the description-based classes; only the argument differs,
		/// here eventUuid. The signature on this attribute and the one in __id must stay identical.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocEditDetails (string? eventUuid) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The early return keeps an already bound peer from allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference created here is freed in the finally block whatever happens
			// during creation.
			var native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];

				__args [0] = new JniArgumentValue (native_eventUuid);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// After this call the managed object owns the Java reference. If
				// FinishCreateInstance then throws, the handle stays attached and the finally
				// block still frees only the string.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		/// <summary>
		/// Callback delegate for getEventUuid. It stays null until GetGetEventUuidHandler is first
		/// called.
		/// </summary>
		static global::System.Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static global::System.Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid is null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetEventUuid));
			return cb_getEventUuid;
		}

		/// <summary>
		/// Java calls arrive here with raw handles. The method converts in both directions: handle
		/// to peer on entry, and string to a new local reference on exit.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getEventUuid. The value is not stored on the managed side, so a
		/// read always goes to the Java object.
		/// </summary>
		public virtual unsafe string EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const string __id = "getEventUuid.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod uses the cached declaring type to choose between a
				// virtual and a non-virtual JNI call. A managed subclass that overrides EventUuid
				// and calls base therefore reaches Java's method instead of looping back into its
				// own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and deletes the local reference in the
				// same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the toStringMultiline callback for this class only; the identically named field in
		/// the other classes is a different static.
		/// </summary>
		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Mirrors n_GetEventUuid, but forwards to ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Same key text as in the other classes, but it is resolved against this class's own
			// _members, so method IDs are looked up per class.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditType']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocEditType", DoNotGenerateAcw = true)]
	public class PaperDocEditType : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup cache for the edit-type Java class. Every member below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocEditType", typeof (PaperDocEditType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extensible methods combined with the XAPeerMember instance provide support for managing <see cref="T:Com.Dropbox.Core.V2.Teamlog.PaperDocEditType" />'s internal state. </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle-wrapping constructor for Java objects created outside managed code; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected PaperDocEditType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocEditType (string? description) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The description argument is passed to Java as a local string reference, which the
			// finally block releases.
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];

				__args [0] = new JniArgumentValue (native_description);

				// Creation is split into start and finish steps around SetHandle so that the peer
				// is attached between them.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the argument string's local reference even when StartCreateInstance or
				// FinishCreateInstance throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Lazily created delegate for getDescription callbacks from Java into this class.
		/// </summary>
		static global::System.Delegate? cb_getDescription;
#pragma warning disable 0169
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver without taking ownership of its
			// reference.
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getDescription on every read.
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// No arguments are sent; the method ID comes from the name-and-signature key
				// above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the toStringMultiline callback, filled on first request.
		/// </summary>
		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed ToStringMultiline result back to Java as a newly created string
			// reference.
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocEditType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Calls the Java method by name and signature through this class's cache.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocFollowedDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocFollowedDetails", DoNotGenerateAcw = true)]
	public class PaperDocFollowedDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup cache for the followed-details Java class, built when the type is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocFollowedDetails", typeof (PaperDocFollowedDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extensible methods combined with the XAPeerMember instance provide support for managing <see cref="T:Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedDetails" />'s internal state. </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PaperDocFollowedDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocFollowedDetails (string? eventUuid) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists; the rest of the constructor
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to the Java copy of eventUuid, released in the finally block below.
			var native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];

				__args [0] = new JniArgumentValue (native_eventUuid);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new object's local reference before the Java construction
				// is finished.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Always releases the argument's local reference, on success and on failure alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getEventUuid callback into this class.
		/// </summary>
		static global::System.Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static global::System.Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid is null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetEventUuid));
			return cb_getEventUuid;
		}

		/// <summary>
		/// Java-to-managed path: finds the peer, reads the virtual EventUuid and returns it to Java
		/// as a new string reference.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read goes to Java's getEventUuid; no copy is kept in managed code.
		/// </summary>
		public virtual unsafe string EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocFollowedDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const string __id = "getEventUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the result reference once its text has been copied.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Per-class cache for the toStringMultiline callback delegate.
		/// </summary>
		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual ToStringMultiline so that a managed override, if any, produces the
			// text Java gets.
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocFollowedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Key the cache uses to find the parameterless String-returning method.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocFollowedType']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocFollowedType", DoNotGenerateAcw = true)]
	public class PaperDocFollowedType : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup cache for the followed-type Java class; ThresholdClass and class_ref below both
		/// read its peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocFollowedType", typeof (PaperDocFollowedType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extensible methods combined with the XAPeerMember instance provide support for managing <see cref="T:Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedType" />'s internal state. </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; whether this peer owns it depends on transfer.
		/// </summary>
		protected PaperDocFollowedType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocFollowedType (string? description) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returning early leaves an already bound Java instance in place.
			if (Handle != IntPtr.Zero)
				return;

			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];

				__args [0] = new JniArgumentValue (native_description);

				// Starts creating the Java object for GetType(), so a managed subclass is created
				// as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the description string's local reference whatever the outcome of
				// creation.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Delegate for getDescription callbacks, created on first use by the connector below.
		/// </summary>
		static global::System.Delegate? cb_getDescription;
#pragma warning disable 0169
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Gets the managed peer of the Java receiver, then returns its virtual Description to
		/// Java.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java on every read, so the value always comes from the Java object.
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocFollowedType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result to a .NET string and frees the JNI local reference in one
				// step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached toStringMultiline callback delegate for this class.
		/// </summary>
		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ToStringMultiline text to Java as a new string reference.
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocFollowedType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Method-ID key for toStringMultiline, resolved through this class's _members.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocMentionDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocMentionDetails", DoNotGenerateAcw = true)]
	public class PaperDocMentionDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup cache for the mention-details Java class, used by every member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocMentionDetails", typeof (PaperDocMentionDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extensible methods combined with the XAPeerMember instance provide support for managing <see cref="T:Com.Dropbox.Core.V2.Teamlog.PaperDocMentionDetails" />'s internal state. </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor the runtime uses to wrap a Java object that already exists; ownership
		/// follows transfer.
		/// </summary>
		protected PaperDocMentionDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocMentionDetails (string? eventUuid) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means there is nothing to create; the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to the Java copy of eventUuid; it must be deleted in the finally
			// block to keep the JNI local table from filling.
			var native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];

				__args [0] = new JniArgumentValue (native_eventUuid);

				// First creation step; the handle it returns is bound on the next line before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the argument reference on every exit path, including exceptions from
				// either creation step.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getEventUuid callback.
		/// </summary>
		static global::System.Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static global::System.Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid is null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetEventUuid));
			return cb_getEventUuid;
		}

		/// <summary>
		/// Converts the Java receiver to its managed peer, reads the virtual EventUuid and returns
		/// it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocMentionDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocMentionDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getEventUuid; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocMentionDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const string __id = "getEventUuid.()Ljava/lang/String;";
				// The virtual-call helper picks virtual or non-virtual dispatch from the declaring
				// type held in _members, so base calls from managed overrides still reach Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// toStringMultiline callback delegate, built on first request and kept for reuse.
		/// </summary>
		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership, followed by a call to the virtual
			// ToStringMultiline.
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocMentionDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocMentionDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocMentionDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Name-plus-signature key for toStringMultiline in this class's cache.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result's local reference is released as its text is copied into the returned
			// .NET string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
