/*
 * Wraps a Java object that holds an event identifier string and, through the second constructor, a
 * comment text, so managed code can create it and read both values across JNI. Construction turns
 * the managed strings into JNI local references, has the Java object allocated for the runtime
 * type, binds its handle to this peer, then runs the Java constructor and releases the string
 * references. Each getter and ToStringMultiline finds a Java method by name and signature through
 * the shared static _members table and turns the returned Java string into a managed one. The
 * static cb_ delegates and n_ callbacks carry calls the other way, letting Java reach overrides in
 * a managed subclass.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/ShowcaseResolveCommentDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ShowcaseResolveCommentDetails", DoNotGenerateAcw=true)]
	public class ShowcaseResolveCommentDetails : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class from the shared _members table, so every
		/// instance returns the same value; it hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object this type's member table, so lookups made through the base class
		/// resolve against this Java class rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for, so the runtime can tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by a
		/// Java method; transfer decides whether this peer takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected ShowcaseResolveCommentDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and shared by all instances; it keys constructor and method
		/// lookups by the Java class name and keeps the resolved IDs, so later calls skip the
		/// lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/ShowcaseResolveCommentDetails", typeof (ShowcaseResolveCommentDetails));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentDetails']/constructor[@name='ShowcaseResolveCommentDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ShowcaseResolveCommentDetails (string? eventUuid)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java code
			// constructed a managed subclass and the runtime is now running its managed
			// constructor; creating a second Java object would leave the first one unbound, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a JNI local reference; there is no null check on the
			// managed side, so a null eventUuid is simply handed to the Java constructor.
			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			// The try starts only once the string reference exists, so the finally block always
			// has a reference to release, even when construction throws.
			try {
				// Holds the single constructor argument on the stack; it is valid only for the
				// length of this call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// Passing the runtime type instead of this class lets a managed subclass be
				// created as its own Java class; the signature (Ljava/lang/String;)V selects the
				// one-string constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the new reference to this peer before FinishCreateInstance runs, so the
				// peer is already known if the Java constructor calls back into managed overrides;
				// TransferLocalRef lets the peer take over the local reference and release it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction; the signature and arguments must be the same as in the
				// start call.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases only the temporary string reference; the Java object keeps its own
				// reference to the string, so the value stays alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentDetails']/constructor[@name='ShowcaseResolveCommentDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ShowcaseResolveCommentDetails (string? eventUuid, string? commentText)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the one-string constructor: an existing handle means there is
			// nothing left to create.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			// Both strings become local references before the try, and each is deleted in the
			// finally block.
			IntPtr native_commentText = global::Android.Runtime.JNIEnv.NewString (commentText);
			try {
				// Two slots, because the signature below has two parameters.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// The order must follow the signature: slot 0 is eventUuid and slot 1 is
				// commentText; swapping them would store each value in the other field on the Java
				// side.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_commentText);
				// (Ljava/lang/String;Ljava/lang/String;)V picks the two-string Java constructor;
				// FinishCreateInstance must repeat it exactly.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commentText);
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java call getCommentText on a managed subclass; it stays
		/// null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getCommentText;
#pragma warning disable 0169
		static Delegate GetGetCommentTextHandler ()
		{
			// Creates the wrapper around n_GetCommentText once and reuses it on every later
			// request.
			if (cb_getCommentText == null)
				cb_getCommentText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommentText);
			return cb_getCommentText;
		}

		/// <summary>
		/// Called from Java when getCommentText runs on an instance whose managed class overrides
		/// CommentText.
		/// </summary>
		static IntPtr n_GetCommentText (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this; DoNotTransfer leaves native__this with the
			// JNI caller, which owns it.
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be an override, and returns a new local string
			// reference for Java.
			return JNIEnv.NewString (__this.CommentText);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string? CommentText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentDetails']/method[@name='getCommentText' and count(parameter)=0]"
			[Register ("getCommentText", "()Ljava/lang/String;", "GetGetCommentTextHandler")]
			get {
				// The lookup key is the Java method name, a dot, then the JNI signature: here no
				// parameters and a java.lang.String result.
				const string __id = "getCommentText.()Ljava/lang/String;";
				// For this exact type the call dispatches virtually; for a managed subclass the
				// member table calls this class's Java method non-virtually, so an override that
				// calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// the text; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getEventUuid on managed subclasses; it is filled
		/// on first request.
		/// </summary>
		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Java's entry point into an overridden EventUuid.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's reference.
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a fresh local string reference.
			return JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string? EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				// The key pairs getEventUuid with a no-argument, string-returning signature; it
				// must match the Java method exactly or the lookup fails.
				const string __id = "getEventUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lazy cache as the getters, for toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Called from Java so that a managed override of ToStringMultiline answers Java callers
		/// too.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden managed method and returns its text as a new local
			// reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Returns the string produced by the Java toStringMultiline method, found through the
			// same name-and-signature lookup as the getters.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java result is copied into a managed string and its local reference is released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
