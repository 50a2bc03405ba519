/*
 * Binds a Java object that holds one event identifier string, so managed code can construct it,
 * read the identifier back and get its toStringMultiline text through JNI. The constructor turns
 * the string into a local reference, has the Java object allocated for the runtime type, binds the
 * handle to this peer before the Java constructor finishes, and always frees the string reference.
 * Managed-to-Java calls look methods up by name and signature in the static _members table, while
 * the cb_ delegates and n_ callbacks carry Java calls back into overrides defined by managed
 * subclasses.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedDetails", DoNotGenerateAcw=true)]
	public class ShowcaseTrashedDeprecatedDetails : global::Java.Lang.Object {

		/// <summary>
		/// Returns the Java class handle kept in the shared table; it does not vary per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's JNI member lookups to this type's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies this exact binding type so the runtime can tell instances
		/// of managed subclasses apart.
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
		/// Lets the runtime wrap an existing Java object, with transfer deciding ownership of
		/// javaReference.
		/// </summary>
		protected ShowcaseTrashedDeprecatedDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table shared by all instances; it resolves Java members by class name and
		/// signature and keeps the IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedDetails", typeof (ShowcaseTrashedDeprecatedDetails));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseTrashedDeprecatedDetails']/constructor[@name='ShowcaseTrashedDeprecatedDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ShowcaseTrashedDeprecatedDetails (string? eventUuid)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the Java object already exists, as when Java code constructed a
			// managed subclass, so no second Java object is allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a local reference for eventUuid; null is passed on without a managed check.
			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			// Wrapping the rest in try ensures the string reference is released even when
			// construction throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Slot 0 holds eventUuid, matching the signature's single String.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// Instantiates the Java class tied to the runtime type, so a subclass does not
				// fall back to this class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binding the handle before the finish call means a Java constructor that calls
				// overridden methods reaches this peer; the peer takes over the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The signature here must equal the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary reference; the Java object holds its own reference to the
				// string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		/// <summary>
		/// Delegate created on demand so Java calls to getEventUuid reach a managed override.
		/// </summary>
		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			// Builds the delegate once, then returns the cached one.
			if (cb_getEventUuid == null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Called from Java on a managed subclass instance that overrides EventUuid.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			// Retrieves the peer while leaving the JNI-owned reference untouched.
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed value back as a new local string reference.
			return JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string? EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseTrashedDeprecatedDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				// The lookup key combines getEventUuid with its signature: no arguments and a
				// java.lang.String result.
				const string __id = "getEventUuid.()Ljava/lang/String;";
				// Dispatches virtually for this exact type and non-virtually to this class's Java
				// method for subclasses, preventing recursion when an override calls base.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned string and frees its local reference; a null Java result
				// yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into toStringMultiline.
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
		/// Entry point that lets Java callers reach a managed ToStringMultiline override.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's text is returned to Java as a fresh local reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseTrashedDeprecatedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Resolves toStringMultiline by name and signature through the shared table.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the Java result into a managed string and releases its reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
