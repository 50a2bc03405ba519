/*
 * Wraps a Java folder-sharing-info class and its nested Builder so C# code can create and read
 * them through JNI. Each constructor, property or method packs its arguments into JniArgumentValue
 * slots and finds the Java member by a "name.signature" id in a static JniPeerMembers table. It
 * then calls that member and turns the returned reference into a managed object or string. For
 * virtual members, a cached delegate and a static n_ callback let a Java-side call reach a managed
 * override. A Builder comes from NewBuilder, each With method returns a Builder, and Build returns
 * a FolderSharingInfo.
 */
namespace Com.Dropbox.Core.V2.Files {

	/// <summary>
	/// <para><c> FolderSharingInfo </c> </para>
	/// <para>Represents folder sharing info.</para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v2/files/FolderSharingInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FolderSharingInfo", DoNotGenerateAcw=true)]
	public class FolderSharingInfo : global::Com.Dropbox.Core.V2.Files.SharingInfo {
		/// <summary>
		/// JNI class handle for this type, read from the shared _members table; it is hidden with
		/// new so that the base class keeps its own value.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table rather than the base one, so that base-class code
		/// looking up members resolves them against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of this Java class, which the binding runtime compares against an instance's
		/// actual class when it works out how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members, used alongside ThresholdClass to
		/// tell an instance of this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or only refers to it.
		/// </summary>
		protected FolderSharingInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the one-boolean Java constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe FolderSharingInfo (bool readOnly) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object was attached during base
			// construction, so building a second one would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (readOnly);
			// Starts creation with the runtime type from GetType, so a managed subclass gets the
			// Java class matching it rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			// Adopts the new local reference as this wrapper's handle before the Java constructor
			// body runs, so callbacks made from that constructor can find this managed peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object reserved above; the descriptor must match
			// the one passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Creates the Java object with all five values; their order must follow the descriptor, a
		/// boolean, two strings, then two booleans.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;Ljava/lang/String;ZZ)V", "")]
		public unsafe FolderSharingInfo (bool readOnly, string? parentSharedFolderId, string? sharedFolderId, bool traverseOnly, bool noAccess) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both strings become Java local references here and must be freed once the
			// constructor call is done.
			nint native_parentSharedFolderId = global::Android.Runtime.JNIEnv.NewString (parentSharedFolderId);
			nint native_sharedFolderId = global::Android.Runtime.JNIEnv.NewString (sharedFolderId);
			try {
				// The five slots follow the descriptor order, for example readOnly in slot 0 and
				// noAccess in slot 4.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (readOnly);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_parentSharedFolderId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_sharedFolderId);
				__args [3] = new global::Java.Interop.JniArgumentValue (traverseOnly);
				__args [4] = new global::Java.Interop.JniArgumentValue (noAccess);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;Ljava/lang/String;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// Runs even if creation throws, so the two string references are always released
				// and do not pile up in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentSharedFolderId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharedFolderId);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getNoAccess callback; it stays null until first
		/// requested.
		/// </summary>
		static global::System.Delegate? cb_getNoAccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on NoAccess; it builds the delegate once and
		/// then returns the cached one on every later call.
		/// </summary>
		static global::System.Delegate GetGetNoAccessHandler ()
		{
			if (cb_getNoAccess is not null)
				return cb_getNoAccess;
			cb_getNoAccess = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNoAccess);
			return cb_getNoAccess;
		}

		/// <summary>
		/// Entry point used when Java calls getNoAccess on an object whose managed class overrides
		/// NoAccess.
		/// </summary>
		static bool n_GetNoAccess (nint jnienv, nint native__this)
		{
			// Finds the managed peer for the Java reference without taking ownership, since the
			// reference belongs to the calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.NoAccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getNoAccess through a virtual dispatch, so a managed override of this
		/// property is reached through the registered callback.
		/// </summary>
		public virtual unsafe bool NoAccess {
			[global::Android.Runtime.Register ("getNoAccess", "()Z", "GetGetNoAccessHandler")]
			get {
				// Member id in the form "name.descriptor"; ()Z means no arguments and a boolean
				// result.
				const string __id = "getNoAccess.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_getParentSharedFolderId;
#pragma warning disable 0169
		static global::System.Delegate GetGetParentSharedFolderIdHandler ()
		{
			if (cb_getParentSharedFolderId is not null)
				return cb_getParentSharedFolderId;
			cb_getParentSharedFolderId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentSharedFolderId);
			return cb_getParentSharedFolderId;
		}

		/// <summary>
		/// Returns the managed override's string to Java as a new local reference, which the Java
		/// caller then owns.
		/// </summary>
		static nint n_GetParentSharedFolderId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ParentSharedFolderId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getParentSharedFolderId result as a managed string.
		/// </summary>
		public virtual unsafe string? ParentSharedFolderId {
			[global::Android.Runtime.Register ("getParentSharedFolderId", "()Ljava/lang/String;", "GetGetParentSharedFolderIdHandler")]
			get {
				const string __id = "getParentSharedFolderId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference in the same
				// step, because TransferLocalRef hands ownership to this call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSharedFolderId callback, filled by
		/// GetGetSharedFolderIdHandler the first time it is needed.
		/// </summary>
		static global::System.Delegate? cb_getSharedFolderId;
#pragma warning disable 0169
		static global::System.Delegate GetGetSharedFolderIdHandler ()
		{
			if (cb_getSharedFolderId is not null)
				return cb_getSharedFolderId;
			cb_getSharedFolderId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedFolderId);
			return cb_getSharedFolderId;
		}

		/// <summary>
		/// Java-to-managed path for getSharedFolderId; it works like n_GetParentSharedFolderId but
		/// reads SharedFolderId.
		/// </summary>
		static nint n_GetSharedFolderId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.SharedFolderId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getSharedFolderId result; the returned local reference is converted and
		/// released by GetString.
		/// </summary>
		public virtual unsafe string? SharedFolderId {
			[global::Android.Runtime.Register ("getSharedFolderId", "()Ljava/lang/String;", "GetGetSharedFolderIdHandler")]
			get {
				const string __id = "getSharedFolderId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTraverseOnly callback, created once by
		/// GetGetTraverseOnlyHandler.
		/// </summary>
		static global::System.Delegate? cb_getTraverseOnly;
#pragma warning disable 0169
		static global::System.Delegate GetGetTraverseOnlyHandler ()
		{
			if (cb_getTraverseOnly is not null)
				return cb_getTraverseOnly;
			cb_getTraverseOnly = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTraverseOnly);
			return cb_getTraverseOnly;
		}

		/// <summary>
		/// Java-to-managed path for getTraverseOnly, returning the managed property value as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetTraverseOnly (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TraverseOnly;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTraverseOnly virtually, in the same way NoAccess calls getNoAccess.
		/// </summary>
		public virtual unsafe bool TraverseOnly {
			[global::Android.Runtime.Register ("getTraverseOnly", "()Z", "GetGetTraverseOnlyHandler")]
			get {
				const string __id = "getTraverseOnly.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Calls the static Java newBuilder with readOnly and wraps the Builder it returns.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "(Z)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder? NewBuilder (bool readOnly)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (readOnly);
			// Static call, so there is no instance argument; the id carries the full return type
			// so the right overload is chosen.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Z)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;", __args);
			// Takes ownership of the returned local reference and returns a managed Builder peer
			// for it.
			return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table shared by every member of this class; it ties the Java class name to this
		/// managed type and caches method and field ids.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/FolderSharingInfo", typeof (FolderSharingInfo));

		/// <summary>
		/// Builder wrapper; its protected properties read and write the Java builder's fields
		/// directly, and its public methods call the Java builder methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FolderSharingInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Reads and writes the Java noAccess boolean field directly, with no Java method call.
			/// </summary>
			[global::Android.Runtime.Register ("noAccess")]
			protected bool NoAccess {
				get {
					const string __id = "noAccess.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "noAccess.Z";
					// The empty finally has no cleanup to do, because a boolean needs no JNI
					// reference.
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java parentSharedFolderId field; a read converts and releases
			/// the field's local reference.
			/// </summary>
			[global::Android.Runtime.Register ("parentSharedFolderId")]
			protected string? ParentSharedFolderId {
				get {
					const string __id = "parentSharedFolderId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "parentSharedFolderId.Ljava/lang/String;";
					// Makes a Java string for the new value; it is only a local reference, so it
					// is freed once the field holds the string.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Deleting the local reference is enough here because the Java field
						// itself now refers to the string.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java readOnly boolean field; like NoAccess, it needs no
			/// reference cleanup.
			/// </summary>
			[global::Android.Runtime.Register ("readOnly")]
			protected bool ReadOnly {
				get {
					const string __id = "readOnly.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "readOnly.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java sharedFolderId field, with the same conversion and cleanup
			/// as ParentSharedFolderId.
			/// </summary>
			[global::Android.Runtime.Register ("sharedFolderId")]
			protected string? SharedFolderId {
				get {
					const string __id = "sharedFolderId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sharedFolderId.Ljava/lang/String;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java traverseOnly boolean field.
			/// </summary>
			[global::Android.Runtime.Register ("traverseOnly")]
			protected bool TraverseOnly {
				get {
					const string __id = "traverseOnly.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "traverseOnly.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Inside Builder, _members means Builder's own table, so this returns the handle of
			/// the nested Java class, not the outer one.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Builder's own member table so that lookups made by the base class use the
			/// nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; GetObject uses it when it turns returned
			/// handles into Builder peers.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Protected, so outside code gets a Builder from NewBuilder or from a subclass that
			/// calls this constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
			protected unsafe Builder (bool readOnly) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the outer class's
				// constructors.
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (readOnly);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed build callback.
			/// </summary>
			static global::System.Delegate? cb_build;
#pragma warning disable 0169
			static global::System.Delegate GetBuildHandler ()
			{
				if (cb_build is not null)
					return cb_build;
				cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point used when Java calls build on an object whose managed class overrides
			/// Build.
			/// </summary>
			static nint n_Build (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed result into a local reference that the Java caller receives as
				// its return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java build and wraps the FolderSharingInfo it returns, taking ownership of the
			/// returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/files/FolderSharingInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderSharingInfo? Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/files/FolderSharingInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the withNoAccess callback; the name carries the
			/// java.lang.Boolean parameter type.
			/// </summary>
			static global::System.Delegate? cb_withNoAccess_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static global::System.Delegate GetWithNoAccess_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withNoAccess_Ljava_lang_Boolean_ is not null)
					return cb_withNoAccess_Ljava_lang_Boolean_;
				cb_withNoAccess_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNoAccess_Ljava_lang_Boolean_);
				return cb_withNoAccess_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed path for withNoAccess; it wraps the boxed Boolean argument and
			/// returns the override's Builder as a local reference.
			/// </summary>
			static nint n_WithNoAccess_Ljava_lang_Boolean_ (nint jnienv, nint native__this, nint native_noAccess)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Boolean without taking ownership, because the caller keeps its
				// reference.
				var noAccess = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_noAccess, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithNoAccess (noAccess));
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a nullable java.lang.Boolean, so a null argument is sent as a Java null
			/// rather than being forced to true or false.
			/// </summary>
			[global::Android.Runtime.Register ("withNoAccess", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;", "GetWithNoAccess_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder? WithNoAccess (global::Java.Lang.Boolean? noAccess)
			{
				const string __id = "withNoAccess.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// For example, a null noAccess is sent as IntPtr.Zero, while a non-null one is
					// sent as the handle of its Java Boolean.
					__args [0] = new global::Java.Interop.JniArgumentValue ((noAccess == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) noAccess).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Boolean wrapper from being finalized while Java uses its handle,
					// since only the raw handle goes into the argument slot.
					global::System.GC.KeepAlive (noAccess);
				}
			}

			/// <summary>
			/// Cached delegate for the withParentSharedFolderId callback.
			/// </summary>
			static global::System.Delegate? cb_withParentSharedFolderId_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetWithParentSharedFolderId_Ljava_lang_String_Handler ()
			{
				if (cb_withParentSharedFolderId_Ljava_lang_String_ is not null)
					return cb_withParentSharedFolderId_Ljava_lang_String_;
				cb_withParentSharedFolderId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithParentSharedFolderId_Ljava_lang_String_);
				return cb_withParentSharedFolderId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for withParentSharedFolderId; it copies the Java string into a
			/// managed string before calling the override.
			/// </summary>
			static nint n_WithParentSharedFolderId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_parentSharedFolderId)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the argument reference to the Java caller, so it is not
				// freed here.
				var parentSharedFolderId = global::Android.Runtime.JNIEnv.GetString (native_parentSharedFolderId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithParentSharedFolderId (parentSharedFolderId));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the parent folder id to Java withParentSharedFolderId and wraps the Builder it
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register ("withParentSharedFolderId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;", "GetWithParentSharedFolderId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder? WithParentSharedFolderId (string? parentSharedFolderId)
			{
				const string __id = "withParentSharedFolderId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;";
				// Makes a Java string that exists only for this call.
				var native_parentSharedFolderId = global::Android.Runtime.JNIEnv.NewString (parentSharedFolderId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_parentSharedFolderId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string whether the call returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentSharedFolderId);
				}
			}

			/// <summary>
			/// Cached delegate for the withSharedFolderId callback.
			/// </summary>
			static global::System.Delegate? cb_withSharedFolderId_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetWithSharedFolderId_Ljava_lang_String_Handler ()
			{
				if (cb_withSharedFolderId_Ljava_lang_String_ is not null)
					return cb_withSharedFolderId_Ljava_lang_String_;
				cb_withSharedFolderId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSharedFolderId_Ljava_lang_String_);
				return cb_withSharedFolderId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for withSharedFolderId; it has the same steps as
			/// n_WithParentSharedFolderId.
			/// </summary>
			static nint n_WithSharedFolderId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_sharedFolderId)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sharedFolderId = global::Android.Runtime.JNIEnv.GetString (native_sharedFolderId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithSharedFolderId (sharedFolderId));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the folder id to Java withSharedFolderId, with the same string handling as
			/// WithParentSharedFolderId.
			/// </summary>
			[global::Android.Runtime.Register ("withSharedFolderId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;", "GetWithSharedFolderId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder? WithSharedFolderId (string? sharedFolderId)
			{
				const string __id = "withSharedFolderId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;";
				var native_sharedFolderId = global::Android.Runtime.JNIEnv.NewString (sharedFolderId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_sharedFolderId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharedFolderId);
				}
			}

			/// <summary>
			/// Cached delegate for the withTraverseOnly callback.
			/// </summary>
			static global::System.Delegate? cb_withTraverseOnly_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static global::System.Delegate GetWithTraverseOnly_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withTraverseOnly_Ljava_lang_Boolean_ is not null)
					return cb_withTraverseOnly_Ljava_lang_Boolean_;
				cb_withTraverseOnly_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTraverseOnly_Ljava_lang_Boolean_);
				return cb_withTraverseOnly_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed path for withTraverseOnly; it wraps the boxed Boolean without taking
			/// ownership and returns the override's result.
			/// </summary>
			static nint n_WithTraverseOnly_Ljava_lang_Boolean_ (nint jnienv, nint native__this, nint native_traverseOnly)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var traverseOnly = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_traverseOnly, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithTraverseOnly (traverseOnly));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a nullable java.lang.Boolean to Java withTraverseOnly and wraps the Builder it
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register ("withTraverseOnly", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;", "GetWithTraverseOnly_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder? WithTraverseOnly (global::Java.Lang.Boolean? traverseOnly)
			{
				const string __id = "withTraverseOnly.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FolderSharingInfo$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null traverseOnly goes to Java as a zero handle, the same as in
					// WithNoAccess.
					__args [0] = new global::Java.Interop.JniArgumentValue ((traverseOnly == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) traverseOnly).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FolderSharingInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (traverseOnly);
				}
			}

			/// <summary>
			/// Builder's own lookup table, tied to the nested Java class name, which is written
			/// with a $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/FolderSharingInfo$Builder", typeof (Builder));
		}
	}
}
