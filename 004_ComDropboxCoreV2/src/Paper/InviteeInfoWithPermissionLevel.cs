/*
 * Wraps a Java object that pairs an invitee with a Paper document permission level, exposing its
 * getPermissionLevel and toStringMultiline methods to C#. The class and both members can be
 * overridden, so each member has two paths. C# callers go through InvokeVirtualObjectMethod on
 * _members. Java code calling an overridden method reaches the static n_ callbacks, which find the
 * managed peer and forward to the virtual member. The handler getters named in the Register
 * attributes create those callbacks when first asked and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='InviteeInfoWithPermissionLevel']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/InviteeInfoWithPermissionLevel", DoNotGenerateAcw=true)]
	public partial class InviteeInfoWithPermissionLevel : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/InviteeInfoWithPermissionLevel", typeof (InviteeInfoWithPermissionLevel));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to override interface which lacks 'static'.")]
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
		/// Protected, so only subclasses and the runtime can wrap an existing Java reference; no
		/// public constructor creates a new Java object.
		/// </summary>
		protected InviteeInfoWithPermissionLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-C# callback, null until GetGetPermissionLevelHandler first runs
		/// and then reused.
		/// </summary>
		static Delegate? cb_getPermissionLevel;
#pragma warning disable 0169
		static Delegate GetGetPermissionLevelHandler ()
		{
			// Only the first request builds the delegate; later requests return the stored one.
			if (cb_getPermissionLevel == null)
				cb_getPermissionLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissionLevel);
			return cb_getPermissionLevel;
		}

		static IntPtr n_GetPermissionLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking over Java's incoming
			// reference; the PermissionLevel result, which may come from a C# override, is given a
			// new local handle that Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( (global::Android.Runtime.IJavaObject) global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Paper.InviteeInfoWithPermissionLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PermissionLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='InviteeInfoWithPermissionLevel']/method[@name='getPermissionLevel' and count(parameter)=0]"
		[Register ("getPermissionLevel", "()Lcom/dropbox/core/v2/paper/PaperDocPermissionLevel;", "GetGetPermissionLevelHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Paper.PaperDocPermissionLevel PermissionLevel {
			get {
				const string __id = "getPermissionLevel.()Lcom/dropbox/core/v2/paper/PaperDocPermissionLevel;";
				// The id pairs the Java method name with its JNI signature; the returned local
				// reference is handed to the wrapper below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperDocPermissionLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Entry point Java calls when toStringMultiline is overridden in C#; it must return a JNI
		/// string handle, not a managed string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.InviteeInfoWithPermissionLevel __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.InviteeInfoWithPermissionLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string reference, which is what Java
			// receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='InviteeInfoWithPermissionLevel']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString turns the Java string into a managed one and, because of TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
