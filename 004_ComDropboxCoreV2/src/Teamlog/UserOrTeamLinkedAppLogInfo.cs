/*
 * Wraps a Java log-info type for linked apps so managed code can create one, either empty or from
 * an app id and a display name, and can get a Java-side builder through NewBuilder. Every member
 * reaches Java through the static _members table, which resolves the Java class and caches
 * constructor and method IDs by their JNI signatures. The nested Builder has its own table and
 * follows the same pattern for its no-argument constructor. Both outer constructors run the same
 * steps in order: return early if a Java handle already exists, start the instance, take the
 * handle, then run the Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Java wrapper for type <c>com.dropbox.core.v2.teamlog.UserOrTeamLinkedAppLogInfo</c>.
    /// <summary>This type is a wrapper around a union type. Each variant of the union is represented by a
    /// subtype.
    /// <para> Refer to <c>com.dropbox.core.v2.teamlog.UserOrTeamLinkedAppLogInfo</c>. </para>
    /// </summary></summary>
    [global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/UserOrTeamLinkedAppLogInfo", DoNotGenerateAcw=true)]
    public partial class UserOrTeamLinkedAppLogInfo : global::Com.Dropbox.Core.V2.Teamlog.AppLogInfo {
		
		/// <summary>
		/// Hides the base class's class_ref, so code here gets the JNI class handle of this Java
		/// type and not of its parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes member lookups that the base class performs use the
		/// IDs cached for this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper itself stands for, so it can tell when an instance belongs to a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the JNI class name and the managed type, and built once when the type is first
		/// initialized; every constructor and method below looks up its IDs here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/UserOrTeamLinkedAppLogInfo", typeof (UserOrTeamLinkedAppLogInfo));

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected UserOrTeamLinkedAppLogInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='UserOrTeamLinkedAppLogInfo']/constructor[@name='UserOrTeamLinkedAppLogInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserOrTeamLinkedAppLogInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for a Java object that
			// Java created, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType means that constructing a managed subclass allocates that subclass's
			// Java class instead of this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the local reference from the start call and keeps it for this
			// wrapper's lifetime; FinishCreateInstance has to follow because it runs the Java
			// constructor on that handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='UserOrTeamLinkedAppLogInfo']/constructor[@name='UserOrTeamLinkedAppLogInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UserOrTeamLinkedAppLogInfo (string appId, string displayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString call makes a JNI local reference, and the finally block releases both
			// even if the Java constructor throws.
			IntPtr native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
			IntPtr native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			try {
				// The argument array lives on the stack and holds the two strings in the order of
				// the JNI signature, with the app id first and the display name second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_appId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_displayName);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='UserOrTeamLinkedAppLogInfo']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/UserOrTeamLinkedAppLogInfo$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.UserOrTeamLinkedAppLogInfo.Builder NewBuilder ()
		{
			// Calls the static Java factory and wraps the returned local reference, taking
			// ownership of it.
			global::Com.Dropbox.Core.V2.Teamlog.UserOrTeamLinkedAppLogInfo.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.UserOrTeamLinkedAppLogInfo.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/dropbox/core/v2/teamlog/UserOrTeamLinkedAppLogInfo$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='UserOrTeamLinkedAppLogInfo']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/UserOrTeamLinkedAppLogInfo$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Com.Dropbox.Core.V2.Teamlog.AppLogInfo.Builder {
			
			/// <summary>
			/// The nested Builder resolves its own inner Java class through its own table and not
			/// the outer class.
			/// </summary>
			internal new static IntPtr class_ref {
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

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/UserOrTeamLinkedAppLogInfo$Builder", typeof (Builder));

			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='UserOrTeamLinkedAppLogInfo']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor is protected, so only subclasses reach it; it also skips
				// creation when a handle already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
