/*
 * Exposes the Java PathRoot class to C# through JNI, so managed code can build, inspect and
 * serialize path-root values without handling raw references. Each member forwards to Java through
 * the shared _members table. Static properties read Java static fields, and instance properties
 * and methods call Java instance methods. The factories turn a .NET string into a Java string
 * argument. Results come back as local references wrapped with TransferLocalRef, so the managed
 * wrapper takes them over. The nested Tag enum and Serializer follow the same pattern, each with
 * its own member table.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using Java.Lang;
using System.ComponentModel;
using System.Diagnostics;
using System;
using JniType = Java.Interop.JniType;
namespace Com.Dropbox.Core.V2.Common;

/// <summary>
/// Sealed wrapper around a Java PathRoot object; it holds no managed state of its own, so every
/// value is read from the Java object when asked for.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/common/PathRoot", DoNotGenerateAcw = true)]
public sealed unsafe class PathRoot : global::Java.Lang.Object {
	
	
	/// <summary>
	/// Reads the Java static field HOME on each access rather than caching it; the descriptor
	/// string must match the Java field name and type exactly or the JNI lookup fails.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("HOME")]
	public static global::Com.Dropbox.Core.V2.Common.PathRoot Home {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot>(_members.StaticFields.GetObjectValue ("HOME.Lcom/dropbox/core/v2/common/PathRoot;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lookup as Home, for the OTHER static field; the result wraps the object stored in that
	/// field rather than a new Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("OTHER")]
	public static global::Com.Dropbox.Core.V2.Common.PathRoot Other {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/common/PathRoot;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the member table; it is a borrowed handle, not
	/// a new reference that callers must free.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so inherited calls resolve against the
	/// PathRoot Java class.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Together with ThresholdType, tells the base class which Java class and managed type this
	/// binding describes.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object; transfer states whether the wrapper takes over javaReference
	/// or leaves ownership with the caller. No public constructor is declared, so the static
	/// members here return instances obtained from Java.
	/// </summary>
	internal PathRoot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Member table keyed by the JNI class name; every method id and field descriptor below is
	/// resolved through it, so the name must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/common/PathRoot", typeof (global::Com.Dropbox.Core.V2.Common.PathRoot));


	
	
	
	/// <summary>
	/// Calls Java isHome() with no arguments; the Z in the signature marks a boolean return, which
	/// arrives directly as a bool.
	/// </summary>
	public bool IsHome {
		[global::Android.Runtime.RegisterAttribute ("isHome", "()Z", "")] get {
			const string __id = "isHome.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Same call pattern as IsHome, for isNamespaceId().
	/// </summary>
	public bool IsNamespaceId {
		[global::Android.Runtime.RegisterAttribute ("isNamespaceId", "()Z", "")] get {
			const string __id = "isNamespaceId.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public bool IsOther {
		[global::Android.Runtime.RegisterAttribute ("isOther", "()Z", "")] get {
			const string __id = "isOther.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// As with the other Is properties, the answer comes from the Java object on every read and is
	/// not cached here.
	/// </summary>
	public bool IsRoot {
		[global::Android.Runtime.RegisterAttribute ("isRoot", "()Z", "")] get {
			const string __id = "isRoot.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Calls getNamespaceIdValue() and copies the returned Java string into a .NET string;
	/// TransferLocalRef lets GetString release the local reference after copying.
	/// </summary>
	public string NamespaceIdValue {
		[global::Android.Runtime.RegisterAttribute ("getNamespaceIdValue", "()Ljava/lang/String;", "")] get {
			const string __id = "getNamespaceIdValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same conversion as NamespaceIdValue, through getRootValue().
	/// </summary>
	public string RootValue {
		[global::Android.Runtime.RegisterAttribute ("getRootValue", "()Ljava/lang/String;", "")] get {
			const string __id = "getRootValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Builds a PathRoot through the Java static factory namespaceId(String); any checking of value
	/// happens on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("namespaceId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRoot;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Common.PathRoot NamespaceId (string? value)
	{
		// The Java copy of value is a local reference owned by this method, so the finally block
		// deletes it whether the call returns or throws.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			// One-slot argument array on the stack, matching the single String parameter in the
			// signature; it is freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("namespaceId.(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRoot;", __args);
			// GetObject with TransferLocalRef takes over the returned reference, so only
			// native_value needs deleting in finally.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Same steps as NamespaceId, through the Java static factory root(String).
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("root", "(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRoot;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Common.PathRoot Root (string? value)
	{
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("root.(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRoot;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Calls Java tag() and wraps the returned enum constant as a Tag.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("tag", "()Lcom/dropbox/core/v2/common/PathRoot$Tag;", "")]
	public unsafe global::Com.Dropbox.Core.V2.Common.PathRoot.Tag? InvokeTag ()
	{
		const string __id = "tag.()Lcom/dropbox/core/v2/common/PathRoot$Tag;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Returns the text from Java toStringMultiline() as a .NET string; the layout is decided on
	/// the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("toStringMultiline", "()Ljava/lang/String;", "")]
	public unsafe string ToStringMultiline ()
	{
		const string __id = "toStringMultiline.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Wrapper for the nested Java serializer class, deriving from the UnionSerializer binding;
	/// unlike the outer class it is not sealed and has a public constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/common/PathRoot$Serializer", DoNotGenerateAcw = true)]
	public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
		
		
		/// <summary>
		/// Reads the Java static INSTANCE field on each access and wraps the object stored there.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::Com.Dropbox.Core.V2.Common.PathRoot.Serializer Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot.Serializer>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/common/PathRoot$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected so that subclasses can also wrap an existing Java object.
		/// </summary>
		protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate member table for the nested class, named in the $ form that JNI uses for nested
		/// classes.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/common/PathRoot$Serializer", typeof (global::Com.Dropbox.Core.V2.Common.PathRoot.Serializer));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this wrapper is being created for an existing Java
			// object; in that case no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order: create the Java object for the runtime type
			// from GetType(), bind its handle to this wrapper, then finish construction through
			// the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
	
	/// <summary>
	/// Wrapper for the Java enum nested in PathRoot; four of its constants are exposed below as
	/// static properties.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/common/PathRoot$Tag", DoNotGenerateAcw = true)]
	public sealed class Tag : global::Java.Lang.Enum {
		
		
		
		/// <summary>
		/// Each constant property reads its Java static field anew, using the $Tag descriptor of
		/// the nested enum.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("HOME")]
		public static global::Com.Dropbox.Core.V2.Common.PathRoot.Tag Home {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot.Tag>(_members.StaticFields.GetObjectValue ("HOME.Lcom/dropbox/core/v2/common/PathRoot$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NAMESPACE_ID")]
		public static global::Com.Dropbox.Core.V2.Common.PathRoot.Tag NamespaceId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot.Tag>(_members.StaticFields.GetObjectValue ("NAMESPACE_ID.Lcom/dropbox/core/v2/common/PathRoot$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Common.PathRoot.Tag Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot.Tag>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/common/PathRoot$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ROOT")]
		public static global::Com.Dropbox.Core.V2.Common.PathRoot.Tag Root {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot.Tag>(_members.StaticFields.GetObjectValue ("ROOT.Lcom/dropbox/core/v2/common/PathRoot$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the nested enum; ValueOf and Values below call Java static methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/common/PathRoot$Tag", typeof (global::Com.Dropbox.Core.V2.Common.PathRoot.Tag));

		/// <summary>
		/// Looks up a constant by its exact Java name, such as "NAMESPACE_ID"; Java's enum valueOf
		/// throws for a name that matches no constant, and that error reaches the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRoot$Tag;", "")]
		public static unsafe new global::Com.Dropbox.Core.V2.Common.PathRoot.Tag ValueOf (string? name)
		{
			// Local reference to the Java copy of name, deleted in finally after the lookup.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRoot$Tag;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRoot.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls Java values() and copies the returned Java array into a managed array whose
		/// element type is given by typeof(Tag); TransferLocalRef lets GetArray release the array
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/dropbox/core/v2/common/PathRoot$Tag;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Common.PathRoot.Tag?[] Values ()
		{
			return (global::Com.Dropbox.Core.V2.Common.PathRoot.Tag?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/common/PathRoot$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Common.PathRoot.Tag));
		}

	}
	
}
