/*
 * Gives managed code a Java PaperDocTeamInviteDetails object holding one event UUID string. The
 * constructor allocates the Java object and attaches it. EventUuid and ToStringMultiline forward
 * to the Java getters through the shared _members table and copy out the returned strings, and the
 * n_ callbacks route Java-side calls back to those managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
 [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperDocTeamInviteDetails", DoNotGenerateAcw=true)]
 public class PaperDocTeamInviteDetails : Java.Lang.Object {
  /// <summary>
  /// Per-class member table keyed by the JNI class name; every Java call and the constructor below
  /// look up their targets here.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocTeamInviteDetails", typeof (PaperDocTeamInviteDetails));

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
  /// Activation constructor: wraps a Java reference that already exists, with transfer telling
  /// whether this object now owns it.
  /// </summary>
  protected PaperDocTeamInviteDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
  {
  }
  
  /// <summary>
  /// Built once and reused; GetGetEventUuidHandler is the name the Register attribute on EventUuid
  /// gives for Java-to-managed dispatch of getEventUuid.
  /// </summary>
  static Delegate? cb_getEventUuid;
#pragma warning disable 0169
  static Delegate GetGetEventUuidHandler ()
  {
   if (cb_getEventUuid == null)
    cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
   return cb_getEventUuid;
  }
  
  static nint n_GetEventUuid (nint jnienv, nint native__this)
  {
   // DoNotTransfer because native__this belongs to the caller's JNI frame; the wrapper found here
   // reads EventUuid, so a managed override supplies the value Java receives.
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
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
   global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
   return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
  }
#pragma warning restore 0169
  
  public virtual unsafe string EventUuid {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocTeamInviteDetails']/method[@name='getEventUuid' and count(parameter)=0]"
   [Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
   get {
    // Key in name.signature form: getEventUuid takes no arguments and returns java.lang.String.
    const string __id = "getEventUuid.()Ljava/lang/String;";
    
    
        // Calls through Java's virtual dispatch, with null as the argument pointer since the
        // getter takes none.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetString copies the Java text and, under TransferLocalRef, releases the local reference
        // it was given.
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   }
  }
  
  // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocTeamInviteDetails']/constructor[@name='PaperDocTeamInviteDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
  [Register (".ctor", "(Ljava/lang/String;)V", "")]
  public unsafe PaperDocTeamInviteDetails (string? eventUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  {
   // A handle already present means a Java peer exists for this instance, so no new Java object is
   // made.
   if (Handle != IntPtr.Zero)
    return;
   
   
   // A local reference for the duration of the call only; the finally block deletes it even if the
   // Java constructor throws.
   IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
   try {
    // A single argument slot matching (Ljava/lang/String;)V; the stack memory lives only until the
    // constructor returns.
    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    __args [0] = new JniArgumentValue (native_eventUuid);
    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this)!.GetType (), __args);
    // The handle is attached between the two creation steps, so FinishCreateInstance works on an
    // instance already bound to this wrapper.
    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
   } finally {
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
   }
  }
  
  // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocTeamInviteDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
  [Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
  public virtual unsafe string ToStringMultiline ()
  {
   const string __id = "toStringMultiline.()Ljava/lang/String;";
   
   try {
    // toStringMultiline has no parameters; the Java result is converted and its local reference
    // freed just like EventUuid's.
    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
   } finally {
   }
  }
  
 }
}
