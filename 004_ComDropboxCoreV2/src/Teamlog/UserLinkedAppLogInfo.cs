/*
 * Wraps the Java log record for an app linked through the user API, a subtype of the AppLogInfo
 * binding, together with its nested Builder. Instances come from the parameterless constructor or
 * the appId and displayName constructor. A builder comes from NewBuilder, which calls the Java
 * static factory and wraps the builder it returns. The outer class and Builder each keep their own
 * _members binding under their own JNI class name. This way lookups inside Builder resolve against
 * the nested Java class, not the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <summary>
	/// Peer class for Java class <c>com.dropbox.core.v2.teamlog.UserLinkedAppLogInfo</c>.<para>
	/// Linked app via user API. Some attributes may be missing due to legacy data.
	/// </para></summary>
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/UserLinkedAppLogInfo", DoNotGenerateAcw=true)]
	public class UserLinkedAppLogInfo : global::Com.Dropbox.Core.V2.Teamlog.AppLogInfo {
		internal static IntPtr class_ref {
			get {
				// JNI class handle for this class, distinct from the AppLogInfo base binding.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. It is protected so managed subclasses can
		/// forward to it.
		/// </summary>
		protected UserLinkedAppLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Built-in constructor for UserLinkedAppLogInfo
		/// </para>
		/// </summary>
		/// <java-name>
		/// public UserLinkedAppLogInfo()
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe UserLinkedAppLogInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object with no arguments and binds it via SetHandle before the
			// Java constructor runs in FinishCreateInstance, so callbacks during construction find
			// this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Initialize a UserLinkedAppLogInfo instance.
		/// </para>
		/// </summary>
		/// <java-name>
		/// public UserLinkedAppLogInfo(java.lang.String appId, java.lang.String displayName)
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UserLinkedAppLogInfo (string appId, string displayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call, and the finally block
			// deletes both once the Java constructor has finished or thrown.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature: appId first, displayName second. Swapping them
				// would store the two values reversed.
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_displayName);
				// Same allocate, bind, construct order as the parameterless constructor, with the
				// two-string signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// <para>Returns a new <c>Builder</c> object.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>
		/// A new <c>Builder</c> object.
		/// </para>
		/// </returns>
		/// <java-name>
		/// public static UserLinkedAppLogInfo.Builder newBuilder()
		/// </java-name>
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/UserLinkedAppLogInfo$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo.Builder NewBuilder ()
		{
			// Static Java factory call with no arguments. GetObject wraps the builder it returns
			// and takes over its local reference, so each call gives whatever builder Java hands
			// back.
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/dropbox/core/v2/teamlog/UserLinkedAppLogInfo$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Outer binding, keyed to the UserLinkedAppLogInfo class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/UserLinkedAppLogInfo", typeof (UserLinkedAppLogInfo));

		/// <java-name>
		/// com/dropbox/core/v2/teamlog/UserLinkedAppLogInfo$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/UserLinkedAppLogInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Com.Dropbox.Core.V2.Teamlog.AppLogInfo.Builder {
			/// <summary>
			/// The new modifier hides the base builder's class_ref, so this one reports the nested
			/// Builder class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Inside Builder, the name _members binds to Builder's own static field, not
					// the outer class's.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, as GetObject does in NewBuilder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Allocates and binds the Java builder before running its no-argument constructor,
				// in the same order as the outer constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Binding keyed to the nested Java class name with its $Builder suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/UserLinkedAppLogInfo$Builder", typeof (Builder));
		}
	}
}
