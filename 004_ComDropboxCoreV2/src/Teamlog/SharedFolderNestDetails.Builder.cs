/*
 * Wraps a Java builder class so managed code can fill in the four string values of a
 * SharedFolderNestDetails and build it through JNI. Each With… method turns its argument into a
 * Java local string reference and calls the matching Java method through the shared _members
 * table. It then wraps the returned Java builder as a managed Builder, so calls can be chained;
 * Build does the same but returns a managed SharedFolderNestDetails. The static n_… callbacks run
 * the other way: when Java calls one of these methods, they find the managed peer and forward the
 * call to its possibly overridden method. The protected properties read and write the Java
 * builder's fields directly, without going through the With… methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public partial class SharedFolderNestDetails {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Reads the JNI class handle from _members, so it is usable as soon as the static
			/// _members field is initialized and needs no instance.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the per-type member table; every method and field lookup in this class goes
			/// through it, keyed by "name.signature" strings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type that this
			/// wrapper level binds, both taken from the same _members entry so they cannot
			/// disagree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer decides whether this
			/// wrapper takes over the passed reference (TransferLocalRef) or leaves it with the
			/// caller (DoNotTransfer).
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails.Builder']/constructor[@name='SharedFolderNestDetails.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java object already exists for this peer, so a
				// second one is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// StartCreateInstance gets a Java object for the runtime type (GetType, so a
					// managed subclass maps to its own Java class), SetHandle takes over the
					// returned local reference, and FinishCreateInstance completes construction
					// with the same "()V" signature; FinishCreateInstance receives this, so the
					// handle must already be set.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds this wrapper to the Java class by its JNI name; each __id lookup below is
			/// resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder", typeof (Builder));
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the marshaling delegate for n_Build on first request and returns the cached
			/// one afterwards; the Register attribute on Build names this method as its handler.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entered from Java: the peer is looked up with DoNotTransfer because native__this
			/// belongs to the JNI call. The managed Build, possibly an override, runs, and its
			/// result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails;";
				// Build takes no arguments, so null is passed for the argument array; the call
				// returns a local reference to the new Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// Java call, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			static Delegate cb_withNewNsPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithNewNsPath_Ljava_lang_String_Handler ()
			{
				if (cb_withNewNsPath_Ljava_lang_String_ == null)
					cb_withNewNsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNewNsPath_Ljava_lang_String_);
				return cb_withNewNsPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string to a managed string without releasing the caller's
			/// reference, then forwards it to the managed WithNewNsPath.
			/// </summary>
			static IntPtr n_WithNewNsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newNsPath)
			{
				Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newNsPath = JNIEnv.GetString (native_newNsPath, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithNewNsPath (newNsPath));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withNewNsPath", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;", "GetWithNewNsPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder WithNewNsPath (string? newNsPath)
			{
				const string __id = "withNewNsPath.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;";
				// Creates a Java local string for the argument; it must outlive the call below and
				// is released in the finally block.
				IntPtr native_newNsPath = JNIEnv.NewString (newNsPath);
				try {
					// One stack slot holds the single argument; its order and count must match the
					// "(Ljava/lang/String;)" part of __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newNsPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Java builder is wrapped as a managed Builder, taking over its
					// local reference, so the caller can chain the next With… call.
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string even if the Java call throws, so repeated
					// calls in a loop do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_newNsPath);
				}
			}

			static Delegate cb_withNewParentNsId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithNewParentNsId_Ljava_lang_String_Handler ()
			{
				if (cb_withNewParentNsId_Ljava_lang_String_ == null)
					cb_withNewParentNsId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNewParentNsId_Ljava_lang_String_);
				return cb_withNewParentNsId_Ljava_lang_String_;
			}

			/// <summary>
			/// Same forwarding as n_WithNewNsPath, for the newParentNsId argument.
			/// </summary>
			static IntPtr n_WithNewParentNsId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newParentNsId)
			{
				Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newParentNsId = JNIEnv.GetString (native_newParentNsId, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithNewParentNsId (newParentNsId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withNewParentNsId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;", "GetWithNewParentNsId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder WithNewParentNsId (string? newParentNsId)
			{
				const string __id = "withNewParentNsId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;";
				// Same argument and release pattern as WithNewNsPath, calling the Java
				// withNewParentNsId method instead.
				IntPtr native_newParentNsId = JNIEnv.NewString (newParentNsId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newParentNsId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_newParentNsId);
				}
			}

			static Delegate cb_withPreviousNsPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithPreviousNsPath_Ljava_lang_String_Handler ()
			{
				if (cb_withPreviousNsPath_Ljava_lang_String_ == null)
					cb_withPreviousNsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousNsPath_Ljava_lang_String_);
				return cb_withPreviousNsPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Same forwarding as n_WithNewNsPath, for the previousNsPath argument.
			/// </summary>
			static IntPtr n_WithPreviousNsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousNsPath)
			{
				Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string previousNsPath = JNIEnv.GetString (native_previousNsPath, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithPreviousNsPath (previousNsPath));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withPreviousNsPath", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;", "GetWithPreviousNsPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder WithPreviousNsPath (string? previousNsPath)
			{
				const string __id = "withPreviousNsPath.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;";
				// Same argument and release pattern as WithNewNsPath, calling the Java
				// withPreviousNsPath method.
				IntPtr native_previousNsPath = JNIEnv.NewString (previousNsPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_previousNsPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_previousNsPath);
				}
			}

			static Delegate cb_withPreviousParentNsId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithPreviousParentNsId_Ljava_lang_String_Handler ()
			{
				if (cb_withPreviousParentNsId_Ljava_lang_String_ == null)
					cb_withPreviousParentNsId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousParentNsId_Ljava_lang_String_);
				return cb_withPreviousParentNsId_Ljava_lang_String_;
			}

			/// <summary>
			/// Same forwarding as n_WithNewNsPath, for the previousParentNsId argument.
			/// </summary>
			static IntPtr n_WithPreviousParentNsId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousParentNsId)
			{
				Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string previousParentNsId = JNIEnv.GetString (native_previousParentNsId, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithPreviousParentNsId (previousParentNsId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("withPreviousParentNsId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;", "GetWithPreviousParentNsId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder WithPreviousParentNsId (string? previousParentNsId)
			{
				const string __id = "withPreviousParentNsId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;";
				// Same argument and release pattern as WithNewNsPath, calling the Java
				// withPreviousParentNsId method.
				IntPtr native_previousParentNsId = JNIEnv.NewString (previousParentNsId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_previousParentNsId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_previousParentNsId);
				}
			}

			[global::Android.Runtime.Register ("newNsPath")]
			protected string? NewNsPath {
				get {
					const string __id = "newNsPath.Ljava/lang/String;";
					// Reads the Java field directly rather than calling a method; the field read
					// returns a local reference, which GetString takes over and releases.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "newNsPath.Ljava/lang/String;";
					// The setter makes a temporary Java string, stores it into the field, and
					// deletes only the local reference, since the field keeps its own reference to
					// the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("newParentNsId")]
			protected string? NewParentNsId {
				get {
					const string __id = "newParentNsId.Ljava/lang/String;";
					// Direct field read for newParentNsId, with the same ownership handling as
					// NewNsPath.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "newParentNsId.Ljava/lang/String;";
					// Direct field write for newParentNsId; the temporary local string is released
					// after storing.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("previousNsPath")]
			protected string? PreviousNsPath {
				get {
					const string __id = "previousNsPath.Ljava/lang/String;";
					// Direct field read for previousNsPath, with the same ownership handling as
					// NewNsPath.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "previousNsPath.Ljava/lang/String;";
					// Direct field write for previousNsPath; the temporary local string is
					// released after storing.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("previousParentNsId")]
			protected string? PreviousParentNsId {
				get {
					const string __id = "previousParentNsId.Ljava/lang/String;";
					// Direct field read for previousParentNsId, with the same ownership handling
					// as NewNsPath.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "previousParentNsId.Ljava/lang/String;";
					// Direct field write for previousParentNsId; the temporary local string is
					// released after storing.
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
