/*
 * Exposes a Java team-log type object holding one description string to managed code through JNI.
 * The constructor creates the Java instance from the description and binds it to this peer.
 * Description and ToStringMultiline call the Java getters and copy their results into managed
 * strings. The n_ callbacks and their cached handler delegates carry calls the other way, from
 * Java into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionType
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionType", DoNotGenerateAcw=true)]
	public class PaperDocChangeSubscriptionType : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this Java class; every call below resolves its Java method through it
		/// by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionType", typeof (PaperDocChangeSubscriptionType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected PaperDocChangeSubscriptionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object through its (String) constructor; the description is passed as
		/// a JNI local reference and deleted in finally, after the object's own reference has been
		/// handed to SetHandle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocChangeSubscriptionType (string description) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, so a peer that already has a Java
			// side is not given a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// The runtime type is passed so a managed subclass is created as its own Java
				// class rather than this one.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for the getDescription callback, filled on the first call to
		/// GetGetDescriptionHandler.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription on a managed subclass: looks up the peer without
		/// taking over the reference, then returns the managed Description as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169
		/// <java-name>
		/// getDescription
		/// </java-name>
		public virtual unsafe string Description {
			// Looks up getDescription by name and signature in _members and calls it on this
			// object.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")] get { 
				const string __id = "getDescription.()Ljava/lang/String;";
			    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			    try {
			    	// TransferLocalRef lets GetString free the JNI reference after copying the
			    	// text.
			    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			    } finally {
			    }
			}
		}

		/// <summary>
		/// Same handler and callback arrangement as getDescription, for toStringMultiline.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// toStringMultiline
		/// </java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
		    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		    try {
		    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		    } finally {
		    }
		}

	}
}
