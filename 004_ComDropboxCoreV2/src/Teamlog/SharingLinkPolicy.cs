/*
 * Exposes a Java enum of link sharing policies to managed code as a sealed wrapper over
 * Java.Lang.Enum. The constants DefaultPrivate, DefaultPublic, OnlyPrivate and Other are fetched
 * from the Java class's static fields whenever they are read. ValueOf and Values forward to the
 * enum's static valueOf and values methods. Apart from the shared _members lookup table the class
 * keeps no state. Its constructor is internal, so wrappers only come from references that Java
 * hands back.
 */
using Android.Runtime;
using Com.Dropbox.Core.V2.Teamlog;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingLinkPolicy']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/SharingLinkPolicy", DoNotGenerateAcw = true)]
	public sealed partial class SharingLinkPolicy : global::Java.Lang.Enum
	{


		/// <summary>
		/// JNI lookup table for this Java enum class, shared by the static field getters and the
		/// static methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/SharingLinkPolicy", typeof (SharingLinkPolicy));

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
		/// Internal, so wrappers are created only around Java constants that already exist. Managed
		/// code cannot create new policy values.
		/// </summary>
		internal SharingLinkPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingLinkPolicy']/field[@name='DEFAULT_PRIVATE']"
		[Register ("DEFAULT_PRIVATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy DefaultPrivate {
			get {
				// Each read goes through JNI to the static field and wraps the returned local
				// reference; this getter keeps no copy. The ! assumes the Java constant is set.
				const string __id = "DEFAULT_PRIVATE.Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingLinkPolicy']/field[@name='DEFAULT_PUBLIC']"
		[Register ("DEFAULT_PUBLIC")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy DefaultPublic {
			get {
				// Same pattern as DefaultPrivate, for DEFAULT_PUBLIC.
				const string __id = "DEFAULT_PUBLIC.Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingLinkPolicy']/field[@name='ONLY_PRIVATE']"
		[Register ("ONLY_PRIVATE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy OnlyPrivate {
			get {
				// Same pattern, for ONLY_PRIVATE.
				const string __id = "ONLY_PRIVATE.Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingLinkPolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy Other {
			get {
				// Same pattern, for OTHER.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingLinkPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy? ValueOf (string? name)
		{
			// Converts name to a Java string local reference. A null name is sent to Java as null,
			// which Java valueOf rejects with NullPointerException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf needs the Java constant name: ValueOf("ONLY_PRIVATE") gives the
				// same constant as OnlyPrivate, but ValueOf("OnlyPrivate") makes Java throw
				// IllegalArgumentException, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether valueOf returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharingLinkPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy[]? Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/SharingLinkPolicy;";
			// Java values() builds a fresh array on each call. GetArray copies its elements into a
			// managed array of wrappers and releases the Java array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.SharingLinkPolicy));
		}

	}
}
