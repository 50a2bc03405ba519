/*
 * Exposes a Java enum's constants and its static valueOf and values methods to C# through JNI,
 * wrapping each Java object in a managed Tag. A single static JniPeerMembers instance, keyed on
 * the Java class name, is shared by every member. Each constant getter reads a Java static field
 * by name and type descriptor, then wraps the returned reference. ValueOf passes a temporary Java
 * string to the Java method and frees it afterwards. Values converts the returned Java array into
 * a managed Tag array. No values are cached here, so each access makes a fresh JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventType
		: global::Java.Lang.Object
	{
		public sealed partial class Tag
			: global::Java.Lang.Enum
		{





			/// <summary>
			/// Shared lookup table for this class's JNI fields and methods, keyed on the JNI class
			/// name and the managed type Tag. The '$' in the name is how JNI spells a nested Java
			/// class, so changing it to '.' would break every lookup below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/EventType$Tag", typeof (Tag));
			/// <summary>
			/// Raw handle of the Java class, hiding the base class's class_ref so that code inside
			/// this type resolves to Tag's Java class rather than the base enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}





			/// <summary>
			/// Hands the base Java.Lang.Object machinery this class's member table, so field reads
			/// and method calls through the base resolve against the Tag Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Java class handle for Tag, taken from the same member table
			/// as class_ref so the two values stay consistent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the managed type registered with _members, which is Tag itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference, and transfer states who owns that handle.
			/// Being internal, it lets the JNI layer build peers, while C# callers outside the
			/// assembly get instances only through the static getters, ValueOf or Values.
			/// </summary>
			internal Tag (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}



			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TEAM_SHARING_WHITELIST_SUBJECTS_CHANGED']"
			[Register ("TEAM_SHARING_WHITELIST_SUBJECTS_CHANGED")]
			public static Tag TeamSharingWhitelistSubjectsChanged {
				// Reads the Java static field on every access, with no caching. The key joins the
				// field name, a dot and the field's JNI type descriptor, so it must match the Java
				// field exactly; a typo fails at run time, never at compile time.
				get {
					// TransferLocalRef hands the JNI local reference returned by GetObjectValue to
					// GetObject, which owns it from then on; the getter must not free it again.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TEAM_SHARING_WHITELIST_SUBJECTS_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_ADD_BACKUP_PHONE']"
			[Register ("TFA_ADD_BACKUP_PHONE")]
			public static Tag TfaAddBackupPhone {
				get {
					// Same pattern as above; the key here is
					// "TFA_ADD_BACKUP_PHONE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;", the
					// field name followed by the descriptor of its type.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_ADD_BACKUP_PHONE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_ADD_EXCEPTION']"
			[Register ("TFA_ADD_EXCEPTION")]
			public static Tag TfaAddException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_ADD_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_ADD_SECURITY_KEY']"
			[Register ("TFA_ADD_SECURITY_KEY")]
			public static Tag TfaAddSecurityKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_ADD_SECURITY_KEY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_CHANGE_BACKUP_PHONE']"
			[Register ("TFA_CHANGE_BACKUP_PHONE")]
			public static Tag TfaChangeBackupPhone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_CHANGE_BACKUP_PHONE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_CHANGE_POLICY']"
			[Register ("TFA_CHANGE_POLICY")]
			public static Tag TfaChangePolicy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_CHANGE_STATUS']"
			[Register ("TFA_CHANGE_STATUS")]
			public static Tag TfaChangeStatus {
				get {
					// The Register attribute name and the key string name the same Java field; if
					// one is renamed without the other, the C# name and the field actually read
					// drift apart.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_REMOVE_BACKUP_PHONE']"
			[Register ("TFA_REMOVE_BACKUP_PHONE")]
			public static Tag TfaRemoveBackupPhone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_REMOVE_BACKUP_PHONE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_REMOVE_EXCEPTION']"
			[Register ("TFA_REMOVE_EXCEPTION")]
			public static Tag TfaRemoveException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_REMOVE_EXCEPTION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_REMOVE_SECURITY_KEY']"
			[Register ("TFA_REMOVE_SECURITY_KEY")]
			public static Tag TfaRemoveSecurityKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_REMOVE_SECURITY_KEY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TFA_RESET']"
			[Register ("TFA_RESET")]
			public static Tag TfaReset {
				get {
					// For example, the key "TFA_RESET.Lcom/dropbox/core/v2/teamlog/EventType$Tag;"
					// selects the Java constant TFA_RESET, and ValueOf("TFA_RESET") below wraps
					// that same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TFA_RESET.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='TWO_ACCOUNT_CHANGE_POLICY']"
			[Register ("TWO_ACCOUNT_CHANGE_POLICY")]
			public static Tag TwoAccountChangePolicy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("TWO_ACCOUNT_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='VIEWER_INFO_POLICY_CHANGED']"
			[Register ("VIEWER_INFO_POLICY_CHANGED")]
			public static Tag ViewerInfoPolicyChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("VIEWER_INFO_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='WATERMARKING_POLICY_CHANGED']"
			[Register ("WATERMARKING_POLICY_CHANGED")]
			public static Tag WatermarkingPolicyChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("WATERMARKING_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='WEB_SESSIONS_CHANGE_ACTIVE_SESSION_LIMIT']"
			[Register ("WEB_SESSIONS_CHANGE_ACTIVE_SESSION_LIMIT")]
			public static Tag WebSessionsChangeActiveSessionLimit {
				get {
					// The descriptor part of every key in this class is identical; only the field
					// name before the dot differs between the getters.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("WEB_SESSIONS_CHANGE_ACTIVE_SESSION_LIMIT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='WEB_SESSIONS_CHANGE_FIXED_LENGTH_POLICY']"
			[Register ("WEB_SESSIONS_CHANGE_FIXED_LENGTH_POLICY")]
			public static Tag WebSessionsChangeFixedLengthPolicy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("WEB_SESSIONS_CHANGE_FIXED_LENGTH_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/field[@name='WEB_SESSIONS_CHANGE_IDLE_LENGTH_POLICY']"
			[Register ("WEB_SESSIONS_CHANGE_IDLE_LENGTH_POLICY")]
			public static Tag WebSessionsChangeIdleLengthPolicy {
				get {
					// Like every getter here, this makes one JNI field read per call, so a caller
					// that uses a constant in a loop can hold it in a local.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (_members.StaticFields.GetObjectValue ("WEB_SESSIONS_CHANGE_IDLE_LENGTH_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventType$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ValueOf (string name)
			{
				// Converts the C# string into a new Java string local reference, which this method
				// owns and must free.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The finally block below frees native_name even when the Java call throws. In
				// Java, valueOf throws IllegalArgumentException when no constant has the given
				// name.
				try {
					// Method name plus JNI signature: one java.lang.String argument returning an
					// EventType$Tag. This string must agree with the Register attribute above.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					// One stack slot, matching the single parameter in the signature. Stack
					// allocation needs the unsafe context declared on this method and avoids a
					// heap allocation per call.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the Java string handle, not the C# string, since JNI accepts only
					// Java references.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls the static Java method through the shared member table and returns a
					// local reference to the matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference is handed to GetObject, which owns it from
					// here; native_name is a separate reference and is still freed below.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument string created above; the result reference was
					// already handed off to GetObject.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/EventType$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag[] Values ()
			{
				// values takes no arguments and returns a Java array of Tag, as the '[' in the
				// descriptor shows.
				const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
				// Passes null for the argument pointer because the Java method has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of element type Tag from the Java array and
				// takes ownership of the array's local reference. In Java, values() returns a new
				// array on each call, so each call here repeats that work.
				return (global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag));
			}

		}
	}
}
