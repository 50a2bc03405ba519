/*
 * Wraps a Java details class and its nested builder so managed code can create and read instances
 * holding a file request id string and a FileRequestDetails object. Every member finds its Java
 * field, method or constructor in the shared `_members` table through a "name.descriptor" key,
 * then converts JNI handles to and from managed strings and wrappers. An instance comes either
 * from the two-argument constructor or from the chain NewBuilder(), WithFileRequestId(...),
 * WithRequestDetails(...), Build(). Each with-call returns a Builder wrapper, so calls can be
 * chained. The static n_ methods, reached through their cached handler delegates, let Java calls
 * on managed subclasses reach the managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestCreateDetails", DoNotGenerateAcw=true)]
	public class FileRequestCreateDetails : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder']
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table bound to the nested Java class; the key must match the Java binary name
			/// exactly, with `$` separating the nested class, or every field and method lookup
			/// below fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder", typeof (Builder));

			[global::Android.Runtime.Register ("fileRequestId")]
			protected string FileRequestId {
				get {
					// Field keys are the field name, a dot, then its JNI type descriptor; here
					// `Ljava/lang/String;` means a java.lang.String field.
					var __id = "fileRequestId.Ljava/lang/String;";
					try {
						// The field read returns a local reference; TransferLocalRef makes
						// GetString release it after copying the characters into a managed string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					var __id = "fileRequestId.Ljava/lang/String;";
					// Creates a new Java string as a local reference owned by this setter; the
					// Java field keeps its own reference to the string.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Runs in finally so the local reference is freed even when the field
						// write throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java field directly, without calling any Java getter or setter
			/// method, so only subclasses can use it.
			/// </summary>
			[global::Android.Runtime.Register ("requestDetails")]
			protected Com.Dropbox.Core.V2.Teamlog.FileRequestDetails RequestDetails {
				get {
					var __id = "requestDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
					try {
						// The wrapper takes ownership of the local reference returned by the field
						// read.
						return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					var __id = "requestDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
					// ToLocalJniHandle hands out a fresh local reference for the managed wrapper,
					// which is freed in finally once the field holds its own reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw JNI handle of the Java class, for use elsewhere in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base object's helpers use this type's lookup table and not the base
			/// class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base object which Java class and managed
			/// type this binding level stands for.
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
			/// Used when the runtime wraps an existing Java object; `transfer` decides whether this
			/// wrapper takes over the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder']/constructor[@name='FileRequestCreateDetails.Builder' and count(parameter)=0]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the constructor returns so that no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// peer type in place of the plain builder class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new Java object to this wrapper and takes over its local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java no-argument constructor now that the
				// handle is set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate; the Register attribute on Build names GetBuildHandler, which fills
			/// this field the first time it is needed.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				// Creates the delegate once and reuses it on every later call.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build() on an object whose class is a managed subclass,
			/// so an overriding Build() runs.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference to the Java object belongs to the Java
				// caller and must not be freed here.
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to Java, which JNI frees when the native call
				// returns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder']/method[@name='build' and count(parameter)=0]
			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails Build ()
			{
				// Method keys join the name and the JNI signature;
				// `()L...FileRequestCreateDetails;` means no arguments and a
				// FileRequestCreateDetails result.
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails;";
				try {
					// Virtual invocation, so a Java subclass override of build() is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_withFileRequestId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching pattern as GetBuildHandler, used for withFileRequestId.
			/// </summary>
			static Delegate GetWithFileRequestId_Ljava_lang_String_Handler ()
			{
				if (cb_withFileRequestId_Ljava_lang_String_ == null)
					cb_withFileRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileRequestId_Ljava_lang_String_);
				return cb_withFileRequestId_Ljava_lang_String_;
			}

			static IntPtr n_WithFileRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileRequestId)
			{
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without taking over the caller's
				// reference.
				string fileRequestId = global::Android.Runtime.JNIEnv.GetString (native_fileRequestId, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithFileRequestId (fileRequestId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder']/method[@name='withFileRequestId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
			[global::Android.Runtime.Register ("withFileRequestId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder;", "GetWithFileRequestId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder WithFileRequestId (string fileRequestId)
			{
				// Example: `(Ljava/lang/String;)L...$Builder;` takes one String and returns the
				// builder, so the call can be chained.
				const string __id = "withFileRequestId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder;";
				// The Java copy of the id is a local reference that this method owns until
				// finally.
				IntPtr native_fileRequestId = JNIEnv.NewString (fileRequestId);
				try {
					// One-slot argument buffer on the stack, which lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileRequestId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string after the call, on success or failure alike.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileRequestId);
				}
			}

			static Delegate cb_withRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_;
#pragma warning disable 0169
			static Delegate GetWithRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_Handler ()
			{
				if (cb_withRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ == null)
					cb_withRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_);
				return cb_withRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_;
			}

			/// <summary>
			/// Entry point for Java calls to withRequestDetails on a managed subclass; both the
			/// builder and its argument are wrapped without taking over their references.
			/// </summary>
			static IntPtr n_WithRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestDetails)
			{
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails requestDetails = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (native_requestDetails, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithRequestDetails (requestDetails));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder']/method[@name='withRequestDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileRequestDetails']]
			[global::Android.Runtime.Register ("withRequestDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder;", "GetWithRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder WithRequestDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails requestDetails)
			{
				// Signature: one FileRequestDetails argument, returning the builder.
				const string __id = "withRequestDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument carries the wrapper's current handle; no new reference is made,
					// so nothing has to be deleted afterwards.
					__args [0] = new JniArgumentValue (requestDetails);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the Java call ends, so its handle
					// cannot be released during the call.
					GC.KeepAlive (requestDetails);
				}
			}

		}

		/// <summary>
		/// Lookup table for the outer Java class, separate from the Builder's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestCreateDetails", typeof (FileRequestCreateDetails));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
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
		/// Constructor for wrapping an existing Java object; `transfer` decides who owns the
		/// reference.
		/// </summary>
		protected FileRequestCreateDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/constructor[@name='FileRequestCreateDetails' and count(parameter)=0]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileRequestCreateDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type selects the Java peer class, so a managed subclass gets its own
			// Java type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/constructor[@name='FileRequestCreateDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.v2.teamlog.FileRequestDetails']]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V", "")]
		public unsafe FileRequestCreateDetails (string fileRequestId, global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails requestDetails) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The id travels as a new Java string owned by this constructor.
			IntPtr native_fileRequestId = JNIEnv.NewString (fileRequestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileRequestId);
				__args [1] = new JniArgumentValue (requestDetails);
				// The constructor signature takes a String and a FileRequestDetails in that order,
				// matching the order of the arguments in `__args`.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)V", this, __args);
			} finally {
				// Only the string is deleted because it is the one reference this constructor
				// made; the details wrapper is kept alive until this point instead.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileRequestId);
				GC.KeepAlive (requestDetails);
			}
		}

		/// <summary>
		/// Cached delegate for the getFileRequestId callback, created on first use.
		/// </summary>
		static Delegate cb_getFileRequestId;
#pragma warning disable 0169
		static Delegate GetGetFileRequestIdHandler ()
		{
			if (cb_getFileRequestId == null)
				cb_getFileRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileRequestId);
			return cb_getFileRequestId;
		}

		/// <summary>
		/// Lets Java reach an overriding FileRequestId getter in a managed subclass.
		/// </summary>
		static IntPtr n_GetFileRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the id as a new Java string reference for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.FileRequestId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getRequestDetails callback.
		/// </summary>
		static Delegate cb_getRequestDetails;
#pragma warning disable 0169
		static Delegate GetGetRequestDetailsHandler ()
		{
			if (cb_getRequestDetails == null)
				cb_getRequestDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestDetails);
			return cb_getRequestDetails;
		}

		static IntPtr n_GetRequestDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the details object for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestDetails);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the toStringMultiline callback.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the Builder's protected field property, this goes through the Java getter method,
		/// so any getter override is honoured.
		/// </summary>
		public virtual unsafe string FileRequestId {
			// Metadata.xml XPath method reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/method[@name='getFileRequestId' and count(parameter)=0]
			[global::Android.Runtime.Register ("getFileRequestId", "()Ljava/lang/String;", "GetGetFileRequestIdHandler")]
			get {
				const string __id = "getFileRequestId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and copies it into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Goes through the Java getter method getRequestDetails.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails RequestDetails {
			// Metadata.xml XPath method reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/method[@name='getRequestDetails' and count(parameter)=0]
			[global::Android.Runtime.Register ("getRequestDetails", "()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;", "GetGetRequestDetailsHandler")]
			get {
				const string __id = "getRequestDetails.()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/method[@name='newBuilder' and count(parameter)=0]
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder NewBuilder ()
		{
			// Static Java factory with no handler connector, so managed code cannot override it.
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails$Builder;";
			try {
				// Static call on the Java class; no instance or argument is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: .//class[@jni-name='com/dropbox/core/v2/teamlog/FileRequestCreateDetails']/method[@name='toStringMultiline' and count(parameter)=0]
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Calls the Java toStringMultiline and copies the result into a managed string.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
