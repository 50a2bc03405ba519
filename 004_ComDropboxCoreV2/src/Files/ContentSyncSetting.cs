/*
 * Lets .NET code create and read a Java object that pairs a string id with a SyncSetting, calling
 * into it through JNI. Every member resolves its Java method through the static _members table,
 * which caches the lookups for this Java class. Managed getters call the Java methods virtually.
 * In the other direction, the static n_ callbacks let Java calls reach managed overrides; the
 * Get…Handler methods named in the Register attributes supply them lazily. The nested Serializer
 * exposes the Java class's static INSTANCE field and a no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSetting']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ContentSyncSetting", DoNotGenerateAcw=true)]
	public class ContentSyncSetting : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class. Every constructor, getter and callback below resolves
		/// its Java member through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ContentSyncSetting", typeof (ContentSyncSetting));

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
		protected ContentSyncSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Constructors that allocate and call a Java Constructor

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/files/SyncSetting;)V", "")]
		public unsafe ContentSyncSetting (string id, global::Com.Dropbox.Core.V2.Files.SyncSetting syncSetting)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The id becomes a Java string local reference, which the finally block frees whether
			// construction succeeds or throws.
			var native_id = JNIEnv.NewString (id);

			try {
				const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/files/SyncSetting;)V";
				// Two argument slots on the stack, filled in the order of the JNI constructor
				// signature: the string first, then the SyncSetting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null syncSetting reaches Java as a null reference instead of being
				// dereferenced.
				__args [1] = new JniArgumentValue (syncSetting == null ? IntPtr.Zero : ((global::Java.Lang.Object) syncSetting).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// StartCreateInstance creates the Java object. SetHandle then binds it to this
				// instance and takes over the returned local reference, and FinishCreateInstance
				// completes construction. The binding must come between the two so the Java object
				// is already tied to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string is freed only after the Java constructor has used it. KeepAlive stops
				// the garbage collector from reclaiming the syncSetting wrapper, and with it the
				// handle just passed, before the call returns.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (syncSetting);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getId. GetGetIdHandler builds it on first request
		/// and returns the same delegate afterwards.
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
			// Finds the managed object behind the Java reference without taking ownership, because
			// the reference belongs to the calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Id so a managed override runs, then hands the value back to Java
			// as a new string reference.
			return JNIEnv.NewString (__this.Id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSetting']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";

				// The lookup key is the method name joined to its JNI signature. The call
				// dispatches virtually, and GetString converts the returned Java string and
				// releases its local reference.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the SyncSetting returned by the managed property,
			// which may be an override.
			return JNIEnv.ToLocalJniHandle (__this.SyncSetting);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSetting']/method[@name='getSyncSetting' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.SyncSetting SyncSetting {
			[global::Android.Runtime.Register ("getSyncSetting", "()Lcom/dropbox/core/v2/files/SyncSetting;", "GetGetSyncSettingHandler")]
			get {
				const string __id = "getSyncSetting.()Lcom/dropbox/core/v2/files/SyncSetting;";

				// Wraps the Java result as a SyncSetting peer, which takes ownership of the local
				// reference.
				return GetObject<global::Com.Dropbox.Core.V2.Files.SyncSetting> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ContentSyncSetting']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/ContentSyncSetting$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Files.ContentSyncSetting.Serializer Instance {
				// Reads the static INSTANCE field on every access. The Serializer's _members,
				// declared further down, is initialized before any static member of the class is
				// first used, so the order of declaration does not matter.
				get {
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/files/ContentSyncSetting$Serializer;";

					try {
						return GetObject<global::Com.Dropbox.Core.V2.Files.ContentSyncSetting.Serializer> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A separate lookup table for the nested Java class. The Serializer's members resolve
			/// against it, not against the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ContentSyncSetting$Serializer", typeof (Serializer));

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
				// The same already-bound check as the outer constructor. The Java constructor
				// takes no arguments, so null is passed in place of an argument list.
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
