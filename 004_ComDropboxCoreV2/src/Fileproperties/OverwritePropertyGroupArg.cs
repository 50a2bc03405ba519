/*
 * Wraps a Java argument object that pairs a path string with a list of property groups. The
 * constructor converts both values to Java references, creates the Java object, and then releases
 * the temporaries. The virtual getters call back into Java. Each has a cached delegate and an n_
 * callback that Java uses to reach a managed override when a C# subclass replaces the member. A
 * nested Serializer wraps the Java struct serializer for this type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.Stone;


namespace Com.Dropbox.Core.V2.Fileproperties {

	/// <summary>
	/// Not sealed, and its members are virtual, so a C# subclass can override Path, PropertyGroups
	/// or ToStringMultiline and have Java calls reach its overrides.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/fileproperties/OverwritePropertyGroupArg", DoNotGenerateAcw=true)]
	public class OverwritePropertyGroupArg : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime and by subclasses to wrap a Java object that already exists, without
		/// running the Java constructor.
		/// </summary>
		protected OverwritePropertyGroupArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Argument order must match the (String, List) signature in __id. Both local references
		/// are deleted in the finally, whether the Java constructor succeeds or throws.
		/// GC.KeepAlive keeps the managed list reachable until after the Java call and the cleanup.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe OverwritePropertyGroupArg (string? path, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup?>? propertyGroups) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A preset Handle means Java created the object first and a managed peer is being
			// attached, so the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_propertyGroups = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (propertyGroups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_propertyGroups);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_propertyGroups);
				GC.KeepAlive (propertyGroups);
			}
		}

		/// <summary>
		/// Holds the delegate built on first request. GetGetPathHandler is named in the Register
		/// attribute on Path, so the runtime can route Java calls of getPath to a managed override.
		/// </summary>
		static Delegate? cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Called from Java. It wraps native__this with DoNotTransfer because that reference
		/// belongs to the Java caller, reads the managed Path (which may be overridden), and
		/// returns a new Java string reference for Java to own.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		/// <summary>
		/// The runtime chooses virtual or non-virtual dispatch by comparing this instance's type
		/// with ThresholdType, so a managed override is not called back into itself through
		/// n_GetPath.
		/// </summary>
		public virtual unsafe string? Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getPropertyGroups;
#pragma warning disable 0169
		static Delegate GetGetPropertyGroupsHandler ()
		{
			if (cb_getPropertyGroups == null)
				cb_getPropertyGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyGroups);
			return cb_getPropertyGroups;
		}

		/// <summary>
		/// Converts the managed list returned by a possibly overridden PropertyGroups into a local
		/// java.util.List reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetPropertyGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.ToLocalJniHandle (__this.PropertyGroups);
		}
#pragma warning restore 0169

		/// <summary>
		/// FromJniHandle wraps the returned java.util.List and takes ownership of its local
		/// reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup?>? PropertyGroups {
			[Register ("getPropertyGroups", "()Ljava/util/List;", "GetGetPropertyGroupsHandler")]
			get {
				const string __id = "getPropertyGroups.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry for a managed override of ToStringMultiline. It returns a new Java
		/// string built from the managed result.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-type member table for the Java class; every member above resolves its fields and
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/OverwritePropertyGroupArg", typeof (OverwritePropertyGroupArg));

		/// <summary>
		/// Peer of the Java struct serializer for this argument type. Instance returns the shared
		/// Java object, and the constructor creates a new one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/fileproperties/OverwritePropertyGroupArg$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer {
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg.Serializer Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.OverwritePropertyGroupArg.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/fileproperties/OverwritePropertyGroupArg$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					var __ow = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__ow.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/OverwritePropertyGroupArg$Serializer", typeof (OverwritePropertyGroupArg.Serializer));
		}
	}
}
