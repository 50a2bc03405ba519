/*
 * Wraps the Java enum InvalidAccountTypeError so .NET code can use its three constants, Endpoint,
 * Feature and Other, each read from a Java static field through JNI. Every member goes through the
 * single static _members table, which finds fields and methods by name plus a JNI signature
 * string. A string that does not match the Java class therefore fails only when that member is
 * first used. ValueOf and Values forward to the Java enum's own static methods. The nested
 * Serializer wraps the Java serializer for this type, either as the shared Instance or as a new
 * object built by its public constructor.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Auth {
	/// <summary>
	/// Sealed, and its only constructor is internal, so .NET code cannot add constants; every
	/// instance stands for a constant that already exists in Java. DoNotGenerateAcw means no Java
	/// callable wrapper is produced, because the existing Java class is used directly.
	/// </summary>
	[Register ("com/dropbox/core/v2/auth/InvalidAccountTypeError", DoNotGenerateAcw=true)]
	public sealed class InvalidAccountTypeError : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java static field ENDPOINT on every access rather than caching it. The local
		/// reference from the field read goes to GetObject with TransferLocalRef, so the returned
		/// wrapper takes that reference over and nothing here deletes it.
		/// </summary>
		[Register ("ENDPOINT")]
		public static global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError Endpoint {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError>(_members.StaticFields.GetObjectValue ("ENDPOINT.Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Endpoint, against FEATURE. Both the field name and the type descriptor in
		/// the string must match the Java class, or the lookup fails at run time.
		/// </summary>
		[Register ("FEATURE")]
		public static global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError Feature {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError>(_members.StaticFields.GetObjectValue ("FEATURE.Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup against the OTHER field, with the same ownership of the local reference.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError Other {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the wrapped Java class, taken from _members. It is declared new so
		/// that code in this assembly gets this class's handle instead of the one for
		/// Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so base-class operations that go through
		/// JniPeerMembers resolve against this Java class rather than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class here and the managed type below are what the base class is told this
		/// wrapper stands for. Both come from _members, so they stay in step with the class name
		/// that table was built with.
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
		/// Wraps an existing Java reference; transfer tells whether the wrapper now owns that
		/// reference. This is the only constructor, used when a Java constant needs a managed
		/// wrapper.
		/// </summary>
		internal InvalidAccountTypeError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is built once for the type and shared by every member and
		/// instance. The nested Serializer keeps its own table for its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/InvalidAccountTypeError", typeof (InvalidAccountTypeError));

		/// <summary>
		/// Returns the constant whose Java name matches name exactly, by calling the enum's static
		/// valueOf. Under standard Java enum rules, a name with no match, such as "other" for
		/// OTHER, makes the Java side throw rather than return null.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public static unsafe global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;";
			// Creates a Java string as a local reference. The managed garbage collector does not
			// free it, so the finally block below deletes it whether the call succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, so the call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference passes to the wrapper. For example,
				// ValueOf("FEATURE") yields the same Java constant that the Feature property
				// reads.
				return GetObject<global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant through the Java enum's static values(). Under Java rules that
		/// builds a new array in the Java class's declaration order on each call, and that order
		/// need not match the order of the properties above.
		/// </summary>
		[Register ("values", "()[Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public static unsafe global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/auth/InvalidAccountTypeError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the Java array into a new managed array of wrappers; TransferLocalRef hands
			// the array's local reference to the conversion to release.
			return (global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError));
		}

		/// <summary>
		/// Wraps the nested Java class that serializes this enum as a union. Unlike the outer enum
		/// it is public, unsealed and has a public constructor, so .NET code can create one or
		/// derive from it.
		/// </summary>
		[Register ("com/dropbox/core/v2/auth/InvalidAccountTypeError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
		{
			/// <summary>
			/// The shared Java serializer, read from the static INSTANCE field on each access, so
			/// callers need not allocate a new Java object.
			/// </summary>
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError.Serializer Instance {
				get {
					return GetObject<global::Com.Dropbox.Core.V2.Auth.InvalidAccountTypeError.Serializer>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/auth/InvalidAccountTypeError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		

			/// <summary>
			/// JNI handle of the nested Serializer class, not of the outer enum.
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
			/// Wraps an existing Java serializer reference; it is protected so derived classes can
			/// pass it through.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate lookup table for the nested Java class, named by its binary name with the
			/// dollar sign. Serializer members must not be looked up through the outer type's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/InvalidAccountTypeError$Serializer", typeof (Serializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='InvalidAccountTypeError.Serializer']/constructor[@name='InvalidAccountTypeError.Serializer' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for AOT.")]
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object was already bound to this wrapper before
				// this body ran, for example when Java created the object first. The body then
				// returns instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Begins creating the Java object for the no-argument constructor, passing the
				// runtime type so a derived managed class is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Binds the new reference to this wrapper and takes over the local reference
				// before the Java constructor is run.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the ()V constructor. It has to come after SetHandle, so
				// the wrapper is already paired while the Java constructor runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
