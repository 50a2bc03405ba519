/*
 * Wraps the Java class com/dropbox/core/v2/teamlog/SsoAddLoginUrlType in a managed peer, so C# can
 * build one from a description string and read back its description and multi-line text.
 * Construction and both getters go through the shared _members table, which resolves Java members
 * by name-and-signature keys, while JNI calls convert references to and from managed strings. The
 * static cb_ fields and n_ methods run the other way, letting Java call Description or
 * ToStringMultiline on a managed subclass that overrides them.
 */
#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLoginUrlType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoAddLoginUrlType", DoNotGenerateAcw=true)]
	public partial class SsoAddLoginUrlType : global::Java.Lang.Object {


		/// <summary>
		/// Shared JNI lookup for this class, keyed by the Java class name and this managed type;
		/// the constructor, the getters and class_ref all resolve through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Class for registration purposes")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoAddLoginUrlType", typeof (SsoAddLoginUrlType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
		/// takes over the given JNI reference.
		/// </summary>
		protected SsoAddLoginUrlType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLoginUrlType']/constructor[@name='SsoAddLoginUrlType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SsoAddLoginUrlType (string? description)
			: base (
				((global::System.IntPtr) 0),
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, so creating a
			// second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Local reference for the argument; it has to stay valid through both creation calls
			// and is deleted in the finally block.
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);

			const string __id = "(Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Creation is a start/finish pair keyed by the constructor signature and this
				// instance's runtime type, which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle between the two calls lets FinishCreateInstance, and any
				// callback it triggers, map the Java object back to this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the string's local reference is never
				// left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static global::System.Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on Description, not called from code; the
		/// wrapper around n_GetDescription is built on first request and reused after that.
		/// </summary>
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static global::System.IntPtr n_GetDescription (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to JNI for the length of this
			// call only.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed property, so a subclass override supplies the value, and
			// returns a new local reference for Java to take.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLoginUrlType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text is copied.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static global::System.IntPtr n_ToStringMultiline (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoAddLoginUrlType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Same path as Description: call by name-and-signature key, then copy the Java string
			// out.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
#pragma warning restore 1591
