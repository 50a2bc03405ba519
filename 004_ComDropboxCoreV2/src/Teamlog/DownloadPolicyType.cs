/*
 * Exposes a Java enum to C# through JNI. The three constant properties, ValueOf and Values call
 * into the Java class on every access through the shared _members table and wrap the returned
 * references as managed peers. _members is built once from the Java class name and this managed
 * type. The JniPeerMembers and Threshold overrides let the Java.Lang.Object base find that same
 * table and class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/DownloadPolicyType", DoNotGenerateAcw=true)]
	public sealed class DownloadPolicyType : Java.Lang.Enum {


		/// <summary>
		/// Each access reads the static Java field again. TransferLocalRef hands the local
		/// reference to the wrapper, so it is released there and does not pile up. DISALLOW and
		/// OTHER below follow the same pattern and differ only in the field key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ALLOW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType Allow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType> (_members.StaticFields.GetObjectValue ("ALLOW.Lcom/dropbox/core/v2/teamlog/DownloadPolicyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DISALLOW")]
		public static global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType Disallow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType> (_members.StaticFields.GetObjectValue ("DISALLOW.Lcom/dropbox/core/v2/teamlog/DownloadPolicyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/DownloadPolicyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, the same one ThresholdClass returns, for code in this assembly
		/// that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Lets the runtime wrap an existing Java reference. It is internal, so C# callers get
		/// instances only from the constants, ValueOf or Values.
		/// </summary>
		internal DownloadPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DownloadPolicyType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DownloadPolicyType;";
			// The Java string is a local reference owned here. The finally block deletes it even
			// when valueOf throws, for example on a name that matches no constant.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passing "ALLOW" yields the ALLOW constant, the same Java object the Allow
				// property reads.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/dropbox/core/v2/teamlog/DownloadPolicyType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/DownloadPolicyType;";
			// values() takes no arguments, so null is passed. GetArray copies the Java array into
			// a managed array of wrappers in the Java order and frees the array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (DownloadPolicyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Teamlog.DownloadPolicyType));
		}

		/// <summary>
		/// Built once when the type initializes. Every member here resolves its field or method id
		/// through it, using the name-plus-signature keys shown.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DownloadPolicyType", typeof (DownloadPolicyType));
	}
}
