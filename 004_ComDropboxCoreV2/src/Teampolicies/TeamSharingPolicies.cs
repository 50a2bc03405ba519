/*
 * Wraps a Java object holding three policy values, for shared-folder joining, shared-folder
 * membership and shared-link creation. Each managed property calls the matching Java getter
 * through the shared _members table and adopts the returned local reference as a managed wrapper.
 * Every getter and ToStringMultiline has a lazily cached delegate and a static n_ entry point,
 * supplied by the handler method named in its Register attribute, so Java can call a managed
 * subclass's override. The constructor builds the Java object from three policy wrappers, and the
 * nested Serializer exposes the Java serializer's static INSTANCE.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teampolicies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teampolicies/TeamSharingPolicies", DoNotGenerateAcw=true)]
	public class TeamSharingPolicies : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class by its JNI name and caches method IDs under the "name.signature"
		/// keys used below. A key that does not match a Java method only fails when that member is
		/// first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teampolicies/TeamSharingPolicies", typeof (TeamSharingPolicies));

		/// <summary>
		/// Raw JNI handle of the Java class; the new modifier hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so its calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the exact Java class and managed type of this
		/// wrapper. The runtime checks an instance's real type against them to decide whether a
		/// Java call must be virtual or non-virtual for a managed subclass.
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
		/// Wraps a Java object that already exists. The runtime takes this path when it turns a
		/// returned handle into a managed TeamSharingPolicies; transfer says what happens to that
		/// reference.
		/// </summary>
		protected TeamSharingPolicies (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on the first request from GetGetSharedFolderJoinPolicyHandler, then reused.
		/// </summary>
		static Delegate? cb_getSharedFolderJoinPolicy;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SharedFolderJoinPolicy? SharedFolderJoinPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']/method[@name='getSharedFolderJoinPolicy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharedFolderJoinPolicy", "()Lcom/dropbox/core/v2/teampolicies/SharedFolderJoinPolicy;", "GetGetSharedFolderJoinPolicyHandler")]
			get {
				// Key for a no-argument Java method returning SharedFolderJoinPolicy; it has to
				// match the Java method exactly to be found.
				const string __id = "getSharedFolderJoinPolicy.()Lcom/dropbox/core/v2/teampolicies/SharedFolderJoinPolicy;";

				// The call returns a JNI local reference owned by this getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject adopts and releases the local reference through TransferLocalRef; a
				// Java null comes back as null, so the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SharedFolderJoinPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named in the Register attribute of the getter. The runtime asks for it when a managed
		/// subclass overrides the property, so Java's getSharedFolderJoinPolicy is routed to
		/// n_GetSharedFolderJoinPolicy.
		/// </summary>
		static Delegate GetGetSharedFolderJoinPolicyHandler ()
		{
			if (cb_getSharedFolderJoinPolicy == null)
				cb_getSharedFolderJoinPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedFolderJoinPolicy);
			return cb_getSharedFolderJoinPolicy;
		}

		/// <summary>
		/// JNI entry point. It finds the managed peer without taking ownership of native__this,
		/// which the Java caller still owns. It then reads the property, which may be overridden,
		/// and returns a new local reference, or zero for null.
		/// </summary>
		static nint n_GetSharedFolderJoinPolicy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SharedFolderJoinPolicy);
		}

		/// <summary>
		/// Lazily built delegate for getSharedFolderMemberPolicy, cached after the first request.
		/// </summary>
		static Delegate? cb_getSharedFolderMemberPolicy;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SharedFolderMemberPolicy? SharedFolderMemberPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']/method[@name='getSharedFolderMemberPolicy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharedFolderMemberPolicy", "()Lcom/dropbox/core/v2/teampolicies/SharedFolderMemberPolicy;", "GetGetSharedFolderMemberPolicyHandler")]
			get {
				// Key for the no-argument getter returning SharedFolderMemberPolicy.
				const string __id = "getSharedFolderMemberPolicy.()Lcom/dropbox/core/v2/teampolicies/SharedFolderMemberPolicy;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the call is adopted and released; a Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SharedFolderMemberPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSharedFolderMemberPolicyHandler ()
		{
			if (cb_getSharedFolderMemberPolicy == null)
				cb_getSharedFolderMemberPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedFolderMemberPolicy);
			return cb_getSharedFolderMemberPolicy;
		}

		/// <summary>
		/// Entry point for Java calls to getSharedFolderMemberPolicy on an object whose managed
		/// class overrides the property.
		/// </summary>
		static nint n_GetSharedFolderMemberPolicy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SharedFolderMemberPolicy);
		}

		/// <summary>
		/// Lazily built delegate for getSharedLinkCreatePolicy, created the same way as the two
		/// above.
		/// </summary>
		static Delegate? cb_getSharedLinkCreatePolicy;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teampolicies.SharedLinkCreatePolicy? SharedLinkCreatePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']/method[@name='getSharedLinkCreatePolicy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharedLinkCreatePolicy", "()Lcom/dropbox/core/v2/teampolicies/SharedLinkCreatePolicy;", "GetGetSharedLinkCreatePolicyHandler")]
			get {
				const string __id = "getSharedLinkCreatePolicy.()Lcom/dropbox/core/v2/teampolicies/SharedLinkCreatePolicy;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java value. TransferLocalRef keeps the local reference from
				// leaking, and null maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.SharedLinkCreatePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSharedLinkCreatePolicyHandler ()
		{
			if (cb_getSharedLinkCreatePolicy == null)
				cb_getSharedLinkCreatePolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedLinkCreatePolicy);
			return cb_getSharedLinkCreatePolicy;
		}

		/// <summary>
		/// Entry point that runs a managed override of SharedLinkCreatePolicy for a Java caller and
		/// returns a fresh local reference.
		/// </summary>
		static nint n_GetSharedLinkCreatePolicy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SharedLinkCreatePolicy);
		}

		/// <summary>
		/// Backs managed overrides of ToStringMultiline. Because the result is a string,
		/// n_ToStringMultiline converts it with JNIEnv.NewString instead of ToLocalJniHandle.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new Java string local reference from the managed result for the Java caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Key for the no-argument Java method returning java.lang.String.
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']/constructor[@name='TeamSharingPolicies' and count(parameter)=3 and parameter[1][@type='SharedFolderMemberPolicy'] and parameter[2][@type='SharedFolderJoinPolicy'] and parameter[3][@type='SharedLinkCreatePolicy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/teampolicies/SharedFolderMemberPolicy;Lcom/dropbox/core/v2/teampolicies/SharedFolderJoinPolicy;Lcom/dropbox/core/v2/teampolicies/SharedLinkCreatePolicy;)V", "")]
		public unsafe TeamSharingPolicies (global::Com.Dropbox.Core.V2.Teampolicies.SharedFolderMemberPolicy sharedFolderMemberPolicy, global::Com.Dropbox.Core.V2.Teampolicies.SharedFolderJoinPolicy sharedFolderJoinPolicy, global::Com.Dropbox.Core.V2.Teampolicies.SharedLinkCreatePolicy sharedLinkCreatePolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already bound this peer, as when the Java side
			// created the object first. Returning here keeps a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots in the order of the Java constructor signature: member policy,
				// join policy, link policy. This order differs from the order of the properties
				// above, and reordering the slots would pass each policy into the wrong Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper is passed as handle zero, which Java receives as null.
				__args [0] = new JniArgumentValue (sharedFolderMemberPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedFolderMemberPolicy).Handle);
				__args [1] = new JniArgumentValue (sharedFolderJoinPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedFolderJoinPolicy).Handle);
				__args [2] = new JniArgumentValue (sharedLinkCreatePolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedLinkCreatePolicy).Handle);
				// StartCreateInstance gets the runtime type. For this exact class it creates the
				// Java object with the constructor. For a managed subclass it allocates the
				// subclass's Java type, and the constructor then runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SharedFolderMemberPolicy;Lcom/dropbox/core/v2/teampolicies/SharedFolderJoinPolicy;Lcom/dropbox/core/v2/teampolicies/SharedLinkCreatePolicy;)V", ((object) this).GetType (), __args);
				// Binds the new reference to this peer before the finishing step, so a callback
				// from the Java constructor finds the managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teampolicies/SharedFolderMemberPolicy;Lcom/dropbox/core/v2/teampolicies/SharedFolderJoinPolicy;Lcom/dropbox/core/v2/teampolicies/SharedLinkCreatePolicy;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers alive until the JNI calls return. Only their
				// raw handles went to Java, and a wrapper collected early could free its reference
				// during the call.
				global::System.GC.KeepAlive (sharedFolderMemberPolicy);
				global::System.GC.KeepAlive (sharedFolderJoinPolicy);
				global::System.GC.KeepAlive (sharedLinkCreatePolicy);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']/class[@name='Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teampolicies/TeamSharingPolicies$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']/class[@name='Serializer']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies.Serializer Instance {
				get {
					// Reads the Java static INSTANCE field on each access rather than caching it.
					// The returned local reference is then adopted, and the as cast yields null
					// instead of throwing on a type mismatch.
					global::Java.Interop.JniObjectReference __peerRef = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/teampolicies/TeamSharingPolicies$Serializer;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies.Serializer> (__peerRef.Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Dropbox.Core.V2.Teampolicies.TeamSharingPolicies.Serializer;
				}
			}


			/// <summary>
			/// Member table for the nested Java class, named with $. Within Serializer it hides the
			/// outer _members, so Instance and the constructors use the serializer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teampolicies/TeamSharingPolicies$Serializer", typeof (Serializer));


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
			/// Wraps an existing Java serializer given by a raw handle.
			/// </summary>
			protected Serializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/class[@name='TeamSharingPolicies']/class[@name='Serializer']/constructor[@name='TeamSharingPolicies.Serializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already bound this peer, as in the outer
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A null argument pointer matches the no-argument "()V" constructor. The start,
				// bind and finish steps follow the same order as the outer constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
