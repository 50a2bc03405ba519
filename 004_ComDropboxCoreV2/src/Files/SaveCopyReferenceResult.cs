/*
 * Wraps a Java result object that holds a Metadata value. Unlike the sealed error type, it can be
 * subclassed from .NET. The public constructor creates the Java object for the runtime type. Each
 * virtual member is registered with a connector, such as GetGetMetadataHandler, so that when Java
 * calls getMetadata or toStringMultiline on an instance built from a managed subclass, the n_
 * method routes the call to the managed override. Calls from .NET go the other way through
 * _members, which is tied to the Java class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SaveCopyReferenceResult", DoNotGenerateAcw=true)]
	public partial class SaveCopyReferenceResult : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SaveCopyReferenceResult", typeof (SaveCopyReferenceResult));

		/// <summary>
		/// Wraps an existing Java reference; it is protected so subclasses can use it when the
		/// runtime activates a wrapper around an object Java already created.
		/// </summary>
		protected SaveCopyReferenceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is first given a zero handle, so the Java object is created here unless a
		/// handle has already been set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/Metadata;)V", "")]
		public unsafe SaveCopyReferenceResult (global::Com.Dropbox.Core.V2.Files.Metadata? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object was already created, for example through
			// activation, and building a second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				// Passing the runtime type lets a managed subclass get a Java peer of its own type
				// rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/Metadata;)V", ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the constructor
				// on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/Metadata;)V", this, __args);
			} finally {
				// Keeps metadata's wrapper and handle alive until the Java constructor has
				// consumed it.
				global::System.GC.KeepAlive (metadata);
			}
		}
		/// <summary>
		/// Cached delegate for the getMetadata callback, created on first request by
		/// GetGetMetadataHandler.
		/// </summary>
		static Delegate? cb_getMetadata;

		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Java-to-.NET entry point: finds the existing wrapper without taking ownership, reads the
		/// possibly overridden Metadata property, and returns a new local handle to Java.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Metadata);
		}

		/// <summary>
		/// Returns null when Java returns a null Metadata; a subclass override is what
		/// n_GetMetadata reaches.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Metadata {
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/dropbox/core/v2/files/Metadata;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/dropbox/core/v2/files/Metadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the toStringMultiline callback, created on first request.
		/// </summary>
		static Delegate? cb_toStringMultiline;

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// NewString creates the Java string that is returned to the Java caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline ());
		}

		/// <summary>
		/// Virtual so subclasses can replace the text; Java callers reach an override through
		/// n_ToStringMultiline.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
