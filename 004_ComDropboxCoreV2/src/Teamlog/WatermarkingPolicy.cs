/*
 * Wraps a Java enum of watermarking policy settings with three constants, Disabled, Enabled and
 * Other, along with the enum's valueOf and values. Each constant property reads the matching
 * static Java field on every access and maps the returned reference to a managed wrapper. The
 * class is sealed and its constructor is internal, so outside code gets instances only through
 * these lookups.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Java wrapper for type <c>com.dropbox.core.v2.teamlog.WatermarkingPolicy</c>.
    /// <summary><para> Refer to <c>com.dropbox.core.v2.teamlog.WatermarkingPolicy</c>. </para>
    /// </summary></summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/WatermarkingPolicy", DoNotGenerateAcw=true)]
    public sealed partial class WatermarkingPolicy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicy']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy? Disabled {
			// Reads the static field by name and JNI type on each access; GetObject takes the
			// returned local reference and returns the managed peer for that constant.
			get {
				const string __id = "DISABLED.Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicy']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy? Enabled {
			// Same lookup as Disabled, for the ENABLED field.
			get {
				const string __id = "ENABLED.Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy? Other {
			// Same lookup as Disabled, for the OTHER field.
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Hides the class_ref of the base Enum wrapper, so lookups here use this enum's Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Table that caches this enum's class reference, static field IDs and static method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/WatermarkingPolicy", typeof (WatermarkingPolicy));

		/// <summary>
		/// Internal, so only code inside this assembly, including the runtime's wrapping of Java
		/// constants, creates instances.
		/// </summary>
		internal WatermarkingPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy ValueOf (string name)
		{
			// The name is passed to Java as a local string reference and released in finally.
			// Java's valueOf throws for a name that matches no constant, and the reference is
			// still freed in that case.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WatermarkingPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy[] Values ()
		{
			// values returns a new Java array of every constant in declaration order; GetArray
			// takes over that reference and copies it into a managed array of wrappers.
			return (global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/WatermarkingPolicy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicy));
		}
	}
}
