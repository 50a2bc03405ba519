/*
 * Lets managed code create and read a Java PaperDocTeamInviteType object that carries a single
 * description string. Construction turns the string into a JNI local reference, creates the Java
 * instance and binds its handle to this wrapper. Description and ToStringMultiline then call the
 * Java getters through _members and convert each result back. Java can also call into this object
 * through the n_ callbacks, which read the managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
 [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperDocTeamInviteType", DoNotGenerateAcw=true)]
 public class PaperDocTeamInviteType : Java.Lang.Object {
  /// <summary>
  /// Resolves the Java class by its JNI name once for the type; method lookups below use keys made
  /// of method name and signature.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocTeamInviteType", typeof (PaperDocTeamInviteType));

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
  /// <summary>
  /// Both threshold members come straight from _members, pairing the Java class handle with the
  /// managed peer type.
  /// </summary>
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
  /// For wrapping a Java object created elsewhere; no Java constructor runs on this path.
  /// </summary>
  protected PaperDocTeamInviteType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
  {
  }
  
  static Delegate? cb_getDescription;
#pragma warning disable 0169
  /// <summary>
  /// Lazily creates the marshaling delegate for n_GetDescription, stores it in cb_getDescription
  /// and returns the stored one afterwards.
  /// </summary>
  static Delegate GetGetDescriptionHandler ()
  {
   if (cb_getDescription == null)
    cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
   return cb_getDescription;
  }
  
  static nint n_GetDescription (nint jnienv, nint native__this)
  {
   // Resolves the existing managed peer for native__this; the returned jstring is a fresh local
   // reference that the Java caller receives.
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.Description);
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
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
  }
#pragma warning restore 0169
  
  public virtual unsafe string Description {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocTeamInviteType']/method[@name='getDescription' and count(parameter)=0]"
   [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
   get {
    const string __id = "getDescription.()Ljava/lang/String;";
    
    
        // A virtual call with no arguments, so a Java subclass override of getDescription is the
        // one that answers.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // After copying the characters, GetString frees the local reference because of
        // TransferLocalRef; the ! suppresses the nullable warning only.
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   }
  }
  
  // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocTeamInviteType']/constructor[@name='PaperDocTeamInviteType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
  [Register (".ctor", "(Ljava/lang/String;)V", "")]
  public unsafe PaperDocTeamInviteType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  {
   // Returns early when a Java peer is already bound, so no second Java object is made for the
   // same wrapper.
   if (Handle != IntPtr.Zero)
    return;
   
   
   // Converted before the try, then released in finally, so the local reference never outlives
   // this constructor.
   IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue (native_description);
    // Passing GetType() lets a managed subclass be created with its own Java class rather than
    // this one.
    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this)!.GetType (), __args);
    // TransferLocalRef makes this wrapper take ownership of the local reference
    // StartCreateInstance returned.
    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
   } finally {
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
   }
  }
  
  // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocTeamInviteType']/method[@name='toStringMultiline' and count(parameter)=0]"
  [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
  public virtual unsafe string ToStringMultiline ()
  {
   const string __id = "toStringMultiline.()Ljava/lang/String;";
   
   try {
    // Same dispatch and string conversion as Description, keyed on toStringMultiline.
    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   } finally {
   }
  }
  
 }
}
