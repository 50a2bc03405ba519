/*
 * Wraps a Java response object that holds a list of document id strings, a Cursor and a has-more
 * flag, and lets C# both read such objects and build new ones. The public constructor turns the
 * managed list into a Java list and creates the Java object in two JNI steps, with SetHandle
 * between them. Each getter is virtual and has a static n_ callback with a delegate created on
 * first use, so Java callers reach C# overrides. C# callers go the other way, through the
 * InvokeVirtual methods on _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsResponse']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListPaperDocsResponse", DoNotGenerateAcw=true)]
	public partial class ListPaperDocsResponse : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListPaperDocsResponse", typeof (ListPaperDocsResponse));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to override interface which lacks 'static'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Protected wrapper constructor used by the runtime and subclasses to attach to a Java
		/// object that already exists.
		/// </summary>
		protected ListPaperDocsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsResponse']/constructor[@name='ListPaperDocsResponse' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.dropbox.core.v2.paper.Cursor'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/List;Lcom/dropbox/core/v2/paper/Cursor;Z)V", "")]
		public unsafe ListPaperDocsResponse (global::System.Collections.Generic.IList<string>? docIds, global::Com.Dropbox.Core.V2.Paper.Cursor? cursor, bool hasMore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a nonzero Handle here means the Java peer
			// already exists, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a new Java list local reference; the finally block
			// deletes it once construction has finished or failed.
			IntPtr native_docIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (docIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docIds);
				// A null cursor becomes a zero handle. For example, docIds {"a","b"}, cursor null
				// and hasMore true give the arguments [list handle, 0, true].
				__args [1] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [2] = new JniArgumentValue (hasMore);
				// Passes this object's runtime type, so a derived C# type is created as its own
				// registered Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/dropbox/core/v2/paper/Cursor;Z)V", ((object) this).GetType (), __args);
				// Must come between the two steps: Start allocates the Java object, this binds it
				// to the wrapper, and Finish runs the constructor with the same three arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/dropbox/core/v2/paper/Cursor;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docIds);
				// Keeps both managed arguments reachable until the JNI calls no longer need their
				// handles.
				global::System.GC.KeepAlive (docIds);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Delegate for the getCursor callback, built on first request by GetGetCursorHandler and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getCursor;
#pragma warning disable 0169
		static Delegate GetGetCursorHandler ()
		{
			if (cb_getCursor == null)
				cb_getCursor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursor);
			return cb_getCursor;
		}

		static IntPtr n_GetCursor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Cursor, which may come from a C# override, as a new local handle for Java to
			// receive.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( (global::Android.Runtime.IJavaObject) __this.Cursor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsResponse']/method[@name='getCursor' and count(parameter)=0]"
		[Register ("getCursor", "()Lcom/dropbox/core/v2/paper/Cursor;", "GetGetCursorHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.Cursor Cursor {
			get {
				const string __id = "getCursor.()Lcom/dropbox/core/v2/paper/Cursor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a Cursor peer, taking over that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.Cursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDocIds;
#pragma warning disable 0169
		static Delegate GetGetDocIdsHandler ()
		{
			if (cb_getDocIds == null)
				cb_getDocIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocIds);
			return cb_getDocIds;
		}

		static IntPtr n_GetDocIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns whatever IList DocIds returns, possibly from an override, into a new Java list
			// handle.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DocIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsResponse']/method[@name='getDocIds' and count(parameter)=0]"
		[Register ("getDocIds", "()Ljava/util/List;", "GetGetDocIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> DocIds {
			get {
				const string __id = "getDocIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as a JavaList<string>; the !
				// only tells nullable analysis to treat the result as non-null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHasMore;
#pragma warning disable 0169
		static Delegate GetGetHasMoreHandler ()
		{
			// The Z in the marshal delegate name matches the boolean return, unlike the L
			// object-returning callbacks above.
			if (cb_getHasMore == null)
				cb_getHasMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasMore);
			return cb_getHasMore;
		}

		static bool n_GetHasMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag goes back to Java as a plain bool, with no handle to create.
			return __this.HasMore;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsResponse']/method[@name='getHasMore' and count(parameter)=0]"
		[Register ("getHasMore", "()Z", "GetGetHasMoreHandler")]
		public virtual unsafe bool HasMore {
			get {
				const string __id = "getHasMore.()Z";

			// The id's ()Z signature means a boolean result, read with the boolean invoker.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string handle for Java to receive.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='ListPaperDocsResponse']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string result and releases its local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
