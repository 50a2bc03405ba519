/*
 * Exposes the Java class com/dropbox/core/v2/files/FolderMetadata and its nested Builder to
 * managed code through JNI. Constructors allocate the Java object, bind its handle to the managed
 * wrapper, then run the Java constructor. Property getters and builder methods look up Java
 * methods by name plus JNI signature and convert strings, lists and objects in both directions.
 * The paired n_ callbacks let Java calls reach managed overrides. Each type keeps one static
 * _members table that caches its class and member lookups. Every temporary local reference is
 * freed in a finally block after the call that uses it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']"
[global::Android.Runtime.Register("com/dropbox/core/v2/files/FolderMetadata", DoNotGenerateAcw=true)]
public class FolderMetadata : global::Com.Dropbox.Core.V2.Files.Metadata {
	/// <summary>
	/// Hides the base Metadata class_ref with `new`, so code that asks this type for its JNI class
	/// gets FolderMetadata's class handle rather than the parent's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's own _members makes the inherited invocation helpers resolve methods
	/// and fields against FolderMetadata instead of Metadata.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Hands back the same class handle as class_ref; the binding runtime reads it together with
	/// ThresholdType below.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type registered with _members, which is FolderMetadata itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes over
	/// the given reference or only borrows it.
	/// </summary>
	protected FolderMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']/constructor[@name='FolderMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe FolderMetadata (string name, string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already bound to this wrapper, so the body
		// returns rather than create a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Each string becomes a JNI local reference that the Java constructor receives; both are
		// deleted in the finally block below.
		global::System.IntPtr native_name = JNIEnv.NewString (name);
		global::System.IntPtr native_id = JNIEnv.NewString (id);
		try {
			// The argument array lives on the stack, and its slot order must match the parameter
			// order in the "(Ljava/lang/String;Ljava/lang/String;)V" signature.
			global::Java.Interop.JniArgumentValue* __jnienv = stackalloc global::Java.Interop.JniArgumentValue [2];
			__jnienv [0] = new JniArgumentValue (native_name);
			__jnienv [1] = new JniArgumentValue (native_id);
			// Creation happens in two steps: StartCreateInstance yields the new Java reference,
			// and SetHandle binds it to this wrapper with TransferLocalRef so the wrapper owns it.
			// Only then does FinishCreateInstance complete the constructor call with the same
			// arguments.
			var __peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __jnienv);
			SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __jnienv);
		} finally {
			// The temporary string references are freed even when creation throws; deleting a
			// local reference does not touch any reference the Java object stored for itself.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']/constructor[@name='FolderMetadata' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.dropbox.core.v2.files.FolderSharingInfo'] and parameter[8][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyGroup&gt;']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/files/FolderSharingInfo;Ljava/util/List;)V", "")]
	public unsafe FolderMetadata (string name, string id, string pathLower, string pathDisplay, string parentSharedFolderId, string sharedFolderId, global::Com.Dropbox.Core.V2.Files.FolderSharingInfo sharingInfo, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup> propertyGroups) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the two-argument constructor: an already bound wrapper skips Java
		// construction.
		if (Handle != IntPtr.Zero)
			return;

		// The six strings are each converted to their own local reference, in the same order they
		// take in the signature.
		global::System.IntPtr native_name = JNIEnv.NewString (name);
		global::System.IntPtr native_id = JNIEnv.NewString (id);
		global::System.IntPtr native_pathLower = JNIEnv.NewString (pathLower);
		global::System.IntPtr native_pathDisplay = JNIEnv.NewString (pathDisplay);
		global::System.IntPtr native_parentSharedFolderId = JNIEnv.NewString (parentSharedFolderId);
		global::System.IntPtr native_sharedFolderId = JNIEnv.NewString (sharedFolderId);
		// The managed list is marshaled into a Java java.util.List local reference, which is freed
		// in the finally block along with the strings.
		global::System.IntPtr native_propertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
		try {
			// Eight slots, one per parameter of the eight-argument JNI constructor signature,
			// filled in signature order.
			global::Java.Interop.JniArgumentValue* __jnienv = stackalloc global::Java.Interop.JniArgumentValue [8];
			__jnienv [0] = new JniArgumentValue (native_name);
			__jnienv [1] = new JniArgumentValue (native_id);
			__jnienv [2] = new JniArgumentValue (native_pathLower);
			__jnienv [3] = new JniArgumentValue (native_pathDisplay);
			__jnienv [4] = new JniArgumentValue (native_parentSharedFolderId);
			__jnienv [5] = new JniArgumentValue (native_sharedFolderId);
			// sharingInfo is passed through its existing handle rather than a new local reference,
			// so nothing is deleted for it afterwards; a null argument becomes a null Java
			// reference.
			__jnienv [6] = new JniArgumentValue ((sharingInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharingInfo).Handle);
			__jnienv [7] = new JniArgumentValue (native_propertyGroups);
			// The same start, bind, finish sequence as the shorter constructor, keyed by the
			// eight-parameter signature.
			var __peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/files/FolderSharingInfo;Ljava/util/List;)V", GetType (), __jnienv);
			SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/files/FolderSharingInfo;Ljava/util/List;)V", this, __jnienv);
		} finally {
			// Every local reference created above is freed here, whether or not the constructor
			// succeeded.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_pathLower);
			JNIEnv.DeleteLocalRef (native_pathDisplay);
			JNIEnv.DeleteLocalRef (native_parentSharedFolderId);
			JNIEnv.DeleteLocalRef (native_sharedFolderId);
			JNIEnv.DeleteLocalRef (native_propertyGroups);
			// KeepAlive keeps the managed wrappers reachable until the Java call has returned, so
			// their handles cannot be finalized while Java is still using them.
			GC.KeepAlive (sharingInfo);
			GC.KeepAlive (propertyGroups);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getId callback; it stays null until the handler
	/// below first runs.
	/// </summary>
	static Delegate cb_getId;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the Id getter names this method, so it is where the runtime gets
	/// the callback for Java calls to getId.
	/// </summary>
	static Delegate GetGetIdHandler ()
	{
		// The delegate is created once and reused on every later request.
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_getId;
	}

	/// <summary>
	/// Turns the Java this reference into its managed wrapper without taking ownership, reads Id
	/// (which may be a managed override), and returns the value as a new Java string local
	/// reference.
	/// </summary>
	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.FolderMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']/method[@name='getId' and count(parameter)=0]"
	public virtual unsafe string? Id {
		// Binds the getter to Java getId with signature ()Ljava/lang/String; and names the handler
		// used for Java-to-managed calls.
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get {
			// The key joins method name and signature; _members uses it to look up and cache the
			// Java method ID.
			const string __id = "getId.()Ljava/lang/String;";

			// A virtual invocation, so an override of getId in a Java subclass is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string and frees the local reference; a null Java result
			// gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached callback delegate for getPropertyGroups, created on the first handler request.
	/// </summary>
	static Delegate cb_getPropertyGroups;
#pragma warning disable 0169
	static Delegate GetGetPropertyGroupsHandler ()
	{
		if (cb_getPropertyGroups == null)
			cb_getPropertyGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyGroups);
		return cb_getPropertyGroups;
	}

	/// <summary>
	/// Reads PropertyGroups from the managed wrapper and hands Java a new java.util.List local
	/// reference built from it.
	/// </summary>
	static IntPtr n_GetPropertyGroups (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.FolderMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (__this.PropertyGroups);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']/method[@name='getPropertyGroups' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? PropertyGroups {
		[Register ("getPropertyGroups", "()Ljava/util/List;", "GetGetPropertyGroupsHandler")]
		get {
			const string __id = "getPropertyGroups.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned Java list, taking over the local reference because
			// of TransferLocalRef; a null Java list yields null.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached callback delegate for getSharedFolderId.
	/// </summary>
	static Delegate cb_getSharedFolderId;
#pragma warning disable 0169
	static Delegate GetGetSharedFolderIdHandler ()
	{
		if (cb_getSharedFolderId == null)
			cb_getSharedFolderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedFolderId);
		return cb_getSharedFolderId;
	}

	/// <summary>
	/// Java-to-managed path for getSharedFolderId; the managed string result is returned as a fresh
	/// Java string.
	/// </summary>
	static IntPtr n_GetSharedFolderId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.FolderMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SharedFolderId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']/method[@name='getSharedFolderId' and count(parameter)=0]"
	public virtual unsafe string? SharedFolderId {
		[Register ("getSharedFolderId", "()Ljava/lang/String;", "GetGetSharedFolderIdHandler")]
		get {
			const string __id = "getSharedFolderId.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java string from getSharedFolderId comes back as a null managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached callback delegate for getSharingInfo.
	/// </summary>
	static Delegate cb_getSharingInfo;
#pragma warning disable 0169
	static Delegate GetGetSharingInfoHandler ()
	{
		if (cb_getSharingInfo == null)
			cb_getSharingInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharingInfo);
		return cb_getSharingInfo;
	}

	static IntPtr n_GetSharingInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.FolderMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		// FolderSharingInfo.
		return JNIEnv.ToLocalJniHandle (__this.SharingInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']/method[@name='getSharingInfo' and count(parameter)=0]"
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderSharingInfo? SharingInfo {
		[Register ("getSharingInfo", "()Lcom/dropbox/core/v2/files/FolderSharingInfo;", "GetGetSharingInfoHandler")]
		get {
			const string __id = "getSharingInfo.()Lcom/dropbox/core/v2/files/FolderSharingInfo;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject yields a managed FolderSharingInfo wrapper for the returned reference and
			// takes over that local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderSharingInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("newBuilder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder? NewBuilder (string? name, string? id)
	{
		// Static factory: both strings are converted to local references, Java newBuilder is
		// called with no instance, and the result is wrapped as a managed Builder.
		global::System.IntPtr native_name = JNIEnv.NewString (name);
		global::System.IntPtr native_id = JNIEnv.NewString (id);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_id);
			// StaticMethods is used because newBuilder belongs to the Java class, not to an
			// object; the call yields a FolderMetadata$Builder reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the two argument strings; the returned builder reference belongs to the
			// wrapper created just above.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	/// <summary>
	/// Lookup table for FolderMetadata's Java class, shared by every constructor, getter and
	/// callback in the outer type; Builder keeps its own.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FolderMetadata", typeof (FolderMetadata));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FolderMetadata$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Com.Dropbox.Core.V2.Files.Metadata.Builder {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/field[@name='id']"
		[Register ("id")]
		protected string? Id {
			// Reads the Java field id of the builder directly, without calling any method.
			get {
				const string __id = "id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "id.Ljava/lang/String;";
				// Writes go through a temporary string reference that is deleted once the field is
				// set; the Java field keeps its own reference to the string.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/field[@name='propertyGroups']"
		[Register ("propertyGroups")]
		protected global::System.Collections.IList? PropertyGroups {
			// Non-generic view of the Java propertyGroups field; the returned list wraps the
			// field's current Java list.
			get {
				const string __id = "propertyGroups.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "propertyGroups.Ljava/util/List;";
				// The managed list is converted to a Java list local reference before being stored
				// in the field.
				var native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/field[@name='sharedFolderId']"
		[Register ("sharedFolderId")]
		protected string? SharedFolderId {
			// Direct access to the Java field sharedFolderId; a null field reads back as null.
			get {
				const string __id = "sharedFolderId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sharedFolderId.Ljava/lang/String;";
				// Same write pattern as Id: create the string reference, store it in the field,
				// free the local reference.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/field[@name='sharingInfo']"
		[Register ("sharingInfo")]
		protected global::Com.Dropbox.Core.V2.Files.FolderSharingInfo? SharingInfo {
			// Reads the Java field sharingInfo and wraps the object it holds in a managed
			// FolderSharingInfo.
			get {
				const string __id = "sharingInfo.Lcom/dropbox/core/v2/files/FolderSharingInfo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderSharingInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sharingInfo.Lcom/dropbox/core/v2/files/FolderSharingInfo;";
				// Takes a new local reference to the value's Java object, stores it in the field,
				// then frees the local reference.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builder's own class handle, hiding the one inherited from Metadata.Builder.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java builder reference, as NewBuilder and the with methods do through
		/// GetObject.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/constructor[@name='FolderMetadata.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe Builder (string? name, string? id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A builder with an attached Java peer skips creating another one.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_name = JNIEnv.NewString (name);
			global::System.IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __jnienv = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue (native_name);
				__jnienv [1] = new JniArgumentValue (native_id);
				// Same start, bind, finish order as the outer constructors, using Builder's
				// _members and its two-string constructor.
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __jnienv);
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __jnienv);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback delegate for withPropertyGroups.
		/// </summary>
		static Delegate cb_withPropertyGroups_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithPropertyGroups_Ljava_util_List_Handler ()
		{
			if (cb_withPropertyGroups_Ljava_util_List_ == null)
				cb_withPropertyGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPropertyGroups_Ljava_util_List_);
			return cb_withPropertyGroups_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for withPropertyGroups: wraps the builder and the incoming list,
		/// calls the managed method, and returns its builder as a new Java local reference.
		/// </summary>
		static IntPtr n_WithPropertyGroups_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyGroups)
		{
			global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list is wrapped with DoNotTransfer, because the reference belongs to
			// the Java caller and must not be freed here.
			global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (native_propertyGroups, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithPropertyGroups (propertyGroups));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/method[@name='withPropertyGroups' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyGroup&gt;']]"
		[Register ("withPropertyGroups", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;", "GetWithPropertyGroups_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder? WithPropertyGroups (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups)
		{
			const string __id = "withPropertyGroups.(Ljava/util/List;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;";
			// Converts the managed list to a Java list local reference; a null list is passed as a
			// null reference.
			IntPtr native_propertyGroups = JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyGroups);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				// Keeps the managed list alive until the Java call has returned.
				GC.KeepAlive (propertyGroups);
			}
		}

		/// <summary>
		/// Cached callback delegate for withSharedFolderId.
		/// </summary>
		static Delegate cb_withSharedFolderId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithSharedFolderId_Ljava_lang_String_Handler ()
		{
			if (cb_withSharedFolderId_Ljava_lang_String_ == null)
				cb_withSharedFolderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSharedFolderId_Ljava_lang_String_);
			return cb_withSharedFolderId_Ljava_lang_String_;
		}

		static IntPtr n_WithSharedFolderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedFolderId)
		{
			global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string is read without taking ownership of the caller's reference.
			string? sharedFolderId = JNIEnv.GetString (native_sharedFolderId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSharedFolderId (sharedFolderId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/method[@name='withSharedFolderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSharedFolderId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;", "GetWithSharedFolderId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder? WithSharedFolderId (string? sharedFolderId)
		{
			const string __id = "withSharedFolderId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;";
			// Temporary string reference for the argument, freed in the finally block.
			IntPtr native_sharedFolderId = JNIEnv.NewString (sharedFolderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sharedFolderId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sharedFolderId);
			}
		}

		/// <summary>
		/// Cached callback delegate for withSharingInfo.
		/// </summary>
		static Delegate cb_withSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_;
#pragma warning disable 0169
		static Delegate GetWithSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_Handler ()
		{
			if (cb_withSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_ == null)
				cb_withSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_);
			return cb_withSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_;
		}

		static IntPtr n_WithSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharingInfo)
		{
			global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming FolderSharingInfo reference is borrowed, so its wrapper does not own
			// it.
			global::Com.Dropbox.Core.V2.Files.FolderSharingInfo? sharingInfo = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderSharingInfo> (native_sharingInfo, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithSharingInfo (sharingInfo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FolderMetadata.Builder']/method[@name='withSharingInfo' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.FolderSharingInfo']]"
		[Register ("withSharingInfo", "(Lcom/dropbox/core/v2/files/FolderSharingInfo;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;", "GetWithSharingInfo_Lcom_dropbox_core_v2_files_FolderSharingInfo_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder WithSharingInfo (global::Com.Dropbox.Core.V2.Files.FolderSharingInfo sharingInfo)
		{
			const string __id = "withSharingInfo.(Lcom/dropbox/core/v2/files/FolderSharingInfo;)Lcom/dropbox/core/v2/files/FolderMetadata$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the argument's existing handle, so no local reference is created or
				// freed; a null argument becomes a null Java reference.
				__args [0] = new JniArgumentValue ((sharingInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharingInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FolderMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps sharingInfo reachable until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (sharingInfo);
			}
		}

		/// <summary>
		/// Lookup table keyed to the binary name FolderMetadata$Builder, separate from the outer
		/// class's table, so Builder members resolve against the nested Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FolderMetadata$Builder", typeof (Builder));
	}
}
