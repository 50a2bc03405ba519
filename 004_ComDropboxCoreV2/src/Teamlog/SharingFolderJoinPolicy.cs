/*
 * Exposes a Java enum of folder join policies to managed code as a sealed wrapper over
 * Java.Lang.Enum. The constants FromAnyone, FromTeamOnly and Other are read from the Java class's
 * static fields on each access. ValueOf and Values call the enum's static valueOf and values
 * methods. Apart from the shared _members lookup table the class holds no state. Its constructor
 * is internal, so instances only come from wrapping references that Java returns.
 */
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingFolderJoinPolicy']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/SharingFolderJoinPolicy", DoNotGenerateAcw = true)]
	public sealed partial class SharingFolderJoinPolicy : global::Java.Lang.Enum
	{


		/// <summary>
		/// JNI lookup table for the Java enum class. It is used by the static field reads and the
		/// static method calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharingFolderJoinPolicy", typeof (SharingFolderJoinPolicy));

		internal static new IntPtr class_ref {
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
		/// Internal, so only this assembly creates wrappers, each around an existing Java constant.
		/// Managed code cannot add new enum values.
		/// </summary>
		internal SharingFolderJoinPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingFolderJoinPolicy']/field[@name='FROM_ANYONE']"
		[Register ("FROM_ANYONE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy FromAnyone {
			get {
				// Each get reads the Java static field through JNI and wraps the returned local
				// reference; this property stores nothing itself. The ! assumes the Java field is
				// never null.
				const string __id = "FROM_ANYONE.Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingFolderJoinPolicy']/field[@name='FROM_TEAM_ONLY']"
		[Register ("FROM_TEAM_ONLY")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy FromTeamOnly {
			get {
				// Same static field read as FromAnyone, for the FROM_TEAM_ONLY constant.
				const string __id = "FROM_TEAM_ONLY.Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingFolderJoinPolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy Other {
			get {
				// Same static field read, for the OTHER constant.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingFolderJoinPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy? ValueOf (string? name)
		{
			// The name becomes a Java string as a local reference. A null name reaches Java
			// valueOf as null, and Java rejects that with NullPointerException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf matches the exact constant name: "FROM_TEAM_ONLY" works, but the
				// managed property name "FromTeamOnly" does not. An unknown name makes Java throw
				// IllegalArgumentException, which reaches the managed caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is needed only for the valueOf call, and it is freed even when
				// valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingFolderJoinPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy[]? Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/SharingFolderJoinPolicy;";
			// Java values() returns a new array on each call. GetArray copies it into a managed
			// array of wrappers and releases the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.SharingFolderJoinPolicy));
		}

	}
}
