/*
 * Wraps a Java object built from one description string, so managed code can create it, read the
 * description back and request its multi-line text form. Every call crosses into Java through the
 * shared _members lookup, which resolves constructor and method ids by their JNI signatures. The
 * public constructor creates a new Java object, while the protected one adopts a handle that
 * already exists. When Java calls getDescription or toStringMultiline on an object backed by a
 * managed subclass, the n_ methods route the call to managed code. Their delegates are built on
 * first use by the handler methods named in the Register attributes.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
	/// Describes a paper content add to folder type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperContentAddToFolderType", DoNotGenerateAcw=true)]
	public class PaperContentAddToFolderType : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup for the Java class named in the Register attribute; the constructor,
		/// Description and ToStringMultiline all resolve their ids through it, so this class path
		/// must match the wrapped Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperContentAddToFolderType", typeof (PaperContentAddToFolderType));

		/// <summary>
		/// Raw JNI handle of the wrapped Java class, read from the same lookup that ThresholdClass
		/// uses.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared lookup to the base object so inherited members work against this
			// class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this binding's Java class handle to the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that matches the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of the passed reference.
		/// </summary>
		protected PaperContentAddToFolderType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperContentAddToFolderType (string description) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was attached before this body ran, so the
			// method returns rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which the finally block deletes
			// whether construction succeeds or throws.
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			const global::System.String __id = "(Ljava/lang/String;)V";
			try {
				// Holds one slot, matching the single String parameter in the signature
				// (Ljava/lang/String;)V.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Passes the runtime type so that a subclass is created as itself. The handle must
				// be stored by SetHandle before FinishCreateInstance runs the Java constructor on
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate; it stays null until GetGetDescriptionHandler first runs, and
		/// is reused after that.
		/// </summary>
		static global::System.Delegate cb_getDescription;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Description; builds the delegate on the first request
		/// and returns the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription on an object backed by managed code. It finds the
		/// wrapper for native__this without taking ownership, reads the virtual property so any
		/// override runs, and returns a new Java string.
		/// </summary>
		static nint n_GetDescription (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public unsafe virtual string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const global::System.String __id = "getDescription.()Ljava/lang/String;";
				// Virtual dispatch by the id "getDescription.()Ljava/lang/String;", so a Java-side
				// override is honoured; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a managed string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the toStringMultiline callback, created lazily by
		/// GetToStringMultilineHandler.
		/// </summary>
		static global::System.Delegate cb_toStringMultiline;
#pragma warning restore 0169

#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			// Built once; later calls return the same delegate.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed bridge for toStringMultiline: wraps native__this without owning it,
		/// calls the virtual method, and hands the result back as a fresh Java string.
		/// </summary>
		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string ToStringMultiline ()
		{
			const global::System.String __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java method virtually with no arguments; the returned local reference is
			// converted and freed on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
