/*
 * Lets managed code use a Java enum of profile-photo upload failures through JNI. Each static
 * property reads one enum constant from the Java class's static fields and wraps it as a managed
 * peer. ValueOf and Values call the enum's static Java methods, and the nested Serializer binds
 * the Java serializer class the same way. Every lookup goes through the shared _members cache,
 * which finds Java fields and methods by their JNI name and signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Account;

[global::Android.Runtime.Register ("com/dropbox/core/v2/account/SetProfilePhotoError", DoNotGenerateAcw=true)]
public sealed class SetProfilePhotoError : global::Java.Lang.Enum {
	/// <summary>
	/// The Java class name given here must match the Java class exactly, because every field and
	/// method lookup in this class is resolved against it at runtime.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/account/SetProfilePhotoError", typeof (SetProfilePhotoError));

	[global::Android.Runtime.Register ("DIMENSION_ERROR")]
	public static global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError DimensionError {
		get {
			// The lookup key joins the field name and its JNI type descriptor with a dot.
			// TransferLocalRef passes the returned local reference to the wrapper, so it is not
			// deleted here. Every call does a fresh JNI field read; nothing is cached on the
			// managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError> (_members.StaticFields.GetObjectValue ("DIMENSION_ERROR.Lcom/dropbox/core/v2/account/SetProfilePhotoError;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("FILE_SIZE_ERROR")]
	public static global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError FileSizeError {
		get {
			// Same pattern as DimensionError; only the Java field name in the key differs.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError> (_members.StaticFields.GetObjectValue ("FILE_SIZE_ERROR.Lcom/dropbox/core/v2/account/SetProfilePhotoError;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("FILE_TYPE_ERROR")]
	public static global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError FileTypeError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError> (_members.StaticFields.GetObjectValue ("FILE_TYPE_ERROR.Lcom/dropbox/core/v2/account/SetProfilePhotoError;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("OTHER")]
	public static global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError Other {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/account/SetProfilePhotoError;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("THUMBNAIL_ERROR")]
	public static global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError ThumbnailError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError> (_members.StaticFields.GetObjectValue ("THUMBNAIL_ERROR.Lcom/dropbox/core/v2/account/SetProfilePhotoError;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("TRANSIENT_ERROR")]
	public static global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError TransientError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError> (_members.StaticFields.GetObjectValue ("TRANSIENT_ERROR.Lcom/dropbox/core/v2/account/SetProfilePhotoError;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Gives other bindings the JNI class handle of this enum, taken from the shared peer-type
	/// cache.
	/// </summary>
	internal static IntPtr class_ref {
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
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// The runtime calls this when it wraps an existing Java reference. It is internal, so managed
	/// code cannot create new enum constants of its own.
	/// </summary>
	internal SetProfilePhotoError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/account/SetProfilePhotoError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError ValueOf (string? name)
	{
		// The managed name becomes a Java string local reference. The finally block deletes it, so
		// it is released even when valueOf throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// The one-slot argument buffer lives on the stack and holds only the handle of the
			// Java string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/account/SetProfilePhotoError;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/account/SetProfilePhotoError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError[] Values ()
	{
		// values takes no arguments, so null is passed. The returned Java array is turned into a
		// managed array of wrapped constants.
		return (global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/account/SetProfilePhotoError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError));
	}
	/// <summary>
	/// The nested serializer binds its own Java class, with a separate _members cache keyed by the
	/// nested-class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/account/SetProfilePhotoError$Serializer", DoNotGenerateAcw=true)]
	public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/account/SetProfilePhotoError$Serializer", typeof (global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError.Serializer));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError.Serializer Instance {
			get {
				// Reads the Java class's static INSTANCE field in the same way the enum constants
				// are read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Account.SetProfilePhotoError.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/account/SetProfilePhotoError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared new because the base serializer binding has its own class_ref, which this one
		/// hides.
		/// </summary>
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is attached, and creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is attached between the start and finish calls, so FinishCreateInstance
			// runs the Java constructor against this managed peer.
			JniObjectReference __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
