/*
 * Forwards two string getters and a permission-result callback from a managed
 * GoogleDriveBaseFileStorage object to its Java peer through a per-type JniPeerMembers table. Each
 * member names its Java method as "name.signature" and has InvokeAbstract* resolve and call it on
 * this object. It then turns any returned local reference into a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage {

	// Concrete type used to wrap a Java object of the abstract GoogleDriveBaseFileStorage when no
	// managed subclass matches it. Its abstract members call the Java methods directly.
	[global::Android.Runtime.Register ("keepass2android/javafilestorage/GoogleDriveBaseFileStorage", DoNotGenerateAcw=true)]
	internal partial class GoogleDriveBaseFileStorageInvoker : GoogleDriveBaseFileStorage {
		/// <summary>
		/// One table for the whole type, keyed by the Java class name; every member below resolves
		/// its Java method through it instead of caching method IDs in fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/GoogleDriveBaseFileStorage", typeof (GoogleDriveBaseFileStorageInvoker));

		public GoogleDriveBaseFileStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// TransferLocalRef hands the returned local reference to GetString, which frees it after
		/// reading; the trailing "!" only silences the nullable warning and does not check the
		/// value.
		/// </summary>
		protected override unsafe string ScopeString {
			get {
				const string __id = "getScopeString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe string? ProtocolId {
			get {
				const string __id = "getProtocolId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both managed arrays are copied into new Java arrays before the call. The finally block
		/// copies the Java contents back into p2 and p3, so changes Java made are seen by the
		/// caller, and then deletes the local references, even if the call throws. GC.KeepAlive
		/// keeps p0 reachable until the call has used its handle.
		/// </summary>
		public override unsafe void OnRequestPermissionsResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? p0, int p1, string?[]? p2, int[]? p3)
		{
			const string __id = "onRequestPermissionsResult.(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;I[Ljava/lang/String;[I)V";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}
