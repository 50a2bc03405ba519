/*
 * Exposes a Java enum of group join policies to managed code. Open, Other and RequestToJoin each
 * read the matching static field of the Java enum on every access and return its managed wrapper.
 * ValueOf and Values call the Java enum's static valueOf and values methods through the same
 * _members table. The constructor is internal, so managed code cannot create new constants;
 * instances only come from wrapping values that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GroupJoinPolicy", DoNotGenerateAcw=true)]
	public sealed class GroupJoinPolicy : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("OPEN")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Target component is already annotated as requiring all its members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements.", Justification = "Target component is already annotated as requiring all its members.")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy Open {
			get {
				// Field key is the constant name plus the enum's JNI type descriptor; it is read
				// again on each access and not cached.
				const string __id = "OPEN.Lcom/dropbox/core/v2/teamlog/GroupJoinPolicy;";
		
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper lookup take ownership of the field's local
				// reference, so nothing is left to free here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Target component is already annotated as requiring all its members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements.", Justification = "Target component is already annotated as requiring all its members.")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy Other {
			get {
				// Same lookup as Open, for the OTHER constant.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/GroupJoinPolicy;";
		
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REQUEST_TO_JOIN")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Target component is already annotated as requiring all its members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements.", Justification = "Target component is already annotated as requiring all its members.")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy RequestToJoin {
			get {
				// Java constant name for RequestToJoin; the managed name is its PascalCase form.
				const string __id = "REQUEST_TO_JOIN.Lcom/dropbox/core/v2/teamlog/GroupJoinPolicy;";
		
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Returns the managed wrapper for the static field value; the local reference is
				// handed over and not freed separately.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java enum, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Enum and Object members resolve against this enum's member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe this exact type so the base class can choose
		/// how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, because constants are only ever wrapped from existing Java values and never
		/// constructed from managed code.
		/// </summary>
		internal GroupJoinPolicy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for the Java enum; every field and method lookup in this class uses
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GroupJoinPolicy", typeof (GroupJoinPolicy));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupJoinPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GroupJoinPolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Target component is already annotated as requiring all its members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements.", Justification = "Target component is already annotated as requiring all its members.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy ValueOf (string? name)
		{
			// Static valueOf taking a String and returning a GroupJoinPolicy.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GroupJoinPolicy;";
			// Java copy of name, freed in finally. Java's valueOf matches names exactly and is
			// case-sensitive. For example, "REQUEST_TO_JOIN" yields the same constant as
			// RequestToJoin, but "Open" matches nothing and Java throws IllegalArgumentException.
			// A null name makes Java throw NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call, since valueOf belongs to the enum class and not to an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name reference on success and when Java throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GroupJoinPolicy']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/GroupJoinPolicy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Target component is already annotated as requiring all its members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements.", Justification = "Target component is already annotated as requiring all its members.")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/GroupJoinPolicy;";
			// Java's values returns a new array on each call, so changes to the result do not
			// affect the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array whose elements are wrapped as
			// GroupJoinPolicy, and takes over the returned local reference.
			return (global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.GroupJoinPolicy));
		}
	}
}
