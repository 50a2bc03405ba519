/*
 * Binds the Java class com/dropbox/core/v2/teamlog/PaperFolderTeamInviteDetails, constructed from
 * an event UUID string, which it exposes as EventUuid along with a multi-line text form. All
 * members use the shared static _members table to find the Java class and methods by name plus JNI
 * signature. The constructor converts the string to a JNI local reference, creates and binds the
 * Java object, then frees the reference. The Get…Handler connectors named in the Register
 * attributes cache delegates so Java can call managed overrides through the n_ methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperFolderTeamInviteDetails", DoNotGenerateAcw=true)]
	public partial class PaperFolderTeamInviteDetails : global::Java.Lang.Object {
		/// <summary>
		/// Made once for the type. Every lookup below depends on this JNI class name being exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperFolderTeamInviteDetails", typeof (PaperFolderTeamInviteDetails));

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes inherited Java.Lang.Object code resolve members against
			// this class.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the base class recognize an instance of exactly
			// this bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer owns it.
		/// </summary>
		protected PaperFolderTeamInviteDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteDetails']/constructor[@name='PaperFolderTeamInviteDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]

		public unsafe PaperFolderTeamInviteDetails (string? eventUuid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so this peer never gets a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The local reference from NewString has to be deleted in the finally block.
			global::System.IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			try {
				// One slot, matching the single String parameter of "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventUuid);
				// StartCreateInstance builds the Java object for this.GetType(), SetHandle binds
				// it and takes the local reference, and only after that does FinishCreateInstance
				// complete construction with eventUuid.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string reference even when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}


		/// <summary>
		/// Caches the getEventUuid callback delegate, created on first request.
		/// </summary>
		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventUuid. The runtime calls it to get the native
		/// callback for getEventUuid.
		/// </summary>
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid is null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without owning the reference, reads the virtual
		/// EventUuid, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		public virtual unsafe string? EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const string __id = "getEventUuid.()Ljava/lang/String;";
				// Calls getEventUuid on this object's Java handle through the "name.signature"
				// key, with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference to a managed string and releases it. A Java null
				// yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for toStringMultiline, built lazily.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership, so the reference Java passed in
			// stays valid.
			global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Same read path as EventUuid: invoke by key, then convert and release the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
