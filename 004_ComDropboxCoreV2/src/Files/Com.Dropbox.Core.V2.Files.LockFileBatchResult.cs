/*
 * Managed peer for the Java LockFileBatchResult, a FileOpsResult that holds a list of
 * LockFileResultEntry items. The constructor passes a managed list to the Java constructor, and
 * Entries reads the Java list back as an IList view. n_GetEntries, handed out by
 * GetGetEntriesHandler, lets Java reach an Entries override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files;

[Register ("com/dropbox/core/v2/files/LockFileBatchResult", DoNotGenerateAcw=true)]
public partial class LockFileBatchResult : Com.Dropbox.Core.V2.Files.FileOpsResult {

	static Delegate? cb_getEntries;
#pragma warning disable 0169
	static Delegate GetGetEntriesHandler ()
	{
		if (cb_getEntries is null)
			cb_getEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntries);
		return cb_getEntries;
	}

	static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.LockFileBatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts whatever managed list the override returns into a Java list local reference,
		// which goes back to Java.
		return global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Files.LockFileResultEntry>.ToLocalJniHandle (__this.Entries);
	}
#pragma warning restore 0169

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/LockFileBatchResult", typeof (LockFileBatchResult));

	/// <summary>
	/// Hides the base type's class_ref, so this type resolves to its own Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to keep source code in sync with enhanced methods in newer Java API levels.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected LockFileBatchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/util/List;)V", "")]
	public unsafe LockFileBatchResult (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry>? entries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The managed list becomes a Java list local reference before the call, and the finally
		// block deletes it whatever happens.
		IntPtr native_entries = JavaList<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry>.ToLocalJniHandle (entries);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_entries);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_entries);
			// Keeps entries reachable until the Java constructor has returned, so a Java-backed
			// list cannot be collected while its handle is still in use.
			GC.KeepAlive (entries);
		}
	}

	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry>? Entries {
		[Register ("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
		get {
			const string __id = "getEntries.()Ljava/util/List;";
			// The returned Java list is wrapped as an IList that takes over the local reference;
			// the declared result may be null.
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.LockFileResultEntry>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
