/*
 * Exposes a Java error union for zip downloads to .NET, with each member forwarding through JNI to
 * the Java class and wrapping the returned reference. Instances come from the shared OTHER,
 * TOO_LARGE and TOO_MANY_FILES fields, from the Path factory that wraps a LookupError, or from the
 * runtime through the internal handle constructor. Callers test the case with IsOther, IsPath,
 * IsTooLarge and IsTooManyFiles or InvokeTag, and PathValue fetches the nested LookupError. The
 * nested Tag enum mirrors the Java enum of case names, with four constants here. Every call
 * resolves its Java ID by a name-plus-signature string through one static member table per class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

[Register ("com/dropbox/core/v2/files/DownloadZipError", DoNotGenerateAcw=true)]
public sealed class DownloadZipError : global::Java.Lang.Object {

	/// <summary>
	/// Member table shared by every call in this class; each lookup string must match the Java
	/// member name and JNI signature exactly or resolution fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DownloadZipError", typeof (DownloadZipError));

	/// <summary>
	/// Each access reads the Java static field again, costing one JNI crossing; the wrapper
	/// returned stands for the shared Java instance.
	/// </summary>
	[Register ("OTHER")]
	public static DownloadZipError Other {
		get {
			const string __id = "OTHER.Lcom/dropbox/core/v2/files/DownloadZipError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef makes the wrapper own and release the local reference from
			// GetObjectValue, so repeated reads do not leak local references.
			return global::Java.Lang.Object.GetObject<DownloadZipError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TOO_LARGE")]
	public static DownloadZipError TooLarge {
		get {
			const string __id = "TOO_LARGE.Lcom/dropbox/core/v2/files/DownloadZipError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<DownloadZipError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TOO_MANY_FILES")]
	public static DownloadZipError TooManyFiles {
		get {
			const string __id = "TOO_MANY_FILES.Lcom/dropbox/core/v2/files/DownloadZipError;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<DownloadZipError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class for use inside this assembly.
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
	/// Both threshold members name this exact class, so the base Java.Lang.Object can tell calls
	/// for this type from calls for a subclass.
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
	/// Wraps an existing Java object; internal on a sealed class, so only this assembly creates
	/// such wrappers.
	/// </summary>
	internal DownloadZipError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The four case tests take no arguments, hence the null argument pointer, and dispatch
	/// virtually on the Java object.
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

	public unsafe bool IsTooLarge {
		[Register ("isTooLarge", "()Z", "")]
		get {
			const string __id = "isTooLarge.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsTooManyFiles {
		[Register ("isTooManyFiles", "()Z", "")]
		get {
			const string __id = "isTooManyFiles.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Each read makes a new managed wrapper for the LookupError the Java getter returns.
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
	/// Static factory for the path case, wrapping the given LookupError in a new Java union value.
	/// </summary>
	[Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/DownloadZipError;", "")]
	public static unsafe DownloadZipError Path (LookupError value)
	{
		const string __id = "path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/DownloadZipError;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<DownloadZipError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrapper of value alive past the JNI call so its handle stays valid
			// until Java returns.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Named InvokeTag since C# does not allow a method named Tag next to the nested type Tag.
	/// </summary>
	[Register ("tag", "()Lcom/dropbox/core/v2/files/DownloadZipError$Tag;", "")]
	public unsafe DownloadZipError.Tag InvokeTag ()
	{
		const string __id = "tag.()Lcom/dropbox/core/v2/files/DownloadZipError$Tag;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<DownloadZipError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// GetString turns the returned Java string into a .NET string and releases the local
	/// reference.
	/// </summary>
	[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
	public unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Managed view of the Java enum naming the four union cases; constants are fetched from Java
	/// static fields on each access.
	/// </summary>
	[Register ("com/dropbox/core/v2/files/DownloadZipError$Tag", DoNotGenerateAcw=true)]
	public sealed class Tag : Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/DownloadZipError$Tag", typeof (DownloadZipError.Tag));

		[Register ("OTHER")]
		public static DownloadZipError.Tag Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/files/DownloadZipError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<DownloadZipError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PATH")]
		public static DownloadZipError.Tag Path {
			get {
				const string __id = "PATH.Lcom/dropbox/core/v2/files/DownloadZipError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<DownloadZipError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOO_LARGE")]
		public static DownloadZipError.Tag TooLarge {
			get {
				const string __id = "TOO_LARGE.Lcom/dropbox/core/v2/files/DownloadZipError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<DownloadZipError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOO_MANY_FILES")]
		public static DownloadZipError.Tag TooManyFiles {
			get {
				const string __id = "TOO_MANY_FILES.Lcom/dropbox/core/v2/files/DownloadZipError$Tag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<DownloadZipError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Builds a Java string from name and calls the Java enum lookup; a name matching no
		/// constant makes the Java valueOf throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadZipError$Tag;", "")]
		public static unsafe DownloadZipError.Tag ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/DownloadZipError$Tag;";
			// New local reference that JNI does not free on its own; the finally block deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DownloadZipError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the lookup returns or throws, so the Java string is freed in both
				// cases.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The fresh Java array is copied by GetArray into a managed Tag array, and its local
		/// reference is released.
		/// </summary>
		[Register ("values", "()[Lcom/dropbox/core/v2/files/DownloadZipError$Tag;", "")]
		public static unsafe DownloadZipError.Tag[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/files/DownloadZipError$Tag;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (DownloadZipError.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DownloadZipError.Tag));
		}
	}
}
