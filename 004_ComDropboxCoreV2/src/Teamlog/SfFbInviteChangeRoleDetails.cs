/*
 * Wraps a Java record of one shared-folder role change: a long target asset index, an original
 * folder name, and previous and new sharing-permission strings. Each C# property or method calls
 * the matching Java method through JNI, using the static _members table and a name-and-signature
 * string. Objects come from the public constructors, which create a new Java instance, or from the
 * static NewBuilder. NewBuilder takes the index and folder name, the With… calls return the
 * builder for chaining, and Build yields the details object. Every .NET string passed in becomes a
 * JNI local reference that is deleted in a finally block once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfFbInviteChangeRoleDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails", DoNotGenerateAcw=true)]
	public unsafe class SfFbInviteChangeRoleDetails : global::Java.Lang.Object {




		/// <summary>
		/// Returns the JNI class handle held by _members; ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared _members table, so instance calls through this wrapper
		/// resolve against the Java class named there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and its managed type; the
		/// binding runtime compares them with the wrapper's actual type to treat managed subclasses
		/// differently.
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
		/// Wraps a Java reference that already exists instead of creating one; transfer states
		/// whether this wrapper takes over that reference (for example TransferLocalRef) or only
		/// uses it (DoNotTransfer).
		/// </summary>
		protected SfFbInviteChangeRoleDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cached after the first request and reused for later requests.
		/// </summary>
		static Delegate? cb_getNewSharingPermission;
		/// <summary>
		/// Named as the connector in the Register attribute on NewSharingPermission, so Java's
		/// getNewSharingPermission can be routed to n_GetNewSharingPermission when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetNewSharingPermissionHandler ()
		{
			if (cb_getNewSharingPermission == null) {
				cb_getNewSharingPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewSharingPermission);
			}
			return cb_getNewSharingPermission;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed wrapper for native__this without
		/// taking over the reference, reads the property (an override if there is one), and returns
		/// a new Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetNewSharingPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SfFbInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NewSharingPermission);
		}

		/// <summary>
		/// Calls the Java getter virtually; GetString with TransferLocalRef converts the returned
		/// reference and frees it, so a null Java result comes back as null.
		/// </summary>
		public virtual string NewSharingPermission {
			[global::Android.Runtime.Register ("getNewSharingPermission", "()Ljava/lang/String;", "GetGetNewSharingPermissionHandler")]
			get {
				const string __id = "getNewSharingPermission.()Ljava/lang/String;";
			
				// Null arguments because the signature ()Ljava/lang/String; takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getNewSharingPermission, for getOriginalFolderName.
		/// </summary>
		static Delegate? cb_getOriginalFolderName;
		static Delegate GetGetOriginalFolderNameHandler ()
		{
			if (cb_getOriginalFolderName == null) {
				cb_getOriginalFolderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFolderName);
			}
			return cb_getOriginalFolderName;
		}

		/// <summary>
		/// Java-to-managed callback for getOriginalFolderName; it converts the property value into
		/// a fresh Java string.
		/// </summary>
		static IntPtr n_GetOriginalFolderName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SfFbInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriginalFolderName);
		}

		/// <summary>
		/// Calls Java's getOriginalFolderName and converts and frees the returned reference, like
		/// NewSharingPermission.
		/// </summary>
		public virtual string OriginalFolderName {
			[global::Android.Runtime.Register ("getOriginalFolderName", "()Ljava/lang/String;", "GetGetOriginalFolderNameHandler")]
			get {
				const string __id = "getOriginalFolderName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPreviousSharingPermission callback, built once on first
		/// request.
		/// </summary>
		static Delegate? cb_getPreviousSharingPermission;
		static Delegate GetGetPreviousSharingPermissionHandler ()
		{
			if (cb_getPreviousSharingPermission == null) {
				cb_getPreviousSharingPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousSharingPermission);
			}
			return cb_getPreviousSharingPermission;
		}

		/// <summary>
		/// Java-to-managed callback that returns the managed PreviousSharingPermission as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetPreviousSharingPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SfFbInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviousSharingPermission);
		}

		/// <summary>
		/// Calls Java's getPreviousSharingPermission; the local reference is released inside
		/// GetString.
		/// </summary>
		public virtual string PreviousSharingPermission {
			[global::Android.Runtime.Register ("getPreviousSharingPermission", "()Ljava/lang/String;", "GetGetPreviousSharingPermissionHandler")]
			get {
				const string __id = "getPreviousSharingPermission.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PP_J instead of _PP_L because this getter returns a primitive long, not
		/// an object reference.
		/// </summary>
		static Delegate? cb_getTargetAssetIndex;
		static Delegate GetGetTargetAssetIndexHandler ()
		{
			if (cb_getTargetAssetIndex == null) {
				cb_getTargetAssetIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTargetAssetIndex);
			}
			return cb_getTargetAssetIndex;
		}

		/// <summary>
		/// Returns the long directly; a primitive needs no string conversion and no reference
		/// cleanup.
		/// </summary>
		static long n_GetTargetAssetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SfFbInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetAssetIndex;
		}

		/// <summary>
		/// Reads the index through InvokeVirtualInt64Method, matching the ()J signature.
		/// </summary>
		public virtual long TargetAssetIndex {
			[global::Android.Runtime.Register ("getTargetAssetIndex", "()J", "GetGetTargetAssetIndexHandler")]
			get {
				const string __id = "getTargetAssetIndex.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfFbInviteChangeRoleDetails']/constructor[@name='SfFbInviteChangeRoleDetails' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;)V", "")]
		public unsafe SfFbInviteChangeRoleDetails (long targetAssetIndex, string originalFolderName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present only when a Java reference was attached before this body
			// ran; then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the folder name to a Java string local reference; it has to live until
			// FinishCreateInstance returns, so it is deleted only in the finally block.
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			try {

				// The argument order follows the signature (JLjava/lang/String;)V: slot 0 is the
				// long index, slot 1 the folder-name reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetAssetIndex);
				__args [1] = new JniArgumentValue (native_originalFolderName);
				// Construction runs in steps: StartCreateInstance yields the new Java reference
				// for this wrapper's runtime type, SetHandle binds it and takes over the local
				// reference, and FinishCreateInstance completes it with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not construction throws, so the temporary string reference never
				// outlives the constructor.
				JNIEnv.DeleteLocalRef (native_originalFolderName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfFbInviteChangeRoleDetails']/constructor[@name='SfFbInviteChangeRoleDetails' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SfFbInviteChangeRoleDetails (long targetAssetIndex, string originalFolderName, string previousSharingPermission, string newSharingPermission)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the two-argument constructor, an already attached handle means nothing is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// All three strings are converted before the try block, and each reference is deleted
			// in the finally block.
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			IntPtr native_previousSharingPermission = JNIEnv.NewString (previousSharingPermission);
			IntPtr native_newSharingPermission = JNIEnv.NewString (newSharingPermission);
			try {

				// Slot order must follow
				// (JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V: index, folder name,
				// previous permission, then new permission; swapping slots 2 and 3 would silently
				// swap the two permissions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (targetAssetIndex);
				__args [1] = new JniArgumentValue (native_originalFolderName);
				__args [2] = new JniArgumentValue (native_previousSharingPermission);
				__args [3] = new JniArgumentValue (native_newSharingPermission);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalFolderName);
				JNIEnv.DeleteLocalRef (native_previousSharingPermission);
				JNIEnv.DeleteLocalRef (native_newSharingPermission);
			}
		}

		/// <summary>
		/// Static factory: calls Java's static newBuilder with the two values a builder starts from
		/// and wraps the returned Builder, taking over its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails.Builder NewBuilder (long targetAssetIndex, string originalFolderName)
		{
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetAssetIndex);
				__args [1] = new JniArgumentValue (native_originalFolderName);
				// Goes through StaticMethods because no instance exists yet.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the folder-name reference after the call, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_originalFolderName);
			}
		}

		/// <summary>
		/// Delegate cached for the toStringMultiline callback, created on first request.
		/// </summary>
		static Delegate? cb_toStringMultiline;
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null) {
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			}
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToStringMultiline and returns its result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SfFbInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Returns the text that Java's toStringMultiline produces; the returned local reference is
		/// freed during conversion.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// One static peer-member table for this class; every property, constructor and method
		/// above looks up its Java member here by strings such as "getTargetAssetIndex.()J".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails", typeof (SfFbInviteChangeRoleDetails));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SfFbInviteChangeRoleDetails.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Reads and writes the Java field newSharingPermission directly rather than through a
			/// method, using the field id "name.type-descriptor".
			/// </summary>
			[global::Android.Runtime.Register ("newSharingPermission")]
			protected string NewSharingPermission {
				get {
					const string __id = "newSharingPermission.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The ! only silences the nullable warning; a null Java field still yields
					// null here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "newSharingPermission.Ljava/lang/String;";
					// The setter makes a temporary local reference and stores it in the field,
					// which then refers to the same Java string; the temporary reference is
					// deleted afterward.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java field originalFolderName, following the same convert,
			/// store and delete pattern.
			/// </summary>
			[global::Android.Runtime.Register ("originalFolderName")]
			protected string OriginalFolderName {
				get {
					const string __id = "originalFolderName.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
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
			/// Direct access to the Java field previousSharingPermission, following the same
			/// pattern.
			/// </summary>
			[global::Android.Runtime.Register ("previousSharingPermission")]
			protected string PreviousSharingPermission {
				get {
					const string __id = "previousSharingPermission.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "previousSharingPermission.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A long field is read and written by value, so no reference is created or deleted.
			/// </summary>
			[global::Android.Runtime.Register ("targetAssetIndex")]
			protected long TargetAssetIndex {
				get {
					const string __id = "targetAssetIndex.J";

					var __rm = _members.InstanceFields.GetInt64Value (__id, this);
					return __rm;
				}
				set {
					const string __id = "targetAssetIndex.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// JNI class handle of the Builder class, taken from the Builder's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class Builder's own member table, so builder calls resolve against
			/// the Builder Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's Java class handle to the runtime, as ThresholdClass does for
			/// the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the Builder's managed type for the same type comparison.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference; NewBuilder and the With… methods create
			/// wrappers this way.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Protected, so outside code gets a builder from NewBuilder; construction follows the
			/// same steps as the outer two-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;)V", "")]
			protected unsafe Builder (long targetAssetIndex, string originalFolderName)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Temporary folder-name reference, deleted in finally after construction.
				IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (targetAssetIndex);
					__args [1] = new JniArgumentValue (native_originalFolderName);
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_originalFolderName);
				}
			}

			/// <summary>
			/// Delegate cached for the build callback, created on first request.
			/// </summary>
			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null) {
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				}
				return cb_build;
			}

			/// <summary>
			/// Calls the managed Build (or an override) and returns a new local reference to the
			/// built object's Java peer.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Calls Java's build and wraps the returned details object, taking over the local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for withNewSharingPermission; _JniMarshal_PPL_L marks one object argument
			/// and an object result.
			/// </summary>
			static Delegate? cb_withNewSharingPermission_Ljava_lang_String_;
			static Delegate GetWithNewSharingPermission_Ljava_lang_String_Handler ()
			{
				if (cb_withNewSharingPermission_Ljava_lang_String_ == null) {
					cb_withNewSharingPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNewSharingPermission_Ljava_lang_String_);
				}
				return cb_withNewSharingPermission_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the incoming Java string with DoNotTransfer because the Java caller still owns
			/// that reference.
			/// </summary>
			static IntPtr n_WithNewSharingPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSharingPermission)
			{
				var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? newSharingPermission = JNIEnv.GetString (native_newSharingPermission, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithNewSharingPermission (newSharingPermission!));
			}

			/// <summary>
			/// Passes the permission to Java's withNewSharingPermission and wraps the Builder it
			/// returns, so calls can be chained before Build.
			/// </summary>
			[global::Android.Runtime.Register ("withNewSharingPermission", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder;", "GetWithNewSharingPermission_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails.Builder WithNewSharingPermission (string newSharingPermission)
			{
				const string __id = "withNewSharingPermission.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder;";
				IntPtr native_newSharingPermission = JNIEnv.NewString (newSharingPermission);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newSharingPermission);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_newSharingPermission);
				}
			}

			/// <summary>
			/// Delegate cached for the withPreviousSharingPermission callback.
			/// </summary>
			static Delegate? cb_withPreviousSharingPermission_Ljava_lang_String_;
			static Delegate GetWithPreviousSharingPermission_Ljava_lang_String_Handler ()
			{
				if (cb_withPreviousSharingPermission_Ljava_lang_String_ == null) {
					cb_withPreviousSharingPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousSharingPermission_Ljava_lang_String_);
				}
				return cb_withPreviousSharingPermission_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the caller-owned Java string without taking it over, then returns the
			/// managed call's Builder as a new local reference.
			/// </summary>
			static IntPtr n_WithPreviousSharingPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousSharingPermission)
			{
				var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? previousSharingPermission = JNIEnv.GetString (native_previousSharingPermission, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPreviousSharingPermission (previousSharingPermission!));
			}

			/// <summary>
			/// Sets the previous permission through Java's withPreviousSharingPermission and
			/// returns the Builder from Java for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("withPreviousSharingPermission", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder;", "GetWithPreviousSharingPermission_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails.Builder WithPreviousSharingPermission (string previousSharingPermission)
			{
				const string __id = "withPreviousSharingPermission.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder;";
				IntPtr native_previousSharingPermission = JNIEnv.NewString (previousSharingPermission);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_previousSharingPermission);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_previousSharingPermission);
				}
			}
			/// <summary>
			/// Builder's own table for its Java class; inside Builder this field hides the outer
			/// _members, so builder calls never resolve against the details class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails$Builder", typeof (Builder));
		}

	}
}
