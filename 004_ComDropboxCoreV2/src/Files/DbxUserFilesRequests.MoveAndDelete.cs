/*
 * Exposes Java move, batch-move, permanent-delete and property-add calls on DbxUserFilesRequests
 * to .NET, and also routes Java-side calls back into .NET overrides. Each public virtual method
 * turns its .NET arguments into JNI local references and packs them into a stack array. It invokes
 * the Java method whose name-and-descriptor id matches its Register attribute, wraps any returned
 * handle as a managed peer, and deletes its local references in a finally block. Each static
 * Get...Handler builds one delegate on first request and caches it in its cb_ field. Each n_
 * method goes the other way: it resolves the peer and arguments from raw handles, calls the
 * virtual method so any subclass override runs, and returns the result as a fresh local handle.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files
{
	public partial class DbxUserFilesRequests : global::Java.Lang.Object
	{
		/// <summary>
		/// Entry point used when Java dispatches move to managed code. Every incoming handle is
		/// read with DoNotTransfer because the Java caller still owns it, so nothing here may
		/// delete those references.
		/// </summary>
		[Obsolete ("deprecated")]
		static IntPtr n_Move_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_fromPath, nint native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
			var toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned Metadata peer. The
			// managed peer keeps its own reference, so both sides stay valid.
			return JNIEnv.ToLocalJniHandle (__this.Move (fromPath, toPath));
		}

		/// <summary>
		/// The descriptor in this attribute must stay identical to the __id text below. The handler
		/// name must match a static Get...Handler, or Java-to-.NET dispatch for this overload
		/// cannot be bound.
		/// </summary>
		[Register ("move", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;", "GetMove_Ljava_lang_String_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Move (string? fromPath, string? toPath)
		{
			// Name plus JNI descriptor selects the exact Java overload. For example, changing the
			// return part from Metadata to another type would look up a different method, or none.
			const string __id = "move.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata;";
			// Two local references are created here, and both are deleted in finally. Without
			// that, each call would leave two Java strings pinned in the current JNI frame until
			// it unwinds, including when the Java call throws.
			IntPtr native_fromPath = JNIEnv.NewString (fromPath);
			IntPtr native_toPath = JNIEnv.NewString (toPath);
			try {
				// Slot order follows the descriptor: index 0 is fromPath and index 1 is toPath.
				// Swapping them would move in the opposite direction.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference,
				// which is why the finally block deletes only the argument strings and not __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromPath);
				JNIEnv.DeleteLocalRef (native_toPath);
			}
		}

		[Obsolete ("deprecated")]
		static Delegate GetMoveBatch_Ljava_util_List_Handler ()
		{
			// The delegate is created only while the cached field is still null. Later calls
			// return the same instance, and the static field keeps it reachable for as long as the
			// runtime may call it.
			if (cb_moveBatch_Ljava_util_List_ == null)
				cb_moveBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MoveBatch_Ljava_util_List_);
			return cb_moveBatch_Ljava_util_List_;
		}
		[Obsolete ("deprecated")]
		static IntPtr n_MoveBatch_Ljava_util_List_ (nint jnienv, nint native__this, nint native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List handle is wrapped as an IList of RelocationPath without
			// taking ownership, matching the DoNotTransfer used for the peer above.
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MoveBatch (entries));
		}

		/// <summary>
		/// Like Move, but it takes a Java list of relocation pairs and yields a
		/// RelocationBatchLaunch peer instead of Metadata.
		/// </summary>
		[Register ("moveBatch", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", "GetMoveBatch_Ljava_util_List_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch? MoveBatch (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath>? entries)
		{
			const string __id = "moveBatch.(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;";
			// Converts the managed list into a Java list local reference so it can travel as the
			// single object argument in __args.
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list reference here frees only this call's local reference to the
				// Java list. The returned launch object is owned separately through
				// TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_entries);
				// KeepAlive keeps entries reachable until after the Java call and the reference
				// cleanup, so the collector cannot reclaim it while its handle is still being
				// read.
				GC.KeepAlive (entries);
			}
		}

		[Obsolete ("deprecated")]
		static Delegate GetMoveBatchBuilder_Ljava_util_List_Handler ()
		{
			// Each Java overload gets its own cached delegate and field, because each Register
			// attribute names a distinct handler.
			if (cb_moveBatchBuilder_Ljava_util_List_ == null)
				cb_moveBatchBuilder_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MoveBatchBuilder_Ljava_util_List_);
			return cb_moveBatchBuilder_Ljava_util_List_;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_MoveBatchBuilder_Ljava_util_List_ (nint jnienv, nint native__this, nint native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed method goes back to Java as a new local
			// reference. A subclass override can therefore substitute its own builder.
			return JNIEnv.ToLocalJniHandle (__this.MoveBatchBuilder (entries));
		}

		/// <summary>
		/// Same list argument as MoveBatch, but the descriptor's return type is MoveBatchBuilder.
		/// The Java side therefore hands back a builder peer rather than a launch result.
		/// </summary>
		[Register ("moveBatchBuilder", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;", "GetMoveBatchBuilder_Ljava_util_List_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder? MoveBatchBuilder (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath>? entries)
		{
			const string __id = "moveBatchBuilder.(Ljava/util/List;)Lcom/dropbox/core/v2/files/MoveBatchBuilder;";
			// Same marshalling path as MoveBatch. Only the __id text and the wrapped result type
			// differ, so the two methods must be kept in step when either changes.
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entries);
				// Keeps entries alive through the Java call, exactly as in MoveBatch.
				GC.KeepAlive (entries);
			}
		}

		[Obsolete ("deprecated")]
		static Delegate GetMoveBatchCheck_Ljava_lang_String_Handler ()
		{
			// Caches the callback for the obsolete batch-check variant. The V2 handler below has
			// its own separate field.
			if (cb_moveBatchCheck_Ljava_lang_String_ == null)
				cb_moveBatchCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MoveBatchCheck_Ljava_lang_String_);
			return cb_moveBatchCheck_Ljava_lang_String_;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_MoveBatchCheck_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_asyncJobId)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The job id is read into a .NET string from the caller-owned handle. A later reply
			// from the callee cannot invalidate it.
			var asyncJobId = JNIEnv.GetString (native_asyncJobId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MoveBatchCheck (asyncJobId));
		}

		[Register ("moveBatchCheck", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;", "GetMoveBatchCheck_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus? MoveBatchCheck (string? asyncJobId)
		{
			// Differs from MoveBatchCheckV2 only in the method name and in the status type named
			// at the end of the descriptor.
			const string __id = "moveBatchCheck.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;";
			IntPtr native_asyncJobId = JNIEnv.NewString (asyncJobId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asyncJobId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The job status peer owns the returned reference. Callers receive null if Java
				// returned no object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_asyncJobId);
			}
		}

		static Delegate GetMoveBatchCheckV2_Ljava_lang_String_Handler ()
		{
			// Same one-time creation as the handlers above. This V2 route carries no Obsolete
			// attribute, so only calls to MoveBatchCheck raise compiler warnings.
			if (cb_moveBatchCheckV2_Ljava_lang_String_ == null)
				cb_moveBatchCheckV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MoveBatchCheckV2_Ljava_lang_String_);
			return cb_moveBatchCheckV2_Ljava_lang_String_;
		}

		static IntPtr n_MoveBatchCheckV2_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_asyncJobId)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var asyncJobId = JNIEnv.GetString (native_asyncJobId, JniHandleOwnership.DoNotTransfer);
			// Returns the V2 status peer to Java through a fresh local reference. This keeps the
			// managed and Java lifetimes independent.
			return JNIEnv.ToLocalJniHandle (__this.MoveBatchCheckV2 (asyncJobId));
		}

		[Register ("moveBatchCheckV2", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus;", "GetMoveBatchCheckV2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus? MoveBatchCheckV2 (string? asyncJobId)
		{
			// The descriptor pairs moveBatchV2 launches with this V2 status type. Mixing a V2 job
			// id with the V1 check resolves a different Java method.
			const string __id = "moveBatchCheckV2.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus;";
			IntPtr native_asyncJobId = JNIEnv.NewString (asyncJobId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asyncJobId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs freeing; the result reference already belongs to
				// the wrapper.
				JNIEnv.DeleteLocalRef (native_asyncJobId);
			}
		}

		static Delegate GetMoveBatchV2_Ljava_util_List_Handler ()
		{
			// Caches the delegate for the non-obsolete batch launch.
			if (cb_moveBatchV2_Ljava_util_List_ == null)
				cb_moveBatchV2_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MoveBatchV2_Ljava_util_List_);
			return cb_moveBatchV2_Ljava_util_List_;
		}

		static IntPtr n_MoveBatchV2_Ljava_util_List_ (nint jnienv, nint native__this, nint native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			// The list wrapper borrows the caller's handle, and the result is returned as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.MoveBatchV2 (entries));
		}

		[Register ("moveBatchV2", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;", "GetMoveBatchV2_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch? MoveBatchV2 (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath>? entries)
		{
			const string __id = "moveBatchV2.(Ljava/util/List;)Lcom/dropbox/core/v2/files/RelocationBatchV2Launch;";
			// The list reference is created before try. If conversion itself throws, nothing has
			// been allocated that the finally block would need to release.
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Launch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entries);
				// Holds the managed list until cleanup finishes, as in the other list-taking
				// methods.
				GC.KeepAlive (entries);
			}
		}

		static Delegate GetMoveBatchV2Builder_Ljava_util_List_Handler ()
		{
			// Caches the delegate for the V2 batch builder.
			if (cb_moveBatchV2Builder_Ljava_util_List_ == null)
				cb_moveBatchV2Builder_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MoveBatchV2Builder_Ljava_util_List_);
			return cb_moveBatchV2Builder_Ljava_util_List_;
		}

		static IntPtr n_MoveBatchV2Builder_Ljava_util_List_ (nint jnienv, nint native__this, nint native_entries)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.FromJniHandle (native_entries, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's MoveBatchV2Builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MoveBatchV2Builder (entries));
		}

		[Register ("moveBatchV2Builder", "(Ljava/util/List;)Lcom/dropbox/core/v2/files/MoveBatchV2Builder;", "GetMoveBatchV2Builder_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBatchV2Builder? MoveBatchV2Builder (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationPath>? entries)
		{
			// Same marshalling as MoveBatchV2. Only the method name and the MoveBatchV2Builder
			// return descriptor differ.
			const string __id = "moveBatchV2Builder.(Ljava/util/List;)Lcom/dropbox/core/v2/files/MoveBatchV2Builder;";
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationPath>.ToLocalJniHandle (entries);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBatchV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entries);
				// Keeps entries reachable until the Java call and reference deletion have both
				// completed.
				GC.KeepAlive (entries);
			}
		}

		[Obsolete ("deprecated")]
		static Delegate GetMoveBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This handler's field name spells out both string parameters. It stays distinct from
			// the single-string caches used for batch checks.
			if (cb_moveBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moveBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MoveBuilder_Ljava_lang_String_Ljava_lang_String_);
			return cb_moveBuilder_Ljava_lang_String_Ljava_lang_String_;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_MoveBuilder_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_fromPath, nint native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
			var toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
			// Passes the two borrowed strings to MoveBuilder in the same order Java supplied them.
			return JNIEnv.ToLocalJniHandle (__this.MoveBuilder (fromPath, toPath));
		}

		[Register ("moveBuilder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/MoveBuilder;", "GetMoveBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveBuilder? MoveBuilder (string? fromPath, string? toPath)
		{
			const string __id = "moveBuilder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/MoveBuilder;";
			// Both path strings are converted before the try block, and both are released in
			// finally whatever the Java call does.
			IntPtr native_fromPath = JNIEnv.NewString (fromPath);
			IntPtr native_toPath = JNIEnv.NewString (toPath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned MoveBuilder peer takes ownership of the result reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromPath);
				JNIEnv.DeleteLocalRef (native_toPath);
			}
		}

		static Delegate GetMoveV2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Caches the delegate for the non-obsolete single move, which returns a
			// RelocationResult rather than Metadata.
			if (cb_moveV2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moveV2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MoveV2_Ljava_lang_String_Ljava_lang_String_);
			return cb_moveV2_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_MoveV2_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_fromPath, nint native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
			var toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
			// Hands the override's RelocationResult back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MoveV2 (fromPath, toPath));
		}

		[Register ("moveV2", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationResult;", "GetMoveV2_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationResult? MoveV2 (string? fromPath, string? toPath)
		{
			// Same argument layout as Move. Only the method name and the RelocationResult return
			// type in the descriptor differ.
			const string __id = "moveV2.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationResult;";
			IntPtr native_fromPath = JNIEnv.NewString (fromPath);
			IntPtr native_toPath = JNIEnv.NewString (toPath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromPath);
				// Frees both argument strings. The result is not freed here because
				// TransferLocalRef already moved its ownership to the wrapper.
				JNIEnv.DeleteLocalRef (native_toPath);
			}
		}

		static Delegate GetMoveV2Builder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Caches the delegate for MoveV2Builder.
			if (cb_moveV2Builder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moveV2Builder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MoveV2Builder_Ljava_lang_String_Ljava_lang_String_);
			return cb_moveV2Builder_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_MoveV2Builder_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_fromPath, nint native_toPath)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
			var toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
			// Returns the override's MoveV2Builder as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.MoveV2Builder (fromPath, toPath));
		}

		[Register ("moveV2Builder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/MoveV2Builder;", "GetMoveV2Builder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MoveV2Builder? MoveV2Builder (string? fromPath, string? toPath)
		{
			const string __id = "moveV2Builder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/MoveV2Builder;";
			IntPtr native_fromPath = JNIEnv.NewString (fromPath);
			IntPtr native_toPath = JNIEnv.NewString (toPath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				// Calls the Java moveV2Builder overload selected by __id, passing fromPath and
				// toPath in descriptor order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MoveV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromPath);
				JNIEnv.DeleteLocalRef (native_toPath);
			}
		}

		static Delegate GetPermanentlyDelete_Ljava_lang_String_Handler ()
		{
			// Void callbacks use a delegate shape that returns nothing, so Java receives no handle
			// from this route.
			if (cb_permanentlyDelete_Ljava_lang_String_ == null)
				cb_permanentlyDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PermanentlyDelete_Ljava_lang_String_);
			return cb_permanentlyDelete_Ljava_lang_String_;
		}

		static void n_PermanentlyDelete_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// No result conversion is needed because PermanentlyDelete returns void. Any exception
			// from the override propagates through the wrapper delegate.
			__this.PermanentlyDelete (path);
		}

		/// <summary>
		/// One of two Java overloads named permanentlyDelete. They are told apart only by
		/// descriptor, each with its own handler name.
		/// </summary>
		[Register ("permanentlyDelete", "(Ljava/lang/String;)V", "GetPermanentlyDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void PermanentlyDelete (string? path)
		{
			const string __id = "permanentlyDelete.(Ljava/lang/String;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The void invoke returns no handle, so the only cleanup is the path string in
				// finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate GetPermanentlyDelete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_permanentlyDelete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_permanentlyDelete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PermanentlyDelete_Ljava_lang_String_Ljava_lang_String_);
			return cb_permanentlyDelete_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PermanentlyDelete_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_path, nint native_parentRev)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			var parentRev = JNIEnv.GetString (native_parentRev, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, so an override of this signature runs rather than
			// the single-path one.
			__this.PermanentlyDelete (path, parentRev);
		}

		[Register ("permanentlyDelete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPermanentlyDelete_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PermanentlyDelete (string? path, string? parentRev)
		{
			// The (String;String)V descriptor selects the overload that also sends parentRev. Its
			// __id differs from the single-path delete only in the parameter list.
			const string __id = "permanentlyDelete.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_parentRev = JNIEnv.NewString (parentRev);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// parentRev goes in slot 1 after path, matching the descriptor order.
				__args [1] = new JniArgumentValue (native_parentRev);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// Both local references are released even if the Java delete throws.
				JNIEnv.DeleteLocalRef (native_parentRev);
			}
		}

		[Obsolete ("deprecated")]
		static Delegate GetPropertiesAdd_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// Caches the callback for the obsolete property-add call, which takes a path string
			// and a list.
			if (cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_ == null)
				cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PropertiesAdd_Ljava_lang_String_Ljava_util_List_);
			return cb_propertiesAdd_Ljava_lang_String_Ljava_util_List_;
		}

		[Obsolete ("deprecated")]
		static void n_PropertiesAdd_Ljava_lang_String_Ljava_util_List_ (nint jnienv, nint native__this, nint native_path, nint native_propertyGroups)
		{
			var __this = global::Java.Lang.Object.GetObject<DbxUserFilesRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list of PropertyGroup items from the Fileproperties
			// namespace, borrowing the caller's handle.
			var propertyGroups = global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (native_propertyGroups, JniHandleOwnership.DoNotTransfer);
			__this.PropertiesAdd (path, propertyGroups);
		}

		[Register ("propertiesAdd", "(Ljava/lang/String;Ljava/util/List;)V", "GetPropertiesAdd_Ljava_lang_String_Ljava_util_List_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void PropertiesAdd (string? path, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>? propertyGroups)
		{
			const string __id = "propertiesAdd.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			// This call mixes argument kinds: a Java string for the path and a Java list for the
			// groups. Both are local references released in finally.
			IntPtr native_propertyGroups = global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_propertyGroups);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				// KeepAlive keeps propertyGroups reachable until both references are deleted, as
				// in the other list-taking methods.
				GC.KeepAlive (propertyGroups);
			}
		}
	}
}
