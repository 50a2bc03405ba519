/*
 * Wraps a Java enum that names the reasons a team event query can fail: AccountIdNotFound,
 * InvalidFilters, InvalidTimeRange and Other. Each constant property reads the matching Java
 * static field over JNI whenever it is accessed. ValueOf and Values call Java's static enum
 * methods through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GetTeamEventsError", DoNotGenerateAcw=true)]
	public sealed class GetTeamEventsError : global::Java.Lang.Enum {

		/// <summary>
		/// Table keyed by the Java enum's class name; every field and method id below is looked up
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GetTeamEventsError", typeof (GetTeamEventsError));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so instances exist only as wrapped Java enum constants.
		/// </summary>
		internal GetTeamEventsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;";
			// Local Java string for the name, deleted in the finally block; an unmatched name
			// makes Java's valueOf throw.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsError']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array returned by values into a managed GetTeamEventsError[],
			// freeing its local reference.
			return (global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError));
		}

		/// <summary>
		/// Like the other constants, this is read from its Java static field on every access rather
		/// than cached.
		/// </summary>
		[global::Android.Runtime.Register ("ACCOUNT_ID_NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError AccountIdNotFound {
			get {
				const string __id = "ACCOUNT_ID_NOT_FOUND.Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;";

			// GetObjectValue returns a local reference, which TransferLocalRef hands to the
			// wrapper to free.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_FILTERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError InvalidFilters {
			get {
				const string __id = "INVALID_FILTERS.Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_TIME_RANGE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError InvalidTimeRange {
			get {
				const string __id = "INVALID_TIME_RANGE.Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/GetTeamEventsError;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
