/*
 * Exposes a Java enum to .NET and adds a nested wrapper for its Java serializer class. Each static
 * property reads one enum constant from a Java static field and wraps it. ValueOf and Values call
 * the Java enum's own lookup methods. Every JNI call goes through the static _members table, which
 * ties each wrapper to its Java class. The JniPeerMembers, ThresholdClass and ThresholdType
 * overrides pass that table's class and type to the base Java.Lang.Object, so inherited calls
 * resolve against the same Java class. Constants are not kept in managed fields, so each property
 * read does a new JNI field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dropbox.Core.V2.Teamcommon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/GroupManagementType", DoNotGenerateAcw=true)]
	public sealed class GroupManagementType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType']/field[@name='COMPANY_MANAGED']"
		[Register ("COMPANY_MANAGED")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType CompanyManaged {
			get {
				// The lookup key is the Java field name and its JNI type descriptor joined by a
				// dot. Both must match the Java class exactly, and a mismatch shows up only at run
				// time. TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so no DeleteLocalRef follows. The trailing ! only quiets nullable
				// analysis and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType> (_members.StaticFields.GetObjectValue ("COMPANY_MANAGED.Lcom/dropbox/core/v2/teamcommon/GroupManagementType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType Other {
			get {
				// OTHER is resolved by name and descriptor on every read, so renaming the Java
				// constant would break this lookup at run time rather than at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamcommon/GroupManagementType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType']/field[@name='SYSTEM_MANAGED']"
		[Register ("SYSTEM_MANAGED")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType SystemManaged {
			get {
				// The descriptor after the dot names this enum's own class, because each Java enum
				// constant is a static field of its enum type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType> (_members.StaticFields.GetObjectValue ("SYSTEM_MANAGED.Lcom/dropbox/core/v2/teamcommon/GroupManagementType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType']/field[@name='USER_MANAGED']"
		[Register ("USER_MANAGED")]
		public static global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType UserManaged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType> (_members.StaticFields.GetObjectValue ("USER_MANAGED.Lcom/dropbox/core/v2/teamcommon/GroupManagementType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The new keyword hides the base member, so code that asks this type for class_ref
				// gets the JNI class handle of this enum, taken from _members instead of being
				// looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table lets inherited Java.Lang.Object and Java.Lang.Enum
			// calls do their JNI lookups against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's own Java class and managed
			// type. The base class compares an instance against them when it decides how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether the wrapper takes
		/// over the given reference. There is no public constructor, so this is how a Java constant
		/// becomes a managed object.
		/// </summary>
		internal GroupManagementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/GroupManagementType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamcommon/GroupManagementType;";
			// The .NET string is copied into a new Java string held by a local reference. The
			// finally block deletes that reference whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name. For example, "USER_MANAGED"
				// resolves to UserManaged, while "UserManaged" or an unknown name raises a Java
				// exception that surfaces here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
					JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamcommon/GroupManagementType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamcommon/GroupManagementType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the returned Java array into a new managed array of
				// wrappers and releases the local array reference. Elements keep the Java array's
				// order, which for an enum is declaration order.
				return (global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType));
			} finally {
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its slash-separated JNI name. Every property and
		/// method depends on this table, and as a static readonly field it is initialized before
		/// any of them first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/GroupManagementType", typeof (GroupManagementType));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType.Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamcommon/GroupManagementType$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType.Serializer']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType.Serializer Instance {
				get {
					// Reads the serializer's static INSTANCE field. The $ in the descriptor marks
					// Serializer as a class nested inside the Java enum.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.GroupManagementType.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/teamcommon/GroupManagementType$Serializer;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamcommon']/class[@name='GroupManagementType.Serializer']/constructor[@name='GroupManagementType.Serializer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes a zero handle, so a non-zero handle here means the Java
				// side already created and bound this object while activating it. Returning early
				// avoids creating a second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type instead of Serializer lets a managed subclass of this
				// non-sealed class be created for its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the managed peer already exists if that constructor calls back into managed
				// code. Swapping these steps would lose that.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The nested class keeps its own table, keyed by the JNI name with $ before
			/// Serializer. Its class_ref and JniPeerMembers therefore point at the serializer
			/// class, not at the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamcommon/GroupManagementType$Serializer", typeof (GroupManagementType.Serializer));
		}

	}
}
