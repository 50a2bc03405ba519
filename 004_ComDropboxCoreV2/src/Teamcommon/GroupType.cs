/*
 * Exposes a Java enum and its nested serializer class to C# through JNI. Each static property
 * reads one enum constant from its Java static field and wraps the returned local reference in a
 * managed peer, while ValueOf and Values forward to the Java enum's static methods of the same
 * names. The shared static _members object carries the Java class name and performs every field
 * read, method call and class lookup, so all members depend on it. The nested Serializer repeats
 * this pattern with its own _members bound to the nested Java class, adding a singleton accessor
 * and a public constructor that creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamcommon {
	/// <summary>
	/// The registered name must match the Java class exactly, and DoNotGenerateAcw stops the build
	/// from emitting a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/GroupType", DoNotGenerateAcw=true)]
	public sealed class GroupType : Java.Lang.Enum {
		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.GroupType Other {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor. TransferLocalRef hands the local reference from the field read to
				// the wrapper so it is not leaked. Each access repeats the JNI read instead of
				// caching a wrapper in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamcommon/GroupType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.GroupType Team {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupType> (_members.StaticFields.GetObjectValue ("TEAM.Lcom/dropbox/core/v2/teamcommon/GroupType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_MANAGED")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.GroupType UserManaged {
			get {
				// The field name in the key must match the Java constant's spelling exactly, upper
				// case with an underscore, even though the C# property is named UserManaged.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupType> (_members.StaticFields.GetObjectValue ("USER_MANAGED.Lcom/dropbox/core/v2/teamcommon/GroupType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read through the same _members. The new modifier hides
		/// the base class's class_ref, so code in this assembly gets this enum's class rather than
		/// the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so the runtime resolves this object's Java class and
		/// members through the same table the static members above use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper stands for. The runtime compares them with an object's actual type to
		/// tell an exact instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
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
		internal GroupType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This field is declared after the properties that read it, but C# runs static field
		/// initializers before any of them can read it. The class name uses slashes, as JNI
		/// requires.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/GroupType", typeof (GroupType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/GroupType;", "")]
		public static unsafe new global::Com.Dropbox.Core.V2.Teamcommon.GroupType ValueOf (string name)
		{
			// NewString creates a Java string local reference for the name. The finally block
			// below deletes it whether or not the Java call throws, so repeated lookups do not
			// pile up local references.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single stackalloc slot matches the single String parameter in the signature,
				// and it lives only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's valueOf matches names exactly and is case-sensitive. For example,
				// ValueOf("TEAM") returns the Team constant, while "Team" or an unknown name makes
				// Java throw IllegalArgumentException, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/GroupType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamcommon/GroupType;", "")]
		public static unsafe new global::Com.Dropbox.Core.V2.Teamcommon.GroupType[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamcommon/GroupType;";
			// Passing null for the argument pointer fits the empty parameter list of values().
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers, in the
			// declaration order that Java's values() returns. TransferLocalRef releases the
			// array's local reference once the copy is made.
			return (global::Com.Dropbox.Core.V2.Teamcommon.GroupType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamcommon.GroupType));
		}

		/// <summary>
		/// Wraps the nested Java class, whose name uses a $ separator. Its base UnionSerializer
		/// supplies the serialization behavior, and none of that behavior is redeclared here.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/GroupType$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Teamcommon.GroupType.Serializer Instance {
				get {
					// Reads the Java class's INSTANCE static field, so callers share one Java
					// serializer object instead of constructing their own.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupType.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/teamcommon/GroupType$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class.ForName is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "This code is safe as long as the AnchorAttribute /UnconditionalSuppressMessageAttribute relationship is maintained.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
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
			/// This table is separate from the enclosing enum's _members because the nested class
			/// has its own Java name. Using the outer table would resolve fields and methods
			/// against the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/GroupType$Serializer", typeof (GroupType.Serializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupType.Serializer']/constructor[@name='GroupType.Serializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed IntPtr.Zero with DoNotTransfer, leaving the wrapper
				// unbound. A nonzero handle here therefore means a Java instance is already
				// attached, and creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// "()V" is the JNI signature of the Java no-argument constructor.
				const string __id = "()V";
				// Passing the runtime type rather than typeof(Serializer) lets a managed subclass
				// get an instance of its own Java class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance, so the managed peer is already
				// attached while Java construction completes.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}
	}
}
