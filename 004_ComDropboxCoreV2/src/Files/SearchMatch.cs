/*
 * Wraps the Java class com.dropbox.core.v2.files.SearchMatch, whose constructor takes a
 * SearchMatchType and a Metadata. Unlike the sealed SearchError, it is open to managed
 * subclassing. The public constructor creates the Java peer in three steps, StartCreateInstance,
 * SetHandle and FinishCreateInstance, and skips them when a handle already exists. Each virtual
 * member has two halves. The managed getter calls into Java through InvokeVirtualObjectMethod. A
 * static n_* callback, with a delegate built on first request, lets Java calls reach a managed
 * override, because the connector is named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

/// <summary>
///  Search match for a single file.  </summary>
[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SearchMatch", DoNotGenerateAcw=true)]
public partial class SearchMatch : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SearchMatch", typeof (SearchMatch));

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
	/// Wraps an existing Java reference. It is protected so that managed subclasses and the runtime
	/// can wrap peers without creating a new Java object.
	/// </summary>
	protected SearchMatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatch']/constructor"
	[Register (".ctor", "(Lcom/dropbox/core/v2/files/SearchMatchType;Lcom/dropbox/core/v2/files/Metadata;)V", "")]
	public unsafe SearchMatch (global::Com.Dropbox.Core.V2.Files.SearchMatchType matchType, global::Com.Dropbox.Core.V2.Files.Metadata metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, for example because Java
		// constructed a subclass peer that is now running this constructor. Creating a second Java
		// object must then be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed to Java as IntPtr.Zero, and the Java constructor decides
			// how to handle it.
			__args [0] = new JniArgumentValue ((matchType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matchType).Handle);
			__args [1] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : metadata.Handle);
			// GetType() lets a managed subclass get its own Java peer class instead of
			// SearchMatch. SetHandle runs before FinishCreateInstance so that callbacks made while
			// the Java constructor runs can find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/SearchMatchType;Lcom/dropbox/core/v2/files/Metadata;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/SearchMatchType;Lcom/dropbox/core/v2/files/Metadata;)V", this, __args);
		} finally {
			// Only raw handles went into the argument array, so both wrappers must stay alive
			// until construction has finished.
			global::System.GC.KeepAlive (matchType);
			global::System.GC.KeepAlive (metadata);
		}
	}

	/// <summary>
	/// Holds the delegate used when Java calls getMatchType on a managed subclass. It is built once
	/// on first request and reused after that.
	/// </summary>
	static Delegate? cb_getMatchType;
#pragma warning disable 0169
	static Delegate GetGetMatchTypeHandler ()
	{
		if (cb_getMatchType == null)
			cb_getMatchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchType);
		return cb_getMatchType;
	}

	/// <summary>
	/// Java-to-managed entry point. DoNotTransfer is used because JNI owns the incoming this
	/// reference. The result goes back as a new local reference that Java then owns.
	/// </summary>
	static IntPtr n_GetMatchType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MatchType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getter. Overriding this property in a subclass changes both managed calls
	/// and, through n_GetMatchType, calls made from Java.
	/// </summary>
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.SearchMatchType MatchType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatch']/method[@name='getMatchType' and count(parameter)=0]"
		[Register ("getMatchType", "()Lcom/dropbox/core/v2/files/SearchMatchType;", "GetGetMatchTypeHandler")]
		get {
			const string __id = "getMatchType.()Lcom/dropbox/core/v2/files/SearchMatchType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Connector cache for getMetadata, following the same lazy pattern as cb_getMatchType.
	/// </summary>
	static Delegate? cb_getMetadata;
#pragma warning disable 0169
	static Delegate GetGetMetadataHandler ()
	{
		if (cb_getMetadata == null)
			cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
		return cb_getMetadata;
	}

	static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads Metadata, which may be a managed override, and hands Java a fresh local reference
		// to the result.
		return JNIEnv.ToLocalJniHandle (__this.Metadata);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Metadata wrapper for the Java object's metadata, taking over the returned local
	/// reference.
	/// </summary>
	public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata Metadata {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatch']/method[@name='getMetadata' and count(parameter)=0]"
		[Register ("getMetadata", "()Lcom/dropbox/core/v2/files/Metadata;", "GetGetMetadataHandler")]
		get {
			const string __id = "getMetadata.()Lcom/dropbox/core/v2/files/Metadata;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline == null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	/// <summary>
	/// Creates a new Java string from the managed result, which may come from an override, and
	/// returns it for Java to own.
	/// </summary>
	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatch']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		// Calls the Java toStringMultiline and copies the text into a managed string.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
