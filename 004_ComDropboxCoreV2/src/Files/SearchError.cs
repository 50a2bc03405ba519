/*
 * Exposes the Java class com.dropbox.core.v2.files.SearchError and its nested enum SearchError$Tag
 * to managed code by forwarding every member through JNI. Each Java type has one static
 * JniPeerMembers cache, and members look up their Java target in it by a "name.signature" string.
 * Each getter or method invokes that target and wraps the returned local reference with
 * TransferLocalRef, so the wrapper takes over that reference. There is no public constructor.
 * Instances come from the static fields InternalError and Other, from the static InvalidArgument
 * and Path methods, or from the internal handle-wrapping constructor. InvokeTag and the Is*
 * properties ask the Java object which variant it is, and InvalidArgumentValue and PathValue read
 * its payload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

/// <summary>
///  Error occurred while performing a search.  </summary>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SearchError", DoNotGenerateAcw=true)]
public sealed unsafe partial class SearchError : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/field[@name='INTERNAL_ERROR']"
	[global::Android.Runtime.Register ("INTERNAL_ERROR")]
	public static global::Com.Dropbox.Core.V2.Files.SearchError InternalError {
		// The Java static field is read again on every access, and nothing is cached on the
		// managed side. The text after the dot is the field's JNI type descriptor, and it must
		// match the Java declaration exactly or the lookup fails at runtime.
		get => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchError> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/SearchError;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/field[@name='OTHER']"
	[global::Android.Runtime.Register ("OTHER")]
	public static global::Com.Dropbox.Core.V2.Files.SearchError Other {
		// Same pattern as InternalError. GetObject takes over the local reference returned by
		// GetObjectValue, so nothing is left for the caller to release.
		get => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/SearchError;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Declared with new so that SearchError.class_ref resolves to this Java class and not to the
	/// one inherited from Java.Lang.Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	/// <summary>
	/// Caches the JNI class and member IDs for every SearchError member except those of the nested
	/// Tag. The string must be the Java binary class name with slashes.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SearchError", typeof (SearchError));

	/// <summary>
	/// Overriding this makes the base Java.Lang.Object machinery resolve members through this
	/// class's cache instead of the java.lang.Object one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the base wrapper which Java class and managed type
	/// this binding stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. With TransferLocalRef the wrapper takes over that local
	/// reference, and with DoNotTransfer the caller keeps ownership of it. Because this constructor
	/// is internal, outside code gets instances only through the static members.
	/// </summary>
	internal SearchError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Separate cache for the nested Java enum. The '$' form is the JNI binary name of a nested
	/// class. All of Tag's members resolve through this field, not through _members.
	/// </summary>
	static readonly JniPeerMembers _members_Com_Dropbox_Core_V2_Files_SearchError_Tag = new XAPeerMembers ("com/dropbox/core/v2/files/SearchError$Tag", typeof (SearchError.Tag));

	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SearchError$Tag", DoNotGenerateAcw=true)]
	public sealed partial class Tag : global::Java.Lang.Enum {
		/// <summary>
		/// This and the next three getters each fetch one Java enum constant by field name. The
		/// managed side keeps no list of constants, so Values() is the way to enumerate them.
		/// </summary>
		[global::Android.Runtime.Register ("INTERNAL_ERROR")]
		public static global::Com.Dropbox.Core.V2.Files.SearchError.Tag InternalError {
			get => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchError.Tag> (_members_Com_Dropbox_Core_V2_Files_SearchError_Tag.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dropbox/core/v2/files/SearchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("INVALID_ARGUMENT")]
		public static global::Com.Dropbox.Core.V2.Files.SearchError.Tag InvalidArgument {
			get => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchError.Tag> (_members_Com_Dropbox_Core_V2_Files_SearchError_Tag.StaticFields.GetObjectValue ("INVALID_ARGUMENT.Lcom/dropbox/core/v2/files/SearchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.SearchError.Tag Other {
			get => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchError.Tag> (_members_Com_Dropbox_Core_V2_Files_SearchError_Tag.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/SearchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("PATH")]
		public static global::Com.Dropbox.Core.V2.Files.SearchError.Tag Path {
			get => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchError.Tag> (_members_Com_Dropbox_Core_V2_Files_SearchError_Tag.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/SearchError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hides the outer class_ref so that Tag.class_ref yields the enum class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members_Com_Dropbox_Core_V2_Files_SearchError_Tag.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_Com_Dropbox_Core_V2_Files_SearchError_Tag; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_Com_Dropbox_Core_V2_Files_SearchError_Tag.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_Com_Dropbox_Core_V2_Files_SearchError_Tag.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap Java Tag constants. No managed code can create a new enum
		/// value.
		/// </summary>
		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchError$Tag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.SearchError.Tag ValueOf (string? name)
		{
			// Makes a new Java local string from name. If no constant has that name, Java's
			// Enum.valueOf throws IllegalArgumentException instead of returning.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot holds the single string argument. It lives only until this method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members_Com_Dropbox_Core_V2_Files_SearchError_Tag.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchError$Tag;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local string reference is always
				// freed and does not pile up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError.Tag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/SearchError$Tag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.SearchError.Tag[] Values ()
		{
			// Java's values() returns a new array in declaration order. GetArray copies it into a
			// managed Tag[], and TransferLocalRef frees the Java array reference.
			return (global::Com.Dropbox.Core.V2.Files.SearchError.Tag[]) JNIEnv.GetArray (_members_Com_Dropbox_Core_V2_Files_SearchError_Tag.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/SearchError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.SearchError.Tag));
		}
	}

	/// <summary>
	/// Calls the Java getter and copies the returned Java string into a managed string, freeing the
	/// local reference. The trailing '!' only silences the nullable warning and adds no runtime
	/// check.
	/// </summary>
	public string InvalidArgumentValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='getInvalidArgumentValue' and count(parameter)=0]"
		[Register ("getInvalidArgumentValue", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getInvalidArgumentValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The Java boolean comes back as a plain bool, so there is no reference to release.
	/// </summary>
	public bool IsInternalError {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='isInternalError' and count(parameter)=0]"
		[Register ("isInternalError", "()Z", "")]
		get {
			const string __id = "isInternalError.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Each Is* property is its own JNI round trip. When several variants are tested, one InvokeTag
	/// call replaces several crossings.
	/// </summary>
	public bool IsInvalidArgument {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='isInvalidArgument' and count(parameter)=0]"
		[Register ("isInvalidArgument", "()Z", "")]
		get {
			const string __id = "isInvalidArgument.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public bool IsOther {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='isOther' and count(parameter)=0]"
		[Register ("isOther", "()Z", "")]
		get {
			const string __id = "isOther.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public bool IsPath {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='isPath' and count(parameter)=0]"
		[Register ("isPath", "()Z", "")]
		get {
			const string __id = "isPath.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Returns the LookupError carried by the path variant, wrapped as a managed object that owns
	/// the returned local reference.
	/// </summary>
	public global::Com.Dropbox.Core.V2.Files.LookupError PathValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='getPathValue' and count(parameter)=0]"
		[Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
		get {
			const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/LookupError;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return GetObject<global::Com.Dropbox.Core.V2.Files.LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='invalidArgument' and count(parameter)=0]"
	[Register ("invalidArgument", "()Lcom/dropbox/core/v2/files/SearchError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.SearchError InvalidArgument ()
	{
		// This parameterless overload calls the Java static factory with no argument array.
		const string __id = "invalidArgument.()Lcom/dropbox/core/v2/files/SearchError;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return GetObject<global::Com.Dropbox.Core.V2.Files.SearchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='invalidArgument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("invalidArgument", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.SearchError InvalidArgument (string? value)
	{
		const string __id = "invalidArgument.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SearchError;";
		// Converts value to a new Java local string, which the finally block below deletes after
		// the call.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<global::Com.Dropbox.Core.V2.Files.SearchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='path' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
	[Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/SearchError;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Files.SearchError Path (global::Com.Dropbox.Core.V2.Files.LookupError? value)
	{
		// The signature selects the Java overload that takes a LookupError, which is the only path
		// overload bound here.
		const string __id = "path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/SearchError;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the wrapper's existing handle directly, so no new reference is created and
			// none is deleted afterwards. A null value becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<global::Com.Dropbox.Core.V2.Files.SearchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Only the raw handle was passed, so this keeps the managed wrapper reachable until
			// the Java call has returned. Otherwise the collector could finalize it and release
			// the reference in mid-call.
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='tag' and count(parameter)=0]"
	[Register ("tag", "()Lcom/dropbox/core/v2/files/SearchError$Tag;", "")]
	public unsafe global::Com.Dropbox.Core.V2.Files.SearchError.Tag InvokeTag ()
	{
		// Returns the Tag constant for this instance's variant, resolved through the outer
		// _members cache because the method belongs to SearchError.
		const string __id = "tag.()Lcom/dropbox/core/v2/files/SearchError$Tag;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return GetObject<global::Com.Dropbox.Core.V2.Files.SearchError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchError']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
	public unsafe string ToStringMultiline ()
	{
		// Asks the Java object for its multi-line text form and copies the result into a managed
		// string.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
