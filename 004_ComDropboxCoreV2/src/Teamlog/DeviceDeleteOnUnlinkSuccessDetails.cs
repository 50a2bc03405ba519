/*
 * Wraps a Java teamlog details object that holds a session info and a display name, and lets .NET
 * code create it directly or through a builder and read both values back over JNI. The outer
 * class's constructors start the Java object, and its getters forward to Java. NewBuilder returns
 * the nested Builder, whose WithSessionInfo and WithDisplayName calls are forwarded to Java and
 * each return a Builder; Build then returns the finished details object. Each class keeps its own
 * JniPeerMembers to resolve its Java members, and the n_ callbacks let Java invoke managed
 * overrides. The Builder's protected properties read and write its Java fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
    
    [Register("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails", DoNotGenerateAcw=true)]
    public class DeviceDeleteOnUnlinkSuccessDetails : global::Java.Lang.Object
    {

		/// <summary>
		/// Member cache for the outer Java class. The nested Builder declares its own _members,
		/// which hides this one inside Builder's body.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails", typeof (DeviceDeleteOnUnlinkSuccessDetails));
		
        /// <summary>
        /// Borrowed handle of the outer Java class. It is not owned by the caller and must not be
        /// freed.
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
		/// These overrides give the base class the exact Java class and managed type of this
		/// binding, which lets it recognise calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java reference it already has, such
		/// as the one returned by Build or SessionInfo.
		/// </summary>
		protected DeviceDeleteOnUnlinkSuccessDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDisplayName;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once, on first use, and the cached value is returned after that.
		/// The runtime reaches this method through the name given in DisplayName's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so DoNotTransfer keeps it alive. The
			// display name string goes back to Java as a new local reference.
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
		#pragma warning restore 0169

		static Delegate cb_getSessionInfo;
		#pragma warning disable 0169
		static Delegate GetGetSessionInfoHandler ()
		{
			if (cb_getSessionInfo == null)
				cb_getSessionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionInfo);
			return cb_getSessionInfo;
		}

		static IntPtr n_GetSessionInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java instance that made the call.
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the session info's Java object for
			// the caller. A null SessionInfo is passed to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SessionInfo);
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
			// The managed ToStringMultiline, which a subclass may override, builds the text, and
			// NewString converts it for Java.
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails']/constructor[@name='DeviceDeleteOnUnlinkSuccessDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public DeviceDeleteOnUnlinkSuccessDetails ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are no arguments, so both start and finish get null. SetHandle adopts the
				// new local reference in between.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails']/constructor[@name='DeviceDeleteOnUnlinkSuccessDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.SessionLogInfo'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;Ljava/lang/String;)V", "")]
		unsafe public DeviceDeleteOnUnlinkSuccessDetails (global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo sessionInfo, string displayName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already created this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference. The session info is passed by its
			// existing handle, so it needs no cleanup beyond the keep-alive.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null sessionInfo becomes IntPtr.Zero, which the Java constructor receives as
				// null. Otherwise the peer's current handle is passed as is.
				__args [0] = new JniArgumentValue ((sessionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionInfo).Handle);
				__args [1] = new JniArgumentValue (native_displayName);
				// The slot order must match the signature: slot 0 is the SessionLogInfo and slot 1
				// is the String. Swapping them would pass a string where Java expects a
				// SessionLogInfo.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_displayName);
				// Only the raw handle of sessionInfo sits in __args. Keeping the managed peer
				// alive until here stops the garbage collector from disposing it, and invalidating
				// the handle, while Java still reads it.
				GC.KeepAlive (sessionInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails']/method[@name='getDisplayName' and count(parameter)=0]"
		public virtual unsafe string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				// Forwards to Java's getDisplayName. TransferLocalRef lets GetString free the
				// returned reference after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails']/method[@name='getSessionInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo SessionInfo {
			[Register ("getSessionInfo", "()Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", "GetGetSessionInfoHandler")]
			get {
				// GetObject wraps the returned Java object in a SessionLogInfo peer and takes over
				// the local reference, so nothing leaks when the value is read repeatedly.
				return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionInfo.()Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder NewBuilder ()
		{
			// Calls the static Java factory without an instance or arguments and wraps the
			// returned object as a managed Builder.
			return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
		/// <para>Additional builder class for construction of {@code DeviceDeleteOnUnlinkSuccessDetails}.</para>
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own member cache, keyed by the nested Java class name with its $
			/// separator. It is distinct from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder", typeof (Builder));

			/// <java-name>
			/// displayName
			/// </java-name>
			[Register ("displayName")]
			protected string DisplayName {
				get {
									// Reads the Java field displayName directly, bypassing any
									// Java method, and converts it to a managed string while
									// releasing the local reference.
									return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("displayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
								}
				set {
					// Writing the field needs a Java string. The temporary reference is deleted in
					// the finally block once SetValue has stored the value in the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
										_members.InstanceFields.SetValue ("displayName.Ljava/lang/String;", this, new JniObjectReference (native_value));
									} finally {
						// The field keeps its own reference to the string, so deleting this local
						// one does not clear the field.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// sessionInfo
			/// </java-name>
			[Register ("sessionInfo")]
			protected global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo SessionInfo {
				get {
									// Reads the Java field sessionInfo directly and wraps whatever
									// object it holds. The local reference is handed over to the
									// peer.
									return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo> (_members.InstanceFields.GetObjectValue ("sessionInfo.Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
								}
				set {
					// ToLocalJniHandle makes a fresh local reference for value (a null value gives
					// a null reference). It is deleted after the field write, and the field keeps
					// the object reachable on the Java side.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
										_members.InstanceFields.SetValue ("sessionInfo.Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", this, new JniObjectReference (native_value));
									} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Borrowed handle of the Builder's Java class.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Used when Java hands back an existing builder, as NewBuilder and the With methods
			/// do.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails.Builder']/constructor[@name='DeviceDeleteOnUnlinkSuccessDetails.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			unsafe protected Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The constructor is protected, so outside code obtains a Builder through
					// NewBuilder, and subclasses use this path to create their own Java
					// counterpart.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that lets Java call a managed override of Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Build produces the details peer, and ToLocalJniHandle gives Java a
				// new local reference to it.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			static Delegate cb_withDisplayName_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetWithDisplayName_Ljava_lang_String_Handler ()
			{
				if (cb_withDisplayName_Ljava_lang_String_ == null)
					cb_withDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDisplayName_Ljava_lang_String_);
				return cb_withDisplayName_Ljava_lang_String_;
			}

			static IntPtr n_WithDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming string reference belongs to the JNI frame, so DoNotTransfer copies
				// the text without freeing it.
				string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed WithDisplayName is handed back to Java as a
				// new local reference.
				return JNIEnv.ToLocalJniHandle (__this.WithDisplayName (displayName));
			}
			#pragma warning restore 0169

			static Delegate cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_;
			#pragma warning disable 0169
			static Delegate GetWithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_Handler ()
			{
				if (cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_ == null)
					cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_);
				return cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_;
			}

			static IntPtr n_WithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionInfo)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming session info without taking ownership of Java's reference. A
				// null reference yields a null peer.
				global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo sessionInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo> (native_sessionInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSessionInfo (sessionInfo));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails Build ()
			{
				// Forwards to Java's build. The returned details object is wrapped as a managed
				// peer that owns the local reference.
				return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails.Builder']/method[@name='withDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withDisplayName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder;", "GetWithDisplayName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder WithDisplayName (string displayName)
			{
				// A temporary Java copy of displayName is made for the call and removed in the
				// finally block, even if Java throws.
				IntPtr native_displayName = JNIEnv.NewString (displayName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_displayName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDisplayName.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder;", this, __args);
					// Java's result is wrapped as a Builder. Code that chains calls should use
					// this return value rather than assume anything about the receiver.
					return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The builder is not counted on to hold this argument reference, so it is
					// freed here after the call.
					JNIEnv.DeleteLocalRef (native_displayName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkSuccessDetails.Builder']/method[@name='withSessionInfo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SessionLogInfo']]"
			[Register ("withSessionInfo", "(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder;", "GetWithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder WithSessionInfo (global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo sessionInfo)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null session info is forwarded as a Java null. Otherwise the existing
					// handle is passed without a new reference.
					__args [0] = new JniArgumentValue ((sessionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionInfo).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSessionInfo.(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkSuccessDetails$Builder;", this, __args);
					return Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkSuccessDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed sessionInfo reachable until Java has finished with its raw
					// handle.
					GC.KeepAlive (sessionInfo);
				}
			}

		}
	}
}
