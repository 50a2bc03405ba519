/*
 * Exposes the Java Metadata class to managed code. The two constructors and the static NewBuilder
 * create Java objects from managed strings. Name, PathLower, PathDisplay, ParentSharedFolderId and
 * ToStringMultiline call the matching Java methods and copy the returned Java strings into managed
 * strings. Each virtual member also has a static n_ callback and a cached handler delegate, so
 * Java calls on a managed subclass reach its override. NewBuilder returns the Builder declared in
 * the same partial class, whose Build produces a Metadata.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Dropbox.Core.V2.Files
{

	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/Metadata", DoNotGenerateAcw=true)]
	public partial class Metadata : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java Metadata class, separate from the Builder's own table. Each
		/// constructor, getter and static call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/Metadata", typeof (Metadata));

		/// <summary>
		/// JNI handle of the Java Metadata class, not of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name needs to match Java name")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this exact binding type to the Java.Lang.Object base, as the Builder's
		/// overrides do for its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name needs to match Java name")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name needs to match Java name")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Metadata that already exists. The transfer argument decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once on first request and reused for each later registration of getName.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getName. It finds the managed peer without touching the
			// caller's reference, reads the virtual Name property so an override runs, and returns
			// a new Java string local reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_getParentSharedFolderId;
#pragma warning disable 0169
		static Delegate GetGetParentSharedFolderIdHandler ()
		{
			if (cb_getParentSharedFolderId == null)
				cb_getParentSharedFolderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentSharedFolderId);
			return cb_getParentSharedFolderId;
		}

		static IntPtr n_GetParentSharedFolderId (IntPtr jnienv, IntPtr native__this)
		{
			// Same route as n_GetName, for getParentSharedFolderId.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ParentSharedFolderId);
		}
#pragma warning restore 0169

		static Delegate? cb_getPathDisplay;
#pragma warning disable 0169
		static Delegate GetGetPathDisplayHandler ()
		{
			if (cb_getPathDisplay == null)
				cb_getPathDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathDisplay);
			return cb_getPathDisplay;
		}

		static IntPtr n_GetPathDisplay (IntPtr jnienv, IntPtr native__this)
		{
			// Same route as n_GetName, for getPathDisplay.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PathDisplay);
		}
#pragma warning restore 0169

		static Delegate? cb_getPathLower;
#pragma warning disable 0169
		static Delegate GetGetPathLowerHandler ()
		{
			if (cb_getPathLower == null)
				cb_getPathLower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathLower);
			return cb_getPathLower;
		}

		static IntPtr n_GetPathLower (IntPtr jnienv, IntPtr native__this)
		{
			// Same route as n_GetName, for getPathLower.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PathLower);
		}
#pragma warning restore 0169

		// Metadata: public Metadata(String name)
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Metadata (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the managed side is being attached to an existing Java
			// object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var native_name = JNIEnv.NewString (name);
			try {
				var __jArgs = stackalloc JniArgumentValue [1];
				__jArgs [0] = new JniArgumentValue (native_name);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __jArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __jArgs);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata: public Metadata(String name, String pathLower, String pathDisplay, String parentSharedFolderId)
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Metadata (string? name, string? pathLower, string? pathDisplay, string? parentSharedFolderId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become local references up front and are passed in the Java
			// signature's order: name, pathLower, pathDisplay, parentSharedFolderId. Every
			// parameter has the same type, so swapping two managed arguments would silently swap
			// the Java values.
			var native_name = JNIEnv.NewString (name);
			var native_pathLower = JNIEnv.NewString (pathLower);
			var native_pathDisplay = JNIEnv.NewString (pathDisplay);
			var native_parentSharedFolderId = JNIEnv.NewString (parentSharedFolderId);
			try {
				var __jArgs = stackalloc JniArgumentValue [4];
				__jArgs [0] = new JniArgumentValue (native_name);
				__jArgs [1] = new JniArgumentValue (native_pathLower);
				__jArgs [2] = new JniArgumentValue (native_pathDisplay);
				__jArgs [3] = new JniArgumentValue (native_parentSharedFolderId);
				// The signature string must list exactly four String parameters to select this
				// Java constructor rather than the one-argument one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __jArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __jArgs);
			} finally {
				// The four local references are deleted together after the Java constructor has
				// used them.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_pathLower);
				JNIEnv.DeleteLocalRef (native_pathDisplay);
				JNIEnv.DeleteLocalRef (native_parentSharedFolderId);
			}
		}

		// Metadata: public String getName()
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Each read makes a fresh Java call, and nothing is cached on the managed side.
				// TransferLocalRef lets GetString free the returned reference after copying.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata: public String getParentSharedFolderId()
		public virtual unsafe string? ParentSharedFolderId {
			[Register ("getParentSharedFolderId", "()Ljava/lang/String;", "GetGetParentSharedFolderIdHandler")]
			get {
				const string __id = "getParentSharedFolderId.()Ljava/lang/String;";

				// Same pattern as Name, for the parent shared folder id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata: public String getPathDisplay()
		public virtual unsafe string? PathDisplay {
			[Register ("getPathDisplay", "()Ljava/lang/String;", "GetGetPathDisplayHandler")]
			get {
				const string __id = "getPathDisplay.()Ljava/lang/String;";

				// Same pattern as Name, for the display path.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata: public String getPathLower()
		public virtual unsafe string? PathLower {
			[Register ("getPathLower", "()Ljava/lang/String;", "GetGetPathLowerHandler")]
			get {
				const string __id = "getPathLower.()Ljava/lang/String;";

				// Same pattern as Name, for the lower-case path.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata: public static Metadata.Builder newBuilder(String name)
		[Register ("newBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.Metadata.Builder? NewBuilder (string? name)
		{
			// A static Java method needs no instance, so StaticMethods is used and only the
			// argument array is passed.
			var native_name = JNIEnv.NewString (name);
			try {
				var __jArgs = stackalloc JniArgumentValue [1];
				__jArgs [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;", __jArgs);
				// The returned Builder reference is handed to the managed wrapper with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached handler for toStringMultiline, built on first request like the getter handlers.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed override's result into a new Java string for the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata: public String toStringMultiline()
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator matches the non-nullable return type declared for this
			// method.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
