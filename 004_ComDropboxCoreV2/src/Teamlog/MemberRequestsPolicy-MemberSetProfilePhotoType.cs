/*
 * Wraps six Java classes from the com.dropbox.core.v2.teamlog package so that managed code can use
 * them through JNI. Two are Java enums: MemberRequestsPolicy and MemberSendInvitePolicy. Their
 * constants and their valueOf and values methods are read from the Java class each time they are
 * requested. The other four are plain objects. Each of them creates its Java instance in a
 * constructor, then forwards property getters and ToStringMultiline to Java methods by their JNI
 * signature. Every class keeps one static _members table, which caches its Java class and member
 * lookups, and all calls and overrides route through it. The n_ callbacks, together with their
 * lazily built delegates, let Java reach managed overrides of the virtual members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberRequestsPolicy']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberRequestsPolicy", DoNotGenerateAcw=true)]
	public sealed partial class MemberRequestsPolicy : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberRequestsPolicy']/field[@name='AUTO_ACCEPT']"
		[Register ("AUTO_ACCEPT")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy AutoAccept {
			// Each read does a fresh JNI static-field lookup. No managed copy of the constant is
			// kept.
			get {
				// The field key joins the Java field name and its type descriptor with a dot, and
				// _members uses that key to resolve the field. TransferLocalRef hands the local
				// reference returned by the field read to the wrapper, which releases it. Without
				// this, each call would leak one JNI local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy> (_members.StaticFields.GetObjectValue ("AUTO_ACCEPT.Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberRequestsPolicy']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy Disabled {
			// Follows the same lookup as AutoAccept, but reads the DISABLED constant.
			get {
				// The descriptor after the dot must match the Java field's declared type exactly.
				// If it does not match, the field lookup fails at run time rather than at build
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberRequestsPolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy Other {
			// Reads the OTHER constant through the same static-field path.
			get {
				// Ownership of the local reference passes to the returned wrapper, as in the other
				// constant getters.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberRequestsPolicy']/field[@name='REQUIRE_APPROVAL']"
		[Register ("REQUIRE_APPROVAL")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy RequireApproval {
			// Reads the REQUIRE_APPROVAL constant, which is the last of the four constants bound
			// here.
			get {
				// A misspelled field name in this key would surface only as a lookup failure when
				// the property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy> (_members.StaticFields.GetObjectValue ("REQUIRE_APPROVAL.Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other bindings in the assembly the JNI class handle for MemberRequestsPolicy.
		/// JniPeerType resolves that class through _members, so the handle shares the cache that
		/// every member here uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table so that base-class machinery on any instance resolves
		/// members against MemberRequestsPolicy. It does not resolve them against java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding covers to the Java.Lang.Object base. The value
		/// comes from _members, so it always agrees with class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs the managed type recorded in _members with ThresholdClass. Together these two
		/// overrides tell the base which class boundary separates bound members from managed
		/// overrides.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, and the class is sealed and bound to a Java enum. Because
		/// of this, instances appear only when the runtime wraps an existing Java constant; user
		/// code cannot construct one.
		/// </summary>
		internal MemberRequestsPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberRequestsPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy ValueOf (string name)
		{
			// Creates a Java string holding the constant name. The name must be spelled exactly as
			// the Java constant, for example "AUTO_ACCEPT", because Java enum valueOf matches
			// names case-sensitively.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try block guarantees that the string reference made above is released, even when
			// valueOf throws for an unknown name.
			try {
				// The single argument slot lives on the stack, so nothing has to be freed after
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument wraps the raw Java string handle. That handle stays valid until the
				// finally block deletes it.
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf. If the name matches no constant, Java raises
				// IllegalArgumentException, and that error reaches the caller instead of a null
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;", __args);
				// The result is a local reference. TransferLocalRef lets the wrapper take it over
				// and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference to the name string. This matters when ValueOf is
				// called in a loop, because JNI local references are limited in number within a
				// native frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberRequestsPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy[] Values ()
		{
			// The key joins the method name and its JNI signature. The signature "()[L…;" means no
			// parameters and an array of MemberRequestsPolicy as the return type.
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/MemberRequestsPolicy;";
			// Passing null for the arguments matches the empty parameter list of values().
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array with one wrapper per constant,
			// keeping the same order as the Java array. TransferLocalRef releases the Java array
			// reference once the copy is made.
			return (Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.MemberRequestsPolicy));
		}

		/// <summary>
		/// Built once when the type initializes. Every getter, method and override in
		/// MemberRequestsPolicy reads through this table. Its Java class name must match the
		/// Register attribute on the class, or the member lookups will target the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberRequestsPolicy", typeof (MemberRequestsPolicy));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicy']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSendInvitePolicy", DoNotGenerateAcw=true)]
	public sealed partial class MemberSendInvitePolicy : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicy']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy Disabled {
			// Reads the DISABLED constant of MemberSendInvitePolicy. This works the same way as in
			// MemberRequestsPolicy, but uses this class's own _members table.
			get {
				// The descriptor names MemberSendInvitePolicy. Reusing a key from the other enum
				// would fail the lookup, because each _members table is bound to a single Java
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicy']/field[@name='EVERYONE']"
		[Register ("EVERYONE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy Everyone {
			// Reads the EVERYONE constant on each access.
			get {
				// The local field reference passes to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy> (_members.StaticFields.GetObjectValue ("EVERYONE.Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy Other {
			// Reads the OTHER constant. It is a different Java object from
			// MemberRequestsPolicy.Other, even though the names match.
			get {
				// Returns the wrapper through the same owned-reference path as the other
				// constants.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicy']/field[@name='SPECIFIC_MEMBERS']"
		[Register ("SPECIFIC_MEMBERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy SpecificMembers {
			// Reads the SPECIFIC_MEMBERS constant through a JNI static-field lookup.
			get {
				// Java field names keep their underscore form in the key even though the C#
				// property is PascalCase.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy> (_members.StaticFields.GetObjectValue ("SPECIFIC_MEMBERS.Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle for MemberSendInvitePolicy, resolved through this class's
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this enum's members table. Calls made through an instance then
		/// resolve against MemberSendInvitePolicy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class for this binding. It is taken from the
		/// same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type that matches ThresholdClass, as in the other bindings here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal and the class is sealed, so wrappers come only from the
		/// runtime wrapping existing Java constants. Those come from the static getters, ValueOf,
		/// Values or MemberSendInvitePolicyChangedDetails.
		/// </summary>
		internal MemberSendInvitePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy ValueOf (string name)
		{
			// The Java string takes its text from the name argument, which must match a constant
			// name exactly, such as "SPECIFIC_MEMBERS".
			IntPtr native_name = JNIEnv.NewString (name);
			// Wraps the call so that the name string is always deleted, including when Java throws
			// for a bad name.
			try {
				// Holds the single argument on the stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument carries the raw handle of the Java string created above.
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the static valueOf of MemberSendInvitePolicy. An unmatched name raises
				// the Java IllegalArgumentException instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;", __args);
				// Wraps the returned constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string's local reference, so repeated lookups do not pile up
				// references in the current frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy[] Values ()
		{
			// The signature declares no parameters and an array of MemberSendInvitePolicy as the
			// return type.
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;";
			// Calls the static values method without arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a managed array of wrappers in Java's order. It then
			// frees the array's local reference.
			return (Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy));
		}

		/// <summary>
		/// This is the single members table for MemberSendInvitePolicy. The Java path given here
		/// must agree with the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSendInvitePolicy", typeof (MemberSendInvitePolicy));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedDetails", DoNotGenerateAcw=true)]
	public partial class MemberSendInvitePolicyChangedDetails : global::Java.Lang.Object {
		/// <summary>
		/// Provides the JNI class handle of MemberSendInvitePolicyChangedDetails, taken from its
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's members table, so instance calls resolve against
		/// MemberSendInvitePolicyChangedDetails.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that matches ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// subclasses can also call it. The transfer argument says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected MemberSendInvitePolicyChangedDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedDetails']/constructor[@name='MemberSendInvitePolicyChangedDetails' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.teamlog.MemberSendInvitePolicy'] and parameter[2][@type='com.dropbox.core.v2.teamlog.MemberSendInvitePolicy']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public unsafe MemberSendInvitePolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy newValue, global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means this object is already bound to a Java
			// instance. In that case the constructor returns so that no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The try block exists only to run the KeepAlive calls once the Java constructor has
			// finished.
			try {
				// Two stack slots are reserved, one for the new policy and one for the previous
				// policy, in the order the Java constructor declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null newValue is passed as a Java null handle. A non-null value passes its
				// existing handle, with no copy.
				__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// previousValue is handled the same way as newValue. The second slot must stay
				// previousValue, because the JNI signature fixes the parameter order.
				__args [1] = new JniArgumentValue ((previousValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// GetType() is passed so that a managed subclass is created with its own Java
				// class. The signature chooses the two-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;)V", GetType (), __args);
				// Binds the new Java reference to this wrapper before the constructor finishes.
				// Any callback into managed code during construction can then find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. Using a different
				// signature here than in StartCreateInstance would pair the allocation with the
				// wrong constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;)V", this, __args);
			} finally {
				// Keeps the newValue wrapper reachable until the JNI call has returned. Otherwise
				// the collector could reclaim the wrapper and release the handle while Java is
				// still using it.
				global::System.GC.KeepAlive (newValue);
				// Gives previousValue the same protection until construction ends.
				global::System.GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call a managed override of NewValue. It is filled
		/// on first use by GetGetNewValueHandler.
		/// </summary>
		static Delegate cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper wraps n_GetNewValue so that managed
			// exceptions are handled at the JNI boundary.
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Runs when Java calls getNewValue on an object whose managed class overrides NewValue.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. The wrapper
			// must not delete a reference it does not own.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed NewValue, which may be an override. It then returns a fresh local
			// reference that Java takes over as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedDetails']/field[@name='new_value']"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;", "GetGetNewValueHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			get {
				// The key matches the Java getter and its return type, MemberSendInvitePolicy.
				const string __id = "getNewValue.()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;";
				// Makes a virtual call on this instance with no arguments. The call therefore
				// reaches the Java getNewValue, or any override of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned policy constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate behind the getPreviousValue callback, and is built lazily like
		/// cb_getNewValue.
		/// </summary>
		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by the Register attribute on PreviousValue. Java looks it up
		/// by name when a managed subclass is registered.
		/// </summary>
		static Delegate GetGetPreviousValueHandler ()
		{
			// Creates the wrapped delegate on first request and reuses it afterwards.
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		/// <summary>
		/// Java calls this when getPreviousValue runs on an instance with a managed override.
		/// </summary>
		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this reference stays owned by the JNI caller, so no ownership is taken.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the value from the managed PreviousValue, for Java
			// to own.
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedDetails']/field[@name='previous_value']"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;", "GetGetPreviousValueHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			get {
				// The key pairs getPreviousValue with its return type.
				const string __id = "getPreviousValue.()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicy;";
				// Invokes the Java getter virtually on this instance, without arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and releases its local reference through the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the toStringMultiline callback. This is separate from the fields
		/// of the same name in the other classes, because each is a static on its own class.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// Wraps n_ToStringMultiline once, so Java can reach managed overrides.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java calls this when toStringMultiline runs on an object whose managed subclass
		/// overrides ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the calling object without taking over its reference.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string whose local reference goes back
			// to Java as the return value.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The key selects toStringMultiline, which takes no arguments and returns a Java
			// String.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Dispatches virtually to the Java method on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string, then releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The members table for MemberSendInvitePolicyChangedDetails. The class handle, the
		/// constructor, the getters and the callbacks all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedDetails", typeof (MemberSendInvitePolicyChangedDetails));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedType']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedType", DoNotGenerateAcw=true)]
	public partial class MemberSendInvitePolicyChangedType : global::Java.Lang.Object {
		/// <summary>
		/// Provides the JNI class handle for MemberSendInvitePolicyChangedType.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends base-class member lookups for this type to its own _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding wraps.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The wrapping constructor, used by the runtime and by subclasses for an existing Java
		/// object.
		/// </summary>
		protected MemberSendInvitePolicyChangedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedType']/constructor[@name='MemberSendInvitePolicyChangedType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public unsafe MemberSendInvitePolicyChangedType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this object is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java copy of description to pass to the Java constructor. The reference is
			// deleted in the finally block below.
			IntPtr native_description = JNIEnv.NewString (description);
			// Ensures that the description string is freed whether construction succeeds or
			// throws.
			try {
				// One stack slot is used for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string's handle as the constructor argument.
				__args [0] = new JniArgumentValue (native_description);
				// Starts creating the instance with the (String) constructor. GetType() lets a
				// subclass use its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new Java reference to this wrapper before the constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction. It must use the same "(Ljava/lang/String;)V" signature as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the description string. This is safe here because the Java constructor
				// has returned by this point.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Holds the lazily created delegate for the getDescription callback.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Connector method, named by the Register attribute on Description.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			// Creates the wrapped delegate on first use only.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Entry point for Java when getDescription is overridden in managed code.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the caller's reference without taking ownership of
			// that reference.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Description into a new Java string, which is returned to Java
			// as a local reference.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedType']/field[@name='description']"
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			get {
				// The key selects getDescription, which takes no arguments and returns a String.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls the Java getter virtually on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for toStringMultiline on this class.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// The connector that Java resolves through the Register attribute on ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// Builds the wrapper delegate only when it is first needed.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Called from Java for managed overrides of ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer, leaving ownership of the reference with the caller.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a fresh Java string reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSendInvitePolicyChangedType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Identifies toStringMultiline by name and signature within this class's table.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Virtual dispatch lets a Java or managed override produce the text.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned Java string into a managed string and releases its reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The members table for MemberSendInvitePolicyChangedType. Every member of this class
		/// depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedType", typeof (MemberSendInvitePolicyChangedType));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails", DoNotGenerateAcw=true)]
	public partial class MemberSetProfilePhotoDetails : global::Java.Lang.Object {
		/// <summary>
		/// Provides the JNI class handle for MemberSetProfilePhotoDetails.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's members table for instance-level lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that the base treats as this binding's boundary.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that matches ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is used by the runtime and is open to subclasses.
		/// </summary>
		protected MemberSetProfilePhotoDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoDetails']/constructor[@name='MemberSetProfilePhotoDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public unsafe MemberSetProfilePhotoDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound, so no duplicate is created.
			if (Handle != IntPtr.Zero)
				return;

			// The signature "()V" selects the Java constructor that takes no parameters and
			// returns nothing.
			const string __id = "()V";
			// Null arguments match the empty parameter list. GetType() lets a subclass create its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the returned reference to this wrapper before the Java constructor runs to
			// completion.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creation with the same signature, so no references need to be released
			// afterwards.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily filled delegate cache for the toStringMultiline callback on this class.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// Wraps n_ToStringMultiline into a delegate the first time it is requested.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java calls this when toStringMultiline is overridden in a managed subclass.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java caller without taking its reference.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed text as a new Java string reference, which Java then owns.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The key selects toStringMultiline, which takes no arguments and returns a String.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Calls the Java method virtually on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the result into a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The single members table for MemberSetProfilePhotoDetails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails", typeof (MemberSetProfilePhotoDetails));
	}
}

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoType']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/MemberSetProfilePhotoType", DoNotGenerateAcw=true)]
	public partial class MemberSetProfilePhotoType : global::Java.Lang.Object {
		/// <summary>
		/// Provides the JNI class handle for MemberSetProfilePhotoType.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class lookups for instances to this type's members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class of this binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists, used by the runtime and by
		/// subclasses.
		/// </summary>
		protected MemberSetProfilePhotoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoType']/constructor[@name='MemberSetProfilePhotoType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public unsafe MemberSetProfilePhotoType (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java string for description. It is freed in the finally block after
			// construction.
			IntPtr native_description = JNIEnv.NewString (description);
			// Guarantees that the description reference is released even if the Java constructor
			// throws.
			try {
				// A stack-allocated slot holds the one constructor argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the Java string handle as that argument.
				__args [0] = new JniArgumentValue (native_description);
				// Begins creation through the (String) constructor, for this type or for a
				// subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new reference to this wrapper ahead of the constructor's completion.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the matching signature and the same argument.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the description string's local reference once the constructor has
				// returned.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for the getDescription callback, created on first use.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Description.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			// Builds the wrapped delegate only when the field is still null.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Invoked by Java when getDescription is overridden in managed code.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer while the caller keeps ownership of its reference.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed Description back to Java as a new Java string.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoType']/field[@name='description']"
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
			get {
				// The key selects getDescription, which returns a String and takes no arguments.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Makes a virtual call to the Java getter on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for this class's toStringMultiline callback.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			// Creates the wrapper delegate on the first request only.
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ToStringMultiline.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object without deleting the caller's reference.
			global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed text back as a new Java string owned by Java.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='MemberSetProfilePhotoType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCode' is not compatible with native AOT.", Justification = "Looking up members at runtime, so IL trimming doesn't know what's used.")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Identifies toStringMultiline by name and JNI signature.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Dispatches virtually, so an override decides the text.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java result into a managed string and releases its reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The members table for MemberSetProfilePhotoType, through which all of its class-handle,
		/// constructor, getter and callback lookups are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/MemberSetProfilePhotoType", typeof (MemberSetProfilePhotoType));
	}
}
