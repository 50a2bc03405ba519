/*
 * Exposes a Java policy object to .NET through JNI: the managed peer holds a handle to the Java
 * object, and each property getter calls the matching Java getter and wraps the reference it
 * returns as a managed object. The static _members table binds the Java class and caches method
 * lookups. The getters, ToStringMultiline and the constructor all share it. Each virtual member
 * also has a lazily cached delegate and a static n_ entry point, handed out by the Get...Handler
 * method named in its Register attribute, so Java can reach a managed override. The nested
 * Serializer wraps the Java serializer class and reads its static INSTANCE field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teampolicies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teampolicies/TeamMemberPolicies", DoNotGenerateAcw=true)]
	public class TeamMemberPolicies : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class by its JNI name. Java method IDs are looked up and cached here
		/// under "name.signature" keys the first time each key is used, so a key that does not
		/// match the Java method only fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teampolicies/TeamMemberPolicies", typeof (TeamMemberPolicies));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members; the new modifier hides the
		/// member of the same name on the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so calls it makes resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact Java class and managed type this wrapper
		/// stands for. The runtime compares an instance's real type with them to tell a plain
		/// wrapper from a managed subclass when it picks a virtual or non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// what the new peer does with the given reference; the runtime uses this path when it
		/// turns a returned handle into a managed object.
		/// </summary>
		protected TeamMemberPolicies (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on the first call to GetGetEmmStateHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_getEmmState;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.EmmState? EmmState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']/method[@name='getEmmState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmmState", "()Lcom/dropbox/core/v2/teampolicies/EmmState;", "GetGetEmmStateHandler")]
			get {
				// Key in name.signature form, here a no-argument Java method returning EmmState.
				// It must match the Java method exactly, since _members caches the method ID under
				// it.
				const string __id = "getEmmState.()Lcom/dropbox/core/v2/teampolicies/EmmState;";

				// The result is a JNI local reference owned by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject adopt the local reference and release it, so
				// none is leaked; a Java null becomes a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.EmmState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named in the Register attribute above. The runtime calls it when a managed subclass
		/// overrides EmmState, so a Java call to getEmmState on that object reaches the override
		/// through n_GetEmmState.
		/// </summary>
		static Delegate GetGetEmmStateHandler ()
		{
			if (cb_getEmmState == null)
				cb_getEmmState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmmState);
			return cb_getEmmState;
		}

		/// <summary>
		/// JNI entry point. It looks up the managed peer with DoNotTransfer because the Java caller
		/// still owns native__this, reads the property (possibly overridden), and returns a fresh
		/// local reference for Java, or zero when the value is null.
		/// </summary>
		static nint n_GetEmmState (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamMemberPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmmState);
		}

		/// <summary>
		/// Lazily built delegate for getOfficeAddin, created and cached the same way as
		/// cb_getEmmState.
		/// </summary>
		static Delegate? cb_getOfficeAddin;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy OfficeAddin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']/method[@name='getOfficeAddin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOfficeAddin", "()Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;", "GetGetOfficeAddinHandler")]
			get {
				const string __id = "getOfficeAddin.()Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;";

				// Calls getOfficeAddin on the Java object; the returned local reference is adopted
				// by GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOfficeAddinHandler ()
		{
			if (cb_getOfficeAddin == null)
				cb_getOfficeAddin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOfficeAddin);
			return cb_getOfficeAddin;
		}

		/// <summary>
		/// Entry point used when Java calls getOfficeAddin on an object whose managed class
		/// overrides OfficeAddin.
		/// </summary>
		static nint n_GetOfficeAddin (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamMemberPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OfficeAddin);
		}

		/// <summary>
		/// Lazily built delegate for getSharing, reused after the first call to
		/// GetGetSharingHandler.
		/// </summary>
		static Delegate? cb_getSharing;

		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies Sharing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']/method[@name='getSharing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharing", "()Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;", "GetGetSharingHandler")]
			get {
				const string __id = "getSharing.()Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSharingHandler ()
		{
			if (cb_getSharing == null)
				cb_getSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharing);
			return cb_getSharing;
		}

		/// <summary>
		/// Entry point for Java calls to getSharing on an object whose managed class overrides
		/// Sharing; it returns a new local reference to the result.
		/// </summary>
		static nint n_GetSharing (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamMemberPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sharing);
		}

		/// <summary>
		/// Backs managed overrides of ToStringMultiline. Unlike the getters, this one returns a
		/// string, so n_ToStringMultiline converts the result with JNIEnv.NewString.
		/// </summary>
		static Delegate? cb_toStringMultiline;
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamMemberPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string local reference from the managed string for the Java
			// caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']/constructor[@name='TeamMemberPolicies' and count(parameter)=3 and parameter[1][@type='TeamSharingPolicies'] and parameter[2][@type='EmmState'] and parameter[3][@type='OfficeAddInPolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;Lcom/dropbox/core/v2/teampolicies/EmmState;Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;)V", "")]
		public unsafe TeamMemberPolicies (global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies? sharing, global::Com.Dropbox.Core.V2.Teampolicies.EmmState? emmState, global::Com.Dropbox.Core.V2.Teampolicies.OfficeAddInPolicy? officeAddin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already bound this peer to a Java object, as
			// when Java created the instance and activated the managed side. The constructor then
			// stops, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots on the stack, filled in signature order: sharing,
				// emmState, officeAddin. Swapping them would hand objects to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as a null reference (handle zero).
				__args [0] = new JniArgumentValue (sharing == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharing).Handle);
				__args [1] = new JniArgumentValue ((emmState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emmState).Handle);
				__args [2] = new JniArgumentValue ((officeAddin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) officeAddin).Handle);
				// StartCreateInstance receives the runtime type. For this exact class it creates
				// the Java object with the constructor. For a managed subclass it allocates the
				// subclass's Java type, and FinishCreateInstance then runs the constructor.
				// SetHandle must bind the reference in between, so the peer is registered before
				// that constructor can call back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;Lcom/dropbox/core/v2/teampolicies/EmmState;Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies;Lcom/dropbox/core/v2/teampolicies/EmmState;Lcom/dropbox/core/v2/teampolicies/OfficeAddInPolicy;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls are done. Only their
				// raw handles were passed, so a wrapper collected earlier could release its Java
				// reference mid-call.
				global::System.GC.KeepAlive (sharing);
				global::System.GC.KeepAlive (emmState);
				global::System.GC.KeepAlive (officeAddin);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']/class[@name='Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teampolicies/TeamMemberPolicies$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']/class[@name='Serializer']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Teampolicies.TeamMemberPolicies.Serializer Instance {
				// Reads the Java static INSTANCE field on every access and wraps the local
				// reference it gets; the as cast yields null instead of throwing if the object is
				// not a Serializer.
				get {
					global::Java.Interop.JniObjectReference __peerRef = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/teampolicies/TeamMemberPolicies$Serializer;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamMemberPolicies.Serializer> (__peerRef.Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Dropbox.Core.V2.Teampolicies.TeamMemberPolicies.Serializer;
				}
			}


			/// <summary>
			/// The nested class keeps its own member table, bound to the Java nested class name
			/// written with $. Inside Serializer this field hides the outer _members, so Instance
			/// and the constructors resolve against the serializer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teampolicies/TeamMemberPolicies$Serializer", typeof (Serializer));


			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java serializer from a raw handle without creating a new one.
			/// </summary>
			protected Serializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamMemberPolicies']/class[@name='Serializer']/constructor[@name='TeamMemberPolicies.Serializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the runtime has already bound this peer, as in the outer
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A null argument pointer fits the no-argument "()V" constructor; the same start,
				// bind and finish order applies.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
