/*
 * Exposes a Java error union for file downloads to .NET, with every member forwarding through JNI
 * to the same-named member of the Java class and wrapping the returned reference in a managed
 * peer. Instances come from the shared OTHER and UNSUPPORTED_FILE fields, from the Path factory
 * that wraps a LookupError, or from the runtime through the internal handle constructor. Callers
 * test the case with IsOther, IsPath and IsUnsupportedFile or InvokeTag, and PathValue fetches the
 * nested LookupError. The nested Tag enum mirrors the Java enum of case names. Each call resolves
 * its Java field or method ID through one static member table per class, keyed by
 * name-plus-signature strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

[Register ("com/dropbox/core/v2/files/DownloadError", DoNotGenerateAcw=true)]
public sealed class DownloadError : global::Java.Lang.Object {

	/// <summary>
	/// Member table for the Java class, shared by every call below; the string passed to each
	/// lookup must match the Java name and JNI signature exactly, or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DownloadError", typeof (DownloadError));

	/// <summary>
	/// Reads the Java static field on each access rather than caching it, so every call crosses JNI
	/// once.
	/// </summary>
	[Register ("OTHER")]
	public static DownloadError Other {
		get {
			const string __id = "OTHER.Lcom/dropbox/core/v2/files/DownloadError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObjectValue hands back a local reference; TransferLocalRef gives it to the
			// wrapper, which releases it, so repeated reads do not pile up local references.
			return global::Java.Lang.Object.GetObject<DownloadError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("UNSUPPORTED_FILE")]
	public static DownloadError UnsupportedFile {
		get {
			const string __id = "UNSUPPORTED_FILE.Lcom/dropbox/core/v2/files/DownloadError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<DownloadError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that needs the class reference
	/// directly.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report this exact class, so the base Java.Lang.Object can tell calls
	/// made for this type from calls made for a subclass.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// incoming reference. Being internal on a sealed class, only this assembly can create wrappers
	/// this way.
	/// </summary>
	internal DownloadError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The case tests take no arguments, hence the null argument pointer, and use virtual dispatch
	/// on the Java object.
	/// </summary>
	public unsafe bool IsOther {
		[Register ("isOther", "()Z", "")]
		get {
			const string __id = "isOther.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsPath {
		[Register ("isPath", "()Z", "")]
		get {
			const string __id = "isPath.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsUnsupportedFile {
		[Register ("isUnsupportedFile", "()Z", "")]
		get {
			const string __id = "isUnsupportedFile.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Returns a new managed wrapper for whatever LookupError the Java getter yields.
	/// </summary>
	public unsafe LookupError PathValue {
		[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
		get {
			const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/LookupError;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static factory: the one way shown to build the path case from .NET.
	/// </summary>
	[Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/DownloadError;", "")]
	public static unsafe DownloadError Path (LookupError value)
	{
		const string __id = "path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/DownloadError;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null LookupError is sent as a zero handle, which Java receives as null rather than
			// the call failing in managed code.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<DownloadError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrapper of value reachable until the JNI call has returned, so its
			// handle cannot be released by finalization while Java is still using it.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Named InvokeTag because C# forbids a method named Tag beside the nested type Tag.
	/// </summary>
	[Register ("tag", "()Lcom/dropbox/core/v2/files/DownloadError$Tag;", "")]
	public unsafe DownloadError.Tag InvokeTag ()
	{
		const string __id = "tag.()Lcom/dropbox/core/v2/files/DownloadError$Tag;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<DownloadError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The Java string comes back as a local reference that GetString converts to a .NET string and
	/// then releases.
	/// </summary>
	[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
	public unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Managed view of the Java enum of union cases; each constant is read from the Java static
	/// field, so comparisons should use the Java enum's own equality.
	/// </summary>
	[Register ("com/dropbox/core/v2/files/DownloadError$Tag", DoNotGenerateAcw=true)]
	public sealed class Tag : Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DownloadError$Tag", typeof (DownloadError.Tag));

		[Register ("OTHER")]
		public static DownloadError.Tag Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/files/DownloadError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<DownloadError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PATH")]
		public static DownloadError.Tag Path {
			get {
				const string __id = "PATH.Lcom/dropbox/core/v2/files/DownloadError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<DownloadError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNSUPPORTED_FILE")]
		public static DownloadError.Tag UnsupportedFile {
			get {
				const string __id = "UNSUPPORTED_FILE.Lcom/dropbox/core/v2/files/DownloadError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<DownloadError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Converts the .NET name to a Java string, then calls the Java enum lookup; an unknown
		/// name makes the Java valueOf throw, surfacing as a Java exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadError$Tag;", "")]
		public static unsafe DownloadError.Tag ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadError$Tag;";
			// Local reference to a new Java string; it must be deleted by hand, which the finally
			// block does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DownloadError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so the string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The Java call returns a fresh array, which GetArray copies into a managed array of Tag
		/// wrappers and then releases.
		/// </summary>
		[Register ("values", "()[Lcom/dropbox/core/v2/files/DownloadError$Tag;", "")]
		public static unsafe DownloadError.Tag[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/DownloadError$Tag;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (DownloadError.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DownloadError.Tag));
		}
	}
}
