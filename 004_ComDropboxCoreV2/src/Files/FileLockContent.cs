/*
 * Managed wrapper around a Java object that describes the lock state of a file. Static properties
 * read the shared OTHER and UNLOCKED instances from Java static fields, and SingleUser builds a
 * single-user variant from a SingleUserLock. Instance getters forward through the shared _members
 * table to Java methods on the wrapped object. The nested Tag enum names the variants and exposes
 * valueOf and values. Every Java reference that comes back is wrapped or converted with
 * TransferLocalRef, so the managed side takes over the JNI local reference.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Javax.Xml.Validation;
using Org.Json;

namespace Com.Dropbox.Core.V2.Files
{
	[global::Android.Runtime.Register("com/dropbox/core/v2/files/FileLockContent", DoNotGenerateAcw = true)]
	public sealed class FileLockContent : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.FileLockContent Other
		{
			get
			{
				// The lookup key joins the Java field name and its JNI type descriptor, so both
				// must match the Java class exactly. The static field is read again on every call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/FileLockContent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("UNLOCKED")]
		public static global::Com.Dropbox.Core.V2.Files.FileLockContent Unlocked
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent>(_members.StaticFields.GetObjectValue("UNLOCKED.Lcom/dropbox/core/v2/files/FileLockContent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `new` hides the base class member of the same name, so callers get this class's JNI
		/// class handle rather than the base one.
		/// </summary>
		internal static new nint class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			// Returns this binding's own class handle so the runtime has the bound Java class to
			// compare against the wrapped object's actual class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer tells the base
		/// constructor who owns the handle after construction.
		/// </summary>
		internal FileLockContent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public unsafe bool IsOther
		{
			[global::Android.Runtime.Register("isOther", "()Z", "")]
			get
			{
				// The abstract invoke dispatches virtually, so the Java object's own override of
				// isOther answers. IsSingleUser and IsUnlocked below work the same way for their
				// variants.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isOther.()Z", this, null);
			}
		}

		public unsafe bool IsSingleUser
		{
			[global::Android.Runtime.Register("isSingleUser", "()Z", "")]
			get
			{
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isSingleUser.()Z", this, null);
			}
		}

		public unsafe bool IsUnlocked
		{
			[global::Android.Runtime.Register("isUnlocked", "()Z", "")]
			get
			{
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isUnlocked.()Z", this, null);
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Files.SingleUserLock SingleUserValue
		{
			[global::Android.Runtime.Register("getSingleUserValue", "()Lcom/dropbox/core/v2/files/SingleUserLock;", "")]
			get
			{
				// What happens when this is read on a variant other than single-user is decided by
				// the Java method, so check IsSingleUser first.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SingleUserLock>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSingleUserValue.()Lcom/dropbox/core/v2/files/SingleUserLock;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("singleUser", "(Lcom/dropbox/core/v2/files/SingleUserLock;)Lcom/dropbox/core/v2/files/FileLockContent;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.FileLockContent SingleUser(global::Com.Dropbox.Core.V2.Files.SingleUserLock value)
		{
			try
			{
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a zero handle, meaning Java null; whether
				// that is accepted is up to the Java factory.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("singleUser.(Lcom/dropbox/core/v2/files/SingleUserLock;)Lcom/dropbox/core/v2/files/FileLockContent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the managed wrapper of value reachable until the JNI call has returned, so
				// its handle cannot be released by a collection in the middle of the call.
				global::System.GC.KeepAlive(value);
			}
		}

		[global::Android.Runtime.Register("tag", "()Lcom/dropbox/core/v2/files/FileLockContent$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag InvokeTag()
		{
			// A method named Tag would clash with the nested type Tag, so the Java tag() method is
			// exposed under this name. It returns the enum constant for this object's variant.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag>(_members.InstanceMethods.InvokeAbstractObjectMethod("tag.()Lcom/dropbox/core/v2/files/FileLockContent$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline()
		{
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, frees the local reference afterwards.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cache of the JNI class and its member IDs, shared by every member above. It is created
		/// once when the type initializes, so the class path string must match the Java class or
		/// every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileLockContent", typeof (FileLockContent));

/// <summary>
/// Binding for the Java enum nested in FileLockContent. Its constants OTHER, SINGLE_USER and
/// UNLOCKED line up with the three Is* checks on the outer class.
/// </summary>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FileLockContent$Tag", DoNotGenerateAcw = true)]
public sealed class Tag : global::Java.Lang.Enum
{
			/// <summary>
			/// Separate member table keyed on the nested class's `$Tag` name, so lookups here
			/// resolve against the enum class and not against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileLockContent$Tag", typeof (FileLockContent.Tag));
	[global::Android.Runtime.Register ("OTHER")]
	public static global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag Other {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/FileLockContent$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("SINGLE_USER")]
	public static global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag SingleUser {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag> (_members.StaticFields.GetObjectValue ("SINGLE_USER.Lcom/dropbox/core/v2/files/FileLockContent$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UNLOCKED")]
	public static global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag Unlocked {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag> (_members.StaticFields.GetObjectValue ("UNLOCKED.Lcom/dropbox/core/v2/files/FileLockContent$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like the outer class_ref, this hides the base member and returns the enum class handle.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
	/// <summary>
	/// Invoked by the runtime when a Java Tag reference has to be wrapped in a managed object.
	/// </summary>
	internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileLockContent$Tag;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag ValueOf (string name)
	{
		// Creates a Java string as a local reference. The finally block deletes it, so it is
		// released even when valueOf throws, for example on a name that no constant has.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileLockContent$Tag;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/FileLockContent$Tag;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag[] Values ()
	{
		// values() returns a Java array. GetArray copies it into a new managed array and wraps
		// each element as a Tag, so changing the returned array does not affect the enum.
		return (Com.Dropbox.Core.V2.Files.FileLockContent.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/FileLockContent$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.FileLockContent.Tag));
	}

}

	}
}
