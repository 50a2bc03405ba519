/*
 * Lets .NET code construct and inspect a Java object holding a string id and a SyncSettingArg,
 * with each call crossing into Java through JNI. The static _members table caches the Java class
 * and method lookups that the constructor and getters share. Getters dispatch virtually into Java.
 * Java calls that land on a managed subclass come back through the static n_ callbacks, whose
 * delegates are created on first use and then cached in the cb_ fields. The nested Serializer
 * wraps the Java class's static INSTANCE and its parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSettingArg']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ContentSyncSettingArg", DoNotGenerateAcw=true)]
	public class ContentSyncSettingArg : global::Java.Lang.Object {
		/// <summary>
		/// Cache of JNI lookups for this Java class, shared by all members below. A wrong class
		/// name here would make every lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ContentSyncSettingArg", typeof (ContentSyncSettingArg));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1033", Justification = "Janky, but required right now.")]
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Constructors that Instantiate a type out of the object we inherit from
		protected ContentSyncSettingArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Constructors that allocate and call a Java Constructor

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/files/SyncSettingArg;)V", "")]
		public unsafe ContentSyncSettingArg (string id, global::Com.Dropbox.Core.V2.Files.SyncSettingArg syncSetting)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance is already attached to one, so an
			// existing Java peer is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Local string reference for the id. It stays alive until the finally block deletes
			// it, after the Java constructor has run.
			var native_id = JNIEnv.NewString (id);

			try {
				const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/files/SyncSettingArg;)V";
				// One stack slot per constructor parameter, in signature order: id at index 0,
				// syncSetting at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null syncSetting becomes a Java null through IntPtr.Zero. Otherwise the
				// wrapper's handle is passed.
				__args [1] = new JniArgumentValue (syncSetting == null ? IntPtr.Zero : ((global::Java.Lang.Object) syncSetting).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The Java object is bound to this instance, with ownership of the start step's
				// local reference, before FinishCreateInstance runs the rest of construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// Holds the syncSetting wrapper reachable until the JNI call is done, so its
				// handle stays valid while Java reads it.
				global::System.GC.KeepAlive (syncSetting);
			}
		}

		/// <summary>
		/// Cached delegate for the getId callback. It is created only when GetGetIdHandler is first
		/// asked for it.
		/// </summary>
		static Delegate cb_getId;

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java this reference to its managed wrapper. The reference is not owned
			// here, so it is not freed.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSettingArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden managed Id to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSettingArg']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";

				// Invokes getId virtually using the "name.signature" key. GetString turns the
				// result into a .NET string and frees the local reference it was handed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSyncSetting;

		static Delegate GetGetSyncSettingHandler ()
		{
			if (cb_getSyncSetting == null)
				cb_getSyncSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSyncSetting));
			return cb_getSyncSetting;
		}

		static IntPtr n_GetSyncSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSettingArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SyncSettingArg from the managed property goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SyncSetting);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSettingArg']/method[@name='getSyncSetting' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SyncSettingArg SyncSetting {
			[global::Android.Runtime.Register ("getSyncSetting", "()Lcom/dropbox/core/v2/files/SyncSettingArg;", "GetGetSyncSettingHandler")]
			get {
				const string __id = "getSyncSetting.()Lcom/dropbox/core/v2/files/SyncSettingArg;";

				// Wraps the returned Java object as a SyncSettingArg peer, giving it ownership of
				// the local reference.
				return GetObject<global::Com.Dropbox.Core.V2.Files.SyncSettingArg> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toStringMultiline;

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSettingArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetId: a managed ToStringMultiline override's text is returned to Java as
			// a new string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSettingArg']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			// Fetches the Java object's multi-line text through a virtual call and converts it to
			// a .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ContentSyncSettingArg$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Files.ContentSyncSettingArg.Serializer Instance {
				get {
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/files/ContentSyncSettingArg$Serializer;";

					try {
						// Fetches the Java static INSTANCE field anew on each access. The static
						// _members below is already initialized before this first runs.
						return GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSettingArg.Serializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lookup cache for the nested Java class, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ContentSyncSettingArg$Serializer", typeof (Serializer));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1033", Justification = "Janky, but required right now.")]
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			// Constructors that Instantiate a type out of the object we inherit from
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Constructors that allocate and call a Java Constructor
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids allocating a second Java object when a peer is already attached. The
				// constructor has no parameters, so no argument array is built.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}
	}
}
