/*
 * Mirrors a Java enum with three constants and gives C# access to each constant, to lookup by name
 * and to the full list. Each constant property reads the matching Java static field through the
 * shared _members table on every access and wraps the result, so no managed copy is kept here.
 * ValueOf and Values call the Java enum's static methods of the same names. The type is sealed and
 * its only constructor is internal, so instances come only from wrapping Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
  /// <para>Control when secondary emails can be effective.</para>
  /// <para>Java docs for <c>com.dropbox.core.v2.teamlog.SecondaryMailsPolicy</c></para>
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/SecondaryMailsPolicy", DoNotGenerateAcw=true)]
  public sealed class SecondaryMailsPolicy : global::Java.Lang.Enum {


		[global::Android.Runtime.RegisterAttribute ("DISABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy Disabled {
			get {
				// The field key joins the Java field name with its type signature.
				// TransferLocalRef lets the wrapper take over the local reference the field read
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;").Handle, JniHandleOwnership.TransferLocalRef)!;			}
		}

		[global::Android.Runtime.RegisterAttribute ("ENABLED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy Enabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;").Handle, JniHandleOwnership.TransferLocalRef)!;			}
		}

		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;").Handle, JniHandleOwnership.TransferLocalRef)!;			}
		}

		/// <summary>
		/// Static table tying this type to its Java enum class; the constant properties above and
		/// the static methods below find their fields and methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SecondaryMailsPolicy", typeof (SecondaryMailsPolicy));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a handle to an existing Java constant.
		/// </summary>
		internal SecondaryMailsPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy? ValueOf (string name)
		{
			// The name becomes a temporary Java string that is freed in finally whether or not the
			// lookup succeeds. As with any Java enum, the match is exact, so "enabled" in lower
			// case finds no constant and Java throws instead of returning a value.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;", __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicy;";
			// Java returns a new array in declaration order on each call; GetArray turns it into a
			// C# array of wrappers and frees the Java array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicy));
		}
	}
}
