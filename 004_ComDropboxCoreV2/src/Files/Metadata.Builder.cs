/*
 * Exposes the Java Metadata$Builder class to managed code. Each member turns its managed arguments
 * into JNI references, reaches the Java field or method through the shared _members table by name
 * and JNI signature, and wraps the result as a managed object. The protected string properties
 * read and write the builder's Java fields directly. Build and the With methods call the Java
 * methods of the same names. Each public virtual method is paired with a static n_ callback and a
 * lazily cached handler delegate, so Java calls on a managed subclass are routed back into the
 * managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Dropbox.Core.V2.Files
{
	public partial class Metadata
	{
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/Metadata$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Shared by every member of this class. Each field or method lookup goes through it by
			/// a "name.signature" string, so each such string must match the Java declaration
			/// exactly or the lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/Metadata$Builder", typeof (Builder));

			[Register ("name")]
			protected string? Name {
				get {
					// GetObjectValue yields a new local reference to the Java string.
					// TransferLocalRef lets GetString release that reference after copying the
					// text, so repeated reads leave no references behind.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// This setter owns the local reference made here. The finally block deletes it
					// whether or not SetValue throws, and the Java field keeps the string alive
					// through its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("parentSharedFolderId")]
			protected string? ParentSharedFolderId {
				get {
					// Same read pattern as Name, applied to the parentSharedFolderId field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("parentSharedFolderId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The field name and signature must stay identical in the getter and the
						// setter, or they address different fields.
						_members.InstanceFields.SetValue ("parentSharedFolderId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("pathDisplay")]
			protected string? PathDisplay {
				get {
					// Same read pattern as Name, applied to the pathDisplay field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pathDisplay.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pathDisplay.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("pathLower")]
			protected string? PathLower {
				get {
					// Same read pattern as Name, applied to the pathLower field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pathLower.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pathLower.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI handle of the Java Metadata$Builder class itself, not of any instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name needs to match Java name")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for. This lets the base tell this exact type apart
			/// from managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name needs to match Java name")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name needs to match Java name")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, for example one returned from a Java call.
			/// The transfer argument says whether this wrapper takes over the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.Builder: protected Metadata.Builder(String name)
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			protected unsafe Builder (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a peer already exists, as when Java created the object
				// and the runtime is building its managed side. In that case no second Java object
				// may be made.
				if (Handle != IntPtr.Zero)
					return;

				var native_name = JNIEnv.NewString (name);
				try {
					var __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_name);
					// StartCreateInstance allocates the Java object and receives GetType() so a
					// managed subclass gets its own Java type. The handle is stored before
					// FinishCreateInstance runs the Java constructor, so callbacks made during
					// construction already find this managed peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __jArgs);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __jArgs);
				} finally {
					// The name string is needed only for the constructor call, so its local
					// reference is dropped even if construction throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Created on first request and then reused. The runtime asks GetBuildHandler for it,
			/// by the name given in Build's Register attribute, when a managed subclass overrides
			/// build.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Runs when Java calls build on an object with a managed peer. DoNotTransfer
				// leaves the caller's reference untouched, the virtual Build call reaches any
				// override, and the result goes back as a fresh local handle for Java to own.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			// Metadata.Builder: public Metadata build()
			[Register ("build", "()Lcom/dropbox/core/v2/files/Metadata;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata? Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/files/Metadata;";

				// The Java method takes no arguments, so null is passed instead of an argument
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the managed Metadata
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached handler for withParentSharedFolderId, built once in the same way as cb_build.
			/// </summary>
			static Delegate? cb_withParentSharedFolderId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithParentSharedFolderId_Ljava_lang_String_Handler ()
			{
				if (cb_withParentSharedFolderId_Ljava_lang_String_ == null)
					cb_withParentSharedFolderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithParentSharedFolderId_Ljava_lang_String_);
				return cb_withParentSharedFolderId_Ljava_lang_String_;
			}

			static IntPtr n_WithParentSharedFolderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentSharedFolderId)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is copied with DoNotTransfer because the JNI argument reference
				// belongs to the Java caller.
				string? parentSharedFolderId = JNIEnv.GetString (native_parentSharedFolderId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithParentSharedFolderId (parentSharedFolderId));
			}
#pragma warning restore 0169

			// Metadata.Builder: public Metadata.Builder withParentSharedFolderId(String parentSharedFolderId)
			[Register ("withParentSharedFolderId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;", "GetWithParentSharedFolderId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata.Builder? WithParentSharedFolderId (string? parentSharedFolderId)
			{
				const string __id = "withParentSharedFolderId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;";
				// The argument becomes a Java string local reference that lives only for this
				// call. The finally block deletes it even if the Java method throws.
				var native_parentSharedFolderId = JNIEnv.NewString (parentSharedFolderId);
				try {
					var __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_parentSharedFolderId);
					// The method is resolved by the __id name and signature, and the returned
					// builder handle is wrapped with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jArgs);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_parentSharedFolderId);
				}
			}

			/// <summary>
			/// Cached handler for withPathDisplay, built once on first request.
			/// </summary>
			static Delegate? cb_withPathDisplay_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithPathDisplay_Ljava_lang_String_Handler ()
			{
				if (cb_withPathDisplay_Ljava_lang_String_ == null)
					cb_withPathDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPathDisplay_Ljava_lang_String_);
				return cb_withPathDisplay_Ljava_lang_String_;
			}

			static IntPtr n_WithPathDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathDisplay)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The caller keeps ownership of the argument reference, so only its text is
				// copied.
				string? pathDisplay = JNIEnv.GetString (native_pathDisplay, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPathDisplay (pathDisplay));
			}
#pragma warning restore 0169

			// Metadata.Builder: public Metadata.Builder withPathDisplay(String pathDisplay)
			[Register ("withPathDisplay", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;", "GetWithPathDisplay_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata.Builder? WithPathDisplay (string? pathDisplay)
			{
				const string __id = "withPathDisplay.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;";
				// Same call pattern as WithParentSharedFolderId: a temporary Java string, a
				// virtual call, then the local reference is deleted.
				var native_pathDisplay = JNIEnv.NewString (pathDisplay);
				try {
					var __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_pathDisplay);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jArgs);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pathDisplay);
				}
			}

			/// <summary>
			/// Cached handler for withPathLower, built once on first request.
			/// </summary>
			static Delegate? cb_withPathLower_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithPathLower_Ljava_lang_String_Handler ()
			{
				if (cb_withPathLower_Ljava_lang_String_ == null)
					cb_withPathLower_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPathLower_Ljava_lang_String_);
				return cb_withPathLower_Ljava_lang_String_;
			}

			static IntPtr n_WithPathLower_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathLower)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The caller keeps ownership of the argument reference, so only its text is
				// copied.
				string? pathLower = JNIEnv.GetString (native_pathLower, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPathLower (pathLower));
			}
#pragma warning restore 0169

			// Metadata.Builder: public Metadata.Builder withPathLower(String pathLower)
			[Register ("withPathLower", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;", "GetWithPathLower_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.Metadata.Builder? WithPathLower (string? pathLower)
			{
				const string __id = "withPathLower.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/Metadata$Builder;";
				// Same call pattern as the other With methods, with the local reference released
				// in finally.
				var native_pathLower = JNIEnv.NewString (pathLower);
				try {
					var __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_pathLower);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jArgs);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pathLower);
				}
			}

		}
	}
}
