/*
 * Wraps a Java teamlog object so .NET code can create it from one or two GroupCreation values,
 * read those values back and get its multi-line text. Every call goes through the shared static
 * _members table. The constructors create the Java instance and bind it to this wrapper. The
 * getters and ToStringMultiline invoke the Java methods. The n_ callbacks let Java calls reach
 * overrides written in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyDetails", DoNotGenerateAcw=true)]
	public partial class GroupUserManagementChangePolicyDetails : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type; class lookup, instance creation and
		/// every method call below resolve through this one shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GroupUserManagementChangePolicyDetails", typeof (GroupUserManagementChangePolicyDetails));

		/// <summary>
		/// Raw handle of the Java class, for code in the assembly that needs the class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the class and managed
		/// type this binding level covers, both read from the same table as class_ref.
		/// </summary>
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected GroupUserManagementChangePolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyDetails']/constructor[@name='GroupUserManagementChangePolicyDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teampolicies.GroupCreation']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/GroupCreation;)V", "")]
		public unsafe GroupUserManagementChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so return
			// rather than create a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for the JNI call, one slot per parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference rather than throwing.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// The Java object is allocated for this.GetType(), bound through SetHandle, which
				// takes ownership of the returned local reference, and only then constructed by
				// FinishCreateInstance with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/GroupCreation;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/GroupCreation;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call returns, so its handle
				// is not released while Java still uses it.
				GC.KeepAlive (newValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyDetails']/constructor[@name='GroupUserManagementChangePolicyDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teampolicies.GroupCreation'] and parameter[2][@type='com.dropbox.core.v2.teampolicies.GroupCreation']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/GroupCreation;Lcom/dropbox/core/v2/teampolicies/GroupCreation;)V", "")]
		public unsafe GroupUserManagementChangePolicyDetails (global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation newValue, global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument fills its own slot in signature order; either may be null and is
				// sent as a Java null.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/GroupCreation;Lcom/dropbox/core/v2/teampolicies/GroupCreation;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/GroupCreation;Lcom/dropbox/core/v2/teampolicies/GroupCreation;)V", this, __args);
			} finally {
				GC.KeepAlive (newValue);
				GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getNewValue, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in NewValue's Register attribute when it
		/// routes Java calls of getNewValue to managed code.
		/// </summary>
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over its reference, reads the virtual
			// NewValue so a managed override is used, and returns the result to Java as a local
			// JNI handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyDetails']/method[@name='getNewValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation NewValue {
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teampolicies/GroupCreation;", "GetGetNewValueHandler")]
			get {
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teampolicies/GroupCreation;";
				// The id pairs the method name with its JNI signature; TransferLocalRef hands the
				// returned local reference to the wrapper GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getNewValue, for getPreviousValue.
		/// </summary>
		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation PreviousValue {
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teampolicies/GroupCreation;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teampolicies/GroupCreation;";
				// Reads the value passed as previousValue to the two-argument constructor,
				// converted as in NewValue.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.GroupCreation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for toStringMultiline, created lazily like the getter handlers.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string result is copied into a new Java string, whose local handle is
			// returned.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.GroupUserManagementChangePolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupUserManagementChangePolicyDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// GetString copies the Java string into a .NET string and, with TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
