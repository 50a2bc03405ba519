/*
 * Exposes a Java enum and its three constants, DISABLED, ENABLED and OTHER, as static properties,
 * and wraps the enum's static valueOf and values methods. Each property read fetches the Java
 * static field again through the _members table and maps the reference to a managed wrapper; the
 * properties store nothing of their own. ValueOf and Values call the Java static methods and
 * convert the references they return into wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSelectiveSyncPolicy']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy", DoNotGenerateAcw=true)]
	public sealed partial class TeamSelectiveSyncPolicy : global::Java.Lang.Enum
	{

		[global::Android.Runtime.Register ("DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? Disabled {
			get {
				// The field id is the field name followed by the JNI descriptor of its type.
				const string __id = "DISABLED.Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue over to the
				// wrapper lookup, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? Enabled {
			get {
				const string __id = "ENABLED.Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class itself, read from _members.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			// Lets the base class tell whether an instance is exactly this wrapper type, which
			// matters for how instance calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, because it only wraps handles of existing constants: a Java enum cannot be
		/// instantiated outside its own class.
		/// </summary>
		internal TeamSelectiveSyncPolicy (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
			javaReference,
			transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;";

			// The name travels as a local string reference, deleted in finally. If the name
			// matches no constant, Java's valueOf throws, and that surfaces here as an exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
									var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Static call with one argument; the returned reference is the Java constant whose
				// name matches exactly, case included.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;", "")]
		public static unsafe new global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy?[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array with one wrapper per constant,
			// in Java declaration order, and releases the local array reference.
			return (global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncPolicy));
		}

		/// <summary>
		/// Static member table for this enum class; the field and method ids above are looked up
		/// through it by name and descriptor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncPolicy", typeof (TeamSelectiveSyncPolicy));
	}
}
