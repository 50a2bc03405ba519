/*
 * Wraps a Java class that holds two RolloutMethod values, a new one and a previous one. Managed
 * code can create it, read both values and get a multi-line text form of it, and every call goes
 * over JNI through the shared _members lookup. The nested Builder sets the two values one at a
 * time with WithNewValue and WithPreviousValue, each returning a builder, and Build then produces
 * the details object. The static cb_ fields cache delegates that let Java call into managed
 * overrides. Each n_ method finds the managed instance for the Java handle, calls the virtual
 * member and returns the result as a new local JNI handle.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Dropbox.Core.V2.Teampolicies;
using Java.Interop;
using Java.Lang;

namespace Com.Dropbox.Core.V2.Teamlog
{
	[Register("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails", DoNotGenerateAcw = true)]
	public class DeviceApprovalsChangeOverageActionDetails : Java.Lang.Object
	{
		/// <summary>
		/// Binds this managed type to the Java class name; every constructor, method and field call
		/// below resolves its JNI signature through it, so the class string must match the Java
		/// side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails", typeof(DeviceApprovalsChangeOverageActionDetails));

		/// <summary>
		/// Callback delegate caches; each stays null until its Get...Handler runs for the first
		/// time.
		/// </summary>
		static System.Delegate cb_getNewValue;
		static System.Delegate cb_getPreviousValue;
		static System.Delegate cb_toStringMultiline;

		/// <summary>
		/// Raw handle of the Java class reference, for code in this assembly that needs the class
		/// object itself.
		/// </summary>
		internal static System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected DeviceApprovalsChangeOverageActionDetails(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DeviceApprovalsChangeOverageActionDetails() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already attached means the Java object exists, so returning here
			// avoids creating a second one.
			if (Handle != System.IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType(), so a managed subclass gets its own Java
			// type; SetHandle binds the new reference to this wrapper before FinishCreateInstance
			// completes the construction.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[Register(".ctor", "(Lcom/dropbox/core/v2/teampolicies/RolloutMethod;Lcom/dropbox/core/v2/teampolicies/RolloutMethod;)V", "")]
		public unsafe DeviceApprovalsChangeOverageActionDetails(RolloutMethod newValue, RolloutMethod previousValue) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dropbox/core/v2/teampolicies/RolloutMethod;Lcom/dropbox/core/v2/teampolicies/RolloutMethod;)V";

			if (Handle != System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null argument becomes a zero handle, which is Java null; whether the Java
				// constructor accepts it is decided on the Java side.
				__args[0] = new JniArgumentValue(newValue == null ? System.IntPtr.Zero : newValue.Handle);
				__args[1] = new JniArgumentValue(previousValue == null ? System.IntPtr.Zero : previousValue.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			} finally {
				// Only raw handles were passed to Java, so both arguments are kept reachable until
				// the call has returned, and a collection cannot release their peers mid-call.
				System.GC.KeepAlive(newValue);
				System.GC.KeepAlive(previousValue);
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetNewValue on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static System.Delegate GetGetNewValueHandler()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNewValue));
			return cb_getNewValue;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking ownership,
		/// reads the possibly overridden NewValue and hands it back as a new local reference.
		/// </summary>
		static System.IntPtr n_GetNewValue(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApprovalsChangeOverageActionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.NewValue);
		}

		public virtual unsafe RolloutMethod NewValue {
			[Register("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/RolloutMethod;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/RolloutMethod;";
				// Virtual dispatch, so a Java subclass override of getNewValue is honoured;
				// TransferLocalRef lets the wrapper take and free the returned local reference,
				// and a null result yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<RolloutMethod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetGetPreviousValueHandler()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreviousValue));
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Same path as n_GetNewValue, for the previous value.
		/// </summary>
		static System.IntPtr n_GetPreviousValue(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApprovalsChangeOverageActionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.PreviousValue);
		}

		public virtual unsafe RolloutMethod PreviousValue {
			[Register("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/RolloutMethod;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/RolloutMethod;";
				// Same path as NewValue: virtual call, then the returned local reference is
				// wrapped and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<RolloutMethod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static entry to the builder path: Java creates the builder and only its wrapper is made
		/// here.
		/// </summary>
		[Register("newBuilder", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder;", "")]
		public static unsafe DeviceApprovalsChangeOverageActionDetails.Builder NewBuilder()
		{
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			return Java.Lang.Object.GetObject<DeviceApprovalsChangeOverageActionDetails.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static System.Delegate GetToStringMultilineHandler()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static System.IntPtr n_ToStringMultiline(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApprovalsChangeOverageActionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, which becomes the return value
			// seen by Java.
			return JNIEnv.NewString(__this.ToStringMultiline());
		}

		[Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// GetString copies the Java string into a managed one and releases its local
			// reference.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java builder; each With call sends one value to Java and returns the builder
		/// Java gives back, so calls chain until Build.
		/// </summary>
		[Register("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			/// <summary>
			/// The builder has its own lookup, bound to the nested Java name with the $ separator;
			/// the outer class's _members cannot resolve these members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder", typeof(Builder));

			static System.Delegate cb_build;
			static System.Delegate cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_;
			static System.Delegate cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_;

			/// <summary>
			/// Gives subclasses direct read and write access to the Java builder's newValue field,
			/// bypassing withNewValue.
			/// </summary>
			[Register("newValue")]
			protected RolloutMethod NewValue {
				get {
					const string __id = "newValue.Lcom/dropbox/core/v2/teampolicies/RolloutMethod;";
					var __v = _members.InstanceFields.GetObjectValue(__id, this);
					return Java.Lang.Object.GetObject<RolloutMethod>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "newValue.Lcom/dropbox/core/v2/teampolicies/RolloutMethod;";
					// A temporary local reference to the value is made for the field write and
					// deleted in finally, so one local reference is not left behind per set even
					// if the write throws; a null value writes Java null.
					System.IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try {
						_members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
					} finally {
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access as NewValue, for the previousValue field.
			/// </summary>
			[Register("previousValue")]
			protected RolloutMethod PreviousValue {
				get {
					const string __id = "previousValue.Lcom/dropbox/core/v2/teampolicies/RolloutMethod;";
					var __v = _members.InstanceFields.GetObjectValue(__id, this);
					return Java.Lang.Object.GetObject<RolloutMethod>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "previousValue.Lcom/dropbox/core/v2/teampolicies/RolloutMethod;";
					System.IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try {
						_members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
					} finally {
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			internal static System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Protected: other code gets builders through NewBuilder, while derived builders can
			/// call this to create their own Java object.
			/// </summary>
			[Register(".ctor", "()V", "")]
			protected unsafe Builder() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (Handle != System.IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}

			static System.Delegate GetBuildHandler()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
				return cb_build;
			}

			/// <summary>
			/// Called from Java: runs the possibly overridden Build and returns the details object
			/// as a new local reference.
			/// </summary>
			static System.IntPtr n_Build(System.IntPtr jnienv, System.IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.Build());
			}

			[Register("build", "()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails;", "GetBuildHandler")]
			public virtual unsafe DeviceApprovalsChangeOverageActionDetails Build()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails;";
				// Java builds the details object from the builder's current state; the returned
				// local reference is wrapped and freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<DeviceApprovalsChangeOverageActionDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static System.Delegate GetWithNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_Handler()
			{
				if (cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_ == null)
					cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_));
				return cb_withNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_;
			}

			/// <summary>
			/// The argument handle belongs to the Java caller, so it is wrapped with DoNotTransfer;
			/// the builder returned by WithNewValue goes back as a new local reference.
			/// </summary>
			static System.IntPtr n_WithNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_newValue)
			{
				var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var newValue = Java.Lang.Object.GetObject<RolloutMethod>(native_newValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.WithNewValue(newValue));
			}

			[Register("withNewValue", "(Lcom/dropbox/core/v2/teampolicies/RolloutMethod;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder;", "GetWithNewValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_Handler")]
			public virtual unsafe Builder WithNewValue(RolloutMethod newValue)
			{
				const string __id = "withNewValue.(Lcom/dropbox/core/v2/teampolicies/RolloutMethod;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(newValue == null ? System.IntPtr.Zero : newValue.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
					// Chain further calls on this returned builder rather than on the original
					// variable.
					return Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps newValue reachable until Java has used its raw handle.
					System.GC.KeepAlive(newValue);
				}
			}

			static System.Delegate GetWithPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_Handler()
			{
				if (cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_ == null)
					cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_));
				return cb_withPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_;
			}

			/// <summary>
			/// Same callback path as n_WithNewValue, for the previous value.
			/// </summary>
			static System.IntPtr n_WithPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_previousValue)
			{
				var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var previousValue = Java.Lang.Object.GetObject<RolloutMethod>(native_previousValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.WithPreviousValue(previousValue));
			}

			[Register("withPreviousValue", "(Lcom/dropbox/core/v2/teampolicies/RolloutMethod;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder;", "GetWithPreviousValue_Lcom_dropbox_core_v2_teampolicies_RolloutMethod_Handler")]
			public virtual unsafe Builder WithPreviousValue(RolloutMethod previousValue)
			{
				const string __id = "withPreviousValue.(Lcom/dropbox/core/v2/teampolicies/RolloutMethod;)Lcom/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(previousValue == null ? System.IntPtr.Zero : previousValue.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
					// Returns the builder Java gave back, wrapped, as WithNewValue does.
					return Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					System.GC.KeepAlive(previousValue);
				}
			}
		}
	}
}
