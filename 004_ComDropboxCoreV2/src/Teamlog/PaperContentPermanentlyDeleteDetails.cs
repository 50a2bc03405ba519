/*
 * Wraps a Java object created from one event uuid string, so managed code can build it, read the
 * uuid back and request its multi-line text form. Each call goes to Java through the shared
 * _members lookup, which resolves constructor and method ids by JNI signature. The public
 * constructor creates the Java object, and the protected one adopts a handle that already exists.
 * When Java calls getEventUuid or toStringMultiline on an object backed by a managed subclass, the
 * n_ methods route the call to managed code. Their delegates are made on first use by the handlers
 * named in the Register attributes.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteDetails", DoNotGenerateAcw=true)]
	public class PaperContentPermanentlyDeleteDetails : global::Java.Lang.Object {
		/// <summary>
		/// Lookup for the Java class named in the Register attribute; every id used below is
		/// resolved through it, so this path must match the wrapped class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteDetails", typeof (PaperContentPermanentlyDeleteDetails));

		/// <summary>
		/// JNI handle of the wrapped Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives inherited members this class's lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle of this binding, reported to the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type corresponding to the wrapped Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference rather than creating one; transfer decides ownership.
		/// </summary>
		protected PaperContentPermanentlyDeleteDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperContentPermanentlyDeleteDetails (string eventUuid) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle is already attached, so this wrapper never creates a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// JNI local reference for the uuid, released in finally even if construction throws.
			var native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			const global::System.String __id = "(Ljava/lang/String;)V";
			try {
				// One slot for the single String parameter of (Ljava/lang/String;)V.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// The runtime type is passed so a subclass is created as itself. SetHandle stores
				// the handle before FinishCreateInstance invokes the Java constructor, which needs
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the returned local reference passes to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getEventUuid callbacks, null until GetGetEventUuidHandler first builds it.
		/// </summary>
		static global::System.Delegate cb_getEventUuid;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EventUuid; creates the delegate once and returns the
		/// cached one on later calls.
		/// </summary>
		static global::System.Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEventUuid));
			return cb_getEventUuid;
		}

		/// <summary>
		/// Entry point for Java calls to getEventUuid on managed-backed objects. It finds the
		/// wrapper without taking ownership, reads the virtual EventUuid so overrides run, and
		/// returns a new Java string.
		/// </summary>
		static nint n_GetEventUuid (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentPermanentlyDeleteDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentPermanentlyDeleteDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		public unsafe virtual string EventUuid {
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const global::System.String __id = "getEventUuid.()Ljava/lang/String;";
				// Virtual call by id "getEventUuid.()Ljava/lang/String;" with no arguments, so
				// Java-side overrides are honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the Java result into a managed string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for toStringMultiline calls from Java.
		/// </summary>
		static global::System.Delegate cb_toStringMultiline;
#pragma warning restore 0169

#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			// Built only on the first request.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Bridges Java's toStringMultiline to the managed virtual method, borrowing native__this,
		/// and returns a fresh Java string.
		/// </summary>
		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentPermanentlyDeleteDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentPermanentlyDeleteDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string ToStringMultiline ()
		{
			const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";
			// No-argument virtual call; the returned local reference is converted and released on
			// the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
