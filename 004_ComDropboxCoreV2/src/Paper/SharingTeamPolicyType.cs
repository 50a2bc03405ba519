/*
 * Exposes a Java enum of team sharing policies to .NET. Each constant property reads the matching
 * Java static field through _members on every get and wraps the reference it gets back. ValueOf
 * and Values forward to the enum's static methods of the same names, converting the string
 * argument and the returned array across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='SharingTeamPolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/SharingTeamPolicyType", DoNotGenerateAcw=true)]
	public sealed unsafe partial class SharingTeamPolicyType : global::Java.Lang.Enum {

		/// <summary>
		/// JNI binding for the Java enum class; the field reads and static calls below all resolve
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/paper/SharingTeamPolicyType", typeof (SharingTeamPolicyType));

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct instances; it obtains them from
		/// Java through the properties and methods below.
		/// </summary>
		internal SharingTeamPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='SharingTeamPolicyType']/field[@name='INVITE_ONLY']"
		[Register ("INVITE_ONLY")]
		public static global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType InviteOnly {
			get {
				// Each get does a fresh static field read. The field name is paired with its JNI
				// type so the lookup matches the Java declaration, and the local reference
				// returned becomes owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType> (_members.StaticFields.GetObjectValue ("INVITE_ONLY.Lcom/dropbox/core/v2/paper/SharingTeamPolicyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='SharingTeamPolicyType']/field[@name='PEOPLE_WITH_LINK_CAN_EDIT']"
		[Register ("PEOPLE_WITH_LINK_CAN_EDIT")]
		public static global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType PeopleWithLinkCanEdit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType> (_members.StaticFields.GetObjectValue ("PEOPLE_WITH_LINK_CAN_EDIT.Lcom/dropbox/core/v2/paper/SharingTeamPolicyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='SharingTeamPolicyType']/field[@name='PEOPLE_WITH_LINK_CAN_VIEW_AND_COMMENT']"
		[Register ("PEOPLE_WITH_LINK_CAN_VIEW_AND_COMMENT")]
		public static global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType PeopleWithLinkCanViewAndComment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType> (_members.StaticFields.GetObjectValue ("PEOPLE_WITH_LINK_CAN_VIEW_AND_COMMENT.Lcom/dropbox/core/v2/paper/SharingTeamPolicyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='SharingTeamPolicyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/SharingTeamPolicyType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType ValueOf (string name)
		{
			// Creates a Java string that this method owns; the finally block releases it whether
			// valueOf succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes the Java valueOf throw, and that exception
				// propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/SharingTeamPolicyType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='SharingTeamPolicyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/paper/SharingTeamPolicyType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/paper/SharingTeamPolicyType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed array of wrappers, one per
				// constant in Java declaration order, and takes ownership of the array's local
				// reference.
				return (global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.SharingTeamPolicyType));
			} finally {
			}
		}
	}
}
