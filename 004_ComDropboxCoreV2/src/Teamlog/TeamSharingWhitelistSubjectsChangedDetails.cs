/*
 * Binds a Java details object that holds two string lists, one of whitelist subjects added and one
 * of subjects removed. Managed code builds it from two IList<string?> values and reads each list
 * back. Lists go into Java as local java.util.List references made by
 * JavaList<string?>.ToLocalJniHandle, and come back through JavaList<string?>.FromJniHandle. Every
 * outbound call finds its method through the shared _members table. Both getters and
 * ToStringMultiline pair with a static callback that Java reaches by the name in their Register
 * attribute, so a managed override also answers Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedDetails", DoNotGenerateAcw=true)]
	public class TeamSharingWhitelistSubjectsChangedDetails : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method IDs under this JNI name. The constructor, both list
		/// getters and ToStringMultiline all resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamSharingWhitelistSubjectsChangedDetails", typeof (TeamSharingWhitelistSubjectsChangedDetails));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this lets the base class tell this exact binding type from a managed
		/// subclass when it dispatches calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating one. The runtime uses it when
		/// a Java reference must surface as this type.
		/// </summary>
		protected TeamSharingWhitelistSubjectsChangedDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe TeamSharingWhitelistSubjectsChangedDetails (global::System.Collections.Generic.IList<string?>? addedWhitelistSubjects, global::System.Collections.Generic.IList<string?>? removedWhitelistSubjects)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object is bound to this instance, so a second
			// one is not constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Each list becomes a local java.util.List reference. The finally block deletes both
			// references after the constructor call.
			var native_addedWhitelistSubjects = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (addedWhitelistSubjects);
			var native_removedWhitelistSubjects = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (removedWhitelistSubjects);
			const string __id = "(Ljava/util/List;Ljava/util/List;)V";
			try {
				// The two slots follow the (List;List) signature order, added first and removed
				// second. Swapping them would hand the Java constructor the lists reversed.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_addedWhitelistSubjects);
				__args [1] = new JniArgumentValue (native_removedWhitelistSubjects);
				// The handle is bound between StartCreateInstance and FinishCreateInstance, so
				// this instance is already registered as the peer while the Java constructor
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both local list references are released even when construction throws, so a
				// failed call does not leak them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addedWhitelistSubjects);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_removedWhitelistSubjects);
				// Keeps each managed list reachable until the Java constructor has returned, so
				// neither can be collected while its converted handle is still in use.
				if (addedWhitelistSubjects != null)
					global::System.GC.KeepAlive (addedWhitelistSubjects);
				if (removedWhitelistSubjects != null)
					global::System.GC.KeepAlive (removedWhitelistSubjects);
			}
		}

		static Delegate? cb_getAddedWhitelistSubjects;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getAddedWhitelistSubjects callback once and caches it in
		/// cb_getAddedWhitelistSubjects for later registrations.
		/// </summary>
		static Delegate GetGetAddedWhitelistSubjectsHandler ()
		{
			if (cb_getAddedWhitelistSubjects == null)
				cb_getAddedWhitelistSubjects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddedWhitelistSubjects);
			return cb_getAddedWhitelistSubjects;
		}

		/// <summary>
		/// Runs when Java calls getAddedWhitelistSubjects on a bound object. It finds the managed
		/// instance without owning native__this, then returns AddedWhitelistSubjects converted to a
		/// local Java list reference.
		/// </summary>
		static IntPtr n_GetAddedWhitelistSubjects (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.AddedWhitelistSubjects);
		}
#pragma warning restore 0169

		static Delegate? cb_getRemovedWhitelistSubjects;
#pragma warning disable 0169
		static Delegate GetGetRemovedWhitelistSubjectsHandler ()
		{
			if (cb_getRemovedWhitelistSubjects == null)
				cb_getRemovedWhitelistSubjects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemovedWhitelistSubjects);
			return cb_getRemovedWhitelistSubjects;
		}

		/// <summary>
		/// Follows the same path as the added-list callback, but returns RemovedWhitelistSubjects.
		/// </summary>
		static IntPtr n_GetRemovedWhitelistSubjects (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.RemovedWhitelistSubjects);
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Runs when Java calls toStringMultiline, and returns the managed result as a new local
		/// Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSharingWhitelistSubjectsChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string?>? AddedWhitelistSubjects {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSharingWhitelistSubjectsChangedDetails']/method[@name='getAddedWhitelistSubjects' and count(parameter)=0]"
			[Register ("getAddedWhitelistSubjects", "()Ljava/util/List;", "GetGetAddedWhitelistSubjectsHandler")]
			get {
				const string __id = "getAddedWhitelistSubjects.()Ljava/util/List;";
				// Calls getAddedWhitelistSubjects on the Java object. FromJniHandle then wraps the
				// returned list and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string?>? RemovedWhitelistSubjects {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSharingWhitelistSubjectsChangedDetails']/method[@name='getRemovedWhitelistSubjects' and count(parameter)=0]"
			[Register ("getRemovedWhitelistSubjects", "()Ljava/util/List;", "GetGetRemovedWhitelistSubjectsHandler")]
			get {
				const string __id = "getRemovedWhitelistSubjects.()Ljava/util/List;";
				// Same path as AddedWhitelistSubjects, but with the getRemovedWhitelistSubjects
				// method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSharingWhitelistSubjectsChangedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java toStringMultiline with no arguments. GetString converts the result
			// and releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
