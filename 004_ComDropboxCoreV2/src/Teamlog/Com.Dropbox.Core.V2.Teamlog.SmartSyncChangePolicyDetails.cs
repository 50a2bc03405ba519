/*
 * Lets managed code create and read a Java object that holds a new and a previous policy value,
 * and produce its multi-line text form, with a nested builder as a second way to construct one.
 * Every managed member finds its Java counterpart by a name-and-signature string in the shared
 * static _members table, calls it on the Java peer, and wraps the returned local reference in a
 * managed object. The n_* methods carry calls the other way: Java reaches them through delegates
 * that the Get*Handler methods create once and cache, and they forward to the managed virtual
 * members so that managed overrides run. A builder comes from NewBuilder, takes values through
 * WithNewValue and WithPreviousValue, each of which returns a builder, and produces the object
 * with Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails", DoNotGenerateAcw=true)]
	public class SmartSyncChangePolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// JNI member table for this Java class, shared by every constructor, property and method
		/// below; its class name must match the one in the Register attribute, or member lookups
		/// resolve against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails", typeof (SmartSyncChangePolicyDetails));

		/// <summary>
		/// Raw JNI class handle from the peer type; `new` hides the base class's member of the same
		/// name so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes calls made through the Java.Lang.Object base resolve
		/// members on this Java class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the interop runtime which binding class this level
		/// stands for; virtual invocations use it to choose between a normal virtual call and a
		/// non-virtual call for managed subclasses.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the passed reference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected SmartSyncChangePolicyDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails']/constructor[@name='SmartSyncChangePolicyDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SmartSyncChangePolicyDetails () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, for example
			// when the runtime builds the managed peer for a Java-created object; creating another
			// would leave two Java objects, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor that returns void.
			const string __id = "()V";
			// The actual runtime type is passed so that a managed subclass is created through its
			// own Java type rather than through this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance so that, if the Java constructor still
			// has to run, any calls it makes back into managed overrides can map the Java object
			// to this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails']/constructor[@name='SmartSyncChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teampolicies.SmartSyncPolicy'] and parameter[2][@type='com.dropbox.core.v2.teampolicies.SmartSyncPolicy']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;)V", "")]
		public unsafe SmartSyncChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy newValue, global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy previousValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for the duration of this call; each slot holds
				// a raw JNI handle, not a managed reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null; whether null
				// is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				const string __id = "(Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handles were copied into __args, so both argument wrappers are kept
				// reachable until the Java call has returned; otherwise a collected wrapper could
				// release its Java reference while the call is still in progress.
				global::System.GC.KeepAlive (newValue);
				global::System.GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getNewValue callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewValue; the runtime calls it when a managed
		/// subclass overrides the property, creates the delegate on the first call and returns the
		/// same instance afterwards.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed wrapper for the Java object without
		/// taking its reference, which belongs to the JNI call, reads the virtual NewValue so any
		/// override runs, and hands Java a new local reference, or a zero handle when the value is
		/// null.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value by calling the Java getter virtually, so Java-side overrides also apply.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;", "GetGetNewValueHandler")]
			get {
				// Lookup key in the form name.signature, matching the Java method getNewValue that
				// takes no arguments.
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference, and
				// an existing wrapper for the same Java object is reused; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPreviousValue callback, built on first request like
		/// cb_getNewValue.
		/// </summary>
		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PreviousValue; creates the delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Same route as n_GetNewValue: resolves the managed wrapper without taking ownership,
		/// calls the virtual PreviousValue and returns a local reference for Java.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the previous value through the Java getter, with the same ownership and null
		/// handling as NewValue.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder NewBuilder ()
		{
			// Static call with no instance; the empty connector in Register means managed code
			// cannot override it, so no handler or n_ method exists for it.
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned Java builder and takes over its local reference; a null result
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's toStringMultiline callback, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Converts the managed result into a new Java string for the Java caller; NewString gives
		/// a zero handle for a null string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Virtual Java call, so an override in a Java subclass supplies the text.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, under TransferLocalRef,
			// releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binding for the Java nested class, whose JNI name separates it from the outer class with
		/// `$`.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// This table shadows the outer class's _members, so every member inside Builder
			/// resolves against the Java builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder", typeof (Builder));

			/// <summary>
			/// Protected accessor for the Java field itself, bypassing any methods, so only
			/// subclasses can reach the builder's stored new value.
			/// </summary>
			[global::Android.Runtime.Register ("newValue")]
			protected global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy NewValue {
				get {
					// Reads the field by name and type signature and wraps the resulting local
					// reference, taking it over.
					global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("newValue.Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value gives a zero handle, which stores null in the Java field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("newValue.Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// The Java field keeps its own reference to the object once set, so the
						// temporary local reference is always deleted, even if the store throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access as NewValue, for the stored previous value.
			/// </summary>
			[global::Android.Runtime.Register ("previousValue")]
			protected global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy PreviousValue {
				get {
					global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("previousValue.Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the handle into the Java field; the local reference is deleted
						// afterwards in the finally block.
						_members.InstanceFields.SetValue ("previousValue.Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the Java builder class rather than the outer class.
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder under the given ownership rule.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails.Builder']/constructor[@name='SmartSyncChangePolicyDetails.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Protected constructor, reachable only from subclasses; other callers obtain a
				// builder through NewBuilder. The early return skips creation when a Java object
				// is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for Java's build callback, created on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Forwards Java's build call to the managed virtual Build and returns the result as a
			/// local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails;";
				// The Java build method produces the details object from whatever the builder
				// holds at this point.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the withNewValue callback, which takes one object argument and
			/// returns an object.
			/// </summary>
			static Delegate cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_;
#pragma warning disable 0169
			static Delegate GetWithNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_Handler ()
			{
				if (cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_ == null)
					cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_);
				return cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_;
			}

			/// <summary>
			/// Wraps both the Java builder and the argument without taking their references, which
			/// belong to the JNI call, then calls the managed WithNewValue so any override runs.
			/// </summary>
			static IntPtr n_WithNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy newValue = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy> (native_newValue, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithNewValue (newValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails.Builder']/method[@name='withNewValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teampolicies.SmartSyncPolicy']]"
			[Register ("withNewValue", "(Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;)Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder;", "GetWithNewValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder WithNewValue (global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy newValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null policy is passed to Java as a null reference; how the Java method
					// treats it is decided there.
					__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
					const string __id = "withNewValue.(Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;)Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returns; it may be the same Java object, in which
					// case the existing wrapper is reused.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the Java call completes, because only
					// its raw handle was passed.
					global::System.GC.KeepAlive (newValue);
				}
			}

			/// <summary>
			/// Cached delegate for the withPreviousValue callback, built once by the handler below.
			/// </summary>
			static Delegate cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_;
#pragma warning disable 0169
			static Delegate GetWithPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_Handler ()
			{
				if (cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_ == null)
					cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_);
				return cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_;
			}

			/// <summary>
			/// Same route as the withNewValue entry point, for the previous value.
			/// </summary>
			static IntPtr n_WithPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy previousValue = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy> (native_previousValue, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SmartSyncChangePolicyDetails.Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teampolicies.SmartSyncPolicy']]"
			[Register ("withPreviousValue", "(Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;)Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder;", "GetWithPreviousValue_Lcom_dropbox_core_v2_teampolicies_SmartSyncPolicy_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder WithPreviousValue (global::Com.Dropbox.Core.V2.Teampolicies.SmartSyncPolicy previousValue)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null policy becomes a zero handle and reaches Java as null.
					__args [0] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
					const string __id = "withPreviousValue.(Lcom/dropbox/core/v2/teampolicies/SmartSyncPolicy;)Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable until the Java call has returned.
					global::System.GC.KeepAlive (previousValue);
				}
			}

		}
	}
}
