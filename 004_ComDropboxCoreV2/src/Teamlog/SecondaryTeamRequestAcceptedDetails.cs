/*
 * Wraps a Java object that holds two strings, a primary team and the sender of a request. The
 * static _members table serves the two-argument constructor, both getters and toStringMultiline. A
 * constructor call from C# turns both strings into temporary Java strings, builds the Java peer
 * and frees the temporaries. The getters read back through virtual Java calls, and each cb_/n_
 * pair lets Java reach overrides of PrimaryTeam, SentBy or ToStringMultiline in a C# subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
  /// <para>Accepted an invitation for secondary team.</para>
  /// <para>Java docs for <c>com.dropbox.core.v2.teamlog.SecondaryTeamRequestAcceptedDetails</c></para>
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/SecondaryTeamRequestAcceptedDetails", DoNotGenerateAcw=true)]
  public class SecondaryTeamRequestAcceptedDetails : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class by JNI name; one static instance caches the lookups
		/// for all members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SecondaryTeamRequestAcceptedDetails", typeof (SecondaryTeamRequestAcceptedDetails));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper now owns the passed
		/// reference.
		/// </summary>
		protected SecondaryTeamRequestAcceptedDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SecondaryTeamRequestAcceptedDetails (string? primaryTeam, string? sentBy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java side made this peer, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are converted in parameter order to match the constructor signature, with
			// the primary team first and the sender second.
			IntPtr native_primaryTeam = JNIEnv.NewString (primaryTeam);
			IntPtr native_sentBy = JNIEnv.NewString (sentBy);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_primaryTeam);
				__args [1] = new JniArgumentValue (native_sentBy);
				// Start allocates the Java object for the runtime type, SetHandle adopts it, and
				// Finish runs the Java constructor with both strings; swapping these steps would
				// leave Finish without a handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary references are freed whether construction succeeds or throws,
				// since the Java object keeps its own.
				JNIEnv.DeleteLocalRef (native_primaryTeam);
				JNIEnv.DeleteLocalRef (native_sentBy);
			}
		}

		static Delegate? cb_getPrimaryTeam;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached; the Register attribute on PrimaryTeam points the
		/// runtime here.
		/// </summary>
		static Delegate GetGetPrimaryTeamHandler ()
		{
			if (cb_getPrimaryTeam is null)
				cb_getPrimaryTeam = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrimaryTeam));
			return cb_getPrimaryTeam;
		}

		/// <summary>
		/// Called from Java: wraps the reference without owning it and returns the possibly
		/// overridden PrimaryTeam as a new Java string.
		/// </summary>
		static IntPtr n_GetPrimaryTeam (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestAcceptedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrimaryTeam);
		}
#pragma warning restore 0169

		public virtual unsafe string PrimaryTeam {
			[Register ("getPrimaryTeam", "()Ljava/lang/String;", "GetGetPrimaryTeamHandler")]
			get {
				const string __id = "getPrimaryTeam.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees the local reference the virtual call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSentBy;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, wired to getSentBy through the Register attribute on SentBy.
		/// </summary>
		static Delegate GetGetSentByHandler ()
		{
			if (cb_getSentBy is null)
				cb_getSentBy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSentBy));
			return cb_getSentBy;
		}

		/// <summary>
		/// Entry point for Java calls to getSentBy on a C# subclass; returns the overridden value
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetSentBy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestAcceptedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SentBy);
		}
#pragma warning restore 0169

		public virtual unsafe string SentBy {
			[Register ("getSentBy", "()Ljava/lang/String;", "GetGetSentByHandler")]
			get {
				const string __id = "getSentBy.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Cached after creation; registered for toStringMultiline through the attribute on
		/// ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestAcceptedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// The Java method builds the text; the returned local reference is freed once it has
			// been converted.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
