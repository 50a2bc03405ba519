/*
 * Wraps the Java class ListRevisionsResult, which holds a deleted flag, a list of FileMetadata
 * entries and an optional server deletion date. The two public constructors create the Java object
 * through JNI, while the protected handle constructor wraps one that already exists. The class
 * isn't sealed and its getters are virtual, so each getter is paired with a cached delegate and an
 * n_ callback. The Register attribute names the handler method, so a managed override of Entries,
 * IsDeleted, ServerDeleted or ToStringMultiline is also what Java code sees when it calls the
 * matching method on that object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/ListRevisionsResult", DoNotGenerateAcw=true)]
	public class ListRevisionsResult : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookup cache for this Java class, shared by the constructors, the getters and
		/// ToStringMultiline.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListRevisionsResult", typeof (ListRevisionsResult));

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
		/// Wraps an existing Java object and is protected, so managed subclasses can chain to it.
		/// </summary>
		protected ListRevisionsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ZLjava/util/List; in the signature means a boolean followed by a java.util.List,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLjava/util/List;)V", "")]
		public unsafe ListRevisionsResult (bool isDeleted, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.FileMetadata>? entries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ZLjava/util/List;)V";
			// When the peer already has a handle, a Java object was made first and this managed
			// constructor only attaches to it, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed entries list into a local reference to a Java list that can be
			// passed as the second argument.
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileMetadata>.ToLocalJniHandle (entries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isDeleted);
				__args [1] = new JniArgumentValue (native_entries);
				// StartCreateInstance uses this object's runtime type, so a managed subclass gets
				// an instance of its own Java type, not just ListRevisionsResult.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which works on this peer's
				// Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same arguments
				// where StartCreateInstance did not already run it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary Java list reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_entries);
				// Keeps the managed entries list alive until the JNI calls that used its converted
				// handle are done.
				global::System.GC.KeepAlive (entries);
			}
		}

		/// <summary>
		/// Adds a java.util.Date for the server deletion time to the boolean and list arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLjava/util/List;Ljava/util/Date;)V", "")]
		public unsafe ListRevisionsResult (bool isDeleted, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.FileMetadata>? entries, global::Java.Util.Date? serverDeleted) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ZLjava/util/List;Ljava/util/Date;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileMetadata>.ToLocalJniHandle (entries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isDeleted);
				__args [1] = new JniArgumentValue (native_entries);
				// A null serverDeleted is passed to Java as a null reference, and otherwise its
				// existing handle is used.
				__args [2] = new JniArgumentValue (serverDeleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverDeleted).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entries);
				global::System.GC.KeepAlive (entries);
				// Keeps the Date wrapper reachable until the Java constructor has returned, since
				// only its raw handle went into the arguments.
				global::System.GC.KeepAlive (serverDeleted);
			}
		}

		/// <summary>
		/// Cached delegate for the getEntries callback, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getEntries;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Entries, and returns the delegate that lets Java
		/// reach n_GetEntries.
		/// </summary>
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
			return cb_getEntries;
		}

		/// <summary>
		/// Called from Java when getEntries is invoked on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this reference without taking ownership, since
			// the caller still owns that reference.
			global::Com.Dropbox.Core.V2.Files.ListRevisionsResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden Entries and returns it to Java as a new local list
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileMetadata>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it, and the n_GetEntries callback then
		/// reports the override to Java.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.FileMetadata> Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsResult']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
			get {
				const string __id = "getEntries.()Ljava/util/List;";
				// InvokeVirtualObjectMethod is used so that a managed override calling base
				// reaches the Java getEntries, not itself. FromJniHandle wraps the returned list
				// as a managed IList.
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.FileMetadata>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIsDeleted;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetIsDeleted, and it is named in the
		/// Register attribute on IsDeleted.
		/// </summary>
		static Delegate GetGetIsDeletedHandler ()
		{
			if (cb_getIsDeleted == null)
				cb_getIsDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDeleted);
			return cb_getIsDeleted;
		}

		/// <summary>
		/// Borrows the Java this reference to find the managed peer, then returns the possibly
		/// overridden IsDeleted value to Java.
		/// </summary>
		static bool n_GetIsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.ListRevisionsResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDeleted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDeleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsResult']/method[@name='getIsDeleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsDeleted", "()Z", "GetGetIsDeletedHandler")]
			get {
				const string __id = "getIsDeleted.()Z";
				// Calls Java getIsDeleted, the boolean getter behind this property.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getServerDeleted callback, built on first use.
		/// </summary>
		static Delegate? cb_getServerDeleted;
#pragma warning disable 0169
		static Delegate GetGetServerDeletedHandler ()
		{
			if (cb_getServerDeleted == null)
				cb_getServerDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerDeleted);
			return cb_getServerDeleted;
		}

		/// <summary>
		/// Java-side entry point for getServerDeleted on a managed subclass, returning the managed
		/// ServerDeleted value as a new local reference.
		/// </summary>
		static IntPtr n_GetServerDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.ListRevisionsResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ServerDeleted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable, since the two-argument constructor sets no server deletion date.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? ServerDeleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsResult']/method[@name='getServerDeleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServerDeleted", "()Ljava/util/Date;", "GetGetServerDeletedHandler")]
			get {
				const string __id = "getServerDeleted.()Ljava/util/Date;";
				// Wraps the returned Java Date, and a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the toStringMultiline callback, used the same way as the getter
		/// callbacks above.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Called from Java for toStringMultiline on a managed subclass. It calls the managed
		/// method and turns the result into a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.ListRevisionsResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Calls Java toStringMultiline and converts the returned Java string to a managed
			// string, freeing the local reference.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
