/*
 * Wraps a Java object created from one event uuid string, letting managed code build it, read the
 * uuid back and request its multi-line text form. All calls go through the shared _members lookup,
 * which resolves constructor and method ids by their JNI signatures. The public constructor
 * creates a Java object, and the protected one adopts an existing handle. The n_ methods let Java
 * calls to getEventUuid and toStringMultiline reach managed overrides. Their delegates are created
 * on first use by the handler methods named in the Register attributes.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperContentArchiveDetails", DoNotGenerateAcw=true)]
	public class PaperContentArchiveDetails : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup of the Java class named in the Register attribute; every constructor
		/// and method id in this class is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentArchiveDetails", typeof (PaperContentArchiveDetails));

		/// <summary>
		/// JNI handle of the wrapped Java class, taken from the shared lookup.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared lookup so base-class members act on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle reported to the base object for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it or only
		/// borrows it.
		/// </summary>
		protected PaperContentArchiveDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperContentArchiveDetails (string eventUuid) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached, so no second Java object is created
			// for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creates a JNI local reference for the uuid string; the finally block releases it on
			// both success and failure.
			var native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			const global::System.String __id = "(Ljava/lang/String;)V";
			try {
				// One argument slot for the single String parameter of (Ljava/lang/String;)V.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// The runtime type is passed so a subclass is created as itself. SetHandle stores
				// the new handle before FinishCreateInstance invokes the Java constructor, which
				// needs it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created callback delegate for getEventUuid; null until first requested.
		/// </summary>
		static global::System.Delegate cb_getEventUuid;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on EventUuid; creates the delegate on the
		/// first call and reuses it afterwards.
		/// </summary>
		static global::System.Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEventUuid));
			return cb_getEventUuid;
		}

		/// <summary>
		/// Handles a Java call to getEventUuid on a managed-backed object. It looks up the wrapper
		/// without taking ownership, reads the virtual EventUuid so overrides apply, and returns a
		/// new Java string.
		/// </summary>
		static nint n_GetEventUuid (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		public unsafe virtual string EventUuid {
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const global::System.String __id = "getEventUuid.()Ljava/lang/String;";
				// Virtual call by id "getEventUuid.()Ljava/lang/String;" with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the Java string into a managed one and frees its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for toStringMultiline callbacks from Java.
		/// </summary>
		static global::System.Delegate cb_toStringMultiline;
#pragma warning restore 0169

#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			// Created on the first request only.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Routes Java's toStringMultiline to the managed virtual method, borrowing native__this
		/// without ownership and returning a fresh Java string.
		/// </summary>
		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string ToStringMultiline ()
		{
			const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";
			// Invokes toStringMultiline virtually; the next line converts the result and releases
			// the reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
