/*
 * Wraps a Java object built from a single description string, with managed access to that string
 * and to a multiline rendering of the object. Outgoing calls resolve their Java methods through
 * the static _members table by name and descriptor. Incoming calls from Java for getDescription
 * and toStringMultiline on a managed subclass reach the overrides through the n_ methods, whose
 * delegates are lazily created by the Get…Handler methods and kept in the two static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSelectiveSyncPolicyChangedType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedType", DoNotGenerateAcw=true)]
	public partial class TeamSelectiveSyncPolicyChangedType : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegate caches for the two overridable Java methods; they are filled on first use.
		/// </summary>
		static Delegate? cb_getDescription;
		static Delegate? cb_toStringMultiline;

		/// <summary>
		/// Exposes the Java class reference handle; it hides the inherited member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this wrapper's Java class, so the base can decide between virtual and
			// nonvirtual dispatch on instance calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer controls whether the wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected TeamSelectiveSyncPolicyChangedType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamSelectiveSyncPolicyChangedType (string description)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the instance already has a Java handle, so no duplicate Java object
			// is created for a peer that Java made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates a Java string local reference for the argument; the finally block deletes it
			// even if the Java constructor throws.
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "(Ljava/lang/String;)V";

								var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Starts the Java allocation, binds the resulting handle to this instance, then
				// finishes the constructor call; binding first ensures the new object maps to this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Builds the getDescription callback delegate the first time Java asks for it and returns
		/// the cached delegate on later requests.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays owned by the JNI caller, hence DoNotTransfer.
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's managed string into a new Java local string reference for
			// the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}

		public unsafe virtual string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// For a managed subclass this becomes a nonvirtual call, so base access from an
				// override reaches Java's implementation without recursion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and frees the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicyChangedType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same inbound path as n_GetDescription, but for ToStringMultiline.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Dispatches to Java's toStringMultiline under the same virtual or nonvirtual rule as
			// Description.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table naming the Java class this wrapper stands for; every id string above
		/// is looked up in it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicyChangedType", typeof (TeamSelectiveSyncPolicyChangedType));
	}
}
