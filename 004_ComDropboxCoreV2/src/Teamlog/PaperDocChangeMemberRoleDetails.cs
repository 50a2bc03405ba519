/*
 * Wraps a Java object that pairs an event identifier string with an access-type object, so managed
 * code can read both values, get a multi-line text form, and create new instances. Each Java
 * getter becomes a virtual managed member that calls the Java method by its JNI name and signature
 * through the shared static _members table. It then turns the returned local reference into a
 * managed string or wrapper. Every member also has a lazily built static delegate and an n_
 * callback, through which Java can reach a managed override. The public constructor creates the
 * Java object only when the wrapper has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <summary>
	/// <para>The <c> com.dropbox.core.v2.teamlog.PaperDocChangeMemberRoleDetails </c> Java class.</para>
	/// <para>(undocumented)<para>Java docs for <c>com.dropbox.core.v2.teamlog.PaperDocChangeMemberRoleDetails</c>: </para><para><a href="https://dropbox.github.io/dropbox-sdk-java/api-docs/v7.0.0/com/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails.html">https://dropbox.github.io/dropbox-sdk-java/api-docs/v7.0.0/com/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails.html</a></para></para>
	/// </summary>
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails", DoNotGenerateAcw=true)]
	public class PaperDocChangeMemberRoleDetails : global::Java.Lang.Object {
		/// <summary>
		/// Static lookup table tying this wrapper to its Java class by path. Every method call, the
		/// class handle and both threshold values read from it, so the path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleDetails", typeof (PaperDocChangeMemberRoleDetails));

		/// <summary>
		/// Handle of the Java class object, taken from the same table as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1613", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table, not the base one, makes base-class code resolve
			// methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1613", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the shared table, so they name this
			// Java class and this managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1613", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PaperDocChangeMemberRoleDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the handler below first runs, then reused for every later request.
		/// </summary>
		static Delegate? cb_getAccessType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AccessType; the runtime asks it for the callback
		/// bound to Java getAccessType when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetAccessTypeHandler ()
		{
			if (cb_getAccessType is null)
				cb_getAccessType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessType);
			return cb_getAccessType;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this without taking ownership of that reference,
		/// reads AccessType (an override if there is one), and returns a local JNI reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetAccessType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeMemberRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccessType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperAccessType AccessType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocChangeMemberRoleDetails']/method[@name='getAccessType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccessType", "()Lcom/dropbox/core/v2/teamlog/PaperAccessType;", "GetGetAccessTypeHandler")]
			get {
				const string __id = "getAccessType.()Lcom/dropbox/core/v2/teamlog/PaperAccessType;";
				// The signature takes no arguments and returns the access-type object, so null is
				// passed as the argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the new wrapper take over the local reference the call
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperAccessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid is null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a new Java string from the managed value and returns it to the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeMemberRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventUuid);
		}
#pragma warning restore 0169

		public virtual unsafe string EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocChangeMemberRoleDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const string __id = "getEventUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string; TransferLocalRef
				// releases the returned local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as the getters: find the wrapper, call the possibly overridden method,
			// return a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeMemberRoleDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocChangeMemberRoleDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1613", Justification = "<Pending>")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetString release the local reference after it copies the
			// text.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocChangeMemberRoleDetails']/constructor[@name='PaperDocChangeMemberRoleDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.v2.teamlog.PaperAccessType']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/PaperAccessType;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1613", Justification = "<Pending>")]
		public unsafe PaperDocChangeMemberRoleDetails (string? eventUuid, global::Com.Dropbox.Core.V2.Teamlog.PaperAccessType? accessType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so returning
			// keeps it instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A null eventUuid gives a zero handle, which Java receives as null; any non-zero
			// reference is freed in the finally block.
			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			try {
				// Two slots, in the order the Java constructor signature lists them: the string
				// first, then the access type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventUuid);
				// A null accessType is passed as a zero handle, so Java receives null.
				__args [1] = new JniArgumentValue ((accessType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessType).Handle);
				// Passing the runtime type, not this class, lets a managed subclass get a Java
				// object that matches its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/PaperAccessType;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, so callbacks during the Java
				// constructor can already find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/PaperAccessType;)V", this, __args);
			} finally {
				// Runs whether or not creation threw, so the temporary string reference never
				// outlives the constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
				// Keeps accessType's wrapper, and so its handle, alive until the Java call that
				// used the raw handle has returned.
				global::System.GC.KeepAlive (accessType);
			}
		}

	}
}
