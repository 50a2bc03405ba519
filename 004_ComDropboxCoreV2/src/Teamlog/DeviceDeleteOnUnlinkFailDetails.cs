/*
 * Wraps a Java value object that holds a failure count (a long), an optional SessionLogInfo and an
 * optional display name, together with a nested Builder that sets the optional parts one call at a
 * time. Managed calls reach Java through each class's own _members table, keyed by JNI name and
 * signature. The n_ callbacks let Java call managed overrides of the getters and builder methods.
 * As an example, NewBuilder(3) passes 3 as the single JNI long to the static Java newBuilder.
 * WithDisplayName and WithSessionInfo then each return the builder that Java hands back, and Build
 * wraps the finished Java object. Local references created for arguments are deleted after each
 * call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails", DoNotGenerateAcw=true)]
	public partial class DeviceDeleteOnUnlinkFailDetails : global::Java.Lang.Object {


		/// <summary>
		/// Peer table for the outer Java class. The nested Builder declares its own table with the
		/// same name, and inside Builder the name _members resolves to that one, not to this.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails", typeof (DeviceDeleteOnUnlinkFailDetails));
		/// <summary>
		/// JNI handle of the Java class itself, read from the table's peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and the two Threshold members below hand the Java.Lang.Object base the
		/// peer table, Java class and managed type of this binding. All three come from _members,
		/// so they stay consistent with it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer
		/// argument decides whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected DeviceDeleteOnUnlinkFailDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached on the first request. The Register attribute on DisplayName names
		/// GetGetDisplayNameHandler, so Java can be routed to a managed override.
		/// </summary>
		static Delegate? cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking the caller's
		/// reference, reads DisplayName, and returns a new Java string local reference.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-null, unlike the nullable displayName argument that the three-argument
		/// constructor accepts.
		/// </summary>
		public virtual unsafe string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				// Calls the Java getter on every read. GetString releases the returned local
				// reference once the text is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached like the other handler delegates. It is used when Java calls getNumFailures on a
		/// managed subclass that overrides NumFailures.
		/// </summary>
		static Delegate? cb_getNumFailures;
#pragma warning disable 0169
		static Delegate GetGetNumFailuresHandler ()
		{
			if (cb_getNumFailures == null)
				cb_getNumFailures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNumFailures);
			return cb_getNumFailures;
		}

		/// <summary>
		/// A long needs no reference handling, so the value goes back to Java exactly as read.
		/// </summary>
		static long n_GetNumFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumFailures;
		}
#pragma warning restore 0169

		public virtual unsafe long NumFailures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails']/method[@name='getNumFailures' and count(parameter)=0]"
			[Register ("getNumFailures", "()J", "GetGetNumFailuresHandler")]
			get {
				// Uses the Int64 call that matches the J return type in the signature. No local
				// reference is created, so none has to be released.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNumFailures.()J", this, null);
			}
		}

		/// <summary>
		/// Handler through which Java reaches a managed override of SessionInfo.
		/// </summary>
		static Delegate? cb_getSessionInfo;
#pragma warning disable 0169
		static Delegate GetGetSessionInfoHandler ()
		{
			if (cb_getSessionInfo == null)
				cb_getSessionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionInfo);
			return cb_getSessionInfo;
		}

		/// <summary>
		/// Turns the managed SessionLogInfo wrapper back into a JNI local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetSessionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SessionInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo? SessionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails']/method[@name='getSessionInfo' and count(parameter)=0]"
			[Register ("getSessionInfo", "()Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", "GetGetSessionInfoHandler")]
			get {
				// Wraps the returned Java object in its SessionLogInfo peer and takes over the
				// local reference. The result is declared nullable, matching the null that the
				// three-argument constructor accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionInfo.()Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails']/constructor[@name='DeviceDeleteOnUnlinkFailDetails' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe DeviceDeleteOnUnlinkFailDetails (long numFailures) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the Java object already exists. Only the count is passed, so there
			// is no reference to release afterwards.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numFailures);
				// The signature (J)V selects the Java constructor that takes one long. Passing the
				// runtime type lets a managed subclass be created through its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails']/constructor[@name='DeviceDeleteOnUnlinkFailDetails' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.dropbox.core.v2.teamlog.SessionLogInfo'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(JLcom/dropbox/core/v2/teamlog/SessionLogInfo;Ljava/lang/String;)V", "")]
		public unsafe DeviceDeleteOnUnlinkFailDetails (long numFailures, global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo? sessionInfo, string? displayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Arguments fill the slots in signature order: the long count, then the SessionLogInfo
			// handle, then the name string.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the name. It is deleted in the finally block whether or not
			// construction succeeds.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (numFailures);
				// A null sessionInfo is sent as a zero handle, so Java receives null for it.
				__args [1] = new JniArgumentValue ((sessionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionInfo).Handle);
				__args [2] = new JniArgumentValue (native_displayName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/dropbox/core/v2/teamlog/SessionLogInfo;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLcom/dropbox/core/v2/teamlog/SessionLogInfo;Ljava/lang/String;)V", this, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_displayName);
			// Only the raw handle was passed above, so sessionInfo is kept reachable until the JNI
			// call has finished with it.
			global::System.GC.KeepAlive (sessionInfo);
			}
		}

		/// <summary>
		/// Handler used when Java calls toStringMultiline on a managed subclass that overrides it.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Forwards Java's call to the managed ToStringMultiline and returns the result as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Returns Java's multi-line rendering; the local reference is released after
			// conversion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("newBuilder", "(J)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder;", "")]
		public unsafe static global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder NewBuilder (long numFailures)
		{
			// A static call, so no instance is needed. The count fills the only JNI argument slot,
			// matching the (J) in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numFailures);
			// Wraps the returned Java builder in the managed Builder peer, taking over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.(J)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <java-name>
		/// com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Maps directly onto the Java builder's displayName field, read and written by JNI
			/// field access without calling any Java method. It is protected, so only Builder
			/// subclasses see it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("displayName")]
			protected string? DisplayName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("displayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a temporary Java string, stores it in the field, then deletes the
					// local reference. Once stored, the string stays reachable from the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
										_members.InstanceFields.SetValue ("displayName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The field signature J marks a Java long, so values move through the Int64 getter and
			/// the long setter with no references to manage.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("numFailures")]
			protected long NumFailures {
				get {
					return _members.InstanceFields.GetInt64Value ("numFailures.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("numFailures.J", this, value);
				}
			}

			/// <summary>
			/// On read, the stored Java object is wrapped in its managed SessionLogInfo peer and
			/// the returned local reference is taken over.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("sessionInfo")]
			protected global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo? SessionInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo> (_members.InstanceFields.GetObjectValue ("sessionInfo.Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A fresh local reference to the value's Java object is made for the store and
					// deleted right after. The Java field keeps the object reachable.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("sessionInfo.Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder's own peer table, using the $ form JNI uses for nested classes. It hides the
			/// outer _members for every member of Builder, including the field properties above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder", typeof (Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Form used to wrap a Java builder that already exists. The transfer argument decides
			/// ownership of javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached handler through which Java reaches a managed override of Build.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build. It finds the builder peer, calls Build, and returns
			/// the result as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails.Builder']/constructor[@name='DeviceDeleteOnUnlinkFailDetails.Builder' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register (".ctor", "(J)V", "")]
			protected unsafe Builder (long numFailures) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected, so outside code obtains a builder through NewBuilder. A non-zero
				// handle means the Java builder already exists and is left as it is.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (numFailures);
					var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Handler for Java calls to withDisplayName on a managed Builder subclass.
			/// </summary>
			static Delegate? cb_withDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithDisplayName_Ljava_lang_String_Handler ()
			{
				if (cb_withDisplayName_Ljava_lang_String_ == null)
					cb_withDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithDisplayName_Ljava_lang_String_);
				return cb_withDisplayName_Ljava_lang_String_;
			}

			/// <summary>
			/// Both incoming references belong to the Java caller, hence DoNotTransfer. The name is
			/// copied into a managed string and neither reference is deleted here.
			/// </summary>
			static IntPtr n_WithDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithDisplayName (displayName));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails.Builder']/method[@name='withDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withDisplayName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder;", "GetWithDisplayName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder? WithDisplayName (string? displayName)
			{
				// Temporary Java string for the argument, removed in the finally block after the
				// call returns.
				IntPtr native_displayName = JNIEnv.NewString (displayName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_displayName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDisplayName.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder;", this, __args);
					// Wraps whichever builder Java returns, taking over its local reference; the
					// result is declared nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_displayName);
				}
			}

			/// <summary>
			/// Handler for Java calls to withSessionInfo on a managed Builder subclass.
			/// </summary>
			static Delegate? cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_;
#pragma warning disable 0169
			static Delegate GetWithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_Handler ()
			{
				if (cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_ == null)
					cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_);
				return cb_withSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_;
			}

			/// <summary>
			/// Wraps the incoming SessionLogInfo reference without owning it, calls the managed
			/// method, and returns its builder as a local reference.
			/// </summary>
			static IntPtr n_WithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionInfo)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo? sessionInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo> (native_sessionInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSessionInfo (sessionInfo));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails.Builder']/method[@name='withSessionInfo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SessionLogInfo']]"
			[Register ("withSessionInfo", "(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder;", "GetWithSessionInfo_Lcom_dropbox_core_v2_teamlog_SessionLogInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder? WithSessionInfo (global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo? sessionInfo)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null sessionInfo becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((sessionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionInfo).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSessionInfo.(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;)Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps sessionInfo reachable until the JNI call has used its handle. No local
					// reference was created here, so nothing else needs releasing.
					global::System.GC.KeepAlive (sessionInfo);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceDeleteOnUnlinkFailDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails Build ()
			{
				// Asks the Java builder for the finished object and wraps it as a
				// DeviceDeleteOnUnlinkFailDetails peer, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceDeleteOnUnlinkFailDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dropbox/core/v2/teamlog/DeviceDeleteOnUnlinkFailDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
