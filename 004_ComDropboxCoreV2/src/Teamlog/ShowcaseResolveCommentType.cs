/*
 * Binds a Java object built from one description string, so managed code can create it, read the
 * description back and get its toStringMultiline text through JNI. The constructor turns the
 * string into a local reference, has the Java object allocated for the runtime type, attaches the
 * handle to this peer before the Java constructor finishes, and frees the string reference in
 * every case. Calls from managed code to Java go through name-and-signature lookups in the static
 * _members table, while the cb_ delegates and n_ callbacks route Java calls back to overrides in
 * managed subclasses.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/ShowcaseResolveCommentType
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ShowcaseResolveCommentType", DoNotGenerateAcw=true)]
	public class ShowcaseResolveCommentType : global::Java.Lang.Object {

		/// <summary>
		/// Returns the Java class handle held by the static member table, the same for every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this table for its own JNI lookups, so they target this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for; the runtime uses it with ThresholdType
		/// to tell this exact type apart from a subclass.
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes ownership
		/// of javaReference.
		/// </summary>
		protected ShowcaseResolveCommentType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and keyed by the Java class name; it resolves and keeps
		/// constructor and method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/ShowcaseResolveCommentType", typeof (ShowcaseResolveCommentType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentType']/constructor[@name='ShowcaseResolveCommentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ShowcaseResolveCommentType (string? description)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which happens when Java code
			// constructed a managed subclass first; a second Java object would otherwise be
			// created and left unbound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The description becomes a JNI local reference; no null check happens on the managed
			// side.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			// Everything after the reference exists sits inside the try, so the reference is freed
			// even if allocation or the Java constructor throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The only argument, matching the single String in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Using the runtime type lets subclasses be created as their own Java class; the
				// returned reference is local.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Attaching the handle between the start and finish calls registers the peer
				// before the Java constructor body runs, so callbacks into managed overrides
				// during construction find this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The signature must repeat the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference; the Java object holds its own reference to
				// the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Lazily created delegate that routes Java calls to getDescription into a managed
		/// override.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// Builds the delegate on first use and then reuses it.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller's reference stays owned by JNI.
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Description, possibly an override, and hands Java a new local
			// string reference.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The key is getDescription plus its JNI signature: no parameters and a
				// java.lang.String result.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Dispatches virtually for this exact type and non-virtually to this class's Java
				// method for a managed subclass, which keeps a base call from looping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text and releases the local reference; a null Java string becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for toStringMultiline.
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
		/// Java's entry point into a managed ToStringMultiline override.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's text goes back to Java as a fresh local reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseResolveCommentType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Looks up toStringMultiline by name and signature in the shared table.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java result and frees its reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
