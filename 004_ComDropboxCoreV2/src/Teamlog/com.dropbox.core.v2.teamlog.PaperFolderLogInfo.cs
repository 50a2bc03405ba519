/*
 * Binds the Java class com/dropbox/core/v2/teamlog/PaperFolderLogInfo, which is constructed from a
 * folder id and a folder name, and exposes getters for both plus a multi-line text form. Every
 * member shares the static _members table, which maps the class and finds members by name plus JNI
 * signature. The constructor turns both strings into JNI local references, creates and binds the
 * Java object, then frees the references. Managed reads call the Java getters. The Register
 * attributes name the Get…Handler connectors, whose cached delegates let Java reach managed
 * overrides through the n_ methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderLogInfo']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperFolderLogInfo", DoNotGenerateAcw=true)]
	public partial class PaperFolderLogInfo : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type. All lookups below depend on this exact class name being
		/// correct.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperFolderLogInfo", typeof (PaperFolderLogInfo));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited Java.Lang.Object members resolve against this class's member table.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets the base class distinguish this exact bound type from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer owns it.
		/// </summary>
		protected PaperFolderLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderLogInfo']/constructor[@name='PaperFolderLogInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]

		public unsafe PaperFolderLogInfo (string? folderId, string? folderName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second Java object is
			// created for this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString produces a local reference that the finally block has to delete.
			global::System.IntPtr native_folderId = global::Android.Runtime.JNIEnv.NewString (folderId);
			global::System.IntPtr native_folderName = global::Android.Runtime.JNIEnv.NewString (folderName);
			try {
				// Two slots in signature order: folderId first, then folderName. Swapping them
				// would hand each value to the other Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_folderId);
				__args [1] = new JniArgumentValue (native_folderName);
				// StartCreateInstance makes the Java object for this.GetType(). It must be bound
				// by SetHandle before FinishCreateInstance completes construction with the same
				// two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary references are released here, even when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderName);
			}
		}


		/// <summary>
		/// Caches the getFolderId callback delegate, built on first use.
		/// </summary>
		static Delegate? cb_getFolderId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FolderId. The runtime calls it to get the native
		/// callback for Java-side dispatch of getFolderId.
		/// </summary>
		static Delegate GetGetFolderIdHandler ()
		{
			if (cb_getFolderId is null)
				cb_getFolderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFolderId);
			return cb_getFolderId;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership, reads the virtual
		/// FolderId, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetFolderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FolderId);
		}
#pragma warning restore 0169

		public virtual unsafe string? FolderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderLogInfo']/method[@name='getFolderId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFolderId", "()Ljava/lang/String;", "GetGetFolderIdHandler")]
			get {
				const string __id = "getFolderId.()Ljava/lang/String;";
				// Calls getFolderId through the "name.signature" key in __id on this object's Java
				// handle, with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference and releases it. A Java null becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getFolderName, filled on first request.
		/// </summary>
		static Delegate? cb_getFolderName;
#pragma warning disable 0169
		static Delegate GetGetFolderNameHandler ()
		{
			if (cb_getFolderName is null)
				cb_getFolderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFolderName);
			return cb_getFolderName;
		}

		/// <summary>
		/// Reads FolderName through the managed peer so that an override runs, then hands the
		/// result back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetFolderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FolderName);
		}
#pragma warning restore 0169

		public virtual unsafe string? FolderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderLogInfo']/method[@name='getFolderName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFolderName", "()Ljava/lang/String;", "GetGetFolderNameHandler")]
			get {
				const string __id = "getFolderName.()Ljava/lang/String;";
				// Same path as FolderId, keyed to getFolderName instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for toStringMultiline.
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
			// Resolves the peer without taking ownership and returns its multi-line text to Java
			// as a new string.
			global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperFolderLogInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Invokes Java toStringMultiline by its __id key. The returned local reference is
			// converted and freed on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
