/*
 * Represents a Java PaperDocumentLogInfo object, built from a document ID and a document title, to
 * managed code. The two-argument constructor creates the Java instance and binds it. DocId,
 * DocTitle and ToStringMultiline each call a Java getter through the shared _members table and
 * return a copied string. The three n_ callbacks let Java calls on this object reach those managed
 * members, and each has a cached delegate that the matching Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
 [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperDocumentLogInfo", DoNotGenerateAcw=true)]
 public class PaperDocumentLogInfo : Java.Lang.Object {
  /// <summary>
  /// Shared class lookup for all members below; its JNI name must match the Java class for any
  /// method to resolve.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocumentLogInfo", typeof (PaperDocumentLogInfo));

  internal static nint class_ref {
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
  protected override nint ThresholdClass {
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
  /// Wraps a Java reference that already exists; transfer decides ownership, and no Java
  /// constructor is invoked.
  /// </summary>
  protected PaperDocumentLogInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
  {
  }
  
  /// <summary>
  /// Delegate for Java calls of getDocId, created once by GetGetDocIdHandler and reused.
  /// </summary>
  static Delegate? cb_getDocId;
#pragma warning disable 0169
  static Delegate GetGetDocIdHandler ()
  {
   if (cb_getDocId == null)
    cb_getDocId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocId);
   return cb_getDocId;
  }
  
  static nint n_GetDocId (nint jnienv, nint native__this)
  {
   // Finds the managed wrapper for native__this without owning it, so a managed override of DocId
   // supplies the string Java gets back.
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.DocId);
  }
#pragma warning restore 0169
  
  /// <summary>
  /// Same lazy caching, for getDocTitle.
  /// </summary>
  static Delegate? cb_getDocTitle;
#pragma warning disable 0169
  static Delegate GetGetDocTitleHandler ()
  {
   if (cb_getDocTitle == null)
    cb_getDocTitle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocTitle);
   return cb_getDocTitle;
  }
  
  static nint n_GetDocTitle (nint jnienv, nint native__this)
  {
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.DocTitle);
  }
#pragma warning restore 0169
  
  static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
  static Delegate GetToStringMultilineHandler ()
  {
   if (cb_toStringMultiline == null)
    cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
   return cb_toStringMultiline;
  }
  
  static nint n_ToStringMultiline (nint jnienv, nint native__this)
  {
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
  }
#pragma warning restore 0169
  
  public virtual unsafe string DocId {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocumentLogInfo']/method[@name='getDocId' and count(parameter)=0]"
   [Register ("getDocId", "()Ljava/lang/String;", "GetGetDocIdHandler")]
   get {
    // The ()Ljava/lang/String; part must match the Java declaration exactly, or the method lookup
    // fails.
    const string __id = "getDocId.()Ljava/lang/String;";
    
    
        // Virtual call, so a Java subclass override of getDocId is respected.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetString copies the characters and, under TransferLocalRef, deletes the local
        // reference; the ! only silences the nullable check.
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   }
  }
  
  public virtual unsafe string DocTitle {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocumentLogInfo']/method[@name='getDocTitle' and count(parameter)=0]"
   [Register ("getDocTitle", "()Ljava/lang/String;", "GetGetDocTitleHandler")]
   get {
    const string __id = "getDocTitle.()Ljava/lang/String;";
    
    
        // DocTitle follows the same dispatch and conversion as DocId, differing only in the method
        // key.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   }
  }
  
  // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocumentLogInfo']/constructor[@name='PaperDocumentLogInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
  [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
  public unsafe PaperDocumentLogInfo (string? docId, string? docTitle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  {
   // Leaves early when a Java peer is already attached, so a second Java object is not created.
   if (Handle != IntPtr.Zero)
    return;
   
   
   // Both strings become JNI local references before construction, and each is deleted in finally
   // whether or not the Java constructor throws.
   IntPtr native_docId = global::Android.Runtime.JNIEnv.NewString (docId);
   IntPtr native_docTitle = global::Android.Runtime.JNIEnv.NewString (docTitle);
   try {
    // Slot order must follow the signature: docId at index 0, docTitle at index 1. Since both are
    // java.lang.String, swapping them would not fail the lookup but would store the title as the
    // ID.
    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    __args [0] = new JniArgumentValue (native_docId);
    __args [1] = new JniArgumentValue (native_docTitle);
    // The runtime type lets a managed subclass get its own Java class; both creation steps are
    // given the same two-string signature.
    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this)!.GetType (), __args);
    // The wrapper takes ownership of the new local reference before FinishCreateInstance completes
    // construction.
    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
   } finally {
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docTitle);
   }
  }
  
  // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocumentLogInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
  [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
  public virtual unsafe string ToStringMultiline ()
  {
   const string __id = "toStringMultiline.()Ljava/lang/String;";
   
   try {
    // No arguments; the returned string is copied and its local reference freed the same way as in
    // DocId.
    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   } finally {
   }
  }
  
 }
}
