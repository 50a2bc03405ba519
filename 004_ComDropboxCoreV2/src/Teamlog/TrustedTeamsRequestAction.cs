/*
 * Exposes the Java enum TrustedTeamsRequestAction to managed code with six constants: Accepted,
 * Declined, Expired, Invited, Other and Revoked. The type is sealed and its constructor is
 * internal, so instances only come from wrapping references that Java returns. Each constant
 * property reads the matching Java static field by name and type signature on every access, with
 * no managed cache. ValueOf maps a Java constant name to its value, and Values returns every
 * constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/TrustedTeamsRequestAction", DoNotGenerateAcw=true)]
	public sealed partial class TrustedTeamsRequestAction : global::Java.Lang.Enum {
		/// <summary>
		/// Converts name to a Java string and calls the enum's static valueOf. The string must be a
		/// Java constant name such as "REVOKED"; any other text makes Java throw
		/// IllegalArgumentException. The local string reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// No arguments are passed, so null is given instead of an argument buffer. The returned
		/// Java array reference is handed to JNIEnv.GetArray, which converts it and takes over the
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction));
		}

		/// <summary>
		/// Field id format is NAME.Ltype; so a lookup of the Java static field ACCEPTED with this
		/// enum's type.
		/// </summary>
		[global::Android.Runtime.Register ("ACCEPTED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction Accepted {
			get {
				const string __id = "ACCEPTED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lookup as Accepted, for the static field DECLINED; the wrapper takes the returned
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("DECLINED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction Declined {
			get {
				const string __id = "DECLINED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Java constant EXPIRED and wraps it, transferring the local reference to the
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("EXPIRED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction Expired {
			get {
				const string __id = "EXPIRED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads INVITED through the same static field path as the other constants.
		/// </summary>
		[global::Android.Runtime.Register ("INVITED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction Invited {
			get {
				const string __id = "INVITED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Java constant OTHER; the name here must match both the attribute and the Java
		/// declaration.
		/// </summary>
		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads REVOKED and transfers ownership of the returned local reference to the new
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("REVOKED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction Revoked {
			get {
				const string __id = "REVOKED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestAction;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Supplies the JNI handle of the Java enum class from _members, hiding Java.Lang.Enum's
		/// class_ref.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this enum's member table so lookups resolve against
		/// TrustedTeamsRequestAction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type reported to the base class both come from _members,
		/// keeping them consistent with class_ref.
		/// </summary>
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
		/// Internal constructor used when wrapping a reference Java returns; transfer decides who
		/// owns that reference.
		/// </summary>
		internal TrustedTeamsRequestAction (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type; every constant, ValueOf and Values above
		/// depends on this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TrustedTeamsRequestAction", typeof (global::Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestAction));
	}
}
