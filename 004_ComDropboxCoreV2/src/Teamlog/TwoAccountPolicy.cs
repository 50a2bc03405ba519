/*
 * Exposes the Java two-account policy enum to C#. TwoAccountChangePolicyDetails uses it as the
 * type of its new and previous values. The constant getters read Java static fields, ValueOf looks
 * a constant up by name, and Values lists all constants. Each of them resolves through the one
 * _members binding and wraps the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <summary>
	/// Peer class for Java enum <c>com.dropbox.core.v2.teamlog.TwoAccountPolicy</c>.
	/// </summary>
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/TwoAccountPolicy", DoNotGenerateAcw=true)]
	public sealed class TwoAccountPolicy : global::Java.Lang.Enum {
		/// <summary>
		/// The static constant field <c>DISABLED</c>. <para>
		/// Java docs: <c>public static final TwoAccountPolicy DISABLED</c>
		/// </para></summary>
		[global::Android.Runtime.RegisterAttribute("DISABLED")]
		public static Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy Disabled {
			get {
				// Reads the DISABLED static field on each access. GetObject takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static constant field <c>ENABLED</c>. <para>
		/// Java docs: <c>public static final TwoAccountPolicy ENABLED</c>
		/// </para></summary>
		[global::Android.Runtime.RegisterAttribute("ENABLED")]
		public static Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy Enabled {
			get {
				// Same static-field read, keyed to ENABLED.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static constant field <c>OTHER</c>. <para>
		/// Java docs: <c>public static final TwoAccountPolicy OTHER</c>
		/// </para></summary>
		[global::Android.Runtime.RegisterAttribute("OTHER")]
		public static Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy Other {
			get {
				// Same static-field read, keyed to OTHER.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle of the enum, read from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Along with ThresholdClass, names the exact type this binding covers. The enum is sealed,
		/// so no managed subclass can differ from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor, so peers for Java constants are obtained through
		/// GetObject in the members of this class.
		/// </summary>
		internal TwoAccountPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java docs: <c>public static TwoAccountPolicy valueOf(String name)</c>
		/// </summary>
		/// <returns>Return type: <c>com.dropbox.core.v2.teamlog.TwoAccountPolicy</c></returns>
		/// <param name="name">Java type: <c>java.lang.String</c></param>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;", "")]
		public static unsafe TwoAccountPolicy ValueOf (string name)
		{
			// The name becomes a Java string local reference, deleted in the finally block after
			// valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static invoke with no instance. Java's valueOf matches names exactly, so
				// "ENABLED" resolves while "enabled" makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;", __args);
				// Wraps the constant Java returned and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java docs: <c>public static TwoAccountPolicy[] values()</c>
		/// </summary>
		/// <returns>Return type: <c>com.dropbox.core.v2.teamlog.TwoAccountPolicy[]</c></returns>
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;", "")]
		public static unsafe Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy [] Values ()
		{
			// Java's values() yields a new array in declaration order. GetArray converts it into a
			// managed array of peers and releases the Java array reference.
			return (Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/TwoAccountPolicy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Teamlog.TwoAccountPolicy));
		}

		/// <summary>
		/// Binding keyed to the enum's JNI class name, which matches the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TwoAccountPolicy", typeof (TwoAccountPolicy));
	}
}
