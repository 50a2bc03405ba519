/*
 * Wraps a Java object that carries a LockingErrorTagUnion and can describe itself as multi-line
 * text, and every call crosses into Java through JNI. The constructors create the Java instance
 * and attach its handle to this peer. LockingErrorTag and ToStringMultiline look up their Java
 * methods by name and signature in the shared _members table and invoke them virtually. The class
 * is not sealed, and both members name a connector handler. So Java can also call back into a
 * managed subclass: each Get...Handler method hands the runtime a delegate to the matching n_
 * method, which finds the managed peer and runs the C# member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs {
	/// <java-name>com/dropbox/core/v2/clouddocs/LockingError</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/LockingError", DoNotGenerateAcw=true)]
	public class LockingError : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for the Java-to-managed callback of LockingErrorTag; it stays null until
		/// GetGetLockingErrorTagHandler first asks for it and is reused after that.
		/// </summary>
		static Delegate cb_getLockingErrorTag;
#pragma warning disable 0169
		static Delegate GetGetLockingErrorTagHandler ()
		{
			if (cb_getLockingErrorTag == null)
				cb_getLockingErrorTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLockingErrorTag);
			return cb_getLockingErrorTag;
		}

		/// <summary>
		/// Java calls this when getLockingErrorTag runs on an object backed by a managed peer.
		/// DoNotTransfer leaves the incoming handle owned by the caller. ToLocalJniHandle returns a
		/// fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetLockingErrorTag (IntPtr jnienv, IntPtr native__this)
		{
			// The property read below may run a managed subclass override, because LockingErrorTag
			// is virtual.
			global::Com.Dropbox.Core.V2.Clouddocs.LockingError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LockingErrorTag);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion LockingErrorTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingError']/method[@name='getLockingErrorTag' and count(parameter)=0]"
			[Register ("getLockingErrorTag", "()Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;", "GetGetLockingErrorTagHandler")]
			get {
				// The lookup key joins the Java method name with its JNI signature: no parameters,
				// returning LockingErrorTagUnion.
				const string __id = "getLockingErrorTag.()Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;";
				// Virtual dispatch, so a Java subclass override runs; the method takes no
				// arguments, hence null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Same callback path as n_GetLockingErrorTag, except that the managed string is copied
		/// into a new Java string before it is returned.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.LockingError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handle of the Java class object this binding is tied to, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base class, which compares them with the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference; transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected LockingError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class lookup table for methods, constructors and the class handle, keyed by the JNI
		/// class name; each member above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/LockingError", typeof (LockingError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingError']/constructor[@name='LockingError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LockingError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is already bound to this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Uses the runtime type, so a managed subclass is created as its own matching
				// class. SetHandle binds the new object to this peer before FinishCreateInstance
				// completes construction.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingError']/constructor[@name='LockingError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.LockingErrorTagUnion']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;)V", "")]
		public unsafe LockingError (global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion? lockingErrorTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((lockingErrorTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockingErrorTag).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps lockingErrorTag reachable until the Java constructor has used its raw
				// handle, so the wrapper cannot be collected mid-call.
				GC.KeepAlive (lockingErrorTag);
			}
		}
	}
}
