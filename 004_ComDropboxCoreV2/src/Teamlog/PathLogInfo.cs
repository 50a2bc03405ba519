/*
 * Wraps a Java object that describes a logged path: a required namespace-relative part and an
 * optional contextual string, matching the two constructors. Construction marshals the arguments
 * through JNI: the namespace-relative wrapper is passed by handle, while the contextual string
 * becomes a temporary Java string that is freed afterwards. The Contextual, NamespaceRelative and
 * ToStringMultiline members call the Java getters through the shared _members table. Each n_
 * method with its cached delegate is the path Java takes into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PathLogInfo']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PathLogInfo", DoNotGenerateAcw=true)]
	public class PathLogInfo : global::Java.Lang.Object {
		/// <summary>
		/// JNI member table for this class. It caches the class reference and resolved method IDs
		/// for every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PathLogInfo", typeof (PathLogInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  <para>The Jni class reference.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		///  <para>The Jni type class reference.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  <para>The managed type of this instance.</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Meant to be used by subclasses; dependent upon field initialization order")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Attaches a wrapper to a Java PathLogInfo that already exists, for example one returned
		/// from another Java call.
		/// </summary>
		protected PathLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/NamespaceRelativePathLogInfo;)V", "")]
		public unsafe PathLogInfo (global::Com.Dropbox.Core.V2.Teamlog.NamespaceRelativePathLogInfo namespaceRelative) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the one-argument Java constructor, which takes only the
			// namespace-relative part.
			const string __id = "(Lcom/dropbox/core/v2/teamlog/NamespaceRelativePathLogInfo;)V";

			// If the peer already has a Java object, the constructor stops here and creates no
			// duplicate.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a Java null reference (IntPtr.Zero); otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((namespaceRelative == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceRelative).Handle);
				// Creating the instance with the runtime type lets a managed subclass get a
				// matching Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set, so the peer is registered before
				// any callback from Java.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps namespaceRelative reachable until Java has used its handle, even if the
				// call throws.
				global::System.GC.KeepAlive (namespaceRelative);
			}
		}

		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/NamespaceRelativePathLogInfo;Ljava/lang/String;)V", "")]
		public unsafe PathLogInfo (global::Com.Dropbox.Core.V2.Teamlog.NamespaceRelativePathLogInfo namespaceRelative, string contextual) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument variant: the namespace-relative object plus a contextual String, in
			// that order.
			const string __id = "(Lcom/dropbox/core/v2/teamlog/NamespaceRelativePathLogInfo;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Temporary Java string for contextual, created before the try block so the finally
			// clause can always free it.
			IntPtr native_contextual = JNIEnv.NewString (contextual);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null handling as in the one-argument constructor: a null namespaceRelative
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((namespaceRelative == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceRelative).Handle);
				// The second slot carries the temporary string reference created above.
				__args [1] = new JniArgumentValue (native_contextual);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary string whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_contextual);
				// Keeps the namespace-relative wrapper alive through the whole JNI call.
				global::System.GC.KeepAlive (namespaceRelative);
			}
		}

		/// <summary>
		/// Lazily created delegate that Java uses as the native implementation of getContextual.
		/// </summary>
		static Delegate? cb_getContextual;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Contextual; it builds the delegate once and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetContextualHandler ()
		{
			if (cb_getContextual == null)
				cb_getContextual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextual);
			return cb_getContextual;
		}

		/// <summary>
		/// Java entry point into a managed override of Contextual.
		/// </summary>
		static IntPtr n_GetContextual (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this, leaving that reference owned by the
			// caller.
			global::Com.Dropbox.Core.V2.Teamlog.PathLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PathLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java as a new Java string.
			return JNIEnv.NewString (__this.Contextual);
		}
#pragma warning restore 0169

		public virtual unsafe string Contextual {
			[Register ("getContextual", "()Ljava/lang/String;", "GetGetContextualHandler")]
			get {
				const string __id = "getContextual.()Ljava/lang/String;";

				// Virtual call to the Java getContextual; the string comes back as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string into managed memory and deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getNamespaceRelative;
#pragma warning disable 0169
		static Delegate GetGetNamespaceRelativeHandler ()
		{
			if (cb_getNamespaceRelative == null)
				cb_getNamespaceRelative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaceRelative);
			return cb_getNamespaceRelative;
		}

		/// <summary>
		/// Java entry point into a managed override of NamespaceRelative.
		/// </summary>
		static IntPtr n_GetNamespaceRelative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PathLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PathLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the wrapped object behind the returned peer.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceRelative);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.NamespaceRelativePathLogInfo NamespaceRelative {
			[Register ("getNamespaceRelative", "()Lcom/dropbox/core/v2/teamlog/NamespaceRelativePathLogInfo;", "GetGetNamespaceRelativeHandler")]
			get {
				const string __id = "getNamespaceRelative.()Lcom/dropbox/core/v2/teamlog/NamespaceRelativePathLogInfo;";

				// Invokes the Java getNamespaceRelative through the cached method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object, reusing an existing peer when the runtime has one,
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NamespaceRelativePathLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java entry point into a managed override of ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PathLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PathLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed text to a Java string for the caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PathLogInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Calls the Java toStringMultiline.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned text into a managed string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
