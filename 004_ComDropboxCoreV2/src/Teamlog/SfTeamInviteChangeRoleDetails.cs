/*
 * Exposes a Java teamlog details class and its nested Builder to C# through JNI. Managed callers
 * can construct the Java object, read its four values (a long asset index and three strings), or
 * assemble one through a Builder. Each call turns managed strings into JNI local references,
 * invokes the Java member named by its name-and-signature id through the shared _members table,
 * and converts the returned reference back to a managed value. The static cb_ delegates and n_
 * methods carry calls the other way, from Java into a managed subclass that overrides a virtual
 * member. A Builder comes from NewBuilder, can take sharing permissions through its With methods,
 * and is finished with Build.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <summary>
	/// Binds this managed type to the Java class path given here; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so the Java class must already exist on the Java side.
	/// </summary>
	[Register ("com/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails", DoNotGenerateAcw = true)]
	public class SfTeamInviteChangeRoleDetails : Java.Lang.Object {

		/// <summary>
		/// Marshaling delegates, one per overridable Java method; each stays null until its
		/// Get...Handler method first runs and is then reused on every later request.
		/// </summary>
		static Delegate cb_getNewSharingPermission;
		static Delegate cb_getOriginalFolderName;
		static Delegate cb_getPreviousSharingPermission;
		static Delegate cb_getTargetAssetIndex;
		static Delegate cb_toStringMultiline;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// corresponds to, which the base class uses when deciding how to dispatch calls on
		/// instances of managed subclasses.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected SfTeamInviteChangeRoleDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(JLjava/lang/String;)V", "")]
		public unsafe SfTeamInviteChangeRoleDetails (long targetAssetIndex, string originalFolderName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature reads as a long (J) followed by a String, returning void (V), so
			// args[0] must hold targetAssetIndex and args[1] the string reference, in that order.
			const string signature = "(JLjava/lang/String;)V";

			// A handle is already set when the runtime builds this object on behalf of an existing
			// Java instance; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// NewString yields a JNI local reference; the finally block deletes it even if
			// construction throws, and deleting it drops only this call's handle, not the Java
			// string itself.
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (targetAssetIndex);
				args [1] = new JniArgumentValue (native_originalFolderName);
				// StartCreateInstance allocates the Java object, SetHandle makes this wrapper own
				// the returned local reference, and only then does FinishCreateInstance run the
				// Java constructor with the same args; the constructor must run on an object the
				// wrapper already holds.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalFolderName);
			}
		}

		[Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SfTeamInviteChangeRoleDetails (long targetAssetIndex, string originalFolderName, string newSharingPermission, string previousSharingPermission) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same start, set, finish sequence as the two-argument constructor, with signature
			// slots long, String, String, String matching args[0] through args[3].
			const string signature = "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			IntPtr native_newSharingPermission = JNIEnv.NewString (newSharingPermission);
			IntPtr native_previousSharingPermission = JNIEnv.NewString (previousSharingPermission);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (targetAssetIndex);
				args [1] = new JniArgumentValue (native_originalFolderName);
				args [2] = new JniArgumentValue (native_newSharingPermission);
				args [3] = new JniArgumentValue (native_previousSharingPermission);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// All three local references are released here whether or not the Java constructor
				// succeeded.
				JNIEnv.DeleteLocalRef (native_originalFolderName);
				JNIEnv.DeleteLocalRef (native_newSharingPermission);
				JNIEnv.DeleteLocalRef (native_previousSharingPermission);
			}
		}

		/// <summary>
		/// Named in the Register attribute of NewSharingPermission; the runtime calls it when a
		/// managed subclass overrides the getter, and it wraps n_GetNewSharingPermission in a
		/// delegate cached in cb_getNewSharingPermission.
		/// </summary>
		static Delegate GetGetNewSharingPermissionHandler ()
		{
			if (cb_getNewSharingPermission == null)
				cb_getNewSharingPermission = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewSharingPermission));
			return cb_getNewSharingPermission;
		}

		/// <summary>
		/// Entry point for Java calling getNewSharingPermission on a managed subclass: finds the
		/// managed peer for native__this without taking ownership of that reference, reads the
		/// virtual property, and returns the string as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetNewSharingPermission (IntPtr jnienv, IntPtr native__this)
		{
			var details = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (details.NewSharingPermission);
		}

		public virtual unsafe string NewSharingPermission {
			[Register ("getNewSharingPermission", "()Ljava/lang/String;", "GetGetNewSharingPermissionHandler")]
			get {
				const string id = "getNewSharingPermission.()Ljava/lang/String;";
				// The id is the Java method name and its JNI signature joined by a dot; the method
				// is looked up by it, and GetString with TransferLocalRef converts the result and
				// frees the local reference it arrived in.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler and callback pair for getOriginalFolderName, following the same pattern as
		/// getNewSharingPermission.
		/// </summary>
		static Delegate GetGetOriginalFolderNameHandler ()
		{
			if (cb_getOriginalFolderName == null)
				cb_getOriginalFolderName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOriginalFolderName));
			return cb_getOriginalFolderName;
		}

		static IntPtr n_GetOriginalFolderName (IntPtr jnienv, IntPtr native__this)
		{
			var details = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (details.OriginalFolderName);
		}

		public virtual unsafe string OriginalFolderName {
			[Register ("getOriginalFolderName", "()Ljava/lang/String;", "GetGetOriginalFolderNameHandler")]
			get {
				const string id = "getOriginalFolderName.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler and callback pair for getPreviousSharingPermission, again the same pattern.
		/// </summary>
		static Delegate GetGetPreviousSharingPermissionHandler ()
		{
			if (cb_getPreviousSharingPermission == null)
				cb_getPreviousSharingPermission = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviousSharingPermission));
			return cb_getPreviousSharingPermission;
		}

		static IntPtr n_GetPreviousSharingPermission (IntPtr jnienv, IntPtr native__this)
		{
			var details = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (details.PreviousSharingPermission);
		}

		public virtual unsafe string PreviousSharingPermission {
			[Register ("getPreviousSharingPermission", "()Ljava/lang/String;", "GetGetPreviousSharingPermissionHandler")]
			get {
				const string id = "getPreviousSharingPermission.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTargetAssetIndexHandler ()
		{
			// Uses _JniMarshal_PP_J rather than _JniMarshal_PP_L because this Java getter returns
			// a primitive long (J) instead of an object reference.
			if (cb_getTargetAssetIndex == null)
				cb_getTargetAssetIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTargetAssetIndex));
			return cb_getTargetAssetIndex;
		}

		/// <summary>
		/// Returns the long directly; primitives need no local reference, so nothing is created or
		/// freed on this path.
		/// </summary>
		static long n_GetTargetAssetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var details = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return details.TargetAssetIndex;
		}

		public virtual unsafe long TargetAssetIndex {
			[Register ("getTargetAssetIndex", "()J", "GetGetTargetAssetIndexHandler")]
			get {
				const string id = "getTargetAssetIndex.()J";
				// The Int64 invoke matches the ()J signature, so no string conversion or reference
				// cleanup is needed.
				return _members.InstanceMethods.InvokeVirtualInt64Method (id, this, null);
			}
		}

		/// <summary>
		/// Static factory calling Java newBuilder with the same long-then-String pair the short
		/// constructor takes; the returned Builder reference is wrapped and the wrapper takes over
		/// its local reference.
		/// </summary>
		[Register ("newBuilder", "(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder;", "")]
		public static unsafe SfTeamInviteChangeRoleDetails.Builder NewBuilder (long targetAssetIndex, string originalFolderName)
		{
			const string id = "newBuilder.(JLjava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder;";
			IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (targetAssetIndex);
				args [1] = new JniArgumentValue (native_originalFolderName);
				// StaticMethods is used because newBuilder has no receiver, so only the argument
				// array is passed.
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalFolderName);
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed path for toStringMultiline: peer lookup, virtual call on the managed
		/// object, then a new local string reference handed back to Java.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var details = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (details.ToStringMultiline ());
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string id = "toStringMultiline.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared lookup for this class's Java members, keyed by the JNI class name; every id
		/// string in the outer class resolves against it, so a wrong class path here breaks every
		/// member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails", typeof (SfTeamInviteChangeRoleDetails));

		/// <summary>
		/// Nested wrapper for the Java Builder; it has its own _members table, so the ids used
		/// below resolve against the Builder class, not the outer one.
		/// </summary>
		[Register ("com/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {

			/// <summary>
			/// Callback delegates for the Builder's three overridable methods, created lazily like
			/// those of the outer class.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_withNewSharingPermission_Ljava_lang_String_;
			static Delegate cb_withPreviousSharingPermission_Ljava_lang_String_;

			/// <summary>
			/// Reads and writes the Java Builder's field directly rather than through a method; the
			/// id is the field name followed by its type descriptor.
			/// </summary>
			[Register ("newSharingPermission")]
			protected string NewSharingPermission {
				get {
					const string id = "newSharingPermission.Ljava/lang/String;";
					var value = _members.InstanceFields.GetObjectValue (id, this);
					return JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string id = "newSharingPermission.Ljava/lang/String;";
					// The local reference made for the new value is deleted after SetValue,
					// because storing the string in the field does not rely on this call's handle.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access, for the originalFolderName field.
			/// </summary>
			[Register ("originalFolderName")]
			protected string OriginalFolderName {
				get {
					const string id = "originalFolderName.Ljava/lang/String;";
					var value = _members.InstanceFields.GetObjectValue (id, this);
					return JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string id = "originalFolderName.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access, for the previousSharingPermission field.
			/// </summary>
			[Register ("previousSharingPermission")]
			protected string PreviousSharingPermission {
				get {
					const string id = "previousSharingPermission.Ljava/lang/String;";
					var value = _members.InstanceFields.GetObjectValue (id, this);
					return JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string id = "previousSharingPermission.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A primitive long field, so SetValue takes the value itself and no reference is made
			/// or freed.
			/// </summary>
			[Register ("targetAssetIndex")]
			protected long TargetAssetIndex {
				get {
					const string id = "targetAssetIndex.J";
					return _members.InstanceFields.GetInt64Value (id, this);
				}
				set {
					const string id = "targetAssetIndex.J";
					_members.InstanceFields.SetValue (id, this, value);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder; transfer decides whether the given reference is
			/// taken over or borrowed.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Protected, so outside code reaches a Builder through NewBuilder or a subclass; it
			/// uses the same start, set, finish order and local-reference cleanup as the outer
			/// constructors.
			/// </summary>
			[Register (".ctor", "(JLjava/lang/String;)V", "")]
			protected unsafe Builder (long targetAssetIndex, string originalFolderName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(JLjava/lang/String;)V";

				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_originalFolderName = JNIEnv.NewString (originalFolderName);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					args [0] = new JniArgumentValue (targetAssetIndex);
					args [1] = new JniArgumentValue (native_originalFolderName);
					var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_originalFolderName);
				}
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Because the managed Build returns an object rather than a string, ToLocalJniHandle
			/// is used to hand Java a local reference to the wrapped details object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var builder = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.Build ());
			}

			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails;", "GetBuildHandler")]
			public virtual unsafe SfTeamInviteChangeRoleDetails Build ()
			{
				const string id = "build.()Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				// The returned reference is wrapped as SfTeamInviteChangeRoleDetails, and the
				// wrapper takes over its local reference.
				return Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for withNewSharingPermission; _JniMarshal_PPL_L fits a call that takes one
			/// object argument and returns an object.
			/// </summary>
			static Delegate GetWithNewSharingPermission_Ljava_lang_String_Handler ()
			{
				if (cb_withNewSharingPermission_Ljava_lang_String_ == null)
					cb_withNewSharingPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithNewSharingPermission_Ljava_lang_String_));
				return cb_withNewSharingPermission_Ljava_lang_String_;
			}

			static IntPtr n_WithNewSharingPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSharingPermission)
			{
				var builder = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java passes the argument as a borrowed reference, so GetString uses
				// DoNotTransfer and leaves freeing it to the JVM.
				var newSharingPermission = JNIEnv.GetString (native_newSharingPermission, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.WithNewSharingPermission (newSharingPermission));
			}

			[Register ("withNewSharingPermission", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder;", "GetWithNewSharingPermission_Ljava_lang_String_Handler")]
			public virtual unsafe SfTeamInviteChangeRoleDetails.Builder WithNewSharingPermission (string newSharingPermission)
			{
				// Each step of a chain such as NewBuilder(5,
				// name).WithNewSharingPermission(a).Build() passes through this wrapping: the
				// string becomes a local reference, Java returns a Builder, and that Builder
				// reference is wrapped for the next call.
				const string id = "withNewSharingPermission.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder;";
				IntPtr native_newSharingPermission = JNIEnv.NewString (newSharingPermission);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_newSharingPermission);
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_newSharingPermission);
				}
			}

			/// <summary>
			/// Handler for withPreviousSharingPermission, built the same way as the one for
			/// withNewSharingPermission.
			/// </summary>
			static Delegate GetWithPreviousSharingPermission_Ljava_lang_String_Handler ()
			{
				if (cb_withPreviousSharingPermission_Ljava_lang_String_ == null)
					cb_withPreviousSharingPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithPreviousSharingPermission_Ljava_lang_String_));
				return cb_withPreviousSharingPermission_Ljava_lang_String_;
			}

			static IntPtr n_WithPreviousSharingPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousSharingPermission)
			{
				var builder = Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed argument again, so DoNotTransfer keeps the JVM responsible for
				// native_previousSharingPermission.
				var previousSharingPermission = JNIEnv.GetString (native_previousSharingPermission, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.WithPreviousSharingPermission (previousSharingPermission));
			}

			[Register ("withPreviousSharingPermission", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder;", "GetWithPreviousSharingPermission_Ljava_lang_String_Handler")]
			public virtual unsafe SfTeamInviteChangeRoleDetails.Builder WithPreviousSharingPermission (string previousSharingPermission)
			{
				const string id = "withPreviousSharingPermission.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder;";
				IntPtr native_previousSharingPermission = JNIEnv.NewString (previousSharingPermission);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_previousSharingPermission);
					// The string local reference is freed in the finally block below even if this
					// Java call throws.
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<SfTeamInviteChangeRoleDetails.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_previousSharingPermission);
				}
			}

			/// <summary>
			/// Builder member table, keyed by the nested class name with its $ separator, which is
			/// how JNI names nested Java classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails$Builder", typeof (SfTeamInviteChangeRoleDetails.Builder));
		}
	}
}
