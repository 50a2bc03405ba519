/*
 * Wraps a Java type holding one Metadata value for a single entry of a batch result. The
 * constructor builds the Java object from a Metadata wrapper, and Metadata reads it back. Metadata
 * and ToStringMultiline are virtual and registered with handlers, so Java calls to getMetadata or
 * toStringMultiline on an object with a managed subclass reach the managed overrides through
 * n_GetMetadata and n_ToStringMultiline.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Files
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchResultData", DoNotGenerateAcw=true)]
	public class RelocationBatchResultData : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchResultData", typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData));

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
		/// Wraps an existing Java reference without creating a Java object.
		/// </summary>
		protected RelocationBatchResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMetadata callback delegate once, then returns the cached one.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Finds the existing wrapper for native__this without taking over the reference, and
		/// returns its Metadata as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		// Metadata.MethodInfo.IsVirtual: True
		// Metadata.IsAbstractMember: False
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata Metadata {
			// Metadata.MethodInfo.IsFinal: False
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/dropbox/core/v2/files/Metadata;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/dropbox/core/v2/files/Metadata;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as Metadata, handing over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/Metadata;)V", "")]
		public unsafe RelocationBatchResultData (global::Com.Dropbox.Core.V2.Files.Metadata metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null metadata is passed as a null Java reference; otherwise its own handle is lent
			// and not deleted here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
			try {
				// The handle is set before FinishCreateInstance runs the Java constructor, so that
				// callbacks during construction find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/Metadata;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/Metadata;)V", this, __args);
			} finally {
				// Keeps metadata reachable until construction ends, so the handle passed in __args
				// stays valid.
				global::System.GC.KeepAlive (metadata);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Builds the toStringMultiline callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Runs the managed ToStringMultiline, possibly overridden, and returns the text to Java as
		/// a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.MethodInfo.IsVirtual: True
		// Metadata.IsAbstractMember: False
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string result to .NET and releases its local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
