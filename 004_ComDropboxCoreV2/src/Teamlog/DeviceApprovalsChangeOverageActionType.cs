/*
 * Wraps a Java class built from a single description string, which it exposes through Description
 * and a multi-line text form. Each call goes over JNI through _members, and the cb_ fields with
 * their n_ methods let Java call into managed overrides of those two members.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	[Register("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionType", DoNotGenerateAcw = true)]
	public class DeviceApprovalsChangeOverageActionType : Java.Lang.Object
	{
		/// <summary>
		/// Binds this managed type to the Java class name; every call below resolves its JNI
		/// signature through this lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/teamlog/DeviceApprovalsChangeOverageActionType", typeof(DeviceApprovalsChangeOverageActionType));

		static System.Delegate cb_getDescription;
		static System.Delegate cb_toStringMultiline;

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

		protected DeviceApprovalsChangeOverageActionType(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DeviceApprovalsChangeOverageActionType(string description) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A handle that is already attached means the Java object exists, so no second one is
			// created.
			if (Handle != System.IntPtr.Zero)
				return;

			// The description is copied into a new Java string, passed as the only constructor
			// argument and deleted in finally, so the temporary local reference is freed even if
			// construction throws.
			System.IntPtr native_description = JNIEnv.NewString(description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_description);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_description);
			}
		}

		static System.Delegate GetGetDescriptionHandler()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Called from Java: reads the possibly overridden Description and returns it as a new Java
		/// string.
		/// </summary>
		static System.IntPtr n_GetDescription(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApprovalsChangeOverageActionType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Description);
		}

		public virtual unsafe string Description {
			[Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// GetString copies the Java string into a managed one and releases its local
				// reference.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetToStringMultilineHandler()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Same callback pattern as n_GetDescription, for the multi-line text.
		/// </summary>
		static System.IntPtr n_ToStringMultiline(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApprovalsChangeOverageActionType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ToStringMultiline());
		}

		[Register("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual call, so a Java override of toStringMultiline is honoured; the result is
			// converted and its local reference freed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
