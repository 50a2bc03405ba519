/*
 * Exposes the Java enum TrustedNonTeamMemberType to managed code as a sealed Java.Lang.Enum
 * subclass with three constants: EnterpriseAdmin, MultiInstanceAdmin and Other. Each constant
 * property reads the matching Java static field on every access and wraps the returned reference.
 * ValueOf and Values forward to the Java enum's own static methods. Every lookup goes through the
 * _members table declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/TrustedNonTeamMemberType", DoNotGenerateAcw=true)]
	public sealed partial class TrustedNonTeamMemberType : global::Java.Lang.Enum {
		/// <summary>
		/// The name is turned into a Java string and passed to Java valueOf. It must be the Java
		/// constant name, for example "ENTERPRISE_ADMIN" rather than "EnterpriseAdmin", or Java's
		/// Enum.valueOf throws IllegalArgumentException. The string reference is deleted in finally
		/// on both success and failure.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java values() returns an array; JNIEnv.GetArray takes ownership of that reference and
		/// builds a managed array with one wrapper per constant.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType));
		}

		/// <summary>
		/// The Java constant name appears both in the Register attribute and in the field id. Both
		/// must stay in step with the Java enum, or the static field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("ENTERPRISE_ADMIN")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType EnterpriseAdmin {
			get {
				const string __id = "ENTERPRISE_ADMIN.Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MULTI_INSTANCE_ADMIN")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType MultiInstanceAdmin {
			get {
				const string __id = "MULTI_INSTANCE_ADMIN.Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TrustedNonTeamMemberType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the Java enum from _members, hiding the class_ref
		/// inherited from Java.Lang.Enum.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object logic at this enum's member table instead of
		/// Java.Lang.Enum's.
		/// </summary>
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
		/// Internal, so only this assembly wraps references that Java hands back; no managed code
		/// creates new constants.
		/// </summary>
		internal TrustedNonTeamMemberType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java class name and managed type for this enum. All static field and method lookups
		/// above resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TrustedNonTeamMemberType", typeof (global::Com.Dropbox.Core.V2.Teamlog.TrustedNonTeamMemberType));
	}
}
