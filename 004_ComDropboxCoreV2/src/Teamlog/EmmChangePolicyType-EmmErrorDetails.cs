/*
 * Five managed peer classes each mirror one Java teamlog class through JNI. A constructor builds
 * the Java object, and the property getters and ToStringMultiline forward to the Java methods by
 * name and signature. Each class keeps one static _members table, keyed by its Java class name,
 * which resolves the constructor and method IDs its members use. Calls also run the other way:
 * each Get...Handler hands the runtime a cached delegate to an n_ method, which finds the managed
 * peer for a Java this and calls its virtual member.
 */
using System;

namespace Com.Dropbox.Core.V2.Teamlog {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmChangePolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EmmChangePolicyType", DoNotGenerateAcw=true)]
	public class EmmChangePolicyType : global::Java.Lang.Object {
		
		/// <summary>
		/// Handle of the Java class this peer maps to. It comes from the shared _members table, so
		/// it names the same class that every call below resolves against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's own member table to the base Java.Lang.Object, so shared base code
		/// looks up IDs on this Java class and not on a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class for this binding level; with ThresholdType below, the base class compares it
		/// against the instance's real type to tell a plain instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class above, taken from the same _members table so the
		/// two always describe one binding level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected EmmChangePolicyType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmChangePolicyType']/constructor[@name='EmmChangePolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EmmChangePolicyType (string? description)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is built around an existing Java object, as
			// for a managed subclass created from Java; creating another Java object then would
			// orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of description as a local reference; it is needed only for this
			// constructor call and is freed in the finally block.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature (Ljava/lang/String;)V.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the peer before FinishCreateInstance runs, so a call back into managed
				// code during the Java constructor finds this object; TransferLocalRef makes the
				// peer own the returned reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start step;
				// the two must match or the wrong constructor would be targeted.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the local string reference is released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDescription; built on first request and reused
		/// afterward.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Description, so the runtime
		/// reaches it by name when a managed subclass binds getDescription; only the first request
		/// builds the delegate.
		/// </summary>
		static Delegate GetGetDescriptionHandler (){
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return (Delegate) cb_getDescription;
		}

		/// <summary>
		/// Entry point Java uses for getDescription on a managed subclass: it finds the peer for
		/// native__this and reads the virtual Description, so an override supplies the value.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller; the lookup
			// must neither take nor free it.
			global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference built from the managed value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the description from the Java object on each access; nothing is cached on the
		/// managed side, so every get is a JNI call.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmChangePolicyType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Key of method name plus JNI signature; _members resolves the method ID for this
				// key and keeps it for later calls.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls getDescription with no arguments; the result is a local reference to a
				// Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts to a .NET string; TransferLocalRef lets the conversion release the
				// local reference, so none is left behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of toStringMultiline, in the same lazy
		/// pattern as cb_getDescription.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on ToStringMultiline; only the first
		/// request creates the delegate.
		/// </summary>
		static Delegate GetToStringMultilineHandler (){
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return (Delegate) cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry for toStringMultiline; the virtual call lets a managed override produce
		/// the text.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership, since native__this is owned by the Java
			// caller.
			global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmChangePolicyType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result in a new local Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmChangePolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Lookup key for toStringMultiline with its ()Ljava/lang/String; signature; a mismatch
			// with the Java method would fail the ID lookup.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Dispatches to the Java toStringMultiline on this object with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned Java string into a .NET string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the JNI class name; every member above reads it, so the name must
		/// match the Java class exactly or class and method lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/EmmChangePolicyType", typeof (EmmChangePolicyType));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateExceptionsReportDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EmmCreateExceptionsReportDetails", DoNotGenerateAcw=true)]
	public class EmmCreateExceptionsReportDetails : global::Java.Lang.Object {
		
		/// <summary>
		/// Class handle from this class's own table; this class has only a parameterless
		/// constructor and ToStringMultiline, with no properties.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base code this class's table, so lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class of this binding level, compared by the base class with the instance's actual
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type of this binding level, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the peer whether it owns the passed
		/// reference.
		/// </summary>
		protected EmmCreateExceptionsReportDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateExceptionsReportDetails']/constructor[@name='EmmCreateExceptionsReportDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmmCreateExceptionsReportDetails ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so a peer made around an
			// existing object does not create a second one.
			if (Handle != IntPtr.Zero)
				return;
			// The ()V signature takes no arguments, so null stands in for the argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binding the handle between start and finish lets callbacks during construction reach
			// this peer; the peer takes over the local reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same ()V signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily built delegate for Java calls to toStringMultiline, reused after the first
		/// request.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute's handler argument, not by direct calls;
		/// it builds the delegate once.
		/// </summary>
		static Delegate GetToStringMultilineHandler (){
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return (Delegate) cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed entry for toStringMultiline; the peer lookup leaves the caller's
		/// reference alone, and the virtual call reaches any override.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateExceptionsReportDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Name plus signature key under which _members keeps the resolved method ID.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java toStringMultiline on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string and releases its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Table keyed by this class's JNI name; all members of the class depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/EmmCreateExceptionsReportDetails", typeof (EmmCreateExceptionsReportDetails));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateExceptionsReportType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EmmCreateExceptionsReportType", DoNotGenerateAcw=true)]
	public class EmmCreateExceptionsReportType : global::Java.Lang.Object {
		
		/// <summary>
		/// Class handle from this class's table; its shape matches EmmChangePolicyType, with a
		/// description constructor and a Description getter.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base code this class's table for ID lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class of this binding level, used to tell instances of this class from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the reference.
		/// </summary>
		protected EmmCreateExceptionsReportType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateExceptionsReportType']/constructor[@name='EmmCreateExceptionsReportType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EmmCreateExceptionsReportType (string? description)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists the peer is already bound, so constructing a new Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for the argument, freed in finally whatever happens next.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				// Single argument slot for the one String parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Uses the runtime type so a subclass gets its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The peer owns the new reference and is registered before the Java constructor
				// body finishes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the matching signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument's local reference on success and on failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDescription, built on first request.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Description; builds the delegate only the
		/// first time.
		/// </summary>
		static Delegate GetGetDescriptionHandler (){
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return (Delegate) cb_getDescription;
		}

		/// <summary>
		/// Lets Java obtain the description from a managed subclass by reading the virtual
		/// Description on the peer.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Lookup without ownership, as the Java caller keeps native__this.
			global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string for the managed value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateExceptionsReportType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Key under which the getDescription method ID is resolved and kept.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls getDescription on the Java object; every read crosses JNI again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the local reference to the returned string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed toStringMultiline path.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute; the null check limits creation to one
		/// time.
		/// </summary>
		static Delegate GetToStringMultilineHandler (){
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return (Delegate) cb_toStringMultiline;
		}

		/// <summary>
		/// Java entry for toStringMultiline that defers to the peer's virtual method.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Does not take ownership of the caller's reference.
			global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateExceptionsReportType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// New local Java string wrapping the managed result.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateExceptionsReportType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Name and signature key for toStringMultiline.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java method on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts to a .NET string and frees the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Table keyed by this class's JNI name; everything in the class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/EmmCreateExceptionsReportType", typeof (EmmCreateExceptionsReportType));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateUsageReportDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EmmCreateUsageReportDetails", DoNotGenerateAcw=true)]
	public class EmmCreateUsageReportDetails : global::Java.Lang.Object {
		
		/// <summary>
		/// Class handle for this class; like EmmCreateExceptionsReportDetails it has only a
		/// parameterless constructor and ToStringMultiline.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base code this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class of this level, for the base class's instance-versus-subclass check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object under the given ownership rule.
		/// </summary>
		protected EmmCreateUsageReportDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateUsageReportDetails']/constructor[@name='EmmCreateUsageReportDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmmCreateUsageReportDetails ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer must not create another Java object.
			if (Handle != IntPtr.Zero)
				return;
			// No arguments for ()V, so null replaces the argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Peer takes ownership of the local reference and is bound before construction
			// finishes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Ends construction with the same ()V signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cached after first use for Java calls to toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name through the Register attribute; creates the delegate once.
		/// </summary>
		static Delegate GetToStringMultilineHandler (){
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return (Delegate) cb_toStringMultiline;
		}

		/// <summary>
		/// Entry for Java calls, forwarding to the peer's virtual ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Lookup leaves ownership of native__this with Java.
			global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed text as a new local Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateUsageReportDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Key for the cached toStringMultiline method ID.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual Java call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// String conversion that also frees the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI class name table used by every member of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/EmmCreateUsageReportDetails", typeof (EmmCreateUsageReportDetails));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateUsageReportType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EmmCreateUsageReportType", DoNotGenerateAcw=true)]
	public class EmmCreateUsageReportType : global::Java.Lang.Object {
		
		/// <summary>
		/// Class handle for this class; it pairs a description constructor with a Description
		/// getter, like EmmChangePolicyType.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to base code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class of this level for the base class's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides reference ownership.
		/// </summary>
		protected EmmCreateUsageReportType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateUsageReportType']/constructor[@name='EmmCreateUsageReportType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EmmCreateUsageReportType (string? description)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string for the argument, always freed in finally.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				// One slot for the String parameter of the constructor signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Runtime type lets a managed subclass map to its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Binds and takes ownership of the new object before construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with matching signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDescription.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from Register; builds the delegate on first request only.
		/// </summary>
		static Delegate GetGetDescriptionHandler (){
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return (Delegate) cb_getDescription;
		}

		/// <summary>
		/// Java entry for getDescription, reading the peer's virtual Description.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Lookup that leaves native__this owned by Java.
			global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// New local Java string from the managed value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateUsageReportType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Key for the cached getDescription method ID.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls getDescription on the Java object each time the property is read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute; creates the delegate once.
		/// </summary>
		static Delegate GetToStringMultilineHandler (){
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return (Delegate) cb_toStringMultiline;
		}

		/// <summary>
		/// Forwards Java calls to the peer's virtual ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Caller keeps ownership of native__this.
			global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmCreateUsageReportType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed text as a new local Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmCreateUsageReportType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Key for the toStringMultiline method ID.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java method with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts and frees the returned string reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI class name table shared by this class's members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/EmmCreateUsageReportType", typeof (EmmCreateUsageReportType));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmErrorDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EmmErrorDetails", DoNotGenerateAcw=true)]
	public class EmmErrorDetails : global::Java.Lang.Object {
		
		/// <summary>
		/// Class handle for this class; unlike the others its property returns a
		/// FailureDetailsLogInfo object instead of a string.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to base code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class of this level for the base class's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object under the given ownership rule.
		/// </summary>
		protected EmmErrorDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmErrorDetails']/constructor[@name='EmmErrorDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FailureDetailsLogInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;)V", "")]
		public unsafe EmmErrorDetails (global::Com.Dropbox.Core.V2.Teamlog.FailureDetailsLogInfo? errorDetails)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer does not create another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// No local reference is created for the argument, so the finally block only keeps it
			// alive instead of freeing anything.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null errorDetails is passed as a JNI null; otherwise the Java object behind
				// the managed peer is passed directly.
				__args [0] = new global::Java.Interop.JniArgumentValue ((errorDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorDetails).Handle);
				// Runtime type lets a subclass map to its own Java type; the signature names the
				// FailureDetailsLogInfo parameter.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;)V", this.GetType (), __args);
				// Peer takes ownership of the new reference before construction finishes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;)V", this, __args);
			} finally {
				// Keeps errorDetails reachable until the Java calls return, so its handle in
				// __args stays valid throughout.
				global::System.GC.KeepAlive (errorDetails);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getErrorDetails.
		/// </summary>
		static Delegate? cb_getErrorDetails;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ErrorDetails; builds the delegate on first request
		/// only.
		/// </summary>
		static Delegate GetGetErrorDetailsHandler (){
			if (cb_getErrorDetails == null)
				cb_getErrorDetails = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorDetails);
			return (Delegate) cb_getErrorDetails;
		}

		/// <summary>
		/// Java entry for getErrorDetails, reading the peer's virtual ErrorDetails so an override
		/// supplies the object.
		/// </summary>
		static IntPtr n_GetErrorDetails (IntPtr jnienv, IntPtr native__this)
		{
			// Lookup that leaves native__this owned by the Java caller.
			global::Com.Dropbox.Core.V2.Teamlog.EmmErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmErrorDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java object behind the returned managed peer.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ErrorDetails);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the Java error-details object on every read; no managed copy is kept between
		/// calls.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FailureDetailsLogInfo? ErrorDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmErrorDetails']/method[@name='getErrorDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorDetails", "()Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;", "GetGetErrorDetailsHandler")]
			get {
				// Key for the getErrorDetails method ID, with the object return type in its
				// signature.
				const string __id = "getErrorDetails.()Lcom/dropbox/core/v2/teamlog/FailureDetailsLogInfo;";
				// Calls getErrorDetails on the Java object; the result is a local object
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the reference to a managed FailureDetailsLogInfo, reusing an existing peer
				// or making a new wrapper, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FailureDetailsLogInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute; creates the delegate once.
		/// </summary>
		static Delegate GetToStringMultilineHandler (){
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return (Delegate) cb_toStringMultiline;
		}

		/// <summary>
		/// Forwards Java calls to the peer's virtual ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Caller keeps ownership of native__this.
			global::Com.Dropbox.Core.V2.Teamlog.EmmErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EmmErrorDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed text as a new local Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EmmErrorDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Key for the toStringMultiline method ID.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java method with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts and frees the returned string reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI class name table that every member of this class resolves through.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/EmmErrorDetails", typeof (EmmErrorDetails));
	}
}
