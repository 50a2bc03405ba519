/*
 * Wraps the Java enum LockStatus, exposing its LOCKED, OTHER and UNLOCKED constants as static
 * properties along with the enum's valueOf and values methods. Every member resolves through the
 * shared _members table bound to the Java class path. Each returned reference is wrapped with
 * TransferLocalRef, so the wrapper takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>   
    /// Indicates a lock status.
    /// </summary>    
    [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/LockStatus", DoNotGenerateAcw=true)]
    public sealed class LockStatus : global::Java.Lang.Enum {
	

		/// <summary>
		/// Each constant getter reads the Java static field by its name and type descriptor on
		/// every access. Renaming the Java field would break the lookup only at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOCKED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LockStatus Locked {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LockStatus> (_members.StaticFields.GetObjectValue ("LOCKED.Lcom/dropbox/core/v2/teamlog/LockStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LockStatus Other {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LockStatus> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/LockStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("UNLOCKED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LockStatus Unlocked {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LockStatus> (_members.StaticFields.GetObjectValue ("UNLOCKED.Lcom/dropbox/core/v2/teamlog/LockStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Exposes the JNI class handle resolved by _members, for code in the assembly that needs
		/// the LockStatus Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class dispatches through this type's own member table, and ThresholdClass and
		/// ThresholdType below report the same Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed because the name parameter is not a string literal whose type can be statically analyzed.", Justification = "Trimming doesn't currently support Automatic (Non-OSX)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed because the name parameter is not a string literal whose type can be statically analyzed.", Justification = "Trimming doesn't currently support Automatic (Non-OSX)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is internal, so outside code obtains LockStatus
		/// values from the getters, ValueOf or Values.
		/// </summary>
		internal LockStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class path must match the Java enum exactly, since every field read and static call
		/// here resolves through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/LockStatus", typeof (LockStatus));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/LockStatus;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LockStatus ValueOf (string name)
		{
			// ValueOf("LOCKED") returns the same constant as the Locked getter. Java matches names
			// exactly, so "Locked" is rejected and the Java exception surfaces through the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/LockStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LockStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string created above is owned by this method and is freed here, even
				// when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/LockStatus;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LockStatus[] Values ()
		{
			// JNIEnv.GetArray copies the Java array into a new managed LockStatus array in
			// declaration order and takes ownership of the array's local reference.
			return (global::Com.Dropbox.Core.V2.Teamlog.LockStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/LockStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.LockStatus));
		}

	}
}
