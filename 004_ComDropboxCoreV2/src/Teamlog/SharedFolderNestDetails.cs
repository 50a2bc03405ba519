/*
 * Wraps a Java record holding a previous and a new parent namespace id and a previous and a new
 * namespace path, so managed code can create it and read it through JNI. Instances come from the
 * four-string constructor, the no-argument constructor, or a Builder obtained from NewBuilder.
 * Each getter property calls the Java getter through _members and converts the returned Java
 * string to a managed string. The static n_… callbacks let Java reach managed overrides of the
 * getters and of ToStringMultiline. The class exposes no setters, so values are fixed once the
 * Java object is constructed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']"
	[Register ("com/dropbox/core/v2/teamlog/SharedFolderNestDetails", DoNotGenerateAcw=true)]
	public partial class SharedFolderNestDetails : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every __id below is looked up
		/// against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedFolderNestDetails", typeof (SharedFolderNestDetails));

		/// <summary>
		/// Returns the JNI class handle from _members, for code that needs the class without an
		/// instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table that all method lookups in this class go through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound at this
		/// level, both read from _members.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether its reference is taken over or
		/// left with the caller.
		/// </summary>
		protected SharedFolderNestDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/constructor[@name='SharedFolderNestDetails' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SharedFolderNestDetails (string previousParentNsId, string newParentNsId, string previousNsPath, string newNsPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a Java local string. The __args order below must follow the
			// JNI signature (previousParentNsId, newParentNsId, previousNsPath, newNsPath), which
			// differs from the order the getters are declared in.
			IntPtr native_previousParentNsId = JNIEnv.NewString (previousParentNsId);
			IntPtr native_newParentNsId = JNIEnv.NewString (newParentNsId);
			IntPtr native_previousNsPath = JNIEnv.NewString (previousNsPath);
			IntPtr native_newNsPath = JNIEnv.NewString (newNsPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_previousParentNsId);
				__args [1] = new JniArgumentValue (native_newParentNsId);
				__args [2] = new JniArgumentValue (native_previousNsPath);
				__args [3] = new JniArgumentValue (native_newNsPath);
				JniObjectReference o;
				// StartCreateInstance uses the runtime type so a subclass maps to its own Java
				// class; SetHandle takes over the local reference before FinishCreateInstance runs
				// the Java constructor with the same four arguments.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four temporary strings are released after construction, including when it
				// throws; the Java object keeps its own references to whatever it stored.
				JNIEnv.DeleteLocalRef (native_previousParentNsId);
				JNIEnv.DeleteLocalRef (native_newParentNsId);
				JNIEnv.DeleteLocalRef (native_previousNsPath);
				JNIEnv.DeleteLocalRef (native_newNsPath);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/constructor[@name='SharedFolderNestDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SharedFolderNestDetails ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Same creation sequence as the four-argument constructor, with the "()V"
				// signature and no arguments, so there are no local references to release.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getNewNsPath;
#pragma warning disable 0169
		static Delegate GetGetNewNsPathHandler ()
		{
			if (cb_getNewNsPath == null)
				cb_getNewNsPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewNsPath);
			return cb_getNewNsPath;
		}

		/// <summary>
		/// Entered from Java for getNewNsPath: it finds the managed peer without taking over
		/// native__this and returns the managed value as a new Java local string.
		/// </summary>
		static IntPtr n_GetNewNsPath (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NewNsPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/method[@name='getNewNsPath' and count(parameter)=0]"
		public virtual unsafe string? NewNsPath {
			[Register ("getNewNsPath", "()Ljava/lang/String;", "GetGetNewNsPathHandler")]
			get {
				// Calls the Java getter, which may be overridden on the Java side; GetString takes
				// over the returned local reference, and the string? type allows a null result.
				const string __id = "getNewNsPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNewParentNsId;
#pragma warning disable 0169
		static Delegate GetGetNewParentNsIdHandler ()
		{
			if (cb_getNewParentNsId == null)
				cb_getNewParentNsId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewParentNsId);
			return cb_getNewParentNsId;
		}

		/// <summary>
		/// Same forwarding as n_GetNewNsPath, returning NewParentNsId.
		/// </summary>
		static IntPtr n_GetNewParentNsId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NewParentNsId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/method[@name='getNewParentNsId' and count(parameter)=0]"
		public virtual unsafe string? NewParentNsId {
			[Register ("getNewParentNsId", "()Ljava/lang/String;", "GetGetNewParentNsIdHandler")]
			get {
				// Same call and conversion as NewNsPath, for getNewParentNsId.
				const string __id = "getNewParentNsId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousNsPath;
#pragma warning disable 0169
		static Delegate GetGetPreviousNsPathHandler ()
		{
			if (cb_getPreviousNsPath == null)
				cb_getPreviousNsPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousNsPath);
			return cb_getPreviousNsPath;
		}

		/// <summary>
		/// Same forwarding as n_GetNewNsPath, returning PreviousNsPath.
		/// </summary>
		static IntPtr n_GetPreviousNsPath (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviousNsPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/method[@name='getPreviousNsPath' and count(parameter)=0]"
		public virtual unsafe string? PreviousNsPath {
			[Register ("getPreviousNsPath", "()Ljava/lang/String;", "GetGetPreviousNsPathHandler")]
			get {
				// Same call and conversion as NewNsPath, for getPreviousNsPath.
				const string __id = "getPreviousNsPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousParentNsId;
#pragma warning disable 0169
		static Delegate GetGetPreviousParentNsIdHandler ()
		{
			if (cb_getPreviousParentNsId == null)
				cb_getPreviousParentNsId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousParentNsId);
			return cb_getPreviousParentNsId;
		}

		/// <summary>
		/// Same forwarding as n_GetNewNsPath, returning PreviousParentNsId.
		/// </summary>
		static IntPtr n_GetPreviousParentNsId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviousParentNsId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/method[@name='getPreviousParentNsId' and count(parameter)=0]"
		public virtual unsafe string? PreviousParentNsId {
			[Register ("getPreviousParentNsId", "()Ljava/lang/String;", "GetGetPreviousParentNsIdHandler")]
			get {
				// Same call and conversion as NewNsPath, for getPreviousParentNsId.
				const string __id = "getPreviousParentNsId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/SharedFolderNestDetails$Builder;";
			// Calls the Java static factory, so no instance or Handle is needed; the resulting
			// builder is wrapped and takes over the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Forwards a Java call of toStringMultiline to the managed peer and returns the text as a
		/// new Java local string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedFolderNestDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedFolderNestDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Takes no arguments, so null is passed for the argument array. The ! on the next line
			// asserts that the Java side returns a non-null string, which matches the non-nullable
			// return type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
