/*
 * Exposes the Java CommitInfo class to .NET, so code can create one, read its path, mode, date,
 * property groups and flags, print it, or start a Builder. Each read-only property calls the
 * matching Java getter through _members and converts the result to a managed type; no setters are
 * exposed here. Each getter has a cached delegate field near the top and a handler and n_ callback
 * near the bottom, which Java uses to reach a managed subclass's override. The constructors create
 * the Java object and bind it to the new peer. NewBuilder is a static call with no override hook.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/CommitInfo", DoNotGenerateAcw=true)]
	public partial class CommitInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Class handle of the Java CommitInfo class, kept separate from the nested Builder's
		/// handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base type resolve calls against CommitInfo's Java class instead of the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification="Calling members declared on base type doesn't cause imported interfaces to become implemented.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks CommitInfo as the class that calls Java virtually;
		/// for managed subclasses the invoke helpers call the Java implementation non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CommitInfo, such as the one Builder.Build returns; transfer
		/// decides who owns the passed reference.
		/// </summary>
		protected CommitInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on first use by GetGetAutorenameHandler further down; the property getter itself
		/// never reads it.
		/// </summary>
		private static global::System.Delegate cb_getAutorename;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='getAutorename' and count(parameter)=0]"
		public virtual unsafe bool Autorename {
			[global::Android.Runtime.Register ("getAutorename", "()Z", "GetGetAutorenameHandler")]
			get {
				const string __id = "getAutorename.()Z";

				try {
					// Calls the Java getter virtually and returns its primitive boolean as is, so
					// there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static global::System.Delegate cb_getClientModified;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='getClientModified' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ClientModified {
			[global::Android.Runtime.Register ("getClientModified", "()Ljava/util/Date;", "GetGetClientModifiedHandler")]
			get {
				const string __id = "getClientModified.()Ljava/util/Date;";

				try {
					// Wraps the returned Date and takes over its local reference; a Java null
					// comes back as null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static global::System.Delegate cb_getMode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.WriteMode? Mode {
			[global::Android.Runtime.Register ("getMode", "()Lcom/dropbox/core/v2/files/WriteMode;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Lcom/dropbox/core/v2/files/WriteMode;";

				try {
					// Same as ClientModified, for the WriteMode.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static global::System.Delegate cb_getMute;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='getMute' and count(parameter)=0]"
		public virtual unsafe bool Mute {
			[global::Android.Runtime.Register ("getMute", "()Z", "GetGetMuteHandler")]
			get {
				const string __id = "getMute.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static global::System.Delegate cb_getPath;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='getPath' and count(parameter)=0]"
		public virtual unsafe string? Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";

				try {
					// Copies the Java string into a .NET string and releases the local reference;
					// a Java null gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static global::System.Delegate cb_getPropertyGroups;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='getPropertyGroups' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? PropertyGroups {
			[global::Android.Runtime.Register ("getPropertyGroups", "()Ljava/util/List;", "GetGetPropertyGroupsHandler")]
			get {
				const string __id = "getPropertyGroups.()Ljava/util/List;";

				try {
					// Wraps the returned Java list as a typed JavaList of PropertyGroup that owns
					// the reference; null if Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static global::System.Delegate cb_getStrictConflict;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='getStrictConflict' and count(parameter)=0]"
		public virtual unsafe bool StrictConflict {
			[global::Android.Runtime.Register ("getStrictConflict", "()Z", "GetGetStrictConflictHandler")]
			get {
				const string __id = "getStrictConflict.()Z";

				try {
					// Primitive boolean, returned as in Autorename.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/constructor[@name='CommitInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CommitInfo (string? path) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound a handle to this
			// peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Java string for path, deleted in finally after the constructor call.
			global::System.IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				// Allocates the Java object for the runtime type. SetHandle binds it to this peer
				// before FinishCreateInstance runs the Java constructor, so callbacks during
				// construction can already find this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/constructor[@name='CommitInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.v2.files.WriteMode'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyGroup&gt;'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/files/WriteMode;ZLjava/util/Date;ZLjava/util/List;Z)V", "")]
		public unsafe CommitInfo (string? path, global::Com.Dropbox.Core.V2.Files.WriteMode? mode, bool autorename, global::Java.Util.Date? clientModified, bool mute, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups, bool strictConflict) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Two local references are created here, the path string and the converted property
			// list, and both are deleted in finally. mode and clientModified pass their wrappers'
			// live handles instead, which is why they are kept alive, along with propertyGroups.
			global::System.IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			global::System.IntPtr native_propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			try {
				// Descriptors in parameter order: String path, WriteMode mode, Z autorename, Date
				// clientModified, Z mute, List propertyGroups, Z strictConflict. The __args slots
				// 0 to 6 below must follow the same order.
				const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/files/WriteMode;ZLjava/util/Date;ZLjava/util/List;Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				// A null mode is sent as a zero handle, which Java sees as null; the same holds
				// for clientModified at index 3. The three booleans go by value.
				__args [1] = new global::Java.Interop.JniArgumentValue (mode == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (autorename);
				__args [3] = new global::Java.Interop.JniArgumentValue (clientModified == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clientModified).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (mute);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_propertyGroups);
				__args [6] = new global::Java.Interop.JniArgumentValue (strictConflict);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyGroups);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (clientModified);
				global::System.GC.KeepAlive (propertyGroups);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder? NewBuilder (string? path)
		{
			// The path becomes a Java string local reference, freed in finally after the static
			// call.
			global::System.IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				const string __id = "newBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/CommitInfo$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				// Static invocation with no instance and no virtual dispatch. The empty connector
				// in Register means no managed override can be hooked up for newBuilder.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java builder as a managed Builder; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for the toStringMultiline callback.
		/// </summary>
		private static global::System.Delegate cb_toStringMultiline;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CommitInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			try {
				// Calls Java's toStringMultiline virtually and copies the returned Java string
				// into a .NET string, releasing the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each handler getter below follows one pattern: create the marshalling delegate on first
		/// use, cache it in the matching cb_ field, and return it. The runtime finds each one by
		/// the name given in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetAutorenameHandler ()
		{
			if (cb_getAutorename == null)
				cb_getAutorename = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutorename);
			return cb_getAutorename;
		}

		/// <summary>
		/// Called from Java on a managed subclass. It finds the peer without taking native__this
		/// and returns the managed Autorename, which may be an override.
		/// </summary>
		static bool n_GetAutorename (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Autorename;
		}

		static Delegate GetGetClientModifiedHandler ()
		{
			if (cb_getClientModified == null)
				cb_getClientModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientModified);
			return cb_getClientModified;
		}

		/// <summary>
		/// Returns a new local reference for Java to take over; a null Date becomes a Java null.
		/// </summary>
		static IntPtr n_GetClientModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClientModified);
		}

		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Same as n_GetClientModified, for the WriteMode.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		static Delegate GetGetMuteHandler ()
		{
			if (cb_getMute == null)
				cb_getMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMute);
			return cb_getMute;
		}

		/// <summary>
		/// Returns the managed Mute value as a primitive boolean, with no reference involved.
		/// </summary>
		static bool n_GetMute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mute;
		}

		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Java receives a new Java string built from the managed Path; a null Path gives a Java
		/// null.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}

		static Delegate GetGetPropertyGroupsHandler ()
		{
			if (cb_getPropertyGroups == null)
				cb_getPropertyGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyGroups);
			return cb_getPropertyGroups;
		}

		/// <summary>
		/// Converts the managed PropertyGroups list into a Java list reference for Java to take
		/// over.
		/// </summary>
		static IntPtr n_GetPropertyGroups (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (__this.PropertyGroups);
		}

		static Delegate GetGetStrictConflictHandler ()
		{
			if (cb_getStrictConflict == null)
				cb_getStrictConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStrictConflict);
			return cb_getStrictConflict;
		}

		/// <summary>
		/// Returns the managed StrictConflict value directly, as in n_GetMute.
		/// </summary>
		static bool n_GetStrictConflict (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrictConflict;
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Turns the managed ToStringMultiline result into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CommitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Member table for the Java CommitInfo class, through which every getter, constructor and
		/// the static NewBuilder call is looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/CommitInfo", typeof (CommitInfo));
	}
}
