/*
 * Wraps a Java PaperDocSlackShareType object so managed code can build one from a description
 * string and read back its description and its multi-line text. All members share the static
 * _members table. The constructor creates the Java instance and attaches its handle, while
 * Description and ToStringMultiline call Java methods by name and signature and copy each returned
 * Java string into a .NET string. The n_ callbacks work the other way, letting Java calls on this
 * object reach the managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
 [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperDocSlackShareType", DoNotGenerateAcw=true)]
 public class PaperDocSlackShareType : Java.Lang.Object {
  /// <summary>
  /// One table per class, keyed by the JNI class name; the constructor, getters and callbacks below
  /// all resolve the Java class and its methods through it.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocSlackShareType", typeof (PaperDocSlackShareType));

  /// <summary>
  /// Raw JNI handle of the Java class, read from the same table, for use within this assembly.
  /// </summary>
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
  /// Wraps an existing Java reference instead of creating a Java object; transfer decides whether
  /// this wrapper takes over that reference.
  /// </summary>
  protected PaperDocSlackShareType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
  {
  }
  
  // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocSlackShareType']/constructor[@name='PaperDocSlackShareType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
  [Register (".ctor", "(Ljava/lang/String;)V", "")]
  public unsafe PaperDocSlackShareType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  {
   // In normal construction Handle is still zero after the base call; if a Java peer is already
   // attached, the body returns rather than creating a second Java object.
   if (Handle != IntPtr.Zero)
    return;
   
   // The Java copy of description is a JNI local reference, deleted in finally whether the
   // constructor succeeds or throws.
   IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue (native_description);
    // The runtime type is passed instead of this class, so a managed subclass gets its own Java
    // counterpart; the handle must be set before FinishCreateInstance completes construction.
    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this)!.GetType (), __args);
    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
   } finally {
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
   }
  }
  
  /// <summary>
  /// Cached delegate for Java calls to getDescription, built on first request by the handler method
  /// named in Description's Register attribute.
  /// </summary>
  static Delegate? cb_getDescription;
#pragma warning disable 0169
  static Delegate GetGetDescriptionHandler ()
  {
   if (cb_getDescription == null)
    cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
   return cb_getDescription;
  }
  
  static nint n_GetDescription (nint jnienv, nint native__this)
  {
   // Finds the managed wrapper for native__this without taking ownership of that reference, so a
   // managed override of Description supplies the value returned as a new Java string.
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.Description);
  }
#pragma warning restore 0169
  
  public virtual unsafe string Description {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocSlackShareType']/method[@name='getDescription' and count(parameter)=0]"
   [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
   get {
    const string __id = "getDescription.()Ljava/lang/String;";
    
    // Virtual dispatch on the Java side, so an override of getDescription in a Java subclass is
    // honored.
    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    // TransferLocalRef lets GetString free the returned local reference after copying the text;
    // the ! only quiets the nullable warning and checks nothing.
    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   }
  }
  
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
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
  }
#pragma warning restore 0169
  
  // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocSlackShareType']/method[@name='toStringMultiline' and count(parameter)=0]"
  [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
  public virtual unsafe string ToStringMultiline ()
  {
   const string __id = "toStringMultiline.()Ljava/lang/String;";
   
   // No arguments, hence null for the argument pointer; the result is converted exactly as in
   // Description.
   var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
   return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
  }
  
 }
}
