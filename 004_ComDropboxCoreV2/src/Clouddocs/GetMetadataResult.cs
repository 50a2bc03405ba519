/*
 * Exposes a Java metadata-result class and its nested Java builder to managed code through JNI.
 * Each getter or method looks up a Java member in the static _members table by a "name.signature"
 * key and invokes it on the Java object behind Handle. Returned local references are turned into
 * managed strings or wrapper objects and released. The paired Get...Handler and n_... methods work
 * in the other direction: when Java invokes a registered method on an object whose managed type
 * overrides it, n_... finds the managed peer, calls the virtual member and hands Java back a fresh
 * local reference. Results are built by calling NewBuilder, chaining With... calls that each
 * return a Builder, and finishing with Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
	/// named Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/GetMetadataResult", DoNotGenerateAcw=true)]
	public class GetMetadataResult : Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java class, so other
		/// binding code in the assembly can use this class without looking it up again.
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
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected GetMetadataResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe GetMetadataResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the runtime is building the managed side of an
			// object that Java created. Allocating here would produce a second, unrelated Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// class. The step order is needed: the handle is attached before FinishCreateInstance
			// runs the Java constructor, so callbacks made during construction can find this
			// managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference from
			// StartCreateInstance; the caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the eight-argument Java constructor. The argument order must follow the descriptor
		/// exactly: fileId, title, mimeType, version, providerVersion, user, isDeleted,
		/// userPermissions.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/clouddocs/UserInfo;ZLcom/dropbox/core/v2/clouddocs/UserPermissions;)V", "")]
		public unsafe GetMetadataResult (string fileId, string title, string mimeType, string version, string providerVersion, global::Com.Dropbox.Core.V2.Clouddocs.UserInfo user, bool isDeleted, global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions userPermissions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string held by a local reference. These references must
			// outlive the constructor call and are released in the finally block.
			var native_fileId = JNIEnv.NewString (fileId);
			var native_title = JNIEnv.NewString (title);
			var native_mimeType = JNIEnv.NewString (mimeType);
			var native_version = JNIEnv.NewString (version);
			var native_providerVersion = JNIEnv.NewString (providerVersion);
			try {
				// Eight slots, one for each descriptor parameter. Index 6 carries the primitive Z
				// for isDeleted, and the others carry object references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_fileId);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_mimeType);
				__args [3] = new JniArgumentValue (native_version);
				__args [4] = new JniArgumentValue (native_providerVersion);
				// A null user is passed as a null Java reference rather than raising an exception
				// here.
				__args [5] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// The constructor takes a primitive boolean, while the builder's withIsDeleted
				// takes a java.lang.Boolean object.
				__args [6] = new JniArgumentValue (isDeleted);
				// userPermissions follows the same null rule as user: null becomes a zero handle.
				__args [7] = new JniArgumentValue (userPermissions == null ? IntPtr.Zero : ((global::Java.Lang.Object) userPermissions).Handle);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/clouddocs/UserInfo;ZLcom/dropbox/core/v2/clouddocs/UserPermissions;)V";
				// Same allocate, attach, construct sequence as the parameterless constructor, but
				// here __args is passed to both calls so the signature key and the arguments
				// match.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string references are only needed for the duration of the call.
				// Deleting them in finally keeps the JNI local-reference table from filling up,
				// even when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_providerVersion);
				// Keeps the wrapper objects reachable until the JNI call that used their raw
				// handles has returned, so the GC cannot finalize them and release those handles
				// mid-call.
				GC.KeepAlive (user);
				GC.KeepAlive (userPermissions);
			}
		}

		/// <summary>
		/// Lazily created, cached delegates, one for each overridable Java method. The matching
		/// Get...Handler methods fill them.
		/// </summary>
		static Delegate cb_getFileId;
		static Delegate cb_getIsDeleted;
		static Delegate cb_getMimeType;
		static Delegate cb_getProviderVersion;
		static Delegate cb_getTitle;
		static Delegate cb_getUser;
		static Delegate cb_getUserPermissions;
		static Delegate cb_getVersion;
		static Delegate cb_toStringMultiline;

		/// <summary>
		/// Calls Java getFileId virtually, so a Java subclass override is honored. TransferLocalRef
		/// makes GetString free the returned local reference after copying the text.
		/// </summary>
		public virtual unsafe string FileId {
			[global::Android.Runtime.Register ("getFileId", "()Ljava/lang/String;", "GetGetFileIdHandler")]
			get {
				const string __id = "getFileId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on FileId names this handler. The first call creates the
		/// marshalling delegate for n_GetFileId, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetFileIdHandler ()
		{
			if (cb_getFileId == null)
				cb_getFileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileId);
			return cb_getFileId;
		}

		/// <summary>
		/// Entry point for Java calling getFileId on an object backed by managed code.
		/// DoNotTransfer is used because the "this" reference belongs to the JNI caller and must
		/// not be freed here.
		/// </summary>
		static IntPtr n_GetFileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference, which Java takes over as the method's
			// return value.
			return JNIEnv.NewString (__this.FileId);
		}

		/// <summary>
		/// Reads Java getIsDeleted. A primitive boolean comes back directly, so there is no
		/// reference to convert or release.
		/// </summary>
		public virtual unsafe bool IsDeleted {
			[global::Android.Runtime.Register ("getIsDeleted", "()Z", "GetGetIsDeletedHandler")]
			get {
				const string __id = "getIsDeleted.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetIsDeleted. The delegate type ends in Z because the callback
		/// returns a primitive boolean instead of a reference.
		/// </summary>
		static Delegate GetGetIsDeletedHandler ()
		{
			if (cb_getIsDeleted == null)
				cb_getIsDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDeleted);
			return cb_getIsDeleted;
		}

		/// <summary>
		/// Java-to-managed path for getIsDeleted: it looks up the managed peer and returns its
		/// IsDeleted value unchanged.
		/// </summary>
		static bool n_GetIsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeleted;
		}

		/// <summary>
		/// Calls Java getMimeType. The string result is copied and its local reference is released
		/// through TransferLocalRef.
		/// </summary>
		public virtual unsafe string MimeType {
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				const string __id = "getMimeType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMimeType);
			return cb_getMimeType;
		}

		/// <summary>
		/// Forwards a Java getMimeType call to the managed MimeType, possibly overridden, and
		/// returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}

		/// <summary>
		/// Calls Java getProviderVersion. It works like Version but reads a separate Java getter.
		/// </summary>
		public virtual unsafe string ProviderVersion {
			[global::Android.Runtime.Register ("getProviderVersion", "()Ljava/lang/String;", "GetGetProviderVersionHandler")]
			get {
				const string __id = "getProviderVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProviderVersionHandler ()
		{
			if (cb_getProviderVersion == null)
				cb_getProviderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderVersion);
			return cb_getProviderVersion;
		}

		/// <summary>
		/// Forwards Java getProviderVersion to the managed ProviderVersion property.
		/// </summary>
		static IntPtr n_GetProviderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderVersion);
		}

		/// <summary>
		/// Calls Java getTitle and converts its result to a managed string.
		/// </summary>
		public virtual unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Forwards Java getTitle to the managed Title property.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Calls Java getUser and wraps the returned UserInfo reference. TransferLocalRef gives the
		/// local reference to GetObject to consume.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserInfo User {
			[global::Android.Runtime.Register ("getUser", "()Lcom/dropbox/core/v2/clouddocs/UserInfo;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/dropbox/core/v2/clouddocs/UserInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the managed peer's Java object,
			// which becomes the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}

		/// <summary>
		/// Calls Java getUserPermissions and wraps the result the same way User does.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions UserPermissions {
			[global::Android.Runtime.Register ("getUserPermissions", "()Lcom/dropbox/core/v2/clouddocs/UserPermissions;", "GetGetUserPermissionsHandler")]
			get {
				const string __id = "getUserPermissions.()Lcom/dropbox/core/v2/clouddocs/UserPermissions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserPermissionsHandler ()
		{
			if (cb_getUserPermissions == null)
				cb_getUserPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserPermissions);
			return cb_getUserPermissions;
		}

		static IntPtr n_GetUserPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java getUserPermissions to the managed property and returns a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.UserPermissions);
		}

		/// <summary>
		/// Calls Java getVersion and converts its string result.
		/// </summary>
		public virtual unsafe string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Forwards Java getVersion to the managed Version property.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// Static entry point for building an instance. It invokes the Java static newBuilder and
		/// wraps the returned Builder, which is then configured with With... calls and finished
		/// with Build.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_ToStringMultiline. The Register attribute on ToStringMultiline
		/// names this handler.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Forwards Java toStringMultiline to the managed ToStringMultiline, possibly overridden,
		/// and returns a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Calls Java toStringMultiline virtually and copies the resulting string, releasing its
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The per-class member table every call above goes through. Methods and fields are
		/// resolved by their "name.signature" keys against this Java class, so a key that does not
		/// match the Java class fails at the call, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/GetMetadataResult", typeof (global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult));

		/// <summary>
		/// Binds the nested Java Builder class. With... calls pass values to Java one at a time,
		/// and Build asks Java to produce the GetMetadataResult.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/GetMetadataResult$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object
		{

			/// <summary>
			/// Reads and writes the Java field fileId directly, without calling withFileId. It is
			/// protected, so only subclasses can reach the raw builder state.
			/// </summary>
			[Register ("fileId")]
			protected string FileId {
				get {
					// GetObjectValue returns a local reference to the field's string.
					// TransferLocalRef makes GetString free that reference after copying the text.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fileId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new string's local reference is needed only while it is stored. The
					// field keeps its own reference, so the local one is deleted in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("fileId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java field is a primitive boolean (Z), so it is read and written without
			/// creating or deleting any references.
			/// </summary>
			[Register ("isDeleted")]
			protected bool IsDeleted {
				get {
					return _members.InstanceFields.GetBooleanValue ("isDeleted.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("isDeleted.Z", this, value);
				}
			}

			/// <summary>
			/// Direct access to the Java mimeType field. It uses the same create, store,
			/// delete-local-reference pattern as FileId.
			/// </summary>
			[Register ("mimeType")]
			protected string MimeType {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mimeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mimeType.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java providerVersion field, using the same reference handling
			/// as the other string fields.
			/// </summary>
			[Register ("providerVersion")]
			protected string ProviderVersion {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("providerVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("providerVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java title field.
			/// </summary>
			[Register ("title")]
			protected string Title {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java user field. The getter wraps the stored UserInfo
			/// reference, and TransferLocalRef consumes the read reference.
			/// </summary>
			[Register ("user")]
			protected global::Com.Dropbox.Core.V2.Clouddocs.UserInfo User {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserInfo> (_members.InstanceFields.GetObjectValue ("user.Lcom/dropbox/core/v2/clouddocs/UserInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a temporary local reference to value's Java object.
					// It is deleted once the field holds its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("user.Lcom/dropbox/core/v2/clouddocs/UserInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java userPermissions field, handled like User.
			/// </summary>
			[Register ("userPermissions")]
			protected global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions UserPermissions {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (_members.InstanceFields.GetObjectValue ("userPermissions.Lcom/dropbox/core/v2/clouddocs/UserPermissions;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("userPermissions.Lcom/dropbox/core/v2/clouddocs/UserPermissions;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java version field.
			/// </summary>
			[Register ("version")]
			protected string Version {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same role as the outer class_ref, but it resolves the nested Builder Java class
			/// through the Builder's own _members.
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
			/// Wraps an existing Java Builder reference. The With... methods and NewBuilder rely on
			/// it through GetObject when they wrap returned builders.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The constructor is protected, so code outside subclasses has to get a Builder from
			/// GetMetadataResult.NewBuilder.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when the runtime is attaching a Java-created Builder to this
				// managed object, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached callback delegates for Build and each With... method, filled lazily by the
			/// matching handler methods.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_withFileId_Ljava_lang_String_;
			static Delegate cb_withIsDeleted_Ljava_lang_Boolean_;
			static Delegate cb_withMimeType_Ljava_lang_String_;
			static Delegate cb_withProviderVersion_Ljava_lang_String_;
			static Delegate cb_withTitle_Ljava_lang_String_;
			static Delegate cb_withUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_;
			static Delegate cb_withUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_;
			static Delegate cb_withVersion_Ljava_lang_String_;

			/// <summary>
			/// Named in the Register attribute on Build. It creates the delegate for n_Build on the
			/// first request and reuses it afterwards.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build(): it calls the managed Build, possibly overridden,
			/// and returns a new local reference to the result.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Calls Java build() on this builder and wraps the GetMetadataResult it returns.
			/// </summary>
			[Register ("build", "()Lcom/dropbox/core/v2/clouddocs/GetMetadataResult;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/clouddocs/GetMetadataResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_WithFileId_Ljava_lang_String_. PPL_L marks a callback
			/// taking one object argument and returning an object.
			/// </summary>
			static Delegate GetWithFileId_Ljava_lang_String_Handler ()
			{
				if (cb_withFileId_Ljava_lang_String_ == null)
					cb_withFileId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileId_Ljava_lang_String_);
				return cb_withFileId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for withFileId: the argument string is copied with
			/// DoNotTransfer because the reference belongs to the Java caller.
			/// </summary>
			static IntPtr n_WithFileId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to whatever Builder the managed WithFileId
				// returned.
				return JNIEnv.ToLocalJniHandle (__this.WithFileId (fileId));
			}

			/// <summary>
			/// Passes fileId to Java withFileId and wraps the Builder it returns, so calls can be
			/// chained. The incoming string's local reference is released in finally.
			/// </summary>
			[Register ("withFileId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithFileId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithFileId (string fileId)
			{
				IntPtr native_fileId = JNIEnv.NewString (fileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileId);
					const string __id = "withFileId.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_fileId);
				}
			}

			/// <summary>
			/// Caches the delegate for n_WithIsDeleted_Ljava_lang_Boolean_.
			/// </summary>
			static Delegate GetWithIsDeleted_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withIsDeleted_Ljava_lang_Boolean_ == null)
					cb_withIsDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIsDeleted_Ljava_lang_Boolean_);
				return cb_withIsDeleted_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed path for withIsDeleted: it wraps the incoming java.lang.Boolean
			/// object without taking over the caller's reference.
			/// </summary>
			static IntPtr n_WithIsDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isDeleted)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean isDeleted = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isDeleted, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithIsDeleted (isDeleted));
			}

			/// <summary>
			/// Takes a java.lang.Boolean object, not a bool. A null argument is passed as a null
			/// Java reference.
			/// </summary>
			[Register ("withIsDeleted", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithIsDeleted_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithIsDeleted (global::Java.Lang.Boolean isDeleted)
			{
				// Because no local reference is created here, the finally block only keeps
				// isDeleted alive until the Java call that used its handle returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isDeleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) isDeleted).Handle);
					const string __id = "withIsDeleted.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (isDeleted);
				}
			}

			/// <summary>
			/// Caches the delegate for n_WithMimeType_Ljava_lang_String_.
			/// </summary>
			static Delegate GetWithMimeType_Ljava_lang_String_Handler ()
			{
				if (cb_withMimeType_Ljava_lang_String_ == null)
					cb_withMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMimeType_Ljava_lang_String_);
				return cb_withMimeType_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for withMimeType. It copies the argument string and returns the
			/// Builder from the managed WithMimeType.
			/// </summary>
			static IntPtr n_WithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithMimeType (mimeType));
			}

			/// <summary>
			/// Sends mimeType to Java withMimeType and wraps the returned Builder. The temporary
			/// string reference is freed in finally.
			/// </summary>
			[Register ("withMimeType", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithMimeType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithMimeType (string mimeType)
			{
				IntPtr native_mimeType = JNIEnv.NewString (mimeType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mimeType);
					const string __id = "withMimeType.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_mimeType);
				}
			}

			/// <summary>
			/// Caches the delegate for n_WithProviderVersion_Ljava_lang_String_.
			/// </summary>
			static Delegate GetWithProviderVersion_Ljava_lang_String_Handler ()
			{
				if (cb_withProviderVersion_Ljava_lang_String_ == null)
					cb_withProviderVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithProviderVersion_Ljava_lang_String_);
				return cb_withProviderVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for withProviderVersion. It follows the same conversions as the
			/// other string-taking callbacks.
			/// </summary>
			static IntPtr n_WithProviderVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_providerVersion)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string providerVersion = JNIEnv.GetString (native_providerVersion, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithProviderVersion (providerVersion));
			}

			/// <summary>
			/// Sends providerVersion to Java withProviderVersion, chaining like the other With...
			/// calls.
			/// </summary>
			[Register ("withProviderVersion", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithProviderVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithProviderVersion (string providerVersion)
			{
				IntPtr native_providerVersion = JNIEnv.NewString (providerVersion);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_providerVersion);
					const string __id = "withProviderVersion.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_providerVersion);
				}
			}

			/// <summary>
			/// Caches the delegate for n_WithTitle_Ljava_lang_String_.
			/// </summary>
			static Delegate GetWithTitle_Ljava_lang_String_Handler ()
			{
				if (cb_withTitle_Ljava_lang_String_ == null)
					cb_withTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTitle_Ljava_lang_String_);
				return cb_withTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for withTitle.
			/// </summary>
			static IntPtr n_WithTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTitle (title));
			}

			/// <summary>
			/// Sends title to Java withTitle and returns the wrapped Builder.
			/// </summary>
			[Register ("withTitle", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithTitle (string title)
			{
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					const string __id = "withTitle.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// Caches the delegate for n_WithUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_.
			/// </summary>
			static Delegate GetWithUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_Handler ()
			{
				if (cb_withUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_ == null)
					cb_withUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_);
				return cb_withUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_;
			}

			/// <summary>
			/// Java-to-managed path for withUser. It wraps the incoming UserInfo reference with
			/// DoNotTransfer, so the caller keeps ownership.
			/// </summary>
			static IntPtr n_WithUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Clouddocs.UserInfo user = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserInfo> (native_user, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUser (user));
			}

			/// <summary>
			/// Passes the user's existing Java handle, or a null reference when user is null. No
			/// new reference is created, so nothing needs to be deleted.
			/// </summary>
			[Register ("withUser", "(Lcom/dropbox/core/v2/clouddocs/UserInfo;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithUser_Lcom_dropbox_core_v2_clouddocs_UserInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithUser (global::Com.Dropbox.Core.V2.Clouddocs.UserInfo user)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
					const string __id = "withUser.(Lcom/dropbox/core/v2/clouddocs/UserInfo;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps user reachable until the Java call that received its raw handle has
					// returned.
					GC.KeepAlive (user);
				}
			}

			/// <summary>
			/// Caches the delegate for
			/// n_WithUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_.
			/// </summary>
			static Delegate GetWithUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_Handler ()
			{
				if (cb_withUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_ == null)
					cb_withUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_);
				return cb_withUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_;
			}

			/// <summary>
			/// Java-to-managed path for withUserPermissions. It wraps the argument without taking
			/// over its reference.
			/// </summary>
			static IntPtr n_WithUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPermissions)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions userPermissions = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (native_userPermissions, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUserPermissions (userPermissions));
			}

			/// <summary>
			/// Passes userPermissions' handle, or null, to Java withUserPermissions. Only a
			/// KeepAlive is needed afterwards.
			/// </summary>
			[Register ("withUserPermissions", "(Lcom/dropbox/core/v2/clouddocs/UserPermissions;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithUserPermissions_Lcom_dropbox_core_v2_clouddocs_UserPermissions_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithUserPermissions (global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions userPermissions)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (userPermissions == null ? IntPtr.Zero : ((global::Java.Lang.Object) userPermissions).Handle);
					const string __id = "withUserPermissions.(Lcom/dropbox/core/v2/clouddocs/UserPermissions;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (userPermissions);
				}
			}

			/// <summary>
			/// Caches the delegate for n_WithVersion_Ljava_lang_String_.
			/// </summary>
			static Delegate GetWithVersion_Ljava_lang_String_Handler ()
			{
				if (cb_withVersion_Ljava_lang_String_ == null)
					cb_withVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithVersion_Ljava_lang_String_);
				return cb_withVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for withVersion.
			/// </summary>
			static IntPtr n_WithVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithVersion (version));
			}

			/// <summary>
			/// Sends version to Java withVersion and wraps the returned Builder. This is the last
			/// setter in the chain before Build.
			/// </summary>
			[Register ("withVersion", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;", "GetWithVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder WithVersion (string version)
			{
				IntPtr native_version = JNIEnv.NewString (version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_version);
					const string __id = "withVersion.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_version);
				}
			}

			/// <summary>
			/// The Builder's own member table, keyed to the nested Java class name with its
			/// $Builder suffix. Every Builder field and method key above resolves against this
			/// class, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/GetMetadataResult$Builder", typeof (global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataResult.Builder));
		}
	}
}
