/*
 * Exposes the constants of a Java enum that sorts files by the kind of their content. Each
 * constant is a static property that reads the matching Java static field on every access. ValueOf
 * and Values call the Java enum's static methods of the same names and wrap what they return. The
 * class is sealed and its only constructor is internal, so instances come only from wrapping Java
 * values and cannot be created with new from outside the assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dropbox.Core.V2.Files {
/// <summary>
/// <para>Category of the file based on its underlying content.</para>
/// </summary>
/// <java-name>
/// com/dropbox/core/v2/files/FileCategory
/// </java-name>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FileCategory", DoNotGenerateAcw=true)]
public sealed class FileCategory : global::Java.Lang.Enum {
	
	/// <summary>
	/// One peer table for the enum class. Every field read and static call below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileCategory", typeof (FileCategory));

	/// <summary>
	/// Each constant getter reads its Java static field by name and type signature and wraps the
	/// result. Code that reads a constant repeatedly can keep it in a local to avoid a JNI call
	/// each time.
	/// </summary>
	[global::Android.Runtime.Register ("AUDIO")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Audio {
		get {
			const string __id = "AUDIO.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DOCUMENT")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Document {
		get {
			const string __id = "DOCUMENT.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("FOLDER")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Folder {
		get {
			const string __id = "FOLDER.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("IMAGE")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Image {
		get {
			const string __id = "IMAGE.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// OTHER and OTHERS are read from two separate Java fields, so Other and Others are distinct
	/// constants even though their names differ by one letter.
	/// </summary>
	[global::Android.Runtime.Register ("OTHER")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Other {
		get {
			const string __id = "OTHER.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads the OTHERS field, a different field from the one behind Other.
	/// </summary>
	[global::Android.Runtime.Register ("OTHERS")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Others {
		get {
			const string __id = "OTHERS.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same field-read-and-wrap pattern as the other constants, here for the PAPER field.
	/// </summary>
	[global::Android.Runtime.Register ("PAPER")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Paper {
		get {
			const string __id = "PAPER.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PDF")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Pdf {
		get {
			const string __id = "PDF.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PRESENTATION")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Presentation {
		get {
			const string __id = "PRESENTATION.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("SPREADSHEET")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Spreadsheet {
		get {
			const string __id = "SPREADSHEET.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("VIDEO")]
	public static global::Com.Dropbox.Core.V2.Files.FileCategory? Video {
		get {
			const string __id = "VIDEO.Lcom/dropbox/core/v2/files/FileCategory;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI handle of the enum's Java class, taken from the peer table.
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java constant handed back from a field read, ValueOf or
	/// Values.
	/// </summary>
	internal FileCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileCategory;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.FileCategory? ValueOf (string? name)
	{
		// The name becomes a JNI local string, which the finally block frees whether or not the
		// lookup succeeds.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Java's valueOf matches the exact constant name. "AUDIO" yields the Audio constant,
			// while "audio" matches nothing and the Java call throws. That exception surfaces here
			// instead of producing a null result.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileCategory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/FileCategory;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.FileCategory?[]? Values ()
	{
		// Java's values returns a new array of the constants in declaration order.
		const string __id = "values.()[Lcom/dropbox/core/v2/files/FileCategory;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array of wrappers from the Java array and releases the Java
		// array's local reference.
		return (FileCategory?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.FileCategory));
	}

}
}
