/*
 * Makes a four-constant Java enum and its companion serializer usable from C# over JNI. The
 * constant properties, ValueOf and Values all go through one static _members table that names the
 * Java class and performs the field reads and static calls. Each result comes back as a JNI local
 * reference, which the wrapper takes ownership of through TransferLocalRef. The nested Serializer
 * has its own table for the nested Java class; it offers the shared INSTANCE object and a
 * constructor that builds a fresh Java instance, binding its handle between the start and finish
 * of creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamcommon {
	/// <summary>
	/// The registered Java name must match the real class, since DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/MemberSpaceLimitType", DoNotGenerateAcw=true)]
	public sealed class MemberSpaceLimitType : Java.Lang.Enum {
		[global::Android.Runtime.Register ("ALERT_ONLY")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType AlertOnly {
			get {
				// The key joins the Java field name and its type descriptor with a dot. Every read
				// fetches the constant from Java again and wraps the new local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType> (_members.StaticFields.GetObjectValue ("ALERT_ONLY.Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFF")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType> (_members.StaticFields.GetObjectValue ("OFF.Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key spells the Java constant STOP_SYNC, which differs from the C# name StopSync.
		/// Renaming one side without the other makes the field lookup fail at run time.
		/// </summary>
		[global::Android.Runtime.Register ("STOP_SYNC")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType StopSync {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType> (_members.StaticFields.GetObjectValue ("STOP_SYNC.Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this assembly that asks for
		/// the class gets this enum's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares the static _members table with the instance side, so every lookup for this
			// object runs against the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType below, this reports the Java class and managed type this
			// wrapper represents. The runtime uses the pair to recognize an object of exactly this
			// type as distinct from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is used to wrap instances that Java returns already constructed
		//     (e.g. as from a static method invocation which returns this type).
		// This constructor should never be used to explicitly allocate a new instance.
		// See: https://developer.xamarin.com/guides/android/advanced_topics/garbage_collection/
		internal MemberSpaceLimitType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// C# initializes this static field before any static member above can read it, despite its
		/// position in the class. The slash-separated name is the JNI form of the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/MemberSpaceLimitType", typeof (MemberSpaceLimitType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='MemberSpaceLimitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;", "")]
		public static unsafe new global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType ValueOf (string name)
		{
			// The Java string for the name is a local reference. The finally block deletes it even
			// when valueOf throws, so failed lookups leak nothing.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The argument array has exactly one slot because valueOf takes one String, and it
				// is allocated on the stack for this call only.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's valueOf needs an exact, case-sensitive match. For example,
				// ValueOf("STOP_SYNC") returns StopSync, while "stop_sync" or "StopSync" makes
				// Java throw IllegalArgumentException, which reaches the caller as a managed
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='MemberSpaceLimitType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;", "")]
		public static unsafe new global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType;";
			// No arguments are passed, matching the empty parameter list in the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is copied into a new managed array of wrappers in the order Java's
			// values() gives, which is declaration order. TransferLocalRef frees the array's local
			// reference after copying.
			return (global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType));
		}

		/// <summary>
		/// Represents the nested Java serializer class, named with a $ separator. Serialization
		/// itself comes from the UnionSerializer base and is not redeclared in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/MemberSpaceLimitType$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType.Serializer Instance {
				get {
					// Fetches the INSTANCE static field of the nested class, so every caller gets
					// the same shared Java serializer.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.MemberSpaceLimitType.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/teamcommon/MemberSpaceLimitType$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the nested class's own handle, not the enclosing enum's, because this
			/// property reads the Serializer's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Serializer's own table, so lookups on a Serializer object run
				// against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Lets the runtime compare a Serializer object's actual type with this exact class
				// when choosing how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is used to wrap instances that Java returns already constructed
			//     (e.g. as from a static method invocation which returns this type).
			// This constructor should never be used to explicitly allocate a new instance.
			// See: https://developer.xamarin.com/guides/android/advanced_topics/garbage_collection/
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table must name the nested class. Pointing it at the enclosing enum would send
			/// field reads, method calls and construction to the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/MemberSpaceLimitType$Serializer", typeof (MemberSpaceLimitType.Serializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='MemberSpaceLimitType.Serializer']/constructor[@name='MemberSpaceLimitType.Serializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call left the handle at zero, so a nonzero value means a Java object is
				// already attached. Building another one would leave a second Java object behind.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The JNI signature of the Java constructor that takes no arguments and returns
				// void.
				const string __id = "()V";
				// The runtime type is passed rather than typeof(Serializer), so a managed subclass
				// gets its own Java class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new handle is attached before FinishCreateInstance, so the peer exists while
				// the Java side finishes construction.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}
	}
}
