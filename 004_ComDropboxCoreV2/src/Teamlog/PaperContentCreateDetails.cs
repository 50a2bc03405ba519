/*
 * Wraps a Java object created from one event uuid string, so managed code can construct it, read
 * the uuid back and request its multi-line text form. Every call goes through the shared _members
 * lookup, which resolves constructor and method ids by their JNI signatures. The public
 * constructor creates the Java object, and the protected one adopts a handle that already exists.
 * The n_ methods let Java calls to getEventUuid and toStringMultiline run managed overrides. Their
 * delegates are cached on first use by the handler methods named in the Register attributes.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperContentCreateDetails", DoNotGenerateAcw=true)]
	public class PaperContentCreateDetails : global::Java.Lang.Object {
		/// <summary>
		/// Lookup for the Java class named in the Register attribute; all ids used by the
		/// constructor and members below come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentCreateDetails", typeof (PaperContentCreateDetails));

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
			// Supplies this class's lookup to inherited members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle of this binding, passed to the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching the wrapped Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer sets ownership.
		/// </summary>
		protected PaperContentCreateDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperContentCreateDetails (string eventUuid) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was attached before this body ran, so the wrapper never
			// gets two Java objects.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Local reference for the uuid string; released in finally whatever happens inside the
			// try.
			var native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			const global::System.String __id = "(Ljava/lang/String;)V";
			try {
				// One slot, because (Ljava/lang/String;)V takes a single String.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// The runtime type is passed so a subclass is created as itself. SetHandle must
				// run before FinishCreateInstance, which calls the Java constructor on the stored
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes the local reference from StartCreateInstance as its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for getEventUuid callbacks; null until first requested.
		/// </summary>
		static global::System.Delegate cb_getEventUuid;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EventUuid; creates the delegate once and then returns
		/// the same one.
		/// </summary>
		static global::System.Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEventUuid));
			return cb_getEventUuid;
		}

		/// <summary>
		/// Runs for a Java call to getEventUuid on a managed-backed object. It finds the wrapper
		/// without taking ownership, reads the virtual EventUuid so overrides apply, and returns a
		/// new Java string.
		/// </summary>
		static nint n_GetEventUuid (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		public unsafe virtual string EventUuid {
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const global::System.String __id = "getEventUuid.()Ljava/lang/String;";
				// Virtual call by id "getEventUuid.()Ljava/lang/String;" with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the result into a managed string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to toStringMultiline.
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
		/// Routes Java's toStringMultiline to the managed virtual method, borrowing native__this,
		/// and returns a new Java string.
		/// </summary>
		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string ToStringMultiline ()
		{
			const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";
			// No-argument virtual call; GetString on the next line converts the result and
			// releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
