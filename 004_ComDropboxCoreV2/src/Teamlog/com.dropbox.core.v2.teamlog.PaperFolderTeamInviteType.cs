/*
 * Wraps the Java class com/dropbox/core/v2/teamlog/PaperFolderTeamInviteType, built from a
 * description string, and exposes that description plus a multi-line text form. Each member
 * resolves its Java counterpart through the shared static _members table, keyed by name and JNI
 * signature. Managed reads invoke the Java getters and convert the returned local string
 * references. The Register attributes name the Get…Handler connectors, whose cached delegates let
 * Java dispatch getDescription and toStringMultiline to managed overrides through the n_ methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperFolderTeamInviteType", DoNotGenerateAcw=true)]
	public partial class PaperFolderTeamInviteType : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the type from the JNI class name. Everything below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperFolderTeamInviteType", typeof (PaperFolderTeamInviteType));

		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited Java.Lang.Object code use this class's member table.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, lets the base class tell this exact bound type from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; ownership follows transfer.
		/// </summary>
		protected PaperFolderTeamInviteType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteType']/constructor[@name='PaperFolderTeamInviteType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]

		public unsafe PaperFolderTeamInviteType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so the constructor stops
			// before creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The local string reference created here must be freed in the finally block.
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				// One slot for the single String parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The Java object is created for this.GetType() and bound with SetHandle. Only
				// then does FinishCreateInstance finish construction with the description;
				// reordering these steps would break that handoff.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary reference whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}


		/// <summary>
		/// Caches the getDescription callback delegate, created the first time it is asked for.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Description. The runtime calls it to obtain the
		/// native callback.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer without taking ownership, reads the virtual
		/// Description, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteType']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Invokes getDescription through its "name.signature" key with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference and releases it. A Java null becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for toStringMultiline, filled on first request.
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
			// Finds the peer without owning the reference and returns its multi-line text to Java
			// as a new string.
			global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderTeamInviteType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderTeamInviteType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Same read path as Description: invoke by key, then convert and free the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
