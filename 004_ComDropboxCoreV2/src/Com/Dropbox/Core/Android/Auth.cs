/*
 * Exposes the Java Auth class's static getters to C# as static properties, each one making a JNI
 * call and converting the result to a managed object or string. Every call goes through the shared
 * _members table, which finds Java members by name and signature. The class reference and
 * threshold overrides let the runtime match this wrapper to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Android {

	[global::Android.Runtime.Register ("com/dropbox/core/android/Auth", DoNotGenerateAcw=true)]
	public partial class Auth : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. The static getters here, and the
		/// static methods added in the other part of this partial class, resolve their targets
		/// through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/android/Auth", typeof (Auth));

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

		protected Auth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Auth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than Auth lets a subclass get its own matching Java class.
			// SetHandle takes ownership of the new local reference before FinishCreateInstance
			// runs the Java constructor.
			var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Com.Dropbox.Core.Oauth.DbxCredential? DbxCredential {
			[global::Android.Runtime.Register ("getDbxCredential", "()Lcom/dropbox/core/oauth/DbxCredential;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDbxCredential.()Lcom/dropbox/core/oauth/DbxCredential;", null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller never deletes it. Each read makes a fresh JNI call; nothing is cached on
				// the C# side.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Oauth.DbxCredential> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string? OAuth2Token {
			[global::Android.Runtime.Register ("getOAuth2Token", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOAuth2Token.()Ljava/lang/String;", null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference. Scope and Uid below follow the
				// same pattern.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string? Scope {
			[global::Android.Runtime.Register ("getScope", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getScope.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string? Uid {
			[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUid.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
