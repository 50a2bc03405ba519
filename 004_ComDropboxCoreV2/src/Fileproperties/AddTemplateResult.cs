/*
 * Wraps a Java result object that carries one template id string, so managed code can build it,
 * read the id and get its multi-line text form. Every call goes over JNI by name and signature
 * through the shared _members table. A public member either creates the Java object with the id or
 * calls the Java method and converts the returned string. The static cb_ delegates and n_ methods
 * give the reverse path, so Java calls on a managed subclass reach its overrides. The nested
 * Serializer wraps the Java serializer class and its static INSTANCE field.
 */
#pragma warning disable 1591

namespace Com.Dropbox.Core.V2.Fileproperties {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/AddTemplateResult", DoNotGenerateAcw=true)]
	public partial class AddTemplateResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class named in the Register attribute; every constructor,
		/// method and field access below finds its Java member here by JNI name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/fileproperties/AddTemplateResult", typeof (global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance, for internal code that
		/// needs the class reference.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to choose between virtual and
		/// non-virtual JNI dispatch, depending on whether the instance's managed type is this class
		/// or a subclass.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected AddTemplateResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AddTemplateResult (string? templateId)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A non-zero handle means the Java side is already building this object and has bound
			// it to this managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Local Java string for the constructor argument; the finally block deletes it even if
			// construction throws.
			nint native_templateId = global::Android.Runtime.JNIEnv.NewString (templateId);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_templateId);
				// StartCreateInstance obtains the Java object and SetHandle takes over its local
				// reference before FinishCreateInstance completes construction, so the peer is
				// bound before the Java constructor can call back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of getTemplateId into managed code; it is
		/// created on the first request and reused after that.
		/// </summary>
		static global::System.Delegate? cb_getTemplateId;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as a string in the Register attribute on TemplateId and is never
		/// called directly, which is why the unused-member warning is turned off around it.
		/// </summary>
		static global::System.Delegate GetGetTemplateIdHandler ()
		{
			if (cb_getTemplateId == null)
				cb_getTemplateId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTemplateId));
			return cb_getTemplateId;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the managed peer without taking ownership of
		/// the reference Java passed in, reads the virtual TemplateId so an override applies, and
		/// returns a new Java string reference to the caller.
		/// </summary>
		static nint n_GetTemplateId (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.TemplateId);
		}
#pragma warning restore 0169

		public virtual unsafe string? TemplateId {
			[global::Android.Runtime.Register ("getTemplateId", "()Ljava/lang/String;", "GetGetTemplateIdHandler")]
			get {
				const string __id = "getTemplateId.()Ljava/lang/String;";
				// No arguments, so null is passed. The returned local reference is converted to a
				// managed string and then released, because the ownership is TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static global::System.Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Reverse path for ToStringMultiline. It goes through the virtual method, so a subclass
		/// override produces the text that Java receives.
		/// </summary>
		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/AddTemplateResult$Serializer", DoNotGenerateAcw=true)]
		public partial class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {
			/// <summary>
			/// The nested Java serializer is a separate JNI class, so it needs its own lookup table
			/// apart from the outer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/fileproperties/AddTemplateResult$Serializer", typeof (global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult.Serializer));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult.Serializer? Instance {
				get {
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/fileproperties/AddTemplateResult$Serializer;";
					// Reads the Java static field on every access instead of caching it, then
					// wraps the returned local reference as a managed Serializer and releases that
					// reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateResult.Serializer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps an existing Java serializer object, for example the one returned by Instance.
			/// </summary>
			protected Serializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Same guard as the outer constructor: if the handle is already bound, the Java
				// side created this peer and nothing more is done.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The no-argument Java constructor "()V" takes nothing, so null stands for the
				// argument array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}
	}
}
#pragma warning restore 1591
