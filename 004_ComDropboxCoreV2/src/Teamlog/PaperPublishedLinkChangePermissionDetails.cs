/*
 * Wraps a Java teamlog details object that holds three strings: an event UUID, a new permission
 * level and a previous permission level. Managed code can build one and read its fields. The
 * public constructor turns each managed string into a Java string and creates the Java object
 * through JNI. Each getter and ToStringMultiline call the matching Java method by name and
 * signature, then convert the Java string that comes back. Every member also has a cached delegate
 * handler and an n_ callback, which Java uses to reach a managed override of that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkChangePermissionDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionDetails", DoNotGenerateAcw=true)]
	public class PaperPublishedLinkChangePermissionDetails : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class path. The constructor, the getters
		/// and ToStringMultiline all resolve and invoke their Java methods through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperPublishedLinkChangePermissionDetails", typeof (PaperPublishedLinkChangePermissionDetails));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members has resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Lang.Object base class, which uses it for this
		/// instance's JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base for its JNI dispatch.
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
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PaperPublishedLinkChangePermissionDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached delegate for the Java-to-managed getEventUuid callback. It stays null until
		/// GetGetEventUuidHandler first runs. The handler is reached only through the name given in
		/// the Register attribute on EventUuid.
		/// </summary>
		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetEventUuid on the first request and returns the same one
		/// on later requests.
		/// </summary>
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Runs when Java calls getEventUuid on an object whose managed type overrides EventUuid.
		/// It looks up the managed peer for native__this without taking over that reference, reads
		/// the managed property and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		public virtual unsafe string? EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkChangePermissionDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				// Lookup key made of the Java method name and its JNI signature: no parameters,
				// returns java.lang.String.
				const string __id = "getEventUuid.()Ljava/lang/String;";
			// Calls the Java getter with no arguments. The result arrives as a local JNI
			// reference.
			JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference in
				// the same step. A Java null comes back as null.
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNewPermissionLevel;
#pragma warning disable 0169
		static Delegate GetGetNewPermissionLevelHandler ()
		{
			if (cb_getNewPermissionLevel == null)
				cb_getNewPermissionLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewPermissionLevel);
			return cb_getNewPermissionLevel;
		}

		static IntPtr n_GetNewPermissionLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NewPermissionLevel);
		}
#pragma warning restore 0169

		public virtual unsafe string? NewPermissionLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkChangePermissionDetails']/method[@name='getNewPermissionLevel' and count(parameter)=0]"
			[Register ("getNewPermissionLevel", "()Ljava/lang/String;", "GetGetNewPermissionLevelHandler")]
			get {
				const string __id = "getNewPermissionLevel.()Ljava/lang/String;";
			JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreviousPermissionLevel;
#pragma warning disable 0169
		static Delegate GetGetPreviousPermissionLevelHandler ()
		{
			if (cb_getPreviousPermissionLevel == null)
				cb_getPreviousPermissionLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousPermissionLevel);
			return cb_getPreviousPermissionLevel;
		}

		static IntPtr n_GetPreviousPermissionLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PreviousPermissionLevel);
		}
#pragma warning restore 0169

		public virtual unsafe string? PreviousPermissionLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkChangePermissionDetails']/method[@name='getPreviousPermissionLevel' and count(parameter)=0]"
			[Register ("getPreviousPermissionLevel", "()Ljava/lang/String;", "GetGetPreviousPermissionLevelHandler")]
			get {
				const string __id = "getPreviousPermissionLevel.()Ljava/lang/String;";
			JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkChangePermissionDetails']/constructor[@name='PaperPublishedLinkChangePermissionDetails' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PaperPublishedLinkChangePermissionDetails (string? eventUuid, string? newPermissionLevel, string? previousPermissionLevel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and only its managed peer is
			// being built, so creating a second Java object here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a Java string local reference. A null argument is passed on as
			// a Java null.
			IntPtr native_eventUuid = JNIEnv.NewString (eventUuid);
			IntPtr native_newPermissionLevel = JNIEnv.NewString (newPermissionLevel);
			IntPtr native_previousPermissionLevel = JNIEnv.NewString (previousPermissionLevel);
			try {
				// Three argument slots on the stack, in the order of the Java constructor
				// signature: event UUID, new level, previous level.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventUuid);
				__args [1] = new JniArgumentValue (native_newPermissionLevel);
				__args [2] = new JniArgumentValue (native_previousPermissionLevel);
				// Allocates the Java object for the runtime type from GetType, so a managed
				// subclass gets its own Java class. No Java constructor has run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binds the new object to this wrapper and takes over its local reference. It must
				// come before FinishCreateInstance so that any call the Java constructor makes
				// back into a managed override finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same three arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block runs whether creation succeeded or threw. It releases the
				// three argument local references, which were needed only for the constructor
				// call.
				JNIEnv.DeleteLocalRef (native_eventUuid);
				JNIEnv.DeleteLocalRef (native_newPermissionLevel);
				JNIEnv.DeleteLocalRef (native_previousPermissionLevel);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getEventUuid, here for toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed callback for toStringMultiline. It calls the managed ToStringMultiline,
		/// which a subclass may override, and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.PaperPublishedLinkChangePermissionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperPublishedLinkChangePermissionDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Resolved by name and signature like the getters. The text itself is produced by the
			// Java method.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			JniObjectReference r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
