/*
 * Exposes a Java enum of trusted-team request states to C#. It reads the enum's static constants,
 * looks a constant up by name and lists all of them over JNI. Every member resolves its Java field
 * or method through the single _members binding, which is keyed by the JNI class name. No Java
 * value is cached on the C# side: each property read or method call crosses into Java. The local
 * reference that comes back is then wrapped in a managed peer that takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <summary>
	/// Peer class for Java enum <c>com.dropbox.core.v2.teamlog.TrustedTeamsRequestState</c>.
	/// </summary>
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/TrustedTeamsRequestState", DoNotGenerateAcw=true)]
	public sealed class TrustedTeamsRequestState : global::Java.Lang.Enum {
		/// <summary>
		/// The static constant field <c>INVITED</c>. <para>
		/// Java docs: <c>public static final TrustedTeamsRequestState INVITED</c>
		/// </para></summary>
		[global::Android.Runtime.RegisterAttribute("INVITED")]
		public static Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState Invited {
			get {
				// Reads the Java static field on every access. The key joins the field name with
				// its JNI type signature. TransferLocalRef hands the returned local reference to
				// GetObject, so it is released with the peer rather than left open.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState> (_members.StaticFields.GetObjectValue ("INVITED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static constant field <c>LINKED</c>. <para>
		/// Java docs: <c>public static final TrustedTeamsRequestState LINKED</c>
		/// </para></summary>
		[global::Android.Runtime.RegisterAttribute("LINKED")]
		public static Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState Linked {
			get {
				// Same lookup as Invited with the LINKED key. A typo in the signature part of a
				// key only shows up as a failed field lookup at run time, not at compile time.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState> (_members.StaticFields.GetObjectValue ("LINKED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static constant field <c>OTHER</c>. <para>
		/// Java docs: <c>public static final TrustedTeamsRequestState OTHER</c>
		/// </para></summary>
		[global::Android.Runtime.RegisterAttribute("OTHER")]
		public static Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState Other {
			get {
				// Same field read as the other constants, keyed to OTHER.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static constant field <c>UNLINKED</c>. <para>
		/// Java docs: <c>public static final TrustedTeamsRequestState UNLINKED</c>
		/// </para></summary>
		[global::Android.Runtime.RegisterAttribute("UNLINKED")]
		public static Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState Unlinked {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState> (_members.StaticFields.GetObjectValue ("UNLINKED.Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle of the bound Java enum, read from _members on each access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact binding's Java class and managed
		/// type. Java.Interop compares them with an instance's runtime type when it chooses how to
		/// dispatch Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. Being internal on a sealed class, it cannot be
		/// reached from outside this assembly, and the members here obtain their peers through
		/// GetObject instead.
		/// </summary>
		internal TrustedTeamsRequestState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java docs: <c>public static TrustedTeamsRequestState valueOf(String name)</c>
		/// </summary>
		/// <returns>Return type: <c>com.dropbox.core.v2.teamlog.TrustedTeamsRequestState</c></returns>
		/// <param name="name">Java type: <c>java.lang.String</c></param>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", "")]
		public static unsafe TrustedTeamsRequestState ValueOf (string name)
		{
			// The name becomes a Java string local reference. The finally block deletes it even if
			// valueOf throws. Java's valueOf needs the exact constant name, so "LINKED" resolves
			// while "linked" makes the Java side throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java docs: <c>public static TrustedTeamsRequestState[] values()</c>
		/// </summary>
		/// <returns>Return type: <c>com.dropbox.core.v2.teamlog.TrustedTeamsRequestState[]</c></returns>
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", "")]
		public static unsafe Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState [] Values ()
		{
			// Java's values() returns a new array in declaration order. GetArray converts it into
			// a managed array of peers, and TransferLocalRef releases the Java array reference
			// afterwards.
			return (Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/TrustedTeamsRequestState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Teamlog.TrustedTeamsRequestState));
		}

		/// <summary>
		/// Built once per type with the JNI class name, which must match the Register attribute on
		/// the class. Every string key in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TrustedTeamsRequestState", typeof (TrustedTeamsRequestState));
	}
}
