/*
 * Wraps a Java builder that collects optional changes to a file request, with Start invoking the
 * Java start method and returning the FileRequest it produces. Each With method passes one value
 * to the Java builder and wraps the builder that Java returns, which lets calls be written as a
 * chain such as WithTitle, then WithOpen, then Start. String arguments become temporary local Java
 * strings that are deleted after the call, while object arguments pass their existing handle and
 * are kept alive for the length of the call. The n_ methods and their static delegate fields carry
 * Java calls into managed overrides of these members, creating each delegate once and reusing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Filerequests {
	/// <summary>
	/// <para>Use <c> FileRequests.updateFileRequest(String)</c> to create instances of this class.</para>
	/// </summary>
	/// <java-name>com/dropbox/core/v2/filerequests/UpdateBuilder</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/UpdateBuilder", DoNotGenerateAcw=true)]
	public class UpdateBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for Java calls to start; it stays null until GetStartHandler first runs.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Gives Java a new local reference to the Java object behind the managed FileRequest that
		/// Start returns.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}
#pragma warning restore 0169

		/// <summary>
		/// TransferLocalRef gives the returned local reference to the FileRequest wrapper; the !
		/// marks the result as non-null for nullability analysis only.
		/// </summary>
		[Register ("start", "()Lcom/dropbox/core/v2/filerequests/FileRequest;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest Start ()
		{
			const string __id = "start.()Lcom/dropbox/core/v2/filerequests/FileRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The field name carries the Java parameter type so each With method has its own delegate
		/// and handler.
		/// </summary>
		static Delegate? cb_withDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_;
#pragma warning disable 0169
		static Delegate GetWithDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_Handler ()
		{
			if (cb_withDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_ == null)
				cb_withDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_);
			return cb_withDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so they are wrapped with DoNotTransfer and not
		/// released here.
		/// </summary>
		static IntPtr n_WithDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deadline)
		{
			global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deadline = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateFileRequestDeadline> (native_deadline, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithDeadline (deadline));
		}
#pragma warning restore 0169

		/// <summary>
		/// A null deadline is sent to Java as a null reference (IntPtr.Zero); otherwise its
		/// existing handle is passed with no new reference made.
		/// </summary>
		[Register ("withDeadline", "(Lcom/dropbox/core/v2/filerequests/UpdateFileRequestDeadline;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;", "GetWithDeadline_Lcom_dropbox_core_v2_filerequests_UpdateFileRequestDeadline_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? WithDeadline (global::Com.Dropbox.Core.V2.Filerequests.UpdateFileRequestDeadline? deadline)
		{
			const string __id = "withDeadline.(Lcom/dropbox/core/v2/filerequests/UpdateFileRequestDeadline;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deadline is null ? IntPtr.Zero : ((global::Java.Lang.Object) deadline).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps deadline alive until the Java call returns, so its handle stays valid
				// while Java reads it.
				GC.KeepAlive (deadline);
			}
		}

		static Delegate? cb_withDestination_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDestination_Ljava_lang_String_Handler ()
		{
			if (cb_withDestination_Ljava_lang_String_ == null)
				cb_withDestination_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithDestination_Ljava_lang_String_);
			return cb_withDestination_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into managed text without taking over the caller's reference, then
		/// returns the resulting builder to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithDestination_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithDestination (destination));
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the object parameters, a string is copied into a new local Java string, which the
		/// finally block deletes even if the Java call throws.
		/// </summary>
		[Register ("withDestination", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;", "GetWithDestination_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? WithDestination (string? destination)
		{
			const string __id = "withDestination.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;";
			var native_destination = JNIEnv.NewString (destination);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_destination);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder reference that Java returns; TransferLocalRef makes the
				// wrapper responsible for that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

		static Delegate? cb_withOpen_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithOpen_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withOpen_Ljava_lang_Boolean_ == null)
				cb_withOpen_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOpen_Ljava_lang_Boolean_);
			return cb_withOpen_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// open arrives as a Java Boolean object, not a primitive, and is wrapped without taking
		/// over the caller's reference.
		/// </summary>
		static IntPtr n_WithOpen_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_open)
		{
			global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var open = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_open, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithOpen (open));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a Java Boolean object rather than a bool, so a null open can be passed to Java as
		/// IntPtr.Zero, separate from true and false.
		/// </summary>
		[global::Android.Runtime.Register ("withOpen", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;", "GetWithOpen_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? WithOpen (global::Java.Lang.Boolean? open)
		{
			const string __id = "withOpen.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (open == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps open reachable until the Java call has returned, because only its handle
				// is passed.
				GC.KeepAlive (open);
			}
		}

		static Delegate? cb_withTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithTitle_Ljava_lang_String_Handler ()
		{
			if (cb_withTitle_Ljava_lang_String_ == null)
				cb_withTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTitle_Ljava_lang_String_);
			return cb_withTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java title string to managed text, calls the managed WithTitle, and returns
		/// its builder to Java as a local reference.
		/// </summary>
		static IntPtr n_WithTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithTitle (title));
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like WithDestination: a temporary local Java string carries title into the call.
		/// </summary>
		[Register ("withTitle", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;", "GetWithTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? WithTitle (string? title)
		{
			const string __id = "withTitle.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;";
			var native_title = JNIEnv.NewString (title);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary title string whether the call returned or threw, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the builder's Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Binds this managed type to the Java builder class; every JNI method lookup in this class
		/// goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/filerequests/UpdateBuilder", typeof (UpdateBuilder));

		/// <summary>
		/// The only constructor is protected and wraps an existing Java reference, so managed code
		/// gets builders from other calls rather than creating them here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "required for JNI activation")]
		protected UpdateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
