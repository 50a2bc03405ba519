/*
 * Wraps a Java result type, derived from FileOpsResult, that holds a list of
 * RelocationBatchResultData entries. The public constructor builds the Java object from a managed
 * list, and Entries reads that list back. Because Entries is virtual and registered with
 * GetGetEntriesHandler, Java calls to getEntries on an object with a managed subclass reach the
 * managed override through n_GetEntries.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchResult", DoNotGenerateAcw=true)]
	public class RelocationBatchResult : global::Com.Dropbox.Core.V2.Files.FileOpsResult
	{
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchResult", typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is protected so that subclasses and the runtime can
		/// use it.
		/// </summary>
		protected RelocationBatchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getEntries;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java getEntries callbacks on first use and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
			return cb_getEntries;
		}

		/// <summary>
		/// Finds the existing managed wrapper without taking over native__this, reads its Entries,
		/// possibly overridden, and returns them as a new local Java list reference.
		/// </summary>
		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.RelocationBatchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		// Metadata.MethodInfo.IsVirtual: True
		// Metadata.IsAbstractMember: False
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData> Entries {
			// Metadata.MethodInfo.IsFinal: False
			[global::Android.Runtime.Register ("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
			get {
				const string __id = "getEntries.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of RelocationBatchResultData,
					// with the local reference handed over.
					return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe RelocationBatchResult (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData> entries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns entries into a Java list held as a local reference, which is deleted in
			// finally.
			IntPtr native_entries = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData>.ToLocalJniHandle (entries);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
			try {
				// Uses this.GetType() so that a managed subclass gets its matching Java class.
				// SetHandle must run before FinishCreateInstance calls the Java constructor, so
				// any callback from that constructor finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entries);
				global::System.GC.KeepAlive (entries);
			}
		}

	}
}
