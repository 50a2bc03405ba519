/*
 * Wraps a Java object created from one description string, letting managed code construct it, read
 * the description back and ask for a multi-line text form. Calls reach Java through the shared
 * _members lookup, which resolves constructor and method ids by JNI signature. The public
 * constructor creates a Java object, while the protected one adopts an existing handle. The n_
 * methods carry Java calls to getDescription and toStringMultiline into managed overrides. Their
 * delegates are built on first use by the handler methods named in the Register attributes.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	/// Describes a paper content create type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperContentCreateType", DoNotGenerateAcw=true)]
	public class PaperContentCreateType : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup for the Java class in the Register attribute; the constructor, Description
		/// and ToStringMultiline resolve their ids through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentCreateType", typeof (PaperContentCreateType));

		/// <summary>
		/// JNI handle of the wrapped Java class, from the same lookup.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class members work against this class's lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle reported to the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows an existing Java reference, as transfer says, without creating a
		/// new object.
		/// </summary>
		protected PaperContentCreateType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperContentCreateType (string description) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Local reference for the description, deleted in the finally block on success or
			// exception.
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			const global::System.String __id = "(Ljava/lang/String;)V";
			try {
				// Single argument slot for the one String in (Ljava/lang/String;)V.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// The runtime type is passed so a subclass is created as itself. SetHandle must
				// store the handle before FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper now owns the local reference returned above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getDescription, left null until its handler first runs.
		/// </summary>
		static global::System.Delegate cb_getDescription;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Description; creates the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Handles Java calls to getDescription on managed-backed objects. It finds the wrapper
		/// without owning native__this, reads the virtual Description so overrides apply, and
		/// returns a fresh Java string.
		/// </summary>
		static nint n_GetDescription (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public unsafe virtual string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const global::System.String __id = "getDescription.()Ljava/lang/String;";
				// Virtual dispatch through id "getDescription.()Ljava/lang/String;", no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for toStringMultiline callbacks.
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
		/// Sends Java's toStringMultiline to the managed virtual method and returns a new Java
		/// string.
		/// </summary>
		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string ToStringMultiline ()
		{
			const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls toStringMultiline virtually with no arguments; the local reference returned is
			// freed by GetString below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
