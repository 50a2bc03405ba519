/*
 * Wraps the Java GetAccountArg class, which carries a single account id, together with its nested
 * Serializer. Managed code builds the Java object from a string and reads the id back through a
 * virtual JNI call. Java reaches managed overrides of AccountId and ToStringMultiline through
 * registered handlers. Serializer exposes the Java singleton from the static INSTANCE field and
 * can also be constructed directly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Users {

	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/GetAccountArg", DoNotGenerateAcw=true)]
	public class GetAccountArg : global::Java.Lang.Object {

		/// <summary>
		/// Maps to the Java inner class GetAccountArg$Serializer. The dollar sign is how JNI names
		/// a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/users/GetAccountArg$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {

			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Users.GetAccountArg.Serializer Instance {
				get {
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/users/GetAccountArg$Serializer;";
					// Reads the Java static field on every access, so each call wraps a fresh
					// local reference rather than returning a cached managed object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.GetAccountArg.Serializer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is a member table separate from the outer class's _members, keyed by the inner
			/// class name. Calls made inside Serializer resolve against this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/GetAccountArg$Serializer", typeof (Serializer));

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

				// The signature "()V" takes no parameters, so null is passed in place of an
				// argument array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/GetAccountArg", typeof (GetAccountArg));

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

		protected GetAccountArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetAccountArg (string accountId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(Ljava/lang/String;)V" means one java.lang.String parameter and a void return. That
			// matches the single argument slot below.
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed id into a Java string as a local reference. The finally block
			// deletes it after the constructor call, even if the call throws.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		static Delegate cb_getAccountId;

		static Delegate GetGetAccountIdHandler ()
		{
			// Builds the delegate on first request and caches it in cb_getAccountId, so later
			// registrations reuse the same delegate.
			if (cb_getAccountId == null)
				cb_getAccountId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountId);
			return cb_getAccountId;
		}

		static IntPtr n_GetAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// Makes a new Java string from the managed AccountId, so Java sees the value of any
			// managed override.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.GetAccountArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccountId);
		}

		public virtual unsafe string AccountId {
			[Register ("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler")]
			get {
				const string __id = "getAccountId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and takes ownership of the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			// This is the Java-to-managed path for toStringMultiline. It calls the managed method
			// and turns its result into a new Java string for the caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Users.GetAccountArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The call is virtual, so an override in a Java subclass decides the text.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
