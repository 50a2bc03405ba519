/*
 * Exposes two Java teamlog classes to .NET through JNI peers:
 * DeviceApprovalsChangeDesktopPolicyDetails holds a new and a previous DeviceApprovalsPolicy and
 * has a nested Builder, and DeviceApprovalsChangeDesktopPolicyType holds a description string.
 * Each class keeps a static JniPeerMembers table bound to its JNI class name. Every constructor,
 * getter and method finds a Java member through that table by a "name.signature" string, invokes
 * it, and wraps the returned local reference as a managed object or string. The cb_, Get...Handler
 * and n_ trios let Java call back into managed overrides: the handler builds a delegate once, and
 * the n_ method resolves the managed peer and forwards to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails']"
[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails", DoNotGenerateAcw = true)]
public class DeviceApprovalsChangeDesktopPolicyDetails : global::Java.Lang.Object
{

	/// <summary>
	/// Returns the JNI class handle from the shared member table; the new modifier hides the
	/// inherited class_ref, so code in this class resolves to this Java class rather than
	/// java.lang.Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer states whether this peer takes over the
	/// passed reference or must leave it to the caller.
	/// </summary>
	protected DeviceApprovalsChangeDesktopPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Every member id in this class is resolved against this table, so the class name string must
	/// match the Java class exactly or each lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails", typeof (DeviceApprovalsChangeDesktopPolicyDetails));

	/// <summary>
	/// Gives the runtime this class's member table, so inherited Java.Lang.Object plumbing resolves
	/// members against the right Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, lets the runtime compare a peer's actual managed type with this
	/// declaring type when it chooses how to dispatch a call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails']/constructor[@name='DeviceApprovalsChangeDesktopPolicyDetails' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DeviceApprovalsChangeDesktopPolicyDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this peer, so creating another
		// one here would leave it unreferenced.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference reference;
		// Passing the runtime type instead of the declared one lets creation take managed
		// subclasses into account; the returned local reference is not yet a constructed object.
		reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// The handle has to be set between the start and finish steps; TransferLocalRef makes the
		// peer own that reference, so the caller must not delete it afterwards.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor with the same signature used in the start step; a mismatch in
		// the signature string would fail the member lookup.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails']/constructor[@name='DeviceApprovalsChangeDesktopPolicyDetails' and count(parameter)=2 and parameter[1][@type='DeviceApprovalsPolicy'] and parameter[2][@type='DeviceApprovalsPolicy']]"
	[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;)V", "")]
	public unsafe DeviceApprovalsChangeDesktopPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? newValue, global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two argument slots on the stack, one per constructor parameter, in Java parameter
			// order: new value first, then previous value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			__args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;)V", this, __args);
		} finally {
			// Keeps both wrappers reachable until the JNI call has returned, because only their
			// raw handles were copied into the argument array.
			global::System.GC.KeepAlive (newValue);
			global::System.GC.KeepAlive (previousValue);
		}
	}

	/// <summary>
	/// Cached callback delegate; it stays null until Java first asks for the getNewValue handler,
	/// and it is then reused for every later registration.
	/// </summary>
	static Delegate? cb_getNewValue;
	/// <summary>
	/// Named in the Register attribute on NewValue; the runtime calls it when binding the Java
	/// method to a managed override.
	/// </summary>
	static Delegate GetGetNewValueHandler ()
	{
		if (cb_getNewValue is null)
			cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
		return cb_getNewValue;
	}

	/// <summary>
	/// Entry point for Java calls into a managed override. The Java this is borrowed, hence
	/// DoNotTransfer, and the result is handed back as a fresh local reference that Java then owns.
	/// </summary>
	static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NewValue);
	}

	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? NewValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;", "GetGetNewValueHandler")]
		get {
			// The id joins the Java method name and its JNI signature, which is how the member
			// table finds and caches the method.
			const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;";
			// A virtual invoke, so an override of getNewValue on the Java side or in a managed
			// subclass takes effect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef consumes the returned local reference; a null Java result comes
			// back as a null managed value.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lazy cache as cb_getNewValue, here for getPreviousValue.
	/// </summary>
	static Delegate? cb_getPreviousValue;
	static Delegate GetGetPreviousValueHandler ()
	{
		if (cb_getPreviousValue is null)
			cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
		return cb_getPreviousValue;
	}

	/// <summary>
	/// Mirrors n_GetNewValue for the previous value: the Java this is borrowed and the result goes
	/// back as a new local reference.
	/// </summary>
	static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
	}

	public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? PreviousValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;", "GetGetPreviousValueHandler")]
		get {
			// Name and signature for getPreviousValue; it has to match the Register attribute
			// above the getter.
			const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails']/method[@name='newBuilder' and count(parameter)=0]"
	[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder NewBuilder ()
	{
		// A static Java call with no receiver. It is the public way to get a Builder, because the
		// Builder's own constructor is protected.
		const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The cache for this class's toStringMultiline callback; the type class below keeps a separate
	/// one, because static fields belong to each class.
	/// </summary>
	static Delegate? cb_toStringMultiline;
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline is null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed string into a new Java string reference, which Java receives as the
		// method's return value.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetString reads the Java string into a managed string and releases the returned local
		// reference.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Peer for the nested Java Builder class; calls are meant to be chained, for example
	/// NewBuilder().WithNewValue(a).WithPreviousValue(b).Build().
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Hides the outer class's class_ref so that code inside Builder resolves to the nested
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Bound to the nested class name with its $Builder suffix; the outer table cannot resolve
		/// Builder members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder", typeof (DeviceApprovalsChangeDesktopPolicyDetails.Builder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads and writes the Java field newValue directly instead of calling a method, so no
		/// override logic on the Java side runs.
		/// </summary>
		[global::Android.Runtime.Register ("newValue")]
		protected Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? NewValue {
			get {
				const string __id = "newValue.Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;";

				// GetObjectValue returns a local reference, which the next line takes ownership of
				// and releases.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "newValue.Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;";
				// Makes a temporary local reference for the value; the finally block deletes it
				// after SetValue, because the Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for previousValue, with the same reference handling as NewValue.
		/// </summary>
		[global::Android.Runtime.Register ("previousValue")]
		protected Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? PreviousValue {
			get {
				const string __id = "previousValue.Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;";

				// The local reference read from the field is consumed by GetObject on the next
				// line.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "previousValue.Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;";
				// The temporary reference lives only for the SetValue call and is deleted in the
				// finally block even if the call throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected, so managed code outside subclasses obtains a builder through NewBuilder.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a handle is already bound to this peer, as in the outer
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily filled delegate for the Java build method's callback.
		/// </summary>
		static Delegate? cb_build;
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-side entry for build: resolves the builder peer from the borrowed this and returns
		/// the built details as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		/// <summary>
		/// Build calls the Java build method, so the Java class decides which builder values go
		/// into the details object.
		/// </summary>
		[Register ("build", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails;", "GetBuildHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails? Build ()
		{
			const string __id = "build.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails;";
			// A virtual invoke, so a managed subclass overriding Build is honoured when Java calls
			// through the registered handler.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The cache for the withNewValue callback; it is null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_withNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_;
		static Delegate GetWithNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_Handler ()
		{
			if (cb_withNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_ is null)
				cb_withNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_);
			return cb_withNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_;
		}

		/// <summary>
		/// Both the Java this and the argument are borrowed from the caller, so both are wrapped
		/// with DoNotTransfer, and only the returned builder becomes a new local reference.
		/// </summary>
		static IntPtr n_WithNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? newValue = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy> (native_newValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithNewValue (newValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails.Builder']/method[@name='withNewValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsPolicy']]"
		[Register ("withNewValue", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder;", "GetWithNewValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder? WithNewValue (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? newValue)
		{
			// The try block keeps newValue alive across the JNI call, since only its handle goes
			// into the argument array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null policy becomes a Java null, since the wrapper does no check of its own.
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				const string __id = "withNewValue.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder Java returns, and that builder is what the next chained
				// call uses.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (newValue);
			}
		}

		/// <summary>
		/// The lazy delegate cache for withPreviousValue, filled on first request.
		/// </summary>
		static Delegate? cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_;
		static Delegate GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_Handler ()
		{
			if (cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_ is null)
				cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_);
			return cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_;
		}

		/// <summary>
		/// Mirrors the newValue callback: the borrowed this and argument are wrapped without taking
		/// ownership, and the result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? previousValue = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy> (native_previousValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyDetails.Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DeviceApprovalsPolicy']]"
		[Register ("withPreviousValue", "(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder;", "GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_DeviceApprovalsPolicy_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder? WithPreviousValue (global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsPolicy? previousValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in WithNewValue, a null previousValue is passed to Java as null.
				__args [0] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				const string __id = "withPreviousValue.(Lcom/dropbox/core/v2/teamlog/DeviceApprovalsPolicy;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyDetails$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (previousValue);
			}
		}

	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyType']"
[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyType", DoNotGenerateAcw=true)]
public class DeviceApprovalsChangeDesktopPolicyType : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for the policy type class, hiding the inherited class_ref.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java instance of the type class, with ownership set by transfer.
	/// </summary>
	protected DeviceApprovalsChangeDesktopPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Member table for the type class; its description and toStringMultiline lookups resolve here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeDesktopPolicyType", typeof (DeviceApprovalsChangeDesktopPolicyType));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyType']/constructor[@name='DeviceApprovalsChangeDesktopPolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe DeviceApprovalsChangeDesktopPolicyType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already bound, the constructor returns before allocating the Java string,
		// so nothing is leaked.
		if (Handle != IntPtr.Zero)
			return;

		// Creates a Java string local reference for the description; the peer does not own it, so
		// the finally block deletes it.
		IntPtr native_description = JNIEnv.NewString (description);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_description);
			global::Java.Interop.JniObjectReference reference;
			// Starts creation with the one-string signature; the argument array holds the raw
			// string reference.
			reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs even if construction throws, so the temporary string reference is always
			// released; the Java object keeps its own reference if it stored the value.
			JNIEnv.DeleteLocalRef (native_description);
		}
	}

	/// <summary>
	/// The lazy callback cache for getDescription.
	/// </summary>
	static Delegate? cb_getDescription;
	static Delegate GetGetDescriptionHandler ()
	{
		if (cb_getDescription is null)
			cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
		return cb_getDescription;
	}

	/// <summary>
	/// Java-side entry for getDescription: it reads the managed Description and hands Java a new
	/// string reference.
	/// </summary>
	static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Description);
	}

	public virtual unsafe string Description {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyType']/method[@name='getDescription' and count(parameter)=0]"
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		get {
			// The name-and-signature key for getDescription, matching its Register attribute.
			const string __id = "getDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java result to a managed string and releases the returned local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The type class's own toStringMultiline cache, kept apart from the details class's cache
	/// because each class has its own static fields.
	/// </summary>
	static Delegate? cb_toStringMultiline;
	static Delegate GetToStringMultilineHandler ()
	{
		if (cb_toStringMultiline is null)
			cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
		return cb_toStringMultiline;
	}

	static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceApprovalsChangeDesktopPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed override's result into a new Java string that Java receives as the
		// return value.
		return JNIEnv.NewString (__this.ToStringMultiline ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceApprovalsChangeDesktopPolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
	[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
	public virtual unsafe string ToStringMultiline ()
	{
		// The same id string as in the details class, but it is resolved against this class's
		// member table, so it finds this class's method.
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
