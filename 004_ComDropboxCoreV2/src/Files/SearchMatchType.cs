/*
 * Binds the Java enum com.dropbox.core.v2.files.SearchMatchType, with its constants Both, Content
 * and Filename exposed as static properties. Each constant property reads the Java static field
 * through the shared _members cache on every access and wraps the returned local reference.
 * ValueOf and Values forward to Java's own enum methods. The only constructor is internal and
 * merely wraps existing Java constants, so managed code cannot create new values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

/// <summary>
///  Indicates what type of match was found for a given item.  </summary>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SearchMatchType", DoNotGenerateAcw=true)]
public sealed partial class SearchMatchType : global::Java.Lang.Enum {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SearchMatchType", typeof (SearchMatchType));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap the constants that Java returns.
	/// </summary>
	internal SearchMatchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchMatchType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.SearchMatchType ValueOf (string? name)
	{
		// Makes a new Java local string from name. A name that matches no constant makes Java's
		// Enum.valueOf throw IllegalArgumentException.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchMatchType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary Java string on every path, including when valueOf throws.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/dropbox/core/v2/files/SearchMatchType;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.SearchMatchType[] Values ()
	{
		// Copies Java's values() array, which is in declaration order, into a new managed array
		// and releases the Java array reference.
		return (global::Com.Dropbox.Core.V2.Files.SearchMatchType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/SearchMatchType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.SearchMatchType));
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchType']/field[@name='BOTH']"
	[Register ("BOTH")]
	public static global::Com.Dropbox.Core.V2.Files.SearchMatchType Both {
		get {
			// The id is the Java field name, a dot, and the field's JNI type descriptor. Both
			// parts must match the Java declaration exactly.
			const string __id = "BOTH.Lcom/dropbox/core/v2/files/SearchMatchType;";

			// The static field is fetched again on every access, and the result is a local
			// reference.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObject takes over the local reference, so the caller has nothing to release.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchType']/field[@name='CONTENT']"
	[Register ("CONTENT")]
	public static global::Com.Dropbox.Core.V2.Files.SearchMatchType Content {
		get {
			// Same lookup as Both, but for the CONTENT field.
			const string __id = "CONTENT.Lcom/dropbox/core/v2/files/SearchMatchType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchType']/field[@name='FILENAME']"
	[Register ("FILENAME")]
	public static global::Com.Dropbox.Core.V2.Files.SearchMatchType Filename {
		get {
			// Same lookup as Both, but for the FILENAME field.
			const string __id = "FILENAME.Lcom/dropbox/core/v2/files/SearchMatchType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}
	}
}
