/*
 * Exposes a Java teamlog class to .NET through JNI. Constructing an instance creates the Java
 * object from a description string, and Description and ToStringMultiline forward to the matching
 * Java methods, turning the returned Java strings into managed ones. One shared JniPeerMembers
 * instance resolves the class and its members. The n_ callbacks, reached through lazily cached
 * delegates named in the Register attributes, let Java call into managed overrides of those two
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
    
    [Register("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailType", DoNotGenerateAcw=true)]
    public class DeviceDeleteOnUnlinkFailType : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class by its JNI name and caches its members. Every constructor and
		/// method call below goes through this one instance, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailType", typeof (DeviceDeleteOnUnlinkFailType));
		
        /// <summary>
        /// This is a borrowed handle to the Java class, read through _members, so callers should
        /// not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, so the base can tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java reference, as GetObject
		/// does in the callbacks below. transfer decides whether the peer takes over that
		/// reference.
		/// </summary>
		protected DeviceDeleteOnUnlinkFailType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDescription;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate on the first request and returns the cached one afterwards. The
		/// Register attribute on Description's getter names this method, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so DoNotTransfer leaves it alone. The managed
			// Description, possibly a subclass override, supplies the text, and NewString returns
			// a fresh local reference to Java.
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
		#pragma warning restore 0169

		static Delegate cb_toStringMultiline;
		#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailType']/constructor[@name='DeviceDeleteOnUnlinkFailType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		unsafe public DeviceDeleteOnUnlinkFailType (string description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the peer was created from the Java side, and making a
			// second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference to the Java copy of description lives only for the
			// construction. The finally block deletes it even when creation throws.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Passing this.GetType() lets a managed subclass get its own Java class. SetHandle
				// takes ownership of the new local reference before FinishCreateInstance runs the
				// Java constructor with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Calls getDescription virtually by its name-plus-signature key. TransferLocalRef
				// makes GetString free the returned local reference once it has been read into a
				// managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Works the same way as Description, forwarding to Java's toStringMultiline and
			// converting the result.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
