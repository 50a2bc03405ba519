/*
 * Wraps a Java result object that carries a title. Unlike the sealed classes beside it, it can be
 * created from C# and subclassed. The constructors build the Java instance by calling
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. Title and ToStringMultiline call
 * into Java, while each GetXxxHandler and n_Xxx pair lets Java calls reach overrides in a managed
 * subclass. The two cb_ fields hold those callback delegates once they have been built.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/RenameResult", DoNotGenerateAcw=true)]
	public class RenameResult : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/RenameResult", typeof (RenameResult));

		/// <summary>
		/// Built lazily by GetGetTitleHandler and then reused. Title's Register attribute names
		/// that method, so the runtime can fetch the delegate when it binds a subclass.
		/// </summary>
		static Delegate? cb_getTitle;
		static Delegate? cb_toStringMultiline;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. It is protected so subclasses can pass the runtime's
		/// handle and ownership through.
		/// </summary>
		protected RenameResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameResult']/constructor[@name='RenameResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RenameResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object as the peer of an
			// existing Java instance; returning then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type, so a managed subclass gets its own Java
				// class. SetHandle binds this wrapper before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameResult']/constructor[@name='RenameResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RenameResult (string? title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of title is needed only for the constructor call, and the finally
			// block deletes it whether the constructor succeeds or throws.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// The cache check runs on every request, so at most one delegate is normally kept after
		/// the first call.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. The wrapper is looked up without taking
		/// over the reference, which stays with the Java caller, and the virtual Title result goes
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.RenameResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		public virtual unsafe string? Title {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameResult']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod compares the runtime type with ThresholdType. For
					// this exact class it makes a virtual Java call; for a subclass it calls this
					// class's method non-virtually, so a base call from an override does not loop
					// back through n_GetTitle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// The same bridge as n_GetTitle, for ToStringMultiline: the virtual managed result is
		/// handed back to Java as a new string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.RenameResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.RenameResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='RenameResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// Dispatched the same way as Title's getter, using the threshold members, and the
				// returned local string reference is released after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
