/*
 * Lets managed code create and read Java log-info objects describing a trusted non-team member,
 * holding a member type and an optional team. Each method, property and constructor resolves its
 * Java counterpart by a name-plus-JNI-signature string through the static _members table, so that
 * table must exist before any call. The constructors first allocate the Java object, then bind its
 * handle to this peer, then run the Java constructor. The n_ callbacks and the Get…Handler methods
 * let Java reach managed overrides of the getters. The nested Builder exposes the Java builder's
 * fields and its chained WithTeam call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo", DoNotGenerateAcw=true)]
	public partial class TrustedNonTeamMemberLogInfo : global::Com.Dropbox.Core.V2.Teamlog.UserLogInfo {

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides UserLogInfo's
		/// class_ref, so code in this type gets this class rather than the base one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base Java.Lang.Object code this table makes its field and method lookups run
		/// against this Java class and not against UserLogInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class machinery, taken from the same
		/// _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, typeof(TrustedNonTeamMemberLogInfo), so
		/// the base class can compare it with the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base constructor whether
		/// this peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected TrustedNonTeamMemberLogInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;)V", "")]
		public unsafe TrustedNonTeamMemberLogInfo (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType trustedNonTeamMemberType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument Java constructor: a TrustedNonTeamMemberType in,
			// void out. It must match the Java declaration exactly or the lookup fails.
			const string __id = "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;)V";

			// A non-zero Handle means a Java object is already attached to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java argument; a null member type is sent as IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trustedNonTeamMemberType == null) ? IntPtr.Zero : trustedNonTeamMemberType.Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// peer. SetHandle must run before FinishCreateInstance, because that call passes
				// this and invokes the Java constructor on the bound object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed argument reachable until the Java call returns, since only its
				// raw handle was copied into __args.
				global::System.GC.KeepAlive (trustedNonTeamMemberType);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/TeamLogInfo;)V", "")]
		public unsafe TrustedNonTeamMemberLogInfo (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType trustedNonTeamMemberType, string? accountId, string? displayName, string? email, global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo? team) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the five-argument Java constructor: member type, then account id,
			// display name and email as strings, then a TeamLogInfo.
			const string __id = "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/TeamLogInfo;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references before the try block. They are deleted
			// in the finally block whether or not construction succeeds.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The slot order must follow the signature above: 0 type, 1 account id, 2 display
				// name, 3 email, 4 team. A null team is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((trustedNonTeamMemberType == null) ? IntPtr.Zero : trustedNonTeamMemberType.Handle);
				__args [1] = new JniArgumentValue (native_accountId);
				__args [2] = new JniArgumentValue (native_displayName);
				__args [3] = new JniArgumentValue (native_email);
				__args [4] = new JniArgumentValue ((team == null) ? IntPtr.Zero : team.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Freeing these local references only releases this frame's hold on the strings;
				// anything the Java constructor stored keeps its own references.
				JNIEnv.DeleteLocalRef (native_accountId);
				JNIEnv.DeleteLocalRef (native_displayName);
				JNIEnv.DeleteLocalRef (native_email);
				global::System.GC.KeepAlive (trustedNonTeamMemberType);
				global::System.GC.KeepAlive (team);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call back into n_GetTeam. It stays null until
		/// GetGetTeamHandler first runs.
		/// </summary>
		static System.Delegate? cb_getTeam;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on Team. It builds the native-callable
		/// delegate on first request and returns the same cached delegate afterwards.
		/// </summary>
		static System.Delegate? GetGetTeamHandler ()
		{
			if (cb_getTeam == null)
				cb_getTeam = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeam);
			return cb_getTeam;
		}

		/// <summary>
		/// Entry point when Java calls getTeam on an object with a managed peer. The peer is looked
		/// up with DoNotTransfer because Java still owns native__this. Reading the virtual Team
		/// property lets a managed override answer, and the result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTeam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Team);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTeam through a virtual invoke, so a Java-side override is honoured.
		/// TransferLocalRef hands the returned local reference to the wrapper, which releases it.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo Team {
			[global::Android.Runtime.Register ("getTeam", "()Lcom/dropbox/core/v2/teamlog/TeamLogInfo;", "GetGetTeamHandler")]
			get {
				const string __id = "getTeam.()Lcom/dropbox/core/v2/teamlog/TeamLogInfo;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getTrustedNonTeamMemberType callbacks, set up lazily like
		/// cb_getTeam.
		/// </summary>
		static System.Delegate? cb_getTrustedNonTeamMemberType;
#pragma warning disable 0169
		static System.Delegate? GetGetTrustedNonTeamMemberTypeHandler ()
		{
			if (cb_getTrustedNonTeamMemberType == null)
				cb_getTrustedNonTeamMemberType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrustedNonTeamMemberType);
			return cb_getTrustedNonTeamMemberType;
		}

		/// <summary>
		/// Mirrors n_GetTeam for the member type: it finds the peer without taking ownership and
		/// returns the property value as a fresh local reference.
		/// </summary>
		static IntPtr n_GetTrustedNonTeamMemberType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrustedNonTeamMemberType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the member type from Java on each access; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType TrustedNonTeamMemberType {
			[global::Android.Runtime.Register ("getTrustedNonTeamMemberType", "()Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;", "GetGetTrustedNonTeamMemberTypeHandler")]
			get {
				const string __id = "getTrustedNonTeamMemberType.()Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static entry to the Java builder. It passes the member type handle, or IntPtr.Zero for
		/// null, to newBuilder and wraps the returned builder, taking ownership of its local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;)Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo.Builder NewBuilder (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType trustedNonTeamMemberType)
		{
			const string __id = "newBuilder.(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;)Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trustedNonTeamMemberType == null) ? IntPtr.Zero : trustedNonTeamMemberType.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (trustedNonTeamMemberType);
			}
		}

		/// <summary>
		/// Per-type JNI member table keyed by the Java class name. Every constructor, getter and
		/// NewBuilder above looks up its target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo", typeof (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo));

		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Com.Dropbox.Core.V2.Teamlog.UserLogInfo.Builder {
			/// <summary>
			/// Maps to the Java builder's protected team field. Reads and writes go straight to
			/// that field, with no Java method call in between.
			/// </summary>
			[global::Android.Runtime.Register ("team")]
			protected global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo Team {
				get {
					const string __id = "team.Lcom/dropbox/core/v2/teamlog/TeamLogInfo;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "team.Lcom/dropbox/core/v2/teamlog/TeamLogInfo;";

					// The value is turned into a local reference only for the field write and is
					// deleted in finally. The Java field keeps the object reachable on its own.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field access pattern as Team, applied to the builder's trustedNonTeamMemberType
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("trustedNonTeamMemberType")]
			protected global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType TrustedNonTeamMemberType {
				get {
					const string __id = "trustedNonTeamMemberType.Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "trustedNonTeamMemberType.Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Inside Builder, _members names Builder's own table, so this returns the $Builder
			/// class handle and hides the base builder's class_ref.
			/// </summary>
			internal new static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, as NewBuilder and WithTeam do when they
			/// receive one from Java.
			/// </summary>
			protected Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Protected, so outside code reaches a builder through NewBuilder or a subclass. The
			/// creation order is the same as in the outer constructors: allocate, SetHandle, then
			/// run the Java constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;)V", "")]
			protected unsafe Builder (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType trustedNonTeamMemberType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((trustedNonTeamMemberType == null) ? IntPtr.Zero : trustedNonTeamMemberType.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (trustedNonTeamMemberType);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to withTeam on a builder with a managed peer. It is
			/// filled on the first GetWithTeam…Handler call.
			/// </summary>
			static System.Delegate? cb_withTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_;
#pragma warning disable 0169
			static System.Delegate? GetWithTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_Handler ()
			{
				if (cb_withTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_ == null)
					cb_withTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_);
				return cb_withTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_;
			}

			/// <summary>
			/// Both the builder and the team are looked up with DoNotTransfer, since Java owns
			/// those references. A null native_team gives a null team, which is passed on to
			/// WithTeam.
			/// </summary>
			static IntPtr n_WithTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_team)
			{
				global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo? team = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo> (native_team, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTeam (team));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withTeam", "(Lcom/dropbox/core/v2/teamlog/TeamLogInfo;)Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo$Builder;", "GetWithTeam_Lcom_dropbox_core_v2_teamlog_TeamLogInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo.Builder WithTeam (global::Com.Dropbox.Core.V2.Teamlog.TeamLogInfo? team)
			{
				const string __id = "withTeam.(Lcom/dropbox/core/v2/teamlog/TeamLogInfo;)Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((team == null) ? IntPtr.Zero : team.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (team);
				}
			}

			/// <summary>
			/// Table for the nested Java class TrustedNonTeamMemberLogInfo$Builder. It is separate
			/// from the outer class's table, so builder fields and methods resolve against the
			/// builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TrustedNonTeamMemberLogInfo$Builder", typeof (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberLogInfo.Builder));
		}
	}
}
