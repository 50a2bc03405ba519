/*
 * Managed wrappers for six Java classes in the team log package: four classes with a description
 * or comment text, one class with only a default constructor, and one Java enum with three
 * constants. Each wrapper holds a JNI handle to a Java object and reaches the Java class through a
 * static _members table built from the JNI class name and the managed type. Public constructors
 * create the Java object through StartCreateInstance, SetHandle and FinishCreateInstance, in that
 * order. Getters call the Java method by its name and signature and turn the returned Java string
 * into a .NET string. The n_ callbacks, with their cached delegates, carry calls the other way,
 * from Java into managed overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsRestrictedToTeamOnlyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyType", DoNotGenerateAcw=true)]
	public partial class FileRequestsEmailsRestrictedToTeamOnlyType : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class reference for this Java class, read from the shared _members table rather
		/// than looked up again; internal, so only this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// The class reference is resolved from the JNI class name passed to _members, so
				// the Java class must be loadable for this to return a usable handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the per-class member table, so inherited JNI calls go to
		/// this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class that the base class binds against; it reads the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the JNI class name in _members, which the base class
		/// compares against the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether this wrapper
		/// takes ownership of the given reference or leaves it alone.
		/// </summary>
		protected FileRequestsEmailsRestrictedToTeamOnlyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsRestrictedToTeamOnlyType']/constructor[@name='FileRequestsEmailsRestrictedToTeamOnlyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FileRequestsEmailsRestrictedToTeamOnlyType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and is now
			// activating its managed peer, so making a second Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the .NET string into a new Java string local reference; the finally block
			// below releases it whether creation succeeds or throws.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// constructor signature used below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class and not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Takes ownership of the local reference and turns it into the handle this wrapper
				// keeps; this must happen before FinishCreateInstance, which needs a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument, completing the
				// object only after the managed peer is attached.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor has already taken what it needs from the string, so the
				// local reference is freed here to keep the JNI local table from filling up.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDescription callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getDescription;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Description, so the runtime calls it when a Java
		/// class bound to a managed override must route getDescription into .NET.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			// Builds the wrapped delegate on first request and reuses it afterwards, so repeated
			// registrations share one delegate that stays referenced and is not collected.
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Entry point reached from Java: finds the managed peer for the Java object and returns
		/// its Description as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the
			// null-forgiving operator assumes a peer always exists for an object that reached this
			// callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Description becomes a null Java reference; otherwise Java receives a fresh
			// local reference that it owns.
			return JNIEnv.NewString (__this.Description);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the getter calls the Java getDescription
		/// method and converts its result.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsRestrictedToTeamOnlyType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
			get {
				// The member id joins the Java method name and its JNI signature with a dot; both
				// parts have to match the Java class exactly or the method lookup fails.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls the Java method on this object with no arguments; the result is a local
				// reference owned by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to .NET and frees the local reference; a null Java
				// result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed toStringMultiline callback; it is separate from
		/// the getDescription cache but filled in the same lazy way.
		/// </summary>
		static Delegate? cb_toStringMultiline;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ToStringMultiline, so Java calls to that method can
		/// reach a managed override.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// Created on first request and reused; the cast picks the delegate shape that takes
			// the JNI environment and the object and returns a reference.
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry: looks up the managed peer and returns the managed ToStringMultiline
		/// result to Java.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference is only borrowed from the Java caller, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string, or null, is copied into a new Java string that the Java caller
			// takes ownership of.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsEmailsRestrictedToTeamOnlyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Same name-and-signature id scheme as the getter above; toStringMultiline takes no
			// arguments and returns a String.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The virtual invocation lets a Java subclass override decide the text returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned string is converted and its local reference released in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class JNI member table shared by every wrapper instance; all method, field and
		/// constructor lookups above go through it and it caches the class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyType", typeof (FileRequestsEmailsRestrictedToTeamOnlyType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsPolicy']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestsPolicy", DoNotGenerateAcw=true)]
	public sealed partial class FileRequestsPolicy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsPolicy']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? Disabled {
			// Each read fetches the Java static field again through JNI; nothing is cached in this
			// wrapper.
			get {
				// Field id is the Java field name, a dot, and the field's JNI type descriptor,
				// which here is this enum class itself.
				const string __id = "DISABLED.Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;";
				// Reads the static object field from the Java enum class, returning a local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the reference as a FileRequestsPolicy and takes over the local reference,
				// so the caller gets a managed peer and no JNI reference is left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsPolicy']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? Enabled {
			// Reads the ENABLED constant the same way as Disabled: a JNI static field read each
			// time the property is accessed.
			get {
				// Only the field name differs from the other constants; the type descriptor stays
				// the enum class.
				const string __id = "ENABLED.Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;";
				// Static field access through the shared member table; it needs no instance.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the wrapper, which
				// releases or keeps it as peer lookup requires.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsPolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? Other {
			// The OTHER constant, read through JNI on each access like the other two.
			get {
				// The field name must match the Java constant exactly; a mismatch fails at the JNI
				// lookup, not at compile time.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;";
				// Same static object field read as for DISABLED and ENABLED.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the result; a null field value yields null, which is why the property type
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for the Java enum class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// Resolved through the enum's JNI class name given to _members below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Enum this class's member table so inherited JNI calls resolve
		/// against the enum class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle the base class binds against for this enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the enum's JNI class name in the member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the only constructor, so enum values come from the static properties,
		/// ValueOf or Values and can only be wrapped, never created from managed code.
		/// </summary>
		internal FileRequestsPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy? ValueOf (string? name)
		{
			// Converts the constant name to a Java string; the finally block frees it even when
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot for the single String argument of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static method id: method name, then the JNI signature taking a String and
				// returning this enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;";
				// Calls the Java static valueOf; under Java enum rules a name matching no constant
				// makes the Java side throw, and that exception reaches the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned enum constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string's local reference once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestsPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy?[]? Values ()
		{
			// Id for the static values method, whose JNI return type is an array of this enum.
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/FileRequestsPolicy;";
			// Java enum values returns a new array on each call, so changes made to one result do
			// not affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a managed array of FileRequestsPolicy wrappers and
			// releases the Java array's local reference; the cast matches the declared return
			// type.
			return (global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.FileRequestsPolicy));
		}

		/// <summary>
		/// Member table for the enum, keyed by its JNI class name; it backs the static field reads
		/// and both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestsPolicy", typeof (FileRequestsPolicy));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileResolveCommentDetails", DoNotGenerateAcw=true)]
	public partial class FileResolveCommentDetails : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the comment details class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// Resolved from the JNI class name handed to _members at the bottom of this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base object so inherited calls target this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle this wrapper binds against, the same one class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for this Java class, used by the base class when checking for
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the ownership argument says whether the reference passes
		/// to this wrapper.
		/// </summary>
		protected FileResolveCommentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentDetails']/constructor[@name='FileResolveCommentDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileResolveCommentDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java object when activation from Java has already set the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			{
				// No-argument constructor path, so no argument buffer is needed and null is passed
				// for the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new object's local reference as this wrapper's handle before the Java
				// constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the no-argument Java constructor on the
				// already attached object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentDetails']/constructor[@name='FileResolveCommentDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FileResolveCommentDetails (string? commentText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the no-argument constructor: an existing handle means the
			// Java object is already there.
			if (Handle != IntPtr.Zero)
				return;

			// The comment text becomes a Java string local reference; null text gives a null Java
			// reference.
			IntPtr native_commentText = JNIEnv.NewString (commentText);
			try {
				// Single slot for the String argument of the one-argument constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commentText);
				// Chooses the one-argument constructor by its JNI signature and allocates for the
				// runtime type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle must be set here, before FinishCreateInstance uses this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the comment text argument.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_commentText);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java calls to getCommentText that must reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_getCommentText;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CommentText; the runtime asks it for the
		/// callback when binding an override.
		/// </summary>
		static Delegate GetGetCommentTextHandler ()
		{
			// Created once on first demand and then reused.
			if (cb_getCommentText is null)
				cb_getCommentText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommentText);
			return cb_getCommentText;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves the peer and returns its CommentText to Java.
		/// </summary>
		static IntPtr n_GetCommentText (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string, or a null reference when the managed text is null.
			return JNIEnv.NewString (__this.CommentText);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual property over the Java getCommentText method; overrides in managed subclasses
		/// become visible to Java through the callback above.
		/// </summary>
		public virtual unsafe string? CommentText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentDetails']/method[@name='getCommentText' and count(parameter)=0]"
			[Register ("getCommentText", "()Ljava/lang/String;", "GetGetCommentTextHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
			get {
				// Id combines getCommentText with its JNI signature, no arguments and a String
				// result.
				const string __id = "getCommentText.()Ljava/lang/String;";
				// Virtual call on this object through the shared member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result to a .NET string and frees the Java local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This class's own cache for the toStringMultiline callback delegate, independent of the
		/// same-named field in the other classes.
		/// </summary>
		static Delegate? cb_toStringMultiline;
		#pragma warning disable 0169
		/// <summary>
		/// Connector referenced from the Register attribute on ToStringMultiline below.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// Delegate built on first use and kept for reuse.
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Called from Java when toStringMultiline has to run the managed implementation.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup uses the borrowed reference; ownership stays with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed result copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Same id string as the other classes use, but it resolves against this class through
			// its own member table.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java method virtually on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the comment details class; it backs both constructors and both methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileResolveCommentDetails", typeof (FileResolveCommentDetails));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileResolveCommentType", DoNotGenerateAcw=true)]
	public partial class FileResolveCommentType : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the resolve-comment type class, read from its member table.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// Resolved from the JNI class name given to _members below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited members of the base object use this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// The JNI class the base class binds against for this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the JNI class name in this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for Java objects that already exist, with ownership set by the
		/// caller.
		/// </summary>
		protected FileResolveCommentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentType']/constructor[@name='FileResolveCommentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FileResolveCommentType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activation guard: when the handle is already set, the Java object exists and nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The description argument is copied into a Java string local reference and released
			// in finally.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Buffer for the constructor's one String argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Allocates the Java object for the runtime type using the String constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Attaches the handle before the Java constructor runs so FinishCreateInstance has
				// a live object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor with the description.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the description's local reference on both success and failure.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDescription on this class, filled lazily.
		/// </summary>
		static Delegate? cb_getDescription;
		#pragma warning disable 0169
		/// <summary>
		/// Connector method that the Register attribute on Description points to.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			// Builds the wrapped delegate only when it is first needed.
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Bridge from Java into the managed Description getter.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the Java caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new string or a null reference.
			return JNIEnv.NewString (__this.Description);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper over the Java getDescription method of this class.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
			get {
				// Method name plus JNI signature; both must match the Java declaration.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Virtual Java call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned string's local reference is consumed during conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the toStringMultiline callback of this class.
		/// </summary>
		static Delegate? cb_toStringMultiline;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// Creates the delegate on first request and reuses it afterwards.
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry that runs the managed ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference; the peer lookup does not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed text to Java as a new string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileResolveCommentType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Id for toStringMultiline on this class's member table.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual invocation on this object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the result and releases the Java reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the resolve-comment type class, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileResolveCommentType", typeof (FileResolveCommentType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRestoreDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRestoreDetails", DoNotGenerateAcw=true)]
	public partial class FileRestoreDetails : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the restore details class.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// Taken from the member table built from this class's JNI name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that the base class binds against.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the JNI class in the member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java restore-details object under the given ownership rule.
		/// </summary>
		protected FileRestoreDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRestoreDetails']/constructor[@name='FileRestoreDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileRestoreDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means Java created the object first, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			{
				// Only a no-argument constructor is bound for this class, so no argument buffer is
				// allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new object's local reference as the wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the attached object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the only callback this class binds, toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
		#pragma warning disable 0169
		/// <summary>
		/// Connector referenced from the Register attribute on ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// The delegate is made on first use and kept.
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Bridge that lets Java reach a managed ToStringMultiline override.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup on a borrowed reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRestoreDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed text returned as a new Java string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRestoreDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Member id for toStringMultiline, resolved through this class's table.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Conversion frees the returned local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the restore details class; it backs the constructor and the one method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRestoreDetails", typeof (FileRestoreDetails));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRestoreType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRestoreType", DoNotGenerateAcw=true)]
	public partial class FileRestoreType : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the restore type class.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// Resolved from this class's JNI name in the member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the member table to the base object for inherited calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that the base class binds against.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered alongside the JNI class name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java restore-type object; the caller decides ownership.
		/// </summary>
		protected FileRestoreType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRestoreType']/constructor[@name='FileRestoreType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FileRestoreType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the handle already exists from activation on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// Description copied into a Java string local reference, freed in finally.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// One argument slot for the String constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Allocates for the runtime type through the String constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle has to be attached before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the description argument.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string reference in all cases.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getDescription on this class.
		/// </summary>
		static Delegate? cb_getDescription;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Description.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed bridge for the Description getter.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java caller's reference to find the peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRestoreType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed description returns to Java as a new string or null.
			return JNIEnv.NewString (__this.Description);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual wrapper over this class's Java getDescription.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRestoreType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
			get {
				// Method name joined with its JNI signature to form the lookup id.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls the Java method virtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for this class's toStringMultiline callback.
		/// </summary>
		static Delegate? cb_toStringMultiline;
		#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on ToStringMultiline below.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// The delegate is created only on first demand.
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry point for a managed ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Peer resolved from the borrowed reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRestoreType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result sent back to Java as a fresh string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRestoreType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3002:Avoid calling members annotated with 'RequiresUnreferencedCodeAttribute' when PublishTrimmed=true is set", Justification = "Managed peer requires reflection. We never create managed peer, so it's safe to ignore the rule.")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Id for toStringMultiline, resolved against this class's member table.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual invocation on the current instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Java string is converted and its reference freed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the restore type class, declared last like the others; every JNI call
		/// in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRestoreType", typeof (FileRestoreType));
	}
}
