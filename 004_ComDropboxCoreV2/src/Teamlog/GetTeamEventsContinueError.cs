/*
 * Wraps a Java tagged value that describes why continuing a team event listing failed, together
 * with its nested Tag enum. The BadCursor and Other instances are read from Java static fields,
 * while Reset builds an instance from a Date. IsBadCursor, IsOther, IsReset and InvokeTag report
 * which case an instance holds, and ResetValue reads its date. Every member crosses JNI through a
 * static _members table, one for the outer class and one for Tag, keyed by the name.signature
 * strings. Both classes are sealed and have internal constructors, so managed code gets instances
 * only through these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GetTeamEventsContinueError", DoNotGenerateAcw=true)]
	public sealed class GetTeamEventsContinueError : global::Java.Lang.Object {

		/// <summary>
		/// Each read fetches the Java static field again over JNI and wraps the local reference it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("BAD_CURSOR")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError BadCursor {
			get {
				const string __id = "BAD_CURSOR.Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError;";

			// GetObjectValue looks the field up in _members; its id joins the field name and the
			// JNI type.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties above, but they only read it when called, and by then the
		/// static initializer has already set it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GetTeamEventsContinueError", typeof (GetTeamEventsContinueError));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the _members peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the lookup table for this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime tell the bound Java class apart
			// from a subclass; since this class is sealed, the class itself is always the match.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances are made only by the runtime wrapping Java objects that come from
		/// the static fields, Reset or other calls.
		/// </summary>
		internal GetTeamEventsContinueError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/method[@name='isBadCursor' and count(parameter)=0]"
		public unsafe bool IsBadCursor {
			[global::Android.Runtime.Register ("isBadCursor", "()Z", "")]
			get {
				const string __id = "isBadCursor.()Z";

				// Dispatches virtually on the Java object with no arguments and returns the Java
				// boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/method[@name='isOther' and count(parameter)=0]"
		public unsafe bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";

				// Same pattern as IsBadCursor, asking the Java object for its other case.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/method[@name='isReset' and count(parameter)=0]"
		public unsafe bool IsReset {
			[global::Android.Runtime.Register ("isReset", "()Z", "")]
			get {
				const string __id = "isReset.()Z";

				// Same pattern, asking whether this instance holds the reset case.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/method[@name='getResetValue' and count(parameter)=0]"
		public unsafe global::Java.Util.Date ResetValue {
			[global::Android.Runtime.Register ("getResetValue", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getResetValue.()Ljava/util/Date;";

				// Calls Java's getResetValue and wraps the Date it returns; the returned local
				// reference is freed once it is wrapped.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("reset", "(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError? Reset (global::Java.Util.Date? value)
		{
			// Static factory: it calls Java's static reset with the given Date and returns the
			// wrapped result, which may be null.
			const string __id = "reset.(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper, and so its handle, alive until the static call returns.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag InvokeTag ()
		{
			// Named InvokeTag because a member may not share the name of the nested type Tag in
			// C#.
			const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java Tag enum constant for this instance's case.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string into a managed string and frees its local
			// reference; a null result gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java enum nested in the error type; it lists the three cases BadCursor, Other
		/// and Reset.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("BAD_CURSOR")]
			public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag BadCursor {
				get {
					// The $ in the type descriptor marks the nested Java class.
					const string __id = "BAD_CURSOR.Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESET")]
			public static global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag Reset {
				get {
					const string __id = "RESET.Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate table for the nested class, keyed by its $-qualified Java name, so its
			/// fields and methods resolve on Tag and not on the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag", typeof (Tag));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Only the runtime wraps existing Java constants; no new enum values can be made from
			/// managed code.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag ValueOf (string? name)
			{
				// Calls Java's static valueOf. Java enum valueOf throws when the name matches no
				// constant, and that exception reaches the managed caller.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;";
				// Creates a local Java string for the name; the finally block deletes it even if
				// valueOf throws.
				nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetTeamEventsContinueError']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/GetTeamEventsContinueError$Tag;";

				// values takes no arguments, so null is passed as the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed Tag[] and frees the local array
				// reference.
				return (global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsContinueError.Tag));
			}

		}

	}
}
