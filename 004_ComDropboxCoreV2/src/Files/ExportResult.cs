/*
 * Wraps a Java export result that pairs export metadata with file metadata, exposes both as
 * managed wrappers, and lets a new result be built from managed ones. The getters call the Java
 * methods through the shared _members table and wrap the returned objects. The n_ callbacks serve
 * the reverse direction: they return a managed override's value to Java as a new local reference.
 * The nested Serializer wraps a Java serializer class and offers its static INSTANCE field and a
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dropbox.Core.V2.Files {
/// <java-name>
/// com/dropbox/core/v2/files/ExportResult
/// </java-name>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ExportResult", DoNotGenerateAcw=true)]
public class ExportResult : global::Java.Lang.Object {
	
	/// <summary>
	/// Peer table for the outer class only. The nested Serializer keeps its own table for its own
	/// Java class, so lookups in one never hit the other.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportResult", typeof (ExportResult));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Used by the runtime, together with ThresholdType, to choose between virtual and
		// nonvirtual calls when a managed subclass overrides a getter.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java result object, for example one returned from
	/// a Java call.
	/// </summary>
	protected ExportResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getExportMetadata;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the native callback for getExportMetadata. The Register attribute
	/// on ExportMetadata names this method.
	/// </summary>
	static Delegate GetGetExportMetadataHandler ()
	{
		if (cb_getExportMetadata == null)
			cb_getExportMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportMetadata);
		return cb_getExportMetadata;
	}

	/// <summary>
	/// Runs when Java calls getExportMetadata on a managed-backed instance. ToLocalJniHandle
	/// returns a new local reference to the wrapped Java object, or zero for null, so the managed
	/// wrapper keeps its own handle.
	/// </summary>
	static IntPtr n_GetExportMetadata (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.ExportResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ExportMetadata);
	}
#pragma warning restore 0169

	static Delegate? cb_getFileMetadata;
#pragma warning disable 0169
	static Delegate GetGetFileMetadataHandler ()
	{
		if (cb_getFileMetadata == null)
			cb_getFileMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileMetadata);
		return cb_getFileMetadata;
	}

	/// <summary>
	/// Same pattern for getFileMetadata: look up the managed peer without taking ownership, read
	/// the property, and return a new local reference.
	/// </summary>
	static IntPtr n_GetFileMetadata (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Files.ExportResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FileMetadata);
	}
#pragma warning restore 0169

	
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
		global::Com.Dropbox.Core.V2.Files.ExportResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	public unsafe virtual global::Com.Dropbox.Core.V2.Files.ExportMetadata? ExportMetadata {
		[global::Android.Runtime.Register ("getExportMetadata", "()Lcom/dropbox/core/v2/files/ExportMetadata;", "GetGetExportMetadataHandler")]
		get {
			const string __id = "getExportMetadata.()Lcom/dropbox/core/v2/files/ExportMetadata;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject returns a wrapper for the Java object and releases the local reference the
			// call returned. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe virtual global::Com.Dropbox.Core.V2.Files.FileMetadata? FileMetadata {
		[global::Android.Runtime.Register ("getFileMetadata", "()Lcom/dropbox/core/v2/files/FileMetadata;", "GetGetFileMetadataHandler")]
		get {
			const string __id = "getFileMetadata.()Lcom/dropbox/core/v2/files/FileMetadata;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned file metadata in the same way, with TransferLocalRef freeing the
			// call's local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/ExportMetadata;Lcom/dropbox/core/v2/files/FileMetadata;)V", "")]
	public unsafe ExportResult (global::Com.Dropbox.Core.V2.Files.ExportMetadata? exportMetadata, global::Com.Dropbox.Core.V2.Files.FileMetadata? fileMetadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a second Java object when the wrapper is being built for one that already
		// exists.
		if (Handle != IntPtr.Zero)
		{
			return;
		}

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a zero handle, which Java sees as null. Otherwise the
			// wrapper's current handle is passed without making a new reference.
			__args [0] = new JniArgumentValue ((exportMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exportMetadata).Handle);
			__args [1] = new JniArgumentValue ((fileMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileMetadata).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/ExportMetadata;Lcom/dropbox/core/v2/files/FileMetadata;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after SetHandle has bound the new Java object to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/ExportMetadata;Lcom/dropbox/core/v2/files/FileMetadata;)V", this, __args);
		} finally {
			// Keeps both argument wrappers reachable until the JNI call has finished, so the
			// handles copied into __args stay valid throughout.
			GC.KeepAlive (exportMetadata);
			GC.KeepAlive (fileMetadata);
		}
	}

	[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public unsafe virtual string? ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		// Asks the Java result for its multi-line text and copies it into a managed string.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// <para>Reads/Writes com.dropbox.core.v2.files.ExportResult.</para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v2/files/ExportResult$Serializer
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ExportResult$Serializer", DoNotGenerateAcw=true)]
	public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {
		
		/// <summary>
		/// Separate peer table for the nested Java serializer class, keyed by its own inner-class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportResult$Serializer", typeof (ExportResult.Serializer));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// The runtime uses this to wrap an existing Java serializer, such as the one read from
		/// INSTANCE.
		/// </summary>
		protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Dropbox.Core.V2.Files.ExportResult.Serializer? Instance {
			get {
				// Reads the Java static field on every access instead of caching the result, so
				// each call costs one JNI field read.
				const string __id = "INSTANCE.Lcom/dropbox/core/v2/files/ExportResult$Serializer;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ExportResult.Serializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java serializer is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			// Passes null because the constructor takes no arguments. The usual order of create,
			// bind and then finish still applies.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
}
