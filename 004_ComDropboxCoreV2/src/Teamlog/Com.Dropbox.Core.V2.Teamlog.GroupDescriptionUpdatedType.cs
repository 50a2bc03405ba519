/*
 * Wraps a Java object built from a description string. It lets managed code read that description
 * and a multi-line text rendering, and lets managed subclasses override both. Reads invoke the
 * Java methods virtually through _members and copy each returned Java string into a managed
 * string. The Register attributes name the handler getters. These give the JNI layer
 * n_GetDescription and n_ToStringMultiline, so Java callers on a managed subclass reach the
 * overridden members. The public constructor binds the Java handle before the Java constructor
 * body runs, so those callbacks resolve to this object even during construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/GroupDescriptionUpdatedType", DoNotGenerateAcw=true)]
	public class GroupDescriptionUpdatedType : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of the wrapped Java type, taken from _members so it is resolved in one
		/// place.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object logic at this class's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base class whether an instance is exactly this type
		/// or a subclass, which controls the virtual or nonvirtual dispatch choice.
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
		/// Wraps an already existing Java instance; the ownership flag says whether the reference
		/// is taken over or only borrowed.
		/// </summary>
		protected GroupDescriptionUpdatedType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the marshaling delegate; GetGetDescriptionHandler builds it when it is first
		/// requested and returns the same value afterwards.
		/// </summary>
		static System.Delegate? cb_getDescription;
#pragma warning disable 0169
		static System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed bridge for getDescription. It resolves the managed peer from
		/// native__this without owning that reference, reads Description (an override if present),
		/// and returns a fresh Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the toStringMultiline delegate once GetToStringMultilineHandler has created it.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupDescriptionUpdatedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static member table for the Java class; constructors, methods and the class handle all
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GroupDescriptionUpdatedType", typeof (GroupDescriptionUpdatedType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupDescriptionUpdatedType']/constructor[@name='GroupDescriptionUpdatedType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GroupDescriptionUpdatedType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java instance is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of description held as a local reference, released in finally after the
			// constructor call.
			IntPtr native_description = JNIEnv.NewString (description);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// Room for exactly one argument on the stack, matching the single String parameter
				// in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The actual runtime type is used so a managed subclass is created as its own Java
				// class. SetHandle comes before FinishCreateInstance so callbacks during Java
				// construction map to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the argument reference whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupDescriptionUpdatedType']/method[@name='getDescription' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation of overriden member.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements.", Justification = "Implementation of overriden member.")]
		public virtual unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Key is getDescription with no arguments and a String result; invoked virtually
				// on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by Java is consumed here, and null maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupDescriptionUpdatedType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation of overriden member.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements.", Justification = "Implementation of overriden member.")]
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Same signature shape as getDescription: no arguments, String result.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the text out and releases the Java reference; null stays null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
