/*
 * Wraps a Java object that holds a time unit and an amount, and lets C# construct it and read both
 * values and a multi-line text form through JNI. Calls from C# go through the _members table to
 * the Java methods. The cb_ fields, Get...Handler methods and n_ callbacks run the other way,
 * letting Java invoke overrides in a C# subclass. Construction needs a fixed order: allocate the
 * Java object, attach its handle, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/DurationLogInfo", DoNotGenerateAcw=true)]
	public class DurationLogInfo : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java reference that already exists. The runtime uses it, and subclasses pass it
		/// through.
		/// </summary>
		protected DurationLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created lazily on the first request and reused afterwards, so each handler builds its
		/// marshalling delegate only once.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Amount's getter, so the runtime can fetch this
		/// delegate when a Java call must reach a managed override.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAmount);
			return cb_getAmount;
		}

		static long n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this. The lookup only
			// finds or creates the managed peer for it.
			global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Amount;
		}
#pragma warning restore 0169

		static Delegate cb_getUnit;
#pragma warning disable 0169
		static Delegate GetGetUnitHandler ()
		{
			if (cb_getUnit == null)
				cb_getUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnit);
			return cb_getUnit;
		}

		static IntPtr n_GetUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a fresh local reference to the Java object behind the
			// managed Unit.
			return JNIEnv.ToLocalJniHandle (__this.Unit);
		}
#pragma warning restore 0169

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, which is returned to the
			// caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dropbox/core/v2/teamlog/TimeUnit;J)V", "")]
		public unsafe DurationLogInfo (global::Com.Dropbox.Core.V2.Teamlog.TimeUnit unit, long amount)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is only
			// being attached to it. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null unit is sent as a Java null. For new DurationLogInfo(u, 90), the two
				// arguments are u's handle and the jlong 90.
				__args [0] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [1] = new JniArgumentValue (amount);
				// StartCreateInstance allocates for GetType(), which may be a C# subclass.
				// SetHandle must run before FinishCreateInstance, because that call runs the Java
				// constructor on this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TimeUnit;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/TimeUnit;J)V", this, __args);
			} finally {
				// Keeps the unit wrapper reachable until the Java constructor has returned, so its
				// handle is not released during the call.
				global::System.GC.KeepAlive (unit);
			}
		}


		public virtual unsafe long Amount {
			[global::Android.Runtime.Register ("getAmount", "()J", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()J";
				// The Java long comes back as a value, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}


		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TimeUnit Unit {
			[global::Android.Runtime.Register ("getUnit", "()Lcom/dropbox/core/v2/teamlog/TimeUnit;", "GetGetUnitHandler")]
			get {
				const string __id = "getUnit.()Lcom/dropbox/core/v2/teamlog/TimeUnit;";
				// Each read makes a new JNI call. The returned local reference is handed to the
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TimeUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and frees its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every member here and keyed by the Java class name and this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DurationLogInfo", typeof (DurationLogInfo));
	}
}
