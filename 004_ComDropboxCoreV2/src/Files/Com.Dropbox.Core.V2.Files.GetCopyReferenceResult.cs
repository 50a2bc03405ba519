/*
 * Wraps a Java result object that carries a Metadata, a copy-reference string and an expiry Date,
 * exposed as three virtual getters plus ToStringMultiline. The public constructor creates the Java
 * object from those three values, and the protected constructor wraps an existing reference. Each
 * virtual member has a static n_ callback and a lazily built, cached delegate, so that when a
 * managed subclass overrides it, a call made from Java lands in the override. All calls resolve
 * through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GetCopyReferenceResult", DoNotGenerateAcw=true)]
	public class GetCopyReferenceResult : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceResult']/constructor[@name='GetCopyReferenceResult' and count(parameter)=3 and parameter[1][@type='com.dropbox.core.v2.files.Metadata'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/files/Metadata;Ljava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe GetCopyReferenceResult (global::Com.Dropbox.Core.V2.Files.Metadata metadata, string copyReference, global::Java.Util.Date expires) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is still IntPtr.Zero right after the base call unless this wrapper was
			// already bound to a Java instance, and then no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// copyReference becomes a Java string local reference, which the finally block
			// deletes.
			IntPtr native_copyReference = JNIEnv.NewString (copyReference);
			try {

				const string __id = "(Lcom/dropbox/core/v2/files/Metadata;Ljava/lang/String;Ljava/util/Date;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null metadata, like a null expires below, is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				__args [1] = new JniArgumentValue (native_copyReference);
				__args [2] = new JniArgumentValue ((expires == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
				// These three steps must stay in order: the Java object for this runtime type is
				// created, then bound to this wrapper (which takes ownership of the reference),
				// and only then can FinishCreateInstance, which receives this, complete
				// construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws: the string reference is freed, and metadata
				// and expires stay alive until Java has used their handles.
				JNIEnv.DeleteLocalRef (native_copyReference);
				GC.KeepAlive (metadata);
				GC.KeepAlive (expires);
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getCopyReference callback once it has been built.
		/// </summary>
		static Delegate cb_getCopyReference;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CopyReference rather than called from
		/// C#; it wraps n_GetCopyReference on first use and then returns the cached delegate.
		/// </summary>
		static Delegate GetGetCopyReferenceHandler ()
		{
			if (cb_getCopyReference == null)
				cb_getCopyReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyReference);
			return cb_getCopyReference;
		}

		static IntPtr n_GetCopyReference (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls getCopyReference on a managed subclass instance;
			// DoNotTransfer because the caller still owns native__this.
			global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads CopyReference, which may be the override, and returns it as a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.CopyReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceResult']/method[@name='getCopyReference' and count(parameter)=0]"
		public virtual unsafe string CopyReference {
			[Register ("getCopyReference", "()Ljava/lang/String;", "GetGetCopyReferenceHandler")]
			get {
				const string __id = "getCopyReference.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from the
				// runtime type, so an override that calls base reaches the Java getter instead of
				// looping back through n_GetCopyReference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExpires;
#pragma warning disable 0169
		static Delegate GetGetExpiresHandler ()
		{
			if (cb_getExpires == null)
				cb_getExpires = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpires);
			return cb_getExpires;
		}

		static IntPtr n_GetExpires (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Date for Java, or a null reference when Expires
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.Expires);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceResult']/method[@name='getExpires' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Expires {
			[Register ("getExpires", "()Ljava/util/Date;", "GetGetExpiresHandler")]
			get {
				const string __id = "getExpires.()Ljava/util/Date;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Date and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetExpires, returning the Metadata as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceResult']/method[@name='getMetadata' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata Metadata {
			[Register ("getMetadata", "()Lcom/dropbox/core/v2/files/Metadata;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/dropbox/core/v2/files/Metadata;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetCopyReferenceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result string is turned into a new Java string that Java receives.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetCopyReferenceResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Created once per type and shared by every member, including the static callbacks'
		/// targets.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/GetCopyReferenceResult", typeof (GetCopyReferenceResult));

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
		/// Wraps an existing Java reference; subclasses call this when they are activated from
		/// Java.
		/// </summary>
		protected GetCopyReferenceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java class handle for GetCopyReferenceResult.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
