/*
 * Wraps a Java object created from one description string, so managed code can construct it, read
 * the description back and request its multi-line text form. Each call reaches Java through the
 * shared _members lookup, which resolves constructor and method ids by JNI signature. The public
 * constructor makes a new Java object, and the protected one adopts a handle that already exists.
 * The n_ callbacks let Java invocations of getDescription and toStringMultiline reach managed
 * overrides. Their delegates are built lazily by the handler methods named in the Register
 * attributes.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	/// Describes a paper content archive type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperContentArchiveType", DoNotGenerateAcw=true)]
	public class PaperContentArchiveType : global::Java.Lang.Object {
		/// <summary>
		/// Lookup for the Java class in the Register attribute; the constructor, Description and
		/// ToStringMultiline find their ids here, so the path must name the wrapped class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentArchiveType", typeof (PaperContentArchiveType));

		/// <summary>
		/// JNI class handle of the wrapped Java type, from the same lookup as ThresholdClass.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class members the lookup for this class.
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
			// Managed type corresponding to that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java object rather than creating one; transfer states who owns
		/// the reference.
		/// </summary>
		protected PaperContentArchiveType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperContentArchiveType (string description) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Local reference for the description string, deleted in finally even if creation
			// throws.
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			const global::System.String __id = "(Ljava/lang/String;)V";
			try {
				// Single slot for the one String argument in (Ljava/lang/String;)V.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// The runtime type is passed so a subclass is created as itself. The handle is set
				// by SetHandle before FinishCreateInstance runs the Java constructor, which needs
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the returned local reference moves to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getDescription, null until GetGetDescriptionHandler first builds
		/// it.
		/// </summary>
		static global::System.Delegate cb_getDescription;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Description; builds the delegate once and returns the
		/// cached copy afterwards.
		/// </summary>
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Invoked when Java calls getDescription on a managed-backed object. It finds the wrapper
		/// without owning native__this, reads the virtual Description so overrides apply, and
		/// returns a new Java string.
		/// </summary>
		static nint n_GetDescription (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public unsafe virtual string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const global::System.String __id = "getDescription.()Ljava/lang/String;";
				// Virtual call through id "getDescription.()Ljava/lang/String;" with no arguments,
				// so Java-side overrides run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java result to a managed string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for toStringMultiline calls coming from Java.
		/// </summary>
		static global::System.Delegate cb_toStringMultiline;
#pragma warning restore 0169

#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			// Created only on the first request.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Bridges Java's toStringMultiline to the managed virtual method and returns the result as
		/// a fresh Java string.
		/// </summary>
		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string ToStringMultiline ()
		{
			const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual invocation with no arguments; the local reference it returns is released by
			// GetString below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
