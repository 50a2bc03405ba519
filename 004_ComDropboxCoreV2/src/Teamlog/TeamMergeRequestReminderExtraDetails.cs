/*
 * Wraps a sealed Java class whose instances each hold one of three cases: an Other case, a
 * primary-team case or a secondary-team case, each with its own payload. Values come from the
 * static PrimaryTeam and SecondaryTeam factories or from the static Other field; there is no
 * public constructor, and the only constructor wraps an existing Java reference. Callers ask which
 * case an instance holds through the Is* properties or InvokeTag, then read the payload through
 * PrimaryTeamValue or SecondaryTeamValue. The nested Tag class wraps the matching Java enum.
 * Unlike the neighbouring classes, no member here has a handler for calls from Java into managed
 * code, since the class cannot be subclassed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails", DoNotGenerateAcw=true)]
	public sealed class TeamMergeRequestReminderExtraDetails : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for the outer class. The nested Tag class declares its own _members, which
		/// hides this one inside Tag.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails", typeof (TeamMergeRequestReminderExtraDetails));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails Other {
			get {
				// The __id joins the Java field name and its JNI type. The field is read again on
				// every access and is not cached here.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle held by _members; new hides the base member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class from _members, as class_ref does.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this class as the managed type bound to the table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only from the static factories,
		/// the Other field or Java results wrapped by GetObject.
		/// </summary>
		internal TeamMergeRequestReminderExtraDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='isOther' and count(parameter)=0]"
		public unsafe bool IsOther {
			// The empty third argument of Register names no handler, so Java has no route back
			// into managed code through this property.
			[Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				try {
					// Calls isOther on the Java object and returns its boolean directly; a
					// primitive result needs no reference cleanup.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='isPrimaryTeam' and count(parameter)=0]"
		public unsafe bool IsPrimaryTeam {
			[Register ("isPrimaryTeam", "()Z", "")]
			get {
				const string __id = "isPrimaryTeam.()Z";
				try {
					// Same call pattern as IsOther, for the primary-team case.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='isSecondaryTeam' and count(parameter)=0]"
		public unsafe bool IsSecondaryTeam {
			[Register ("isSecondaryTeam", "()Z", "")]
			get {
				const string __id = "isSecondaryTeam.()Z";
				try {
					// Same call pattern as IsOther, for the secondary-team case.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='getPrimaryTeamValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PrimaryTeamRequestReminderDetails PrimaryTeamValue {
			[Register ("getPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestReminderDetails;", "")]
			get {
				const string __id = "getPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestReminderDetails;";
				try {
					// The returned object reference is wrapped as
					// PrimaryTeamRequestReminderDetails, and the wrapper takes over the local
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PrimaryTeamRequestReminderDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='getSecondaryTeamValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestReminderDetails SecondaryTeamValue {
			[Register ("getSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestReminderDetails;", "")]
			get {
				const string __id = "getSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestReminderDetails;";
				try {
					// Mirrors PrimaryTeamValue, for the secondary-team payload.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestReminderDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='primaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PrimaryTeamRequestReminderDetails']]"
		[Register ("primaryTeam", "(Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestReminderDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails? PrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.PrimaryTeamRequestReminderDetails? value)
		{
			// Static factory. The argument's handle, or a null reference when value is null, goes
			// to the Java static method, and its result is wrapped as an instance of this class.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// StaticMethods resolves primaryTeam on the class itself, so no instance is
				// needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("primaryTeam.(Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestReminderDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='secondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SecondaryTeamRequestReminderDetails']]"
		[Register ("secondaryTeam", "(Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestReminderDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails? SecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestReminderDetails? value)
		{
			// Same steps as PrimaryTeam, but calls secondaryTeam with a
			// SecondaryTeamRequestReminderDetails.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("secondaryTeam.(Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestReminderDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as in PrimaryTeam: value must outlive the Java call that uses its
				// handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;";
			try {
				// Asks the Java object for its tag. The result is a Tag value that can be compared
				// with Tag.Other, Tag.PrimaryTeam and Tag.SecondaryTeam.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wrapped as the nested Tag type, which finds the enum class through its own peer
				// table.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// As with the other instance calls here, no managed override can step in, because
				// the class is sealed; ! only silences null warnings.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag Other {
				get {
					// Each access reads the Java enum constant again through _members, which
					// inside Tag means the Tag table, not the outer one.
					const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails.Tag']/field[@name='PRIMARY_TEAM']"
			[Register ("PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag PrimaryTeam {
				get {
					// The $ in the JNI name marks Tag as a class nested inside the outer Java
					// class.
					const string __id = "PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails.Tag']/field[@name='SECONDARY_TEAM']"
			[Register ("SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag SecondaryTeam {
				get {
					// Same read as Other and PrimaryTeam, for the SECONDARY_TEAM constant.
					const string __id = "SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Inside Tag, class_ref is the handle of the nested enum class, not of the
					// outer class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by the nested JNI name; every member of Tag resolves through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag", typeof (TeamMergeRequestReminderExtraDetails.Tag));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java enum class from Tag's own table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports Tag as the managed type bound to the table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so Tag values come only from the static constants, ValueOf, Values or
			/// wrapped Java results.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag ValueOf (string name)
			{
				// The name becomes a JNI local reference, which the finally block deletes after
				// the call whether or not valueOf succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The lookup runs on the Java enum itself. As with any Java enum, a name that
					// matches no constant makes valueOf throw; nothing is checked on the managed
					// side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestReminderExtraDetails.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/TeamMergeRequestReminderExtraDetails$Tag;";
				try {
					// values takes no arguments, so null is passed for the argument list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the returned Java array into a managed Tag array and takes
					// over its local reference; the order is the one Java returns.
					return (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestReminderExtraDetails.Tag));
				} finally {
				}
			}

		}
	}
}
