/*
 * Binds a Java object that carries one event identifier string, so managed code can create it,
 * read the identifier and get its toStringMultiline text through JNI. Construction converts the
 * string into a local reference, has the Java object allocated for the runtime type, binds the
 * handle to this peer and then completes the Java constructor, freeing the string reference either
 * way. Managed calls into Java resolve methods by name and signature in the static _members table,
 * and the cb_ delegates with their n_ callbacks route Java calls back into overrides in managed
 * subclasses.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/ShowcaseRestoredDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ShowcaseRestoredDetails", DoNotGenerateAcw=true)]
	public class ShowcaseRestoredDetails : global::Java.Lang.Object {

		/// <summary>
		/// The Java class handle comes from the shared member table, so it is the same for every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class JNI lookups at this type's Java class instead of java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType so the runtime can tell an instance of exactly this type from
		/// one of a managed subclass.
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
		/// Lets the runtime wrap an existing Java object; transfer decides who owns javaReference
		/// afterward.
		/// </summary>
		protected ShowcaseRestoredDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, shared by all instances, holding the resolved Java constructor and
		/// method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/ShowcaseRestoredDetails", typeof (ShowcaseRestoredDetails));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseRestoredDetails']/constructor[@name='ShowcaseRestoredDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ShowcaseRestoredDetails (string? eventUuid)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was created first, for example by
			// Java code building a managed subclass, so no second object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts eventUuid into a local reference; the managed side does no null check.
			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			// The try guarantees the string reference is deleted even if construction fails.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Slot 0 carries eventUuid, the single String parameter in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// The runtime type, not this class, decides which Java class is instantiated, so
				// subclasses get their own.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The peer is bound before the Java constructor finishes, so managed overrides
				// called during construction reach this object; the local reference is taken over
				// and released by the peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must use the same signature and arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only the temporary reference; the Java object keeps its own reference to
				// the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		/// <summary>
		/// Lazily built delegate so Java calls to getEventUuid can reach a managed override.
		/// </summary>
		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			// Creates the delegate on first request and reuses it afterward.
			if (cb_getEventUuid == null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Entry point from Java for a subclass that overrides EventUuid.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer; DoNotTransfer leaves the caller's reference alone.
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value as a new local string reference.
			return JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string? EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseRestoredDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				// The lookup key joins getEventUuid and its signature: no arguments and a
				// java.lang.String result.
				const string __id = "getEventUuid.()Ljava/lang/String;";
				// Virtual call for this exact type; for a managed subclass this class's Java
				// method is called non-virtually, so a base call from an override does not
				// recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toStringMultiline.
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
		/// Runs when Java calls toStringMultiline on a managed subclass instance.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back as a fresh local reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseRestoredDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Uses the same name-plus-signature key scheme as the getter.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the result and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
