/*
 * Wraps the Java enum RateLimitReason, whose constants Other, TooManyRequests and
 * TooManyWriteOperations are fetched from Java static fields through JNI. RateLimitError takes one
 * of these in its constructors and returns one from Reason. ValueOf maps an exact Java constant
 * name to its wrapper, and Values lists all constants through the Java enum's static methods.
 * Lookups share the per-type _members table keyed by name and JNI signature. The nested Serializer
 * wraps the Java union serializer for the enum.
 */
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Auth {
	/// <summary>
	/// Sealed with only an internal constructor, so the only instances are the Java-defined
	/// constants. No Java callable wrapper is produced.
	/// </summary>
	[Register ("com/dropbox/core/v2/auth/RateLimitReason", DoNotGenerateAcw=true)]
	public sealed class RateLimitReason : global::Java.Lang.Enum {
		/// <summary>
		/// Reads OTHER from Java on each access; GetObject takes over the local reference from the
		/// field read.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Auth.RateLimitReason Other {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitReason>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/auth/RateLimitReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup against TOO_MANY_REQUESTS; name and type descriptor must both match the Java
		/// field.
		/// </summary>
		[Register ("TOO_MANY_REQUESTS")]
		public static global::Com.Dropbox.Core.V2.Auth.RateLimitReason TooManyRequests {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitReason>(_members.StaticFields.GetObjectValue ("TOO_MANY_REQUESTS.Lcom/dropbox/core/v2/auth/RateLimitReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup against TOO_MANY_WRITE_OPERATIONS.
		/// </summary>
		[Register ("TOO_MANY_WRITE_OPERATIONS")]
		public static global::Com.Dropbox.Core.V2.Auth.RateLimitReason TooManyWriteOperations {
			get {
				return GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitReason>(_members.StaticFields.GetObjectValue ("TOO_MANY_WRITE_OPERATIONS.Lcom/dropbox/core/v2/auth/RateLimitReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the RateLimitReason class. It hides the base class member so code in this
		/// assembly gets this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's table, so its member lookups use the RateLimitReason
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and, below, the managed type the base class uses for this wrapper; both
		/// are read from _members.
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
		/// Wraps an existing Java constant, with transfer deciding ownership of the reference; it
		/// is internal, so .NET callers get instances only from the static members.
		/// </summary>
		internal RateLimitReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and shared by every member; the nested Serializer uses its own
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/RateLimitReason", typeof (RateLimitReason));

		/// <summary>
		/// Returns the constant whose Java name equals name exactly, through the enum's static
		/// valueOf. For example, "TOO_MANY_REQUESTS" gives the same constant as TooManyRequests.
		/// Under Java enum rules, a non-matching name such as "TooManyRequests" makes the Java call
		/// throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/RateLimitReason;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public static unsafe global::Com.Dropbox.Core.V2.Auth.RateLimitReason ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/auth/RateLimitReason;";
			// Java copy of name as a local reference; the finally block frees it whether or not
			// valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// A single stack slot for the string argument, valid only inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to the wrapper.
				return GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string on both paths, so repeated calls do not build up
				// local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls Java values(), which under Java rules returns a new array in declaration order
		/// each time; modifying the returned managed array does not change the enum.
		/// </summary>
		[Register ("values", "()[Lcom/dropbox/core/v2/auth/RateLimitReason;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support overrides that change return type. CreatePeer override covers all of them for AOT.")]
		public static unsafe global::Com.Dropbox.Core.V2.Auth.RateLimitReason[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/auth/RateLimitReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed RateLimitReason array, giving the array's
			// local reference to the conversion.
			return (global::Com.Dropbox.Core.V2.Auth.RateLimitReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Auth.RateLimitReason));
		}

		/// <summary>
		/// Wraps the nested Java union serializer for this enum. It is public and unsealed with a
		/// public constructor, so it can be created or subclassed from .NET.
		/// </summary>
		[Register ("com/dropbox/core/v2/auth/RateLimitReason$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
		{
			/// <summary>
			/// The Java serializer held in the static INSTANCE field, fetched on every access
			/// rather than cached here.
			/// </summary>
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Auth.RateLimitReason.Serializer Instance {
				get {
					return GetObject<global::Com.Dropbox.Core.V2.Auth.RateLimitReason.Serializer>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/auth/RateLimitReason$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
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
			/// Wraps an existing Java serializer reference; it is protected for subclasses and
			/// runtime activation.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate lookup table naming the nested class, so Serializer lookups do not use the
			/// enum's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/auth/RateLimitReason$Serializer", typeof (Serializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.auth']/class[@name='RateLimitReason.Serializer']/constructor[@name='RateLimitReason.Serializer' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for trimmer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Trimmer doesn't support constructors with default values that might hide inner constructor calls. CreateInstance with default arguments covers all members for AOT.")]
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound, as when Java created the peer first, nothing
				// more is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Begins creating the ()V object, passing this.GetType() so a derived managed
				// class is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Pairs the new reference with this wrapper, taking over the local reference,
				// before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor; it has to come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
