/*
 * Exposes the Java PathRootError class to C# through JNI; its Tag enum names three cases, invalid
 * root, no permission and other, and the invalid-root case carries a RootInfo. Static properties
 * read the Java static fields NO_PERMISSION and OTHER. The InvalidRoot factory builds the case
 * that carries data, and instance members query the Java object. Each result comes back as a local
 * reference wrapped with TransferLocalRef, and the nested Serializer and Tag types repeat the
 * pattern with member tables of their own.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Com.Dropbox.Core.V2.Common;
using Java.Interop;
using Java.Lang;
using System.ComponentModel;
using System.Diagnostics;
using System;
using JniType = Java.Interop.JniType;
namespace Com.Dropbox.Core.V2.Common
{

	/// <summary>
	/// Sealed wrapper around a Java PathRootError object; it stores nothing in managed fields, so
	/// every answer comes from Java at call time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/common/PathRootError", DoNotGenerateAcw = true)]
	public sealed unsafe class PathRootError : global::Java.Lang.Object
	{


		/// <summary>
		/// Reads the Java static field NO_PERMISSION on every access; the descriptor must match the
		/// Java field name and type exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("NO_PERMISSION")]
		public static global::Com.Dropbox.Core.V2.Common.PathRootError NoPermission
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError>(_members.StaticFields.GetObjectValue("NO_PERMISSION.Lcom/dropbox/core/v2/common/PathRootError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as NoPermission, for the OTHER static field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("OTHER")]
		public static global::Com.Dropbox.Core.V2.Common.PathRootError Other
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/common/PathRootError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle from the member table; a borrowed handle that callers must not
		/// delete.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against the
		/// PathRootError Java class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding covers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over
		/// javaReference. No public constructor is declared.
		/// </summary>
		internal PathRootError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Member table keyed by the JNI class name; every method id and field descriptor in this
		/// class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/common/PathRootError", typeof(global::Com.Dropbox.Core.V2.Common.PathRootError));




		/// <summary>
		/// Calls Java getInvalidRootValue() and wraps the returned reference as a RootInfo through
		/// GetObject, which takes over the local reference.
		/// </summary>
		public global::Com.Dropbox.Core.V2.Common.RootInfo InvalidRootValue
		{
			[global::Android.Runtime.RegisterAttribute("getInvalidRootValue", "()Lcom/dropbox/core/v2/common/RootInfo;", "")]
			get
			{
				const string __id = "getInvalidRootValue.()Lcom/dropbox/core/v2/common/RootInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.RootInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java isInvalidRoot(); the Z return type arrives directly as a bool, read fresh on
		/// every access.
		/// </summary>
		public bool IsInvalidRoot
		{
			[global::Android.Runtime.RegisterAttribute("isInvalidRoot", "()Z", "")]
			get
			{
				const string __id = "isInvalidRoot.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same call pattern as IsInvalidRoot, for isNoPermission().
		/// </summary>
		public bool IsNoPermission
		{
			[global::Android.Runtime.RegisterAttribute("isNoPermission", "()Z", "")]
			get
			{
				const string __id = "isNoPermission.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same call pattern again, for isOther().
		/// </summary>
		public bool IsOther
		{
			[global::Android.Runtime.RegisterAttribute("isOther", "()Z", "")]
			get
			{
				const string __id = "isOther.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Builds the invalid-root error through the Java static factory invalidRoot(RootInfo); a
		/// null value is sent to Java as a null reference rather than rejected here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("invalidRoot", "(Lcom/dropbox/core/v2/common/RootInfo;)Lcom/dropbox/core/v2/common/PathRootError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Common.PathRootError InvalidRoot(global::Com.Dropbox.Core.V2.Common.RootInfo? value)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The argument reuses the existing Java handle of value, so no new reference is
				// created and nothing needs deleting afterwards.
				__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("invalidRoot.(Lcom/dropbox/core/v2/common/RootInfo;)Lcom/dropbox/core/v2/common/PathRootError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps value reachable until the Java call has returned; otherwise the collector
				// could finalize the wrapper and release a handle still in use as an argument.
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Calls Java tag() and wraps the returned enum constant as a PathRootError.Tag.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("tag", "()Lcom/dropbox/core/v2/common/PathRootError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Common.PathRootError.Tag? InvokeTag()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/common/PathRootError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the text from Java toStringMultiline() as a .NET string, releasing the local
		/// reference after copying.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wrapper for the nested Java serializer class, deriving from the UnionSerializer binding;
		/// it is not sealed and can be constructed from managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/common/PathRootError$Serializer", DoNotGenerateAcw = true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
		{


			/// <summary>
			/// Reads the Java static INSTANCE field on each access and wraps the object stored
			/// there.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Common.PathRootError.Serializer Instance
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError.Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/common/PathRootError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Protected so that subclasses can also wrap an existing Java object.
			/// </summary>
			protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			/// <summary>
			/// Separate member table for the nested class, named in the $ form JNI uses for nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/common/PathRootError$Serializer", typeof(global::Com.Dropbox.Core.V2.Common.PathRootError.Serializer));

			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when this wrapper is created for an existing Java
				// object; making a second Java object would then be wrong.
				if (Handle != IntPtr.Zero)
					return;

				// Create the Java object for the runtime type, bind its handle with SetHandle,
				// then finish through the ()V constructor; the order matters because
				// FinishCreateInstance needs this wrapper to hold the handle.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

		}

		/// <summary>
		/// Wrapper for the Java enum nested in PathRootError; three of its constants are exposed
		/// below, matching the three Is properties of the outer class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/dropbox/core/v2/common/PathRootError$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : global::Java.Lang.Enum
		{


			/// <summary>
			/// Each constant property reads its Java static field anew, using the $Tag descriptor
			/// of the nested enum.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("INVALID_ROOT")]
			public static global::Com.Dropbox.Core.V2.Common.PathRootError.Tag InvalidRoot
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError.Tag>(_members.StaticFields.GetObjectValue("INVALID_ROOT.Lcom/dropbox/core/v2/common/PathRootError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("NO_PERMISSION")]
			public static global::Com.Dropbox.Core.V2.Common.PathRootError.Tag NoPermission
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError.Tag>(_members.StaticFields.GetObjectValue("NO_PERMISSION.Lcom/dropbox/core/v2/common/PathRootError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("OTHER")]
			public static global::Com.Dropbox.Core.V2.Common.PathRootError.Tag Other
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/common/PathRootError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			/// <summary>
			/// Member table for the nested enum; ValueOf and Values below call Java static methods
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dropbox/core/v2/common/PathRootError$Tag", typeof(global::Com.Dropbox.Core.V2.Common.PathRootError.Tag));

			/// <summary>
			/// Looks up a constant by its exact Java name, for example "INVALID_ROOT"; Java's enum
			/// valueOf throws when no constant has that name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRootError$Tag;", "")]
			public static unsafe new global::Com.Dropbox.Core.V2.Common.PathRootError.Tag ValueOf(string? name)
			{
				// Local reference to the Java copy of name, owned here and deleted in finally
				// whether the lookup succeeds or throws.
				IntPtr native_name = JNIEnv.NewString(name);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/common/PathRootError$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.PathRootError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			/// <summary>
			/// Calls Java values() and copies the returned Java array into a managed Tag array;
			/// TransferLocalRef lets GetArray release the array reference afterwards.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/dropbox/core/v2/common/PathRootError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Common.PathRootError.Tag?[] Values()
			{
				return (global::Com.Dropbox.Core.V2.Common.PathRootError.Tag?[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dropbox/core/v2/common/PathRootError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Common.PathRootError.Tag));
			}

		}

	}
}
