/*
 * Adds the nested Builder peer to the TfaChangeStatusDetails wrapper. A Builder starts from a new
 * TfaConfiguration, created either through the protected constructor or through
 * TfaChangeStatusDetails.NewBuilder. WithPreviousValue and WithUsedRescueCode each call the
 * matching Java method and return a Builder wrapper, so calls can be chained, and Build asks Java
 * for the finished TfaChangeStatusDetails. The three protected properties read and write the Java
 * builder's fields directly instead of calling methods, which lets a managed subclass see and
 * change what has been set so far. Every Java member is reached through the Builder's own _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	public partial class TfaChangeStatusDetails {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']/field[@name='newValue']"
			[Register ("newValue")]
			protected Com.Dropbox.Core.V2.Teamlog.TfaConfiguration NewValue {
				// Reads the Java field newValue directly by name and JNI type; the field read
				// yields a local reference that GetObject takes over.
				get {
					const string __id = "newValue.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
					try {
						return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Makes a fresh local reference for the value, writes it into the Java field, then
				// frees that local reference; the field itself still refers to the Java object
				// afterwards.
				set {
					const string __id = "newValue.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']/field[@name='previousValue']"
			[Register ("previousValue")]
			protected Com.Dropbox.Core.V2.Teamlog.TfaConfiguration PreviousValue {
				// Same direct field read as NewValue, for the previousValue field.
				get {
					const string __id = "previousValue.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
					try {
						return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Same write-then-free sequence as the NewValue setter, for previousValue.
				set {
					const string __id = "previousValue.Lcom/dropbox/core/v2/teamlog/TfaConfiguration;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']/field[@name='usedRescueCode']"
			[Register ("usedRescueCode")]
			protected Java.Lang.Boolean UsedRescueCode {
				// Reads the usedRescueCode field, whose JNI type is a boxed java.lang.Boolean
				// rather than a primitive.
				get {
					const string __id = "usedRescueCode.Ljava/lang/Boolean;";
					try {
						return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the usedRescueCode field through a temporary local reference that is
				// freed in finally.
				set {
					const string __id = "usedRescueCode.Ljava/lang/Boolean;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java Builder class, read from the Builder's member
			/// table.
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
			/// Wraps an existing Java Builder reference with the given ownership rule.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']/constructor[@name='TfaChangeStatusDetails.Builder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaConfiguration']]"
			[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)V", "")]
			protected unsafe Builder (global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration newValue)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle means the Java builder exists, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null configuration is passed as a zero handle, which Java receives as
					// null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) newValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
					// Start, bind, finish: the handle is set between StartCreateInstance and
					// FinishCreateInstance, with SetHandle taking over the local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)V", this, __args);
				} finally {
					// Keeps the argument's wrapper alive until the constructor's JNI calls have
					// returned.
					global::System.GC.KeepAlive (newValue);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached callback delegate for build, filled on first use by GetBuildHandler.
			/// </summary>
			static Delegate? cb_build;
#pragma warning restore 0169

			/// <summary>
			/// Creates the build callback delegate once; later calls return the cached one.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build: runs the managed Build, so an override is used, and hands
			/// Java a new local reference to the resulting details object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails;";
				try {
					// Java builds the details object from the builder's current state; GetObject
					// takes over the returned local reference and wraps it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate? cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates and caches the delegate for withPreviousValue; the delegate type
			/// takes one object argument besides the environment and this pointers.
			/// </summary>
			static Delegate GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_Handler ()
			{
				if (cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_ == null)
					cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_);
				return cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_;
			}

			/// <summary>
			/// The builder and the argument are looked up without taking ownership, since Java
			/// keeps those references; only the returned handle is a new reference for Java.
			/// </summary>
			static IntPtr n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var previousValue = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaConfiguration> (native_previousValue, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.TfaConfiguration']]"
			[Register ("withPreviousValue", "(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder;", "GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_TfaConfiguration_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder WithPreviousValue (global::Com.Dropbox.Core.V2.Teamlog.TfaConfiguration? previousValue)
			{
				const string __id = "withPreviousValue.(Lcom/dropbox/core/v2/teamlog/TfaConfiguration;)Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null previous value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) previousValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
					// The caller gets a wrapper for whatever Builder the Java method returns,
					// which is what chained calls then operate on.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument's wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (previousValue);
				}
			}

#pragma warning disable 0169
			static Delegate? cb_withUsedRescueCode_Ljava_lang_Boolean_;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates and caches the delegate for withUsedRescueCode.
			/// </summary>
			static Delegate GetWithUsedRescueCode_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withUsedRescueCode_Ljava_lang_Boolean_ == null)
					cb_withUsedRescueCode_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUsedRescueCode_Ljava_lang_Boolean_);
				return cb_withUsedRescueCode_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-side entry for withUsedRescueCode; wraps both incoming references without
			/// ownership and returns a new local reference to the resulting builder.
			/// </summary>
			static IntPtr n_WithUsedRescueCode_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usedRescueCode)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var usedRescueCode = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_usedRescueCode, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithUsedRescueCode (usedRescueCode));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TfaChangeStatusDetails.Builder']/method[@name='withUsedRescueCode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("withUsedRescueCode", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder;", "GetWithUsedRescueCode_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder WithUsedRescueCode (global::Java.Lang.Boolean? usedRescueCode)
			{
				const string __id = "withUsedRescueCode.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null Boolean is passed as Java null, which is a different value from a
					// Boolean false.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) usedRescueCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) usedRescueCode).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Holds the Boolean wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (usedRescueCode);
				}
			}

			/// <summary>
			/// The $ in the JNI name marks the nested Java Builder class; inside Builder this table
			/// hides the outer class's _members, so every Builder member resolves against the
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TfaChangeStatusDetails$Builder", typeof (Builder));
		}
	}
}
