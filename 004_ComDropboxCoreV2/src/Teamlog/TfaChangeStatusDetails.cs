/*
 * Wraps a Java details object holding a new TfaConfiguration, a previous one and a boxed Boolean
 * usedRescueCode. Instances come either from one of two constructors, which create the Java object
 * directly, or from the static NewBuilder, whose Builder is the nested class in the companion
 * partial file. The three getters and ToStringMultiline call Java methods through the shared
 * _members table and wrap the returned Java references as managed peers. Each of them also has a
 * static n_ callback and a cached delegate, so calls made from Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TfaChangeStatusDetails", DoNotGenerateAcw=true)]
	public partial class TfaChangeStatusDetails : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this Java class, read from the shared member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper owns it or only
		/// borrows it.
		/// </summary>
		protected TfaChangeStatusDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails']/constructor[@name='TfaChangeStatusDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaConfiguration']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)V", "")]
		public unsafe TfaChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration newValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and this constructor must not
			// create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null wrapper is passed as a zero handle, which Java sees as null; otherwise
				// the wrapper's existing handle is passed directly.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) newValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// StartCreateInstance obtains the Java instance, SetHandle binds it and takes over
				// the local reference, and FinishCreateInstance completes construction; the handle
				// is set between the two calls so this wrapper is bound before construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI calls return, so the
				// garbage collector cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails']/constructor[@name='TfaChangeStatusDetails' and count(parameter)=3 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaConfiguration'] and parameter[2][@type='com.dropbox.core.v2.teamlog.TfaConfiguration'] and parameter[3][@type='java.lang.Boolean']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;Lcom/dropbox/core/v2/teamlog/TfaConfiguration;Ljava/lang/Boolean;)V", "")]
		public unsafe TfaChangeStatusDetails (global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration newValue, global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration previousValue, global::Java.Lang.Boolean usedRescueCode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the Java constructor signature: new value, previous value,
				// usedRescueCode.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) newValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) previousValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// usedRescueCode is a boxed Java Boolean, so it can also be passed as Java null
				// besides true and false.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) usedRescueCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) usedRescueCode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;Lcom/dropbox/core/v2/teamlog/TfaConfiguration;Ljava/lang/Boolean;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;Lcom/dropbox/core/v2/teamlog/TfaConfiguration;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// All three wrappers are held alive until construction is over, for the same
				// reason as in the one-argument constructor.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
				global::System.GC.KeepAlive (usedRescueCode);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getNewValue;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getNewValue callback delegate once and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Entry point for calls from Java: looks up the managed peer without taking ownership,
		/// reads NewValue so any managed override runs, and returns a new local reference to the
		/// result for Java.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}

#pragma warning disable 0169
		static Delegate? cb_getPreviousValue;
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/TfaConfiguration;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
				try {
					// The returned local reference is taken over by GetObject, which yields the
					// managed peer for that Java object; the property type allows null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the getNewValue handler, for getPreviousValue.
		/// </summary>
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Java-side entry for getPreviousValue; same lookup and reference handling as
		/// n_GetNewValue.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}

#pragma warning disable 0169
		static Delegate? cb_getUsedRescueCode;
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/TfaConfiguration;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
				try {
					// Same call and conversion as NewValue, for the Java getPreviousValue method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the getUsedRescueCode callback delegate.
		/// </summary>
		static Delegate GetGetUsedRescueCodeHandler ()
		{
			if (cb_getUsedRescueCode == null)
				cb_getUsedRescueCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsedRescueCode);
			return cb_getUsedRescueCode;
		}

		/// <summary>
		/// Java-side entry for getUsedRescueCode; returns a new local reference to the boxed
		/// Boolean.
		/// </summary>
		static IntPtr n_GetUsedRescueCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsedRescueCode);
		}

#pragma warning disable 0169
		static Delegate? cb_toStringMultiline;
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Boolean? UsedRescueCode {
			[Register ("getUsedRescueCode", "()Ljava/lang/Boolean;", "GetGetUsedRescueCodeHandler")]
			get {
				const string __id = "getUsedRescueCode.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is a Java Boolean wrapper, not a C# bool, so callers have to
					// handle a null value.
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaConfiguration']]"
		[Register ("newBuilder", "(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder NewBuilder (global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration newValue)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) newValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Static Java call with no this object; the Builder reference it returns is
				// wrapped as the nested managed Builder, with TransferLocalRef handing the local
				// reference to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder;", __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// Lazily builds and caches the toStringMultiline callback delegate.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry for toStringMultiline: runs the managed method, so an override can
		/// supply the text, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// Virtual call, so a Java subclass override runs; GetString frees the returned
				// local reference after copying the text.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// JNI member table for this class; every constructor, property and static method in this
		/// class resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaChangeStatusDetails", typeof (TfaChangeStatusDetails));
	}
}
