/*
 * Exposes three Java classes to managed code through JNI: an event-details object that holds a new
 * and a previous fixed-length web-session policy, a Builder for that object, and a type object
 * that carries a description string. Each managed member names a Java method or field by a JNI
 * signature string, resolves it through its class's static _members table, and wraps any returned
 * local reference in a managed peer that takes ownership of it. Constructors create the Java
 * object only when the peer has no handle yet. The n_ methods and their cached handler delegates
 * carry calls the other way, from Java back into the virtual managed members. Warning 1591, for
 * missing XML docs, is suppressed for the whole file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails", DoNotGenerateAcw=true)]
	public unsafe class WebSessionsChangeFixedLengthPolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object that _members resolved from the JNI type name it was
		/// created with.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table, so base Java.Lang.Object code does its JNI lookups
		/// against this class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this comes from _members, so the JNI class and the managed
		/// type the base class checks during dispatch always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the peer whether it now owns that
		/// reference or only borrows it.
		/// </summary>
		protected WebSessionsChangeFixedLengthPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails']/constructor[@name='WebSessionsChangeFixedLengthPolicyDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WebSessionsChangeFixedLengthPolicyDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java object already exists for this peer, for example
			// when construction started on the Java side; returning here avoids creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has two phases: StartCreateInstance allocates the Java object for the
			// runtime type of this, SetHandle binds it and takes over the local reference, and
			// only then FinishCreateInstance runs the Java constructor, so the peer is already
			// bound while that constructor runs.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails']/constructor[@name='WebSessionsChangeFixedLengthPolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.WebSessionsFixedLengthPolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.WebSessionsFixedLengthPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;)V", "")]
		public unsafe WebSessionsChangeFixedLengthPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy newValue, global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a peer that already has a Java object
			// skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter in the signature, in signature order: slot 0 is newValue
				// and slot 1 is previousValue, so swapping them would swap the two policies on the
				// Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;)V", this, __args);
			} finally {
				// Keeps both argument peers reachable until the JNI calls return, so the handles
				// copied into __args are not released while in use.
				GC.KeepAlive (newValue);
				GC.KeepAlive (previousValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy NewValue {
			[global::Android.Runtime.Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;", "GetGetNewValueHandler")]
			get {
				// The key has the form name, a dot, then the JNI signature; _members uses it to
				// find the Java method.
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;";
				// The call returns a local reference; GetObject with TransferLocalRef wraps it in
				// a WebSessionsFixedLengthPolicy peer that takes ownership of that reference, and
				// a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; creates the Java-to-managed delegate on
		/// first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetNewValueHandler () {
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Java calls this: it finds the managed peer for native__this without taking ownership,
		/// reads the virtual NewValue so any managed override runs, and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewValue);
		}
		/// <summary>
		/// Cached delegate for getNewValue; stays null until GetGetNewValueHandler is first called.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy PreviousValue {
			// Same pattern as NewValue, bound to getPreviousValue.
			[global::Android.Runtime.Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;";
				// Ownership of the returned local reference passes to the wrapping peer, exactly
				// as in NewValue.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getPreviousValue once and caches it in cb_getPreviousValue.
		/// </summary>
		static Delegate GetGetPreviousValueHandler () {
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Java-side entry for getPreviousValue, which dispatches through the virtual managed
		/// property.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousValue);
		}
		/// <summary>
		/// Stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_getPreviousValue;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder NewBuilder ()
		{
			// Static Java method, so no instance is passed; this is how managed code gets a
			// Builder, because the Builder constructors are protected.
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder;";
			// Wraps the returned local reference as a Builder peer that owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Runs the Java toStringMultiline on this object's Java instance.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// GetString copies the returned java.lang.String into a managed string and releases
			// the local reference; a Java null gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the Java-to-managed delegate for toStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler () {
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry: calls the virtual managed method and turns its result into a new Java
		/// string local reference for the caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}
		/// <summary>
		/// Stays null until GetToStringMultilineHandler is first called.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning restore 0169

		/// <summary>
		/// Pairs the JNI class name with the managed type; every class_ref, property and method
		/// above resolves its Java members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails", typeof (WebSessionsChangeFixedLengthPolicyDetails));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder']/field[@name='newValue']"
			[global::Android.Runtime.Register ("newValue")]
			protected global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy NewValue {
				// Reads the Java field newValue directly, bypassing any Java getter; protected, so
				// only subclasses of Builder see it.
				get {
					const string __id = "newValue.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue returns a local reference, which the wrapping peer then takes
					// over.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field newValue directly.
				set {
					const string __id = "newValue.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;";

					// Makes a local reference for the value; a null value becomes a zero handle,
					// which stores Java null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference even when SetValue throws; the
						// Java field keeps its own reference to the object.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder']/field[@name='previousValue']"
			[global::Android.Runtime.Register ("previousValue")]
			protected global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy PreviousValue {
				// Reads the Java field previousValue in the same way as NewValue.
				get {
					const string __id = "previousValue.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field previousValue in the same way as the NewValue setter.
				set {
					const string __id = "previousValue.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;";

					// A null value becomes a zero handle, so the field is set to Java null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference whatever the outcome of SetValue.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Builder's own Java class handle, taken from the Builder's _members rather than
			/// the outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the Builder's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Taken from the Builder's _members, like ThresholdType below, so both stay consistent
			/// with the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference with the given ownership.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder']/constructor[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java Builder already exists for this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The same two-phase creation as the outer class, using the Builder's no-argument
				// Java constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails Build ()
			{
				// Asks the Java Builder to produce the details object from its current field
				// values.
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails;";
				// The result is wrapped as a WebSessionsChangeFixedLengthPolicyDetails peer that
				// owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate Java uses to reach the managed Build.
			/// </summary>
			static Delegate GetBuildHandler () {
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build, which runs the virtual managed Build so any override
			/// applies.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
			/// <summary>
			/// Stays null until GetBuildHandler is first called.
			/// </summary>
			static Delegate cb_build;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder']/method[@name='withNewValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.WebSessionsFixedLengthPolicy']]"
			[global::Android.Runtime.Register ("withNewValue", "(Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;)Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder;", "GetWithNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder WithNewValue (global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy newValue)
			{
				// The signature returns the Builder type, which is what lets calls chain.
				const string __id = "withNewValue.(Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;)Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder;";
				try {
					// A single slot, for the one policy argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null policy is passed to Java as null.
					__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
					// Calls withNewValue on the Java Builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Builder that Java returns is wrapped as a managed peer and handed back
					// to the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps newValue alive until the JNI call has finished using its handle.
					GC.KeepAlive (newValue);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for withNewValue, which takes one object argument
			/// and returns an object.
			/// </summary>
			static Delegate GetWithNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_Handler () {
				if (cb_withNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_ == null)
					cb_withNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_WithNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_);
				return cb_withNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_;
			}

			/// <summary>
			/// Java-side entry for withNewValue: both the Builder and the argument are wrapped
			/// without taking ownership, because those references belong to the Java caller.
			/// </summary>
			static IntPtr n_WithNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy newValue = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (native_newValue, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to whatever Builder the virtual managed
				// WithNewValue returns.
				return JNIEnv.ToLocalJniHandle (__this.WithNewValue (newValue));
			}
			/// <summary>
			/// Stays null until the handler is first requested.
			/// </summary>
			static Delegate cb_withNewValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyDetails$Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.WebSessionsFixedLengthPolicy']]"
			[global::Android.Runtime.Register ("withPreviousValue", "(Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;)Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder;", "GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder WithPreviousValue (global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy previousValue)
			{
				// Same shape as WithNewValue, bound to withPreviousValue.
				const string __id = "withPreviousValue.(Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;)Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null previousValue reaches Java as null.
					__args [0] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument peer reachable until the call completes.
					GC.KeepAlive (previousValue);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for withPreviousValue.
			/// </summary>
			static Delegate GetWithPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_Handler () {
				if (cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_ == null)
					cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_);
				return cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_;
			}

			/// <summary>
			/// Borrows both incoming references rather than owning them, then dispatches to the
			/// virtual managed method.
			/// </summary>
			static IntPtr n_WithPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy previousValue = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (native_previousValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
			}
			/// <summary>
			/// Stays null until the handler is first requested.
			/// </summary>
			static Delegate cb_withPreviousValue_Lcom_dropbox_core_v2_teamlog_WebSessionsFixedLengthPolicy_;
#pragma warning restore 0169

			/// <summary>
			/// The Builder's member table, keyed by the nested JNI name with its $Builder suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyDetails$Builder", typeof (WebSessionsChangeFixedLengthPolicyDetails.Builder));
		}
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyType", DoNotGenerateAcw=true)]
	public class WebSessionsChangeFixedLengthPolicyType : global::Java.Lang.Object {
		/// <summary>
		/// Handle of this type class's Java class object, taken from its own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs base-class JNI lookups to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from _members, like ThresholdType below, so the JNI class and the managed type
		/// cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference with the given ownership.
		/// </summary>
		protected WebSessionsChangeFixedLengthPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyType']/constructor[@name='WebSessionsChangeFixedLengthPolicyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WebSessionsChangeFixedLengthPolicyType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed description into a new Java string local reference, which is
			// passed as the constructor argument.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Two-phase creation with the single String parameter.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string reference after construction, even when
				// construction fails; the Java object holds its own reference.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyType']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			// Registered against getDescription, so Java subclasses can reach the managed getter
			// through the handler below.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Converts the returned Java string to a managed string and frees the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for getDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler () {
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-side entry that reads the virtual Description and returns it to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}
		/// <summary>
		/// Stays null until GetGetDescriptionHandler is first called.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsChangeFixedLengthPolicyType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Same lookup key format as the other ToStringMultiline, but it is resolved through
			// this class's _members.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// GetString copies the Java result into a managed string and releases the local
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for this class's toStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler () {
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry that calls the virtual managed ToStringMultiline and converts its result
		/// into a Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}
		/// <summary>
		/// Stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning restore 0169

		/// <summary>
		/// Member table for the type class, pairing its JNI name with the managed type for every
		/// lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyType", typeof (WebSessionsChangeFixedLengthPolicyType));
	}
}
#pragma warning restore 1591
