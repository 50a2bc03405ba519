/*
 * Exposes a Java enum of member sharing policies to managed code as a sealed wrapper over
 * Java.Lang.Enum. Its values are what SharingChangeMemberPolicyDetails takes and returns as the
 * new and previous policy. Allow, Forbid, ForbidWithExclusions and Other read the matching Java
 * static fields on every access. ValueOf and Values forward to the enum's static valueOf and
 * values methods. Apart from the shared _members lookup table there is no state.
 */
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingMemberPolicy']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/SharingMemberPolicy", DoNotGenerateAcw = true)]
	public sealed partial class SharingMemberPolicy : global::Java.Lang.Enum
	{


		/// <summary>
		/// JNI lookup table for this Java enum class. Every static field read and static method
		/// call below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharingMemberPolicy", typeof (SharingMemberPolicy));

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
		/// Internal, so wrappers exist only around Java constants that already exist; managed code
		/// cannot create new members of this enum.
		/// </summary>
		internal SharingMemberPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingMemberPolicy']/field[@name='ALLOW']"
		[Register ("ALLOW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy Allow {
			get {
				// Reads the ALLOW static field through JNI on each access and wraps the returned
				// local reference. The ! assumes Java never leaves the field null.
				const string __id = "ALLOW.Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingMemberPolicy']/field[@name='FORBID']"
		[Register ("FORBID")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy Forbid {
			get {
				// Same pattern as Allow, for FORBID.
				const string __id = "FORBID.Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingMemberPolicy']/field[@name='FORBID_WITH_EXCLUSIONS']"
		[Register ("FORBID_WITH_EXCLUSIONS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy ForbidWithExclusions {
			get {
				// Same pattern, for FORBID_WITH_EXCLUSIONS.
				const string __id = "FORBID_WITH_EXCLUSIONS.Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingMemberPolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy Other {
			get {
				// Same pattern, for OTHER.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingMemberPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy? ValueOf (string? name)
		{
			// Converts name to a Java string local reference; a null name reaches Java valueOf as
			// null and is rejected there with NullPointerException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching uses the Java constant name: ValueOf("FORBID_WITH_EXCLUSIONS") gives
				// the same constant as ForbidWithExclusions. "ForbidWithExclusions" matches
				// nothing, so Java throws IllegalArgumentException, which reaches the managed
				// caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released whether valueOf returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingMemberPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy[]? Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/SharingMemberPolicy;";
			// Java values() returns a new array on each call. GetArray copies it into a managed
			// array of wrappers and frees the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.SharingMemberPolicy));
		}

	}
}
