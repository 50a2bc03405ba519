/*
 * Wraps the Java GetAccountBatchArg class, which carries a list of account ids, together with its
 * nested Serializer. The constructor turns a managed IList<string> into a Java list and passes it
 * to the Java constructor. AccountIds reads the list back as an IList<string> through a virtual
 * JNI call. Registered handlers with cached delegates let Java call managed overrides of
 * AccountIds and ToStringMultiline. Serializer exposes the Java singleton held in the static
 * INSTANCE field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Users {

	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/GetAccountBatchArg", DoNotGenerateAcw=true)]
	public class GetAccountBatchArg : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/dropbox/core/v2/users/GetAccountBatchArg$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {

			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Users.GetAccountBatchArg.Serializer Instance {
				get {
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/users/GetAccountBatchArg$Serializer;";
					// GetObjectValue reads INSTANCE by its name and type signature joined with a
					// dot. The local reference it returns is handed to the wrapper that GetObject
					// yields.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.GetAccountBatchArg.Serializer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This member table is keyed by the inner class name GetAccountBatchArg$Serializer, so
			/// calls in Serializer resolve against the Java inner class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/GetAccountBatchArg$Serializer", typeof (Serializer));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes null for the arguments. As in the outer
				// class, the handle must be set before FinishCreateInstance so that construction
				// completes for this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/GetAccountBatchArg", typeof (GetAccountBatchArg));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GetAccountBatchArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GetAccountBatchArg (global::System.Collections.Generic.IList<string> accountIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(Ljava/util/List;)V" means one java.util.List parameter and a void return. The
			// list's element type is not part of the JNI signature.
			const string __id = "(Ljava/util/List;)V";

			// If base construction already bound a Java object, the method returns early, so no
			// second list or object is created.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle builds a Java list from the managed accountIds and returns a local
			// reference. The finally block deletes that reference after the constructor call.
			IntPtr native_accountIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (accountIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountIds);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountIds);
				// Keeps the managed list reachable until the JNI call returns, so it is not
				// collected while Java may still be reading it.
				global::System.GC.KeepAlive (accountIds);
			}
		}

		static Delegate cb_getAccountIds;

		static Delegate GetGetAccountIdsHandler ()
		{
			// Creates the delegate for getAccountIds on first use and caches it in
			// cb_getAccountIds for later registrations.
			if (cb_getAccountIds == null)
				cb_getAccountIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountIds);
			return cb_getAccountIds;
		}

		static IntPtr n_GetAccountIds (IntPtr jnienv, IntPtr native__this)
		{
			// Reads AccountIds from the managed peer found for native__this, then converts that
			// list into a Java list handle to return to the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle ( Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.GetAccountBatchArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccountIds);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> AccountIds {
			[Register ("getAccountIds", "()Ljava/util/List;", "GetGetAccountIdsHandler")]
			get {
				const string __id = "getAccountIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle presents the returned Java list as an IList<string> and takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed ToStringMultiline on the peer, so a managed override is what Java
			// receives, as a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.GetAccountBatchArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The call is virtual and uses the method name and signature as its ID. The text comes
			// from the Java implementation unless a subclass overrides it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
