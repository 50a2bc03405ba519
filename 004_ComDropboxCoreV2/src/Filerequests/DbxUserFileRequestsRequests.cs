/*
 * Exposes a Java class's file-request operations to managed code and routes calls across JNI in
 * both directions. Managed callers use the public virtual methods. Each one converts its arguments
 * to JNI values, invokes the Java method named by a fixed name-plus-signature id through the
 * shared static _members, and wraps the returned Java object as a managed peer. When Java calls a
 * method that a managed subclass overrides, the runtime looks up the Get…Handler named in that
 * method's Register attribute. That handler builds and caches a delegate to the matching static
 * n_… callback, which recovers the managed instance and forwards to the virtual method. The public
 * constructor creates the Java object from a client object, and the operations then run against
 * that Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Filerequests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/DbxUserFileRequestsRequests", DoNotGenerateAcw=true)]
	public class DbxUserFileRequestsRequests : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the count callback. It stays null until GetCountHandler first runs
		/// and is reused for every later lookup.
		/// </summary>
		static Delegate cb_count;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards.
		/// JNINativeWrapper wraps n_Count so that a managed exception thrown inside it is dealt
		/// with before control returns into Java. The cast fixes the delegate shape to match
		/// n_Count's parameters and return type.
		/// </summary>
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Count);
			return cb_count;
		}

		/// <summary>
		/// Entry point Java uses when count runs on a managed subclass instance. It returns a new
		/// local reference to the result, and the Java side then owns that reference.
		/// </summary>
		static IntPtr n_Count (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the instance reference belongs to the calling Java
			// frame, so this lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a fresh local reference for the result, or a zero handle
			// when Count returns null.
			return JNIEnv.ToLocalJniHandle (__this.Count ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-string create callback, filled on first request.
		/// </summary>
		static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as GetCountHandler, here for create(String, String).
		/// </summary>
		static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_create_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_create_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Ljava_lang_String_Ljava_lang_String_);
			return cb_create_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments to managed strings before calling Create. A null
		/// Java string becomes a null managed string.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_destination)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (title, destination));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the createBuilder(String, String) callback.
		/// </summary>
		static Delegate cb_createBuilder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateBuilder_Ljava_lang_String_Ljava_lang_String_);
			return cb_createBuilder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the create callback but forwards to CreateBuilder, so Java reaches an override
		/// of either method separately.
		/// </summary>
		static IntPtr n_CreateBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_destination)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBuilder (title, destination));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the delete(List) callback.
		/// </summary>
		static Delegate cb_delete_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_util_List_Handler ()
		{
			if (cb_delete_Ljava_util_List_ == null)
				cb_delete_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_Ljava_util_List_);
			return cb_delete_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java delete call to the managed Delete, or to its override.
		/// </summary>
		static IntPtr n_Delete_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList<string> without taking ownership of its
			// reference, because the calling frame still holds it.
			global::System.Collections.Generic.IList<string>? ids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delete (ids));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the deleteAllClosed() callback.
		/// </summary>
		static Delegate cb_deleteAllClosed;
#pragma warning disable 0169
		static Delegate GetDeleteAllClosedHandler ()
		{
			if (cb_deleteAllClosed == null)
				cb_deleteAllClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteAllClosed);
			return cb_deleteAllClosed;
		}

		/// <summary>
		/// Has no arguments to convert, so only the instance is recovered before forwarding.
		/// </summary>
		static IntPtr n_DeleteAllClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteAllClosed ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the get(String) callback.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to Get with the id converted to a managed string.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the list() callback.
		/// </summary>
		static Delegate cb_list;
#pragma warning disable 0169
		static Delegate GetListHandler ()
		{
			if (cb_list == null)
				cb_list = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_List);
			return cb_list;
		}

		/// <summary>
		/// Forwards a Java list() call to the managed List.
		/// </summary>
		static IntPtr n_List (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the listContinue(String) callback.
		/// </summary>
		static Delegate cb_listContinue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListContinue_Ljava_lang_String_Handler ()
		{
			if (cb_listContinue_Ljava_lang_String_ == null)
				cb_listContinue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ListContinue_Ljava_lang_String_);
			return cb_listContinue_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the cursor string through unchanged to ListContinue, so paging state stays
		/// whatever the caller held.
		/// </summary>
		static IntPtr n_ListContinue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? cursor = JNIEnv.GetString (native_cursor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListContinue (cursor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the no-argument listV2 overload. It is kept apart from cb_listV2_J
		/// because each overload's Register attribute names its own handler.
		/// </summary>
		static Delegate cb_listV2;
#pragma warning disable 0169
		static Delegate GetListV2Handler ()
		{
			if (cb_listV2 == null)
				cb_listV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListV2);
			return cb_listV2;
		}

		/// <summary>
		/// Forwards the no-argument listV2 call to ListV2().
		/// </summary>
		static IntPtr n_ListV2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListV2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the listV2(long) overload.
		/// </summary>
		static Delegate cb_listV2_J;
#pragma warning disable 0169
		static Delegate GetListV2_JHandler ()
		{
			if (cb_listV2_J == null)
				cb_listV2_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ListV2_J);
			return cb_listV2_J;
		}

		/// <summary>
		/// The limit arrives as a plain 64-bit value, so unlike the string callbacks there is no
		/// reference to convert.
		/// </summary>
		static IntPtr n_ListV2_J (IntPtr jnienv, IntPtr native__this, long limit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListV2 (limit));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the update(String) callback.
		/// </summary>
		static Delegate cb_update_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_update_Ljava_lang_String_ == null)
				cb_update_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Ljava_lang_String_);
			return cb_update_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to Update with the id converted to a managed string.
		/// </summary>
		static IntPtr n_Update_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Update (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the updateBuilder(String) callback.
		/// </summary>
		static Delegate cb_updateBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_updateBuilder_Ljava_lang_String_ == null)
				cb_updateBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateBuilder_Ljava_lang_String_);
			return cb_updateBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to UpdateBuilder. An override of it is reached independently of an override of
		/// Update.
		/// </summary>
		static IntPtr n_UpdateBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DbxUserFileRequestsRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateBuilder (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single shared description of the Java class. The constructor, every instance call and
		/// the threshold properties resolve their JNI class and method ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/DbxUserFileRequestsRequests", typeof (DbxUserFileRequestsRequests));

		/// <summary>
		/// Raw JNI handle of the Java class, available only within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer type this class's member table, so calls made through base members
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class where this binding layer stops. The runtime compares an instance
		/// against this to choose between a direct, non-virtual Java call and virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. An instance whose type differs from it, such
		/// as a subclass, is called through virtual dispatch so that Java-side overrides can run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, for example one returned from a
		/// call. The transfer value says whether this peer takes over the given reference.
		/// </summary>
		protected DbxUserFileRequestsRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/constructor[@name='DbxUserFileRequestsRequests' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.DbxRawClientV2']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxUserFileRequestsRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2? client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, as when Java
			// itself created the instance, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null client is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) client)?.Handle ?? IntPtr.Zero);
				// GetType() is passed so the runtime can pick the Java class matching the actual
				// managed type, including a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", GetType (), __args);
				// Binds the handle to this peer before construction finishes. TransferLocalRef
				// lets the peer take over the local reference and replace it with its own
				// longer-lived one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the client argument against the instance
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this, __args);
			} finally {
				// Keeps the client peer reachable until the Java call has used its handle. Without
				// this, the garbage collector could finalize it while the call is still running.
				global::System.GC.KeepAlive (client);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='count' and count(parameter)=0]"
		[Register ("count", "()Lcom/dropbox/core/v2/filerequests/CountFileRequestsResult;", "GetCountHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.CountFileRequestsResult? Count ()
		{
			// The id joins the Java method name and its JNI signature, and the pair selects
			// exactly which Java method is invoked.
			const string __id = "count.()Lcom/dropbox/core/v2/filerequests/CountFileRequestsResult;";
			try {
				// Passes a null argument pointer because count takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned peer own the local reference produced by the
				// call, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.CountFileRequestsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest;", "GetCreate_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest? Create (string? title, string? destination)
		{
			// Create sends a title and a destination and receives the created request object.
			const string __id = "create.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest;";
			// Each string becomes a new Java string local reference, and a null managed string
			// becomes a zero handle.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_destination = JNIEnv.NewString (destination);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_destination);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are freed in finally so they are released even when the Java
				// method throws. This keeps the local-reference table from filling up during
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='createBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createBuilder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/CreateBuilder;", "GetCreateBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.CreateBuilder? CreateBuilder (string? title, string? destination)
		{
			// Takes the same arguments as Create, but its signature returns a builder object
			// rather than a finished request.
			const string __id = "createBuilder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/CreateBuilder;";
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_destination = JNIEnv.NewString (destination);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_destination);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.CreateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches Create: both string references are released whether or not the
				// call succeeds.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("delete", "(Ljava/util/List;)Lcom/dropbox/core/v2/filerequests/DeleteFileRequestsResult;", "GetDelete_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.DeleteFileRequestsResult? Delete (global::System.Collections.Generic.IList<string>? ids)
		{
			// Delete sends a list of ids and returns the Java result object describing the
			// outcome.
			const string __id = "delete.(Ljava/util/List;)Lcom/dropbox/core/v2/filerequests/DeleteFileRequestsResult;";
			// Produces a java.util.List local reference for ids, which this method owns and must
			// free.
			IntPtr native_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ids);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DeleteFileRequestsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference in finally so it is released even if the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_ids);
				// Keeps the managed list reachable until the Java call has finished with the
				// reference built from it.
				global::System.GC.KeepAlive (ids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='deleteAllClosed' and count(parameter)=0]"
		[Register ("deleteAllClosed", "()Lcom/dropbox/core/v2/filerequests/DeleteAllClosedFileRequestsResult;", "GetDeleteAllClosedHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.DeleteAllClosedFileRequestsResult? DeleteAllClosed ()
		{
			// Takes no arguments, so no local references are created and the finally block has
			// nothing to release.
			const string __id = "deleteAllClosed.()Lcom/dropbox/core/v2/filerequests/DeleteAllClosedFileRequestsResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.DeleteAllClosedFileRequestsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest? Get (string? id)
		{
			// Get looks up a single request by id and wraps the returned Java object.
			const string __id = "get.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the id string reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='list' and count(parameter)=0]"
		[Register ("list", "()Lcom/dropbox/core/v2/filerequests/ListFileRequestsResult;", "GetListHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsResult? List ()
		{
			// List returns the older result type, while ListV2 and ListContinue return
			// ListFileRequestsV2Result.
			const string __id = "list.()Lcom/dropbox/core/v2/filerequests/ListFileRequestsResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='listContinue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("listContinue", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/ListFileRequestsV2Result;", "GetListContinue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result? ListContinue (string? cursor)
		{
			// The cursor is converted like any other string, and a null cursor is sent as a zero
			// handle.
			const string __id = "listContinue.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/ListFileRequestsV2Result;";
			IntPtr native_cursor = JNIEnv.NewString (cursor);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cursor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the cursor reference in finally so repeated paging calls do not accumulate
				// local references.
				JNIEnv.DeleteLocalRef (native_cursor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='listV2' and count(parameter)=0]"
		[Register ("listV2", "()Lcom/dropbox/core/v2/filerequests/ListFileRequestsV2Result;", "GetListV2Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result? ListV2 ()
		{
			// For example, "listV2.()…" and "listV2.(J)…" differ only in the parameter part, where
			// J is JNI's code for long. That difference keeps the two overloads distinct.
			const string __id = "listV2.()Lcom/dropbox/core/v2/filerequests/ListFileRequestsV2Result;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='listV2' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("listV2", "(J)Lcom/dropbox/core/v2/filerequests/ListFileRequestsV2Result;", "GetListV2_JHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result? ListV2 (long limit)
		{
			// Selects the overload whose signature takes a long, so the limit reaches the Java
			// method of the same arity.
			const string __id = "listV2.(J)Lcom/dropbox/core/v2/filerequests/ListFileRequestsV2Result;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A long is passed by value, so there is no local reference to free and the
				// finally block stays empty.
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.ListFileRequestsV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("update", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest;", "GetUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest? Update (string? id)
		{
			// Update has the same signature shape as Get, one string in and a request object out,
			// but calls the Java update method.
			const string __id = "update.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the id string reference created above, even on failure.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='DbxUserFileRequestsRequests']/method[@name='updateBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;", "GetUpdateBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder? UpdateBuilder (string? id)
		{
			// UpdateBuilder returns a builder for the given id instead of performing the update
			// directly.
			const string __id = "updateBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/UpdateBuilder;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.UpdateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the id string reference so it does not outlive the call.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

	}
}
