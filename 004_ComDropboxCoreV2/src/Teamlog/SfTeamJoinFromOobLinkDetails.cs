/*
 * Wraps a Java event-details class and its nested builder as managed peers, so managed code can
 * create instances, read their four values and build them step by step through JNI calls.
 * Instances come from a public constructor or from NewBuilder; the builder takes an optional token
 * key and sharing permission, and Build then returns a new details peer. Each getter forwards to a
 * Java virtual method through the shared _members table. The static n_ callbacks, with their
 * lazily cached delegates, let Java call into overrides on managed subclasses. Strings crossing
 * the boundary become JNI local references, which each method releases in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails", DoNotGenerateAcw=true)]
	public class SfTeamJoinFromOobLinkDetails : global::Java.Lang.Object {
		/// <summary>
		/// Binding table for the Java class, shared by all instances. Every member below looks up
		/// its constructor, method or field through it by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails", typeof (SfTeamJoinFromOobLinkDetails));

		/// <summary>
		/// Raw JNI handle of the Java class object, resolved through the peer table, for use by
		/// other bindings in the same assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own peer table, so inherited Java.Lang.Object code
		/// resolves members against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type, which its dispatch logic uses to tell this exact binding apart from managed
		/// subclasses.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. Transfer says whether
		/// this peer takes over the passed reference or only borrows it.
		/// </summary>
		protected SfTeamJoinFromOobLinkDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/constructor[@name='SfTeamJoinFromOobLinkDetails' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(JLjava/lang/String;)V", "")]
		public unsafe SfTeamJoinFromOobLinkDetails (long targetAssetIndex, string originalFolderName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a JNI local reference that the Java constructor can
			// take. It must be freed in the finally block below, because a native frame can hold
			// only a limited number of local references.
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			try {
				// The argument buffer lives on the stack and has one slot per Java parameter, in
				// signature order: slot 0 is the long (J), slot 1 the string (Ljava/lang/String;).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetAssetIndex);
				__args [1] = new JniArgumentValue (native_originalFolderName);
				// StartCreateInstance creates or allocates the Java object for this.GetType(),
				// SetHandle binds the peer, and FinishCreateInstance completes the constructor
				// call. The three calls must stay in this order and use the same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", this.GetType (), __args);
				// With TransferLocalRef, the peer takes over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is not leaked.
				JNIEnv.DeleteLocalRef (native_originalFolderName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/constructor[@name='SfTeamJoinFromOobLinkDetails' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SfTeamJoinFromOobLinkDetails (long targetAssetIndex, string originalFolderName, string tokenKey, string sharingPermission) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments map, in order, to the four-parameter Java constructor: the long index,
			// then folder name, token key and sharing permission.
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			IntPtr native_tokenKey = JNIEnv.NewString (tokenKey);
			IntPtr native_sharingPermission = JNIEnv.NewString (sharingPermission);
			try {
				// Four slots, matching (J, String, String, String) in the signature string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (targetAssetIndex);
				__args [1] = new JniArgumentValue (native_originalFolderName);
				__args [2] = new JniArgumentValue (native_tokenKey);
				__args [3] = new JniArgumentValue (native_sharingPermission);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each string local reference made above is released, whether construction
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_originalFolderName);
				JNIEnv.DeleteLocalRef (native_tokenKey);
				JNIEnv.DeleteLocalRef (native_sharingPermission);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getOriginalFolderName. It stays null until
		/// the runtime first asks for the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getOriginalFolderName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that wraps n_GetOriginalFolderName. The runtime
		/// finds this method through the name given as the third argument of the getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetOriginalFolderNameHandler ()
		{
			if (cb_getOriginalFolderName == null)
				cb_getOriginalFolderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFolderName);
			return cb_getOriginalFolderName;
		}

		/// <summary>
		/// Entry point when Java calls getOriginalFolderName on an object whose managed peer
		/// overrides the property. It looks up the peer without taking over the borrowed this
		/// reference, reads the managed property and returns a fresh Java string to the caller.
		/// </summary>
		static IntPtr n_GetOriginalFolderName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriginalFolderName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getOriginalFolderName' and count(parameter)=0]"
		public virtual unsafe string OriginalFolderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getOriginalFolderName' and count(parameter)=0]"
			[Register ("getOriginalFolderName", "()Ljava/lang/String;", "GetGetOriginalFolderNameHandler")]
			get {
				// Calls the Java getter virtually using a "name.signature" key. The returned local
				// reference goes to GetString with TransferLocalRef, which converts it to a
				// managed string and releases it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalFolderName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the folder-name callback, for getSharingPermission.
		/// </summary>
		static Delegate cb_getSharingPermission;
#pragma warning disable 0169
		static Delegate GetGetSharingPermissionHandler ()
		{
			if (cb_getSharingPermission == null)
				cb_getSharingPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharingPermission);
			return cb_getSharingPermission;
		}

		/// <summary>
		/// Java-to-managed entry for getSharingPermission; the result goes back to Java as a new
		/// string.
		/// </summary>
		static IntPtr n_GetSharingPermission (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SharingPermission);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getSharingPermission' and count(parameter)=0]"
		public virtual unsafe string SharingPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getSharingPermission' and count(parameter)=0]"
			[Register ("getSharingPermission", "()Ljava/lang/String;", "GetGetSharingPermissionHandler")]
			get {
				// The key "getSharingPermission.()Ljava/lang/String;" means method name, then no
				// parameters and a String return.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSharingPermission.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTargetAssetIndex. Unlike the string getters, its callback returns
		/// the long directly, with no reference to create.
		/// </summary>
		static Delegate cb_getTargetAssetIndex;
#pragma warning disable 0169
		static Delegate GetGetTargetAssetIndexHandler ()
		{
			if (cb_getTargetAssetIndex == null)
				cb_getTargetAssetIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTargetAssetIndex);
			return cb_getTargetAssetIndex;
		}

		/// <summary>
		/// Returns the managed property value as a primitive, so nothing is allocated on the Java
		/// side.
		/// </summary>
		static long n_GetTargetAssetIndex (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetAssetIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getTargetAssetIndex' and count(parameter)=0]"
		public virtual unsafe long TargetAssetIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getTargetAssetIndex' and count(parameter)=0]"
			[Register ("getTargetAssetIndex", "()J", "GetGetTargetAssetIndexHandler")]
			get {
				// Signature ()J means no arguments and a long result, so the Int64 invoker is used
				// and no string conversion or reference release is needed.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTargetAssetIndex.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getTokenKey, created lazily like the other handlers.
		/// </summary>
		static Delegate cb_getTokenKey;
#pragma warning disable 0169
		static Delegate GetGetTokenKeyHandler ()
		{
			if (cb_getTokenKey == null)
				cb_getTokenKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenKey);
			return cb_getTokenKey;
		}

		/// <summary>
		/// Java-to-managed entry for getTokenKey; it borrows the this reference and returns a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetTokenKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TokenKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getTokenKey' and count(parameter)=0]"
		public virtual unsafe string TokenKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='getTokenKey' and count(parameter)=0]"
			[Register ("getTokenKey", "()Ljava/lang/String;", "GetGetTokenKeyHandler")]
			get {
				// Same conversion as the other string getters: GetString consumes the local
				// reference returned by Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("newBuilder", "(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder;", "")]
		public unsafe static Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder NewBuilder (long targetAssetIndex, string originalFolderName)
		{
			// Static factory. The string becomes a local reference used only for this call and
			// freed in the finally block.
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetAssetIndex);
				__args [1] = new JniArgumentValue (native_originalFolderName);
				// A static invocation, so no instance is passed. The signature's return type is
				// the nested builder class, written with $Builder in JNI naming.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder;", __args);
				// Wraps the returned Java builder in a managed Builder peer, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalFolderName);
			}
		}

		/// <summary>
		/// Delegate cache for toStringMultiline.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed entry that lets Java callers reach a managed override of
		/// ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Delegates to the Java method, so the Java side decides the layout of the text.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed peer for the nested Java builder. Its constructors here are protected, so
		/// NewBuilder is the public way to get one. Its protected properties read and write the
		/// Java builder's fields directly, while the With methods and Build go through Java
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer table for the builder class. This inner _members hides the outer one,
			/// so every Builder member resolves against the builder's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java builder; GetObject needs it when NewBuilder or a With method
			/// returns one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails.Builder']/constructor[@name='SfTeamJoinFromOobLinkDetails.Builder' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(JLjava/lang/String;)V", "")]
			protected unsafe Builder (long targetAssetIndex, string originalFolderName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a new Java builder when this peer is already bound, as in the
				// outer constructors.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (targetAssetIndex);
					__args [1] = new JniArgumentValue (native_originalFolderName);
					// Same three-step creation as in the outer class, here against the builder's
					// Java constructor taking (J, String).
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_originalFolderName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails;", "GetBuildHandler")]
			public virtual unsafe Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails Build ()
			{
				// Invokes build() on the Java builder and wraps the result as a details peer,
				// taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails.Builder']/method[@name='withSharingPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withSharingPermission", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder;", "GetWithSharingPermission_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder WithSharingPermission (string sharingPermission)
			{
				// The string argument becomes a local reference for the duration of the call and
				// is freed afterwards.
				IntPtr native_sharingPermission = JNIEnv.NewString (sharingPermission);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sharingPermission);
					// Java with-methods return a builder, so calls can be chained, for example
					// NewBuilder(5, name).WithTokenKey(k).WithSharingPermission(p).Build().
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSharingPermission.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder;", this, __args);
					// GetObject takes over the returned local reference and yields a managed
					// Builder peer for it.
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sharingPermission);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfTeamJoinFromOobLinkDetails.Builder']/method[@name='withTokenKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withTokenKey", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder;", "GetWithTokenKey_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder WithTokenKey (string tokenKey)
			{
				// Same conversion and cleanup as in WithSharingPermission.
				IntPtr native_tokenKey = JNIEnv.NewString (tokenKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tokenKey);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTokenKey.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_tokenKey);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of build() that must reach a managed override.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build(). ToLocalJniHandle turns the built peer back into a
			/// local JNI reference for the native caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate cb_withSharingPermission_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithSharingPermission_Ljava_lang_String_Handler ()
			{
				if (cb_withSharingPermission_Ljava_lang_String_ == null)
					cb_withSharingPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSharingPermission_Ljava_lang_String_);
				return cb_withSharingPermission_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for withSharingPermission from Java. The incoming string is read with
			/// DoNotTransfer because the argument reference belongs to the JNI caller.
			/// </summary>
			static IntPtr n_WithSharingPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharingPermission)
			{
				Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sharingPermission = JNIEnv.GetString (native_sharingPermission, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned back into a local JNI reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.WithSharingPermission (sharingPermission));
			}
#pragma warning restore 0169

			static Delegate cb_withTokenKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithTokenKey_Ljava_lang_String_Handler ()
			{
				if (cb_withTokenKey_Ljava_lang_String_ == null)
					cb_withTokenKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTokenKey_Ljava_lang_String_);
				return cb_withTokenKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Same as the sharing-permission callback, for withTokenKey.
			/// </summary>
			static IntPtr n_WithTokenKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenKey)
			{
				Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string tokenKey = JNIEnv.GetString (native_tokenKey, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTokenKey (tokenKey));
			}
#pragma warning restore 0169

			/// <summary>
			/// Direct access to the Java builder's originalFolderName field, bypassing Java
			/// methods; only subclasses can use it.
			/// </summary>
			[global::Android.Runtime.Register ("originalFolderName")]
			protected unsafe string OriginalFolderName {
				get {
					// The field key has the form "name.type descriptor", and Ljava/lang/String;
					// marks a String field.
					const string __id = "originalFolderName.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter copies the value into a new Java string, stores it in the field, then
				// frees its own local reference; the field keeps its own hold on the object.
				set {
					const string __id = "originalFolderName.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field accessor for sharingPermission, with the same conversion rules as
			/// originalFolderName.
			/// </summary>
			[global::Android.Runtime.Register ("sharingPermission")]
			protected unsafe string SharingPermission {
				get {
					const string __id = "sharingPermission.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sharingPermission.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field accessor for targetAssetIndex. Descriptor J is a Java long, so values pass as
			/// Int64 with no reference handling.
			/// </summary>
			[global::Android.Runtime.Register ("targetAssetIndex")]
			protected unsafe long TargetAssetIndex {
				get {
					const string __id = "targetAssetIndex.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "targetAssetIndex.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Field accessor for tokenKey. Its setter creates and releases a local reference like
			/// the other string setters.
			/// </summary>
			[global::Android.Runtime.Register ("tokenKey")]
			protected unsafe string TokenKey {
				get {
					const string __id = "tokenKey.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tokenKey.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}
	}
}
