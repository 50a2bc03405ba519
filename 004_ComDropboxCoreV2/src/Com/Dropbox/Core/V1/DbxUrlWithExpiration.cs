/*
 * Wraps a sealed Java pair of a URL string and an expiry date, and exposes a static Reader taken
 * from Java. The constructor hands both values to Java, and the Url and Expires properties read
 * and write the Java fields directly. Strings are converted to and from Java strings on each
 * access. The date is passed as a Java object reference, so Expires returns a wrapper around the
 * Java Date, not a managed copy.
 */
using System;
using Android.Runtime;

#nullable restore
namespace Com.Dropbox.Core.V1 {


	/// <summary>
	/// <para>A url with an expiration time.</para><para></para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v1/DbxUrlWithExpiration
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v1/DbxUrlWithExpiration", DoNotGenerateAcw=true)]
	public sealed class DbxUrlWithExpiration : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v1/DbxUrlWithExpiration", typeof (DbxUrlWithExpiration));

		internal static new IntPtr class_ref {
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
		/// Wraps a Java object that already exists. Because it is internal, only this assembly can
		/// attach a peer to a raw handle.
		/// </summary>
		internal DbxUrlWithExpiration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe DbxUrlWithExpiration (string? url, global::Java.Util.Date? expires) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so url and expires are
			// not used.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
				// A null expiry is passed as a null Java reference. Otherwise the Date's own
				// handle is used, and KeepAlive in the finally block keeps that Date reachable
				// until the constructor has run.
				__args [1] = new global::Java.Interop.JniArgumentValue ((expires == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Date;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Date;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (expires);
			}
		}

		/// <java-name>
		/// expires
		/// </java-name>
		[global::Android.Runtime.Register ("expires")]
		public global::Java.Util.Date? Expires {
			get {
				// The returned wrapper refers to the Java Date stored in the field, so changing
				// that object also changes what Java sees.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("expires.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Date's Java object, which
				// the finally block deletes once the field holds it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expires.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// Reader
		/// </java-name>
		[global::Android.Runtime.Register ("Reader")]
		public static global::Com.Dropbox.Core.Json.JsonReader? Reader {
			get {
				// Read again from the Java static field on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader> (_members.StaticFields.GetObjectValue ("Reader.Lcom/dropbox/core/json/JsonReader;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// url
		/// </java-name>
		[global::Android.Runtime.Register ("url")]
		public string? Url {
			get {
				// Copies the Java string into a new managed string on each call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string reference is freed after SetValue; the field keeps the
				// string itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
