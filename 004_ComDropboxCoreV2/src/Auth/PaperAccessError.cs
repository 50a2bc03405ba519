/*
 * Wraps the Java enum PaperAccessError, exposing its constants NotPaperUser, Other and
 * PaperDisabled as static properties that each read a Java static field through JNI. All lookups
 * share one static _members table keyed by member name and JNI signature, so these strings have to
 * match the Java class exactly. ValueOf maps a Java constant name to its wrapper, and Values
 * returns them all as a managed array. The nested Serializer wraps the Java union serializer for
 * this type and has its own lookup table.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Auth {
	/// <summary>
	/// Sealed with an internal constructor, so instances exist only for constants the Java class
	/// defines. No Java callable wrapper is produced for it.
	/// </summary>
	[Register ("com/dropbox/core/v2/auth/PaperAccessError", DoNotGenerateAcw=true)]
	public sealed class PaperAccessError : global::Java.Lang.Enum {
		/// <summary>
		/// Reads NOT_PAPER_USER from Java on every access. GetObject takes over the local reference
		/// from the field read, so nothing here deletes it.
		/// </summary>
		[Register ("NOT_PAPER_USER")]
		public static global::Com.Dropbox.Core.V2.Auth.PaperAccessError NotPaperUser {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.PaperAccessError>(_members.StaticFields.GetObjectValue ("NOT_PAPER_USER.Lcom/dropbox/core/v2/auth/PaperAccessError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern against the OTHER field; the string carries both the field name and its
		/// type descriptor.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Auth.PaperAccessError Other {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.PaperAccessError>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/auth/PaperAccessError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern against PAPER_DISABLED.
		/// </summary>
		[Register ("PAPER_DISABLED")]
		public static global::Com.Dropbox.Core.V2.Auth.PaperAccessError PaperDisabled {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.PaperAccessError>(_members.StaticFields.GetObjectValue ("PAPER_DISABLED.Lcom/dropbox/core/v2/auth/PaperAccessError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This wrapper's Java class handle. It hides the base class member of the same name, so
		/// code in this assembly gets this class rather than java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's table, so base-class calls that go through JniPeerMembers use the
		/// PaperAccessError Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class, and below it the managed type, that this wrapper stands for;
		/// both are read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant reference, with transfer deciding ownership. It is the
		/// only constructor and is internal, so .NET code gets instances only from the static
		/// members.
		/// </summary>
		internal PaperAccessError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type initializes and shared by all members; it binds the JNI class
		/// name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/PaperAccessError", typeof (PaperAccessError));

		/// <summary>
		/// Looks up a constant by its exact Java name through the enum's static valueOf. For
		/// example, "PAPER_DISABLED" gives the same constant as PaperDisabled. Under Java enum
		/// rules an unknown name makes the Java call throw instead of returning null.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/PaperAccessError;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public static unsafe global::Com.Dropbox.Core.V2.Auth.PaperAccessError ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/PaperAccessError;";
			// The Java copy of name is a local reference that must be freed by hand; the finally
			// block below does that even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// Stack storage for the single argument; it is valid only until the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference is transferred to the wrapper that GetObject
				// returns.
				return GetObject<global::Com.Dropbox.Core.V2.Auth.PaperAccessError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal and the exception path, so repeated calls do not build
				// up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java static values(), which under Java rules returns a fresh array in the Java
		/// declaration order on every call. Changing the returned managed array does not affect the
		/// enum.
		/// </summary>
		[Register ("values", "()[Lcom/dropbox/core/v2/auth/PaperAccessError;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public static unsafe global::Com.Dropbox.Core.V2.Auth.PaperAccessError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/auth/PaperAccessError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array to a managed PaperAccessError array; the array's local
			// reference goes to the conversion with TransferLocalRef.
			return (global::Com.Dropbox.Core.V2.Auth.PaperAccessError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Auth.PaperAccessError));
		}

		/// <summary>
		/// Wraps the nested Java serializer for this enum, derived from UnionSerializer. It is
		/// public and unsealed with a public constructor, so it can be created or subclassed from
		/// .NET.
		/// </summary>
		[Register ("com/dropbox/core/v2/auth/PaperAccessError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
		{
			/// <summary>
			/// The Java serializer stored in the static INSTANCE field, fetched fresh on each
			/// access instead of being cached on the .NET side.
			/// </summary>
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Auth.PaperAccessError.Serializer Instance {
				get {
					return GetObject<global::Com.Dropbox.Core.V2.Auth.PaperAccessError.Serializer>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/auth/PaperAccessError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		

			/// <summary>
			/// Handle of the nested $Serializer Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java serializer. It is protected so subclasses and runtime
			/// activation can use it.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate lookup table for the nested class, so Serializer lookups never use the
			/// enum's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/PaperAccessError$Serializer", typeof (Serializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='PaperAccessError.Serializer']/constructor[@name='PaperAccessError.Serializer' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for AOT.")]
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound, for instance because Java created this peer,
				// the constructor stops here and creates nothing new.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts creating the Java object for ()V, passing this.GetType() so a derived
				// managed class counts.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Pairs the new Java reference with this wrapper before the Java constructor runs,
				// taking over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor; this call has to follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
