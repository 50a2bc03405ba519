/*
 * Wraps the Java FullTeam class over JNI so that managed code can build a FullTeam from an id, a
 * name and two policy objects, and read those policies back. The constructor converts its
 * arguments to JNI values, creates the Java object and binds this wrapper to it. Each getter calls
 * the Java method by name and signature through _members. Java can also call back into a managed
 * subclass: the registered handler hands out a cached delegate that reaches the matching n_
 * method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Users {

	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/FullTeam", DoNotGenerateAcw=true)]
	public class FullTeam : global::Com.Dropbox.Core.V2.Users.Team {
		/// <summary>
		/// Holds the class lookup and the method IDs for every JNI call in this type. It is keyed
		/// by the JNI class name, so that string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/FullTeam", typeof (FullTeam));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FullTeam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;)V", "")]
		public unsafe FullTeam (string id, string name, global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies sharingPolicies, global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy officeAddinPolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;)V";

			// A non-zero handle means this wrapper was already bound to a Java object during base
			// construction, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The four slots follow the parameter order in __id: id, name, sharing policies,
				// add-in policy. Swapping two slots would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				// A null policy is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((sharingPolicies == null) ? IntPtr.Zero : sharingPolicies.Handle);
				__args [3] = new JniArgumentValue ((officeAddinPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) officeAddinPolicy).Handle);
				// StartCreateInstance returns a reference to the new Java object. SetHandle takes
				// ownership of that local reference before FinishCreateInstance completes
				// construction for this wrapper with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The two Java strings from NewString are local references owned here, so they are
				// deleted whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps both policy wrappers reachable until the JNI call has finished, so the
				// handles copied into __args stay valid.
				global::System.GC.KeepAlive (sharingPolicies);
				global::System.GC.KeepAlive (officeAddinPolicy);
			}
		}

		static Delegate cb_getOfficeAddinPolicy;

		static Delegate GetGetOfficeAddinPolicyHandler ()
		{
			if (cb_getOfficeAddinPolicy == null)
				cb_getOfficeAddinPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOfficeAddinPolicy);
			return cb_getOfficeAddinPolicy;
		}

		/// <summary>
		/// Runs when Java calls getOfficeAddinPolicy on a managed peer. It finds the wrapper for
		/// native__this without taking ownership, reads the virtual property so a managed override
		/// is used, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetOfficeAddinPolicy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.FullTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OfficeAddinPolicy);
		}

		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy OfficeAddinPolicy {
			[Register ("getOfficeAddinPolicy", "()Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;", "GetGetOfficeAddinPolicyHandler")]
			get {
				const string __id = "getOfficeAddinPolicy.()Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSharingPolicies;

		static Delegate GetGetSharingPoliciesHandler ()
		{
			if (cb_getSharingPolicies == null)
				cb_getSharingPolicies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharingPolicies);
			return cb_getSharingPolicies;
		}

		static IntPtr n_GetSharingPolicies (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.FullTeam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SharingPolicies);
		}

		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies SharingPolicies {
			[Register ("getSharingPolicies", "()Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;", "GetGetSharingPoliciesHandler")]
			get {
				const string __id = "getSharingPolicies.()Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
