/*
 * Mirrors a Java permissions record and its builder in C#: the record exposes four read-only
 * flags, for edit, rename, comment and download, fetched from the Java object on each access. A
 * record is made directly, with no arguments or with all four flags, or through NewBuilder, then
 * the With methods, then Build. Every getter, With call and Build crosses JNI through one static
 * _members table per class and wraps any Java object it gets back in a managed peer. The n_
 * callbacks and their lazily cached delegates route calls from Java into managed overrides of the
 * same members, so a managed subclass can replace them for Java callers too.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/clouddocs/UserPermissions", DoNotGenerateAcw=true)]
	public class UserPermissions : global::Java.Lang.Object
	{
	
	
		/// <summary>
		/// JNI class handle from _members; new hides the base member so this type reports its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Java class this wrapper declares; the runtime compares it with the instance's real type
		/// when choosing virtual or non-virtual dispatch for a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used in the same dispatch check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected UserPermissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/constructor[@name='UserPermissions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserPermissions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created, for example by Java
			// constructing a managed subclass, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// The ()V constructor takes no arguments, so null is passed instead of an argument
				// buffer; the object is allocated, bound to this wrapper, and only then
				// constructed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/constructor[@name='UserPermissions' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(ZZZZ)V", "")]
		public unsafe UserPermissions (bool canEdit, bool canRename, bool canComment, bool canDownload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when the Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// (ZZZZ)V is four booleans returning void; the four argument slots below must stay in
			// this order.
			const string __id = "(ZZZZ)V";

			try {
				// Slots follow the Java parameter order canEdit, canRename, canComment,
				// canDownload. For example, (true, false, true, false) puts true in slots 0 and 2
				// and false in slots 1 and 3; swapping two lines would silently swap two flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (canEdit);
				__args [1] = new JniArgumentValue (canRename);
				__args [2] = new JniArgumentValue (canComment);
				__args [3] = new JniArgumentValue (canDownload);
				// Allocate, bind the handle, then run the Java constructor with the same four
				// values; no reference arguments are passed, so nothing needs keeping alive.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getCanComment, built once by its handler below and reused for each later
		/// registration.
		/// </summary>
		static Delegate cb_getCanComment;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the CanComment getter; it creates the
		/// delegate on first use.
		/// </summary>
		static Delegate GetGetCanCommentHandler ()
		{
			if (cb_getCanComment == null)
				cb_getCanComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanComment);
			return cb_getCanComment;
		}

		/// <summary>
		/// Runs when Java calls getCanComment on an object backed by a managed subclass; finds the
		/// wrapper without taking the reference and returns the managed CanComment, which such a
		/// subclass may override.
		/// </summary>
		static bool n_GetCanComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanComment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cached-delegate pattern, for getCanDownload.
		/// </summary>
		static Delegate cb_getCanDownload;
#pragma warning disable 0169
		static Delegate GetGetCanDownloadHandler ()
		{
			if (cb_getCanDownload == null)
				cb_getCanDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanDownload);
			return cb_getCanDownload;
		}

		/// <summary>
		/// Java-to-managed entry for getCanDownload, returning the managed CanDownload.
		/// </summary>
		static bool n_GetCanDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDownload;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cached-delegate pattern, for getCanEdit.
		/// </summary>
		static Delegate cb_getCanEdit;
#pragma warning disable 0169
		static Delegate GetGetCanEditHandler ()
		{
			if (cb_getCanEdit == null)
				cb_getCanEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanEdit);
			return cb_getCanEdit;
		}

		/// <summary>
		/// Java-to-managed entry for getCanEdit, returning the managed CanEdit.
		/// </summary>
		static bool n_GetCanEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanEdit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cached-delegate pattern, for getCanRename.
		/// </summary>
		static Delegate cb_getCanRename;
#pragma warning disable 0169
		static Delegate GetGetCanRenameHandler ()
		{
			if (cb_getCanRename == null)
				cb_getCanRename = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanRename);
			return cb_getCanRename;
		}

		/// <summary>
		/// Java-to-managed entry for getCanRename, returning the managed CanRename.
		/// </summary>
		static bool n_GetCanRename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRename;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCanComment on every read; the managed side keeps no copy. A Java boolean
		/// comes back as a plain value, so there is no reference to release.
		/// </summary>
		public virtual unsafe bool CanComment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/method[@name='getCanComment' and count(parameter)=0]"
			[Register ("getCanComment", "()Z", "GetGetCanCommentHandler")]
			get {
				const string __id = "getCanComment.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getCanDownload from Java on every access, like CanComment.
		/// </summary>
		public virtual unsafe bool CanDownload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/method[@name='getCanDownload' and count(parameter)=0]"
			[Register ("getCanDownload", "()Z", "GetGetCanDownloadHandler")]
			get {
				const string __id = "getCanDownload.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getCanEdit from Java on every access, like CanComment.
		/// </summary>
		public virtual unsafe bool CanEdit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/method[@name='getCanEdit' and count(parameter)=0]"
			[Register ("getCanEdit", "()Z", "GetGetCanEditHandler")]
			get {
				const string __id = "getCanEdit.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getCanRename from Java on every access, like CanComment.
		/// </summary>
		public virtual unsafe bool CanRename {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/method[@name='getCanRename' and count(parameter)=0]"
			[Register ("getCanRename", "()Z", "GetGetCanRenameHandler")]
			get {
				const string __id = "getCanRename.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder NewBuilder ()
		{
			// A static call with no instance, so no virtual dispatch or managed override applies;
			// it is the public way to obtain a Builder, whose constructor is protected.
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java builder, and the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for toStringMultiline, built once by its handler below.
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
		/// Java expects a string reference back, so the managed result is turned into a new Java
		/// string whose local reference goes to the caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference afterward.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		/// <summary>
		/// Member table for the Java record class; every __id string above is looked up in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/UserPermissions", typeof (global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/UserPermissions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested Java builder class, from the Builder's own _members
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Gives the base class the Builder's member table, not the outer record's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Java class the Builder declares, used in the runtime's dispatch check for managed
			/// subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of the Builder's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when wrapping an existing Java builder, such as the one
			/// NewBuilder returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/constructor[@name='UserPermissions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Only a subclass can reach this protected constructor; creation is skipped when
				// the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				try {
					// Allocate the Java builder, bind it to this wrapper, then run its ()V
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for build, created once by GetBuildHandler.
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
			/// Runs when Java calls build on a managed subclass; returns the managed Build result
			/// as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/clouddocs/UserPermissions;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/clouddocs/UserPermissions;";
				try {
					// Calls Java build and wraps the resulting record, which takes over the local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/field[@name='canComment']"
			[Register ("canComment")]
			protected bool CanComment {
				// Reads the Java field canComment directly, keyed by name and JNI type Z for
				// boolean, without calling any Java method; each read crosses JNI.
				get {
					return _members.InstanceFields.GetBooleanValue ("canComment.Z", this);
				}
				// Writes the value into the Java object's field, not into a managed copy.
				set {
					_members.InstanceFields.SetValue ("canComment.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/field[@name='canDownload']"
			[Register ("canDownload")]
			protected bool CanDownload {
				// Direct access to the Java boolean field canDownload, same scheme as CanComment.
				get {
					return _members.InstanceFields.GetBooleanValue ("canDownload.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("canDownload.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/field[@name='canEdit']"
			[Register ("canEdit")]
			protected bool CanEdit {
				// Direct access to the Java boolean field canEdit, same scheme as CanComment.
				get {
					return _members.InstanceFields.GetBooleanValue ("canEdit.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("canEdit.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/field[@name='canRename']"
			[Register ("canRename")]
			protected bool CanRename {
				// Direct access to the Java boolean field canRename, same scheme as CanComment.
				get {
					return _members.InstanceFields.GetBooleanValue ("canRename.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("canRename.Z", this, value);
				}
			}

			/// <summary>
			/// Delegate for withCanComment, created once by its handler below.
			/// </summary>
			static Delegate cb_withCanComment_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetWithCanComment_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withCanComment_Ljava_lang_Boolean_ == null)
					cb_withCanComment_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCanComment_Ljava_lang_Boolean_);
				return cb_withCanComment_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java passes a boxed Boolean that may be null; it is wrapped without taking the
			/// reference and handed to the managed WithCanComment, whose returned builder goes back
			/// as a new local reference.
			/// </summary>
			static IntPtr n_WithCanComment_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canComment)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? canComment = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_canComment, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCanComment (canComment));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/method[@name='withCanComment' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("withCanComment", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;", "GetWithCanComment_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder WithCanComment (global::Java.Lang.Boolean? canComment)
			{
				// Takes a boxed Java Boolean, not bool, so null is a possible argument.
				const string __id = "withCanComment.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java receives as a null Boolean; otherwise
					// the wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((canComment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canComment).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder so calls can be chained, for example
					// NewBuilder().WithCanEdit(x).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the Boolean wrapper reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (canComment);
				}
			}

			/// <summary>
			/// Delegate for withCanDownload, created once by its handler below.
			/// </summary>
			static Delegate cb_withCanDownload_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetWithCanDownload_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withCanDownload_Ljava_lang_Boolean_ == null)
					cb_withCanDownload_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCanDownload_Ljava_lang_Boolean_);
				return cb_withCanDownload_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed entry for withCanDownload; a null Boolean reaches the managed method
			/// as null.
			/// </summary>
			static IntPtr n_WithCanDownload_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canDownload)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? canDownload = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_canDownload, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCanDownload (canDownload));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/method[@name='withCanDownload' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("withCanDownload", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;", "GetWithCanDownload_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder WithCanDownload (global::Java.Lang.Boolean? canDownload)
			{
				const string __id = "withCanDownload.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null Boolean, as in WithCanComment.
					__args [0] = new JniArgumentValue ((canDownload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canDownload).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument wrapper reachable until the call returns.
					global::System.GC.KeepAlive (canDownload);
				}
			}

			/// <summary>
			/// Delegate for withCanEdit, created once by its handler below.
			/// </summary>
			static Delegate cb_withCanEdit_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetWithCanEdit_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withCanEdit_Ljava_lang_Boolean_ == null)
					cb_withCanEdit_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCanEdit_Ljava_lang_Boolean_);
				return cb_withCanEdit_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed entry for withCanEdit; a null Boolean reaches the managed method as
			/// null.
			/// </summary>
			static IntPtr n_WithCanEdit_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canEdit)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? canEdit = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_canEdit, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCanEdit (canEdit));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/method[@name='withCanEdit' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("withCanEdit", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;", "GetWithCanEdit_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder WithCanEdit (global::Java.Lang.Boolean? canEdit)
			{
				const string __id = "withCanEdit.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null Boolean, as in WithCanComment.
					__args [0] = new JniArgumentValue ((canEdit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canEdit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument wrapper reachable until the call returns.
					global::System.GC.KeepAlive (canEdit);
				}
			}

			/// <summary>
			/// Delegate for withCanRename, created once by its handler below.
			/// </summary>
			static Delegate cb_withCanRename_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetWithCanRename_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withCanRename_Ljava_lang_Boolean_ == null)
					cb_withCanRename_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCanRename_Ljava_lang_Boolean_);
				return cb_withCanRename_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed entry for withCanRename; a null Boolean reaches the managed method
			/// as null.
			/// </summary>
			static IntPtr n_WithCanRename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canRename)
			{
				global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? canRename = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_canRename, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCanRename (canRename));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='UserPermissions.Builder']/method[@name='withCanRename' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("withCanRename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;", "GetWithCanRename_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder WithCanRename (global::Java.Lang.Boolean? canRename)
			{
				const string __id = "withCanRename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/clouddocs/UserPermissions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null Boolean, as in WithCanComment.
					__args [0] = new JniArgumentValue ((canRename == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canRename).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument wrapper reachable until the call returns.
					global::System.GC.KeepAlive (canRename);
				}
			}
			/// <summary>
			/// Member table for the nested Java builder class; the Builder's constructor, method
			/// and field IDs are looked up here, separately from the outer record's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/UserPermissions$Builder", typeof (global::Com.Dropbox.Core.V2.Clouddocs.UserPermissions.Builder));
		}
	}
}
