/*
 * Exposes constants of the Java enum com.dropbox.core.v2.teamlog.EventTypeArg to C# as static
 * read-only properties, along with the enum's valueOf and values methods. Each getter reads one
 * static field of the Java class through the shared _members table. It then wraps the returned JNI
 * reference in a managed EventTypeArg. Nothing is stored on the C# side, so every read crosses
 * into Java. ValueOf and Values call the Java static methods the same way, passing a string in and
 * getting an object or an array back. The static initialiser of _members runs before any of these
 * members is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventTypeArg : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name records the Java field this property stands for. It must stay
		/// identical to the text before the dot in the getter's lookup key. The C# property name
		/// can change without affecting either.
		/// </summary>
		[Register ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestCanceledShownToSecondaryTeam {
			get {
				// GetObjectValue resolves the static field from the key "NAME.descriptor", where
				// the part after the dot is the JNI type of the field, here the enum class itself.
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// wraps it in a managed EventTypeArg and takes over releasing it, so no
				// DeleteLocalRef appears here.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_EXPIRED")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestExpired {
			get {
				// This key splits into the field name TEAM_MERGE_REQUEST_EXPIRED and the
				// descriptor Lcom/dropbox/core/v2/teamlog/EventTypeArg;. That descriptor is the
				// L...; form JNI uses for object types, with slashes in place of dots. A typo in
				// either half only surfaces when this getter runs, not when the type loads.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_EXPIRED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestExpiredShownToPrimaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestExpiredShownToSecondaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestRejectedShownToPrimaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestRejectedShownToSecondaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_REMINDER")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestReminder {
			get {
				// No result is cached, so reading this property twice makes two JNI field reads.
				// Code that tests many events in a loop can read it once into a local variable.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_REMINDER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestReminderShownToPrimaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestReminderShownToSecondaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_REVOKED")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestRevoked {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_REVOKED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestSentShownToPrimaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestSentShownToSecondaryTeam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_MERGE_TO")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeTo {
			get {
				// The Java object behind the returned wrapper is the same instance on every read,
				// because a Java enum constant is a single object held in a static final field.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_TO.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_PROFILE_ADD_LOGO")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamProfileAddLogo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_PROFILE_ADD_LOGO.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamProfileChangeDefaultLanguage {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_PROFILE_CHANGE_LOGO")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamProfileChangeLogo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_PROFILE_CHANGE_LOGO.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_PROFILE_CHANGE_NAME")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamProfileChangeName {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_PROFILE_CHANGE_NAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_PROFILE_REMOVE_LOGO")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamProfileRemoveLogo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_PROFILE_REMOVE_LOGO.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_SELECTIVE_SYNC_POLICY_CHANGED")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamSelectiveSyncPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_SELECTIVE_SYNC_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamSelectiveSyncSettingsChanged {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TEAM_SHARING_WHITELIST_SUBJECTS_CHANGED")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamSharingWhitelistSubjectsChanged {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_SHARING_WHITELIST_SUBJECTS_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Property names drop Java's underscores and turn the all-caps words into Pascal case, so
		/// TFA_ADD_BACKUP_PHONE becomes TfaAddBackupPhone. Only the Register name and the lookup
		/// key have to match Java.
		/// </summary>
		[Register ("TFA_ADD_BACKUP_PHONE")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaAddBackupPhone {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_ADD_BACKUP_PHONE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_ADD_EXCEPTION")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaAddException {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_ADD_SECURITY_KEY")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaAddSecurityKey {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_ADD_SECURITY_KEY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_CHANGE_BACKUP_PHONE")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaChangeBackupPhone {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_CHANGE_BACKUP_PHONE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_CHANGE_POLICY")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_CHANGE_STATUS")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaChangeStatus {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_REMOVE_BACKUP_PHONE")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaRemoveBackupPhone {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_REMOVE_BACKUP_PHONE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_REMOVE_EXCEPTION")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaRemoveException {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_REMOVE_SECURITY_KEY")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaRemoveSecurityKey {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_REMOVE_SECURITY_KEY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TFA_RESET")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TfaReset {
			get {
				// Every getter in this run has the same shape. Adding a constant means copying one
				// block and changing the Register name and the key together.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TFA_RESET.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("TWO_ACCOUNT_CHANGE_POLICY")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg TwoAccountChangePolicy {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TWO_ACCOUNT_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("VIEWER_INFO_POLICY_CHANGED")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg ViewerInfoPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("VIEWER_INFO_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("WATERMARKING_POLICY_CHANGED")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg WatermarkingPolicyChanged {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("WATERMARKING_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("WEB_SESSIONS_CHANGE_ACTIVE_SESSION_LIMIT")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg WebSessionsChangeActiveSessionLimit {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("WEB_SESSIONS_CHANGE_ACTIVE_SESSION_LIMIT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("WEB_SESSIONS_CHANGE_FIXED_LENGTH_POLICY")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg WebSessionsChangeFixedLengthPolicy {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("WEB_SESSIONS_CHANGE_FIXED_LENGTH_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("WEB_SESSIONS_CHANGE_IDLE_LENGTH_POLICY")]
		public static Com.Dropbox.Core.V2.Teamlog.EventTypeArg WebSessionsChangeIdleLengthPolicy {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("WEB_SESSIONS_CHANGE_IDLE_LENGTH_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table bound to the Java class com/dropbox/core/v2/teamlog/EventTypeArg. Every
		/// field read and static call in this type goes through it, passing name-plus-signature
		/// keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/EventTypeArg", typeof (EventTypeArg));

		/// <summary>
		/// Raw JNI handle of the EventTypeArg Java class. The new modifier hides any inherited
		/// member of the same name, so code in this assembly gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the same table to the base class so inherited members resolve against this Java
		/// class. The attributes only hide the property from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this binding belongs to, for use by the base class, taken
		/// from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, the counterpart of ThresholdClass on
		/// the C# side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EventTypeArg reference, with transfer saying whether the wrapper
		/// takes ownership of it. It is internal, so C# code outside this assembly cannot build a
		/// constant and only gets them from Java.
		/// </summary>
		internal EventTypeArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventTypeArg;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ValueOf (string name)
		{
			// Key for the static method: the Java name valueOf plus its JNI signature, taking one
			// String and returning an EventTypeArg.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventTypeArg;";
			// Copies the managed string into a new Java string held as a local reference. This
			// method owns that reference and deletes it itself.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument is laid out on the stack, and its slot holds the Java string
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf accepts only the exact, case-sensitive name of an existing
				// constant, such as "TFA_RESET". For any other name it throws
				// IllegalArgumentException, which reaches C# as a thrown exception, and the
				// finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference goes to GetObject with TransferLocalRef, so unlike
				// native_name it needs no explicit delete.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so the Java string created above is released
				// either way.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/EventTypeArg;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg[] Values ()
		{
			// Key for Java's values(). It takes no arguments, so InvokeObjectMethod receives null
			// for its argument array.
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/EventTypeArg;";
			// Java's values() returns a new array on each call. GetArray builds a managed
			// EventTypeArg[] from it and takes over the Java array's local reference through
			// TransferLocalRef.
			return (Com.Dropbox.Core.V2.Teamlog.EventTypeArg[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dropbox.Core.V2.Teamlog.EventTypeArg));
		}

	}
}
