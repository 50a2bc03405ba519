/*
 * Exposes a Java enum as a sealed managed type, with one static property per enum constant. Each
 * property reads its constant's static field by name and JNI type signature and maps the returned
 * reference to a managed peer. ValueOf and Values call the Java static methods of the same names
 * through the shared _members table. ValueOf passes the name as a short-lived Java string, and
 * Values copies the returned Java array into a managed array. No state is kept here, so every
 * getter call crosses into Java again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventCategory']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventCategory", DoNotGenerateAcw = true)]
	public sealed class EventCategory : global::Java.Lang.Enum {


		/// <summary>
		/// Internal, so code outside this assembly can only get constants through the static
		/// members, not wrap arbitrary references as this type.
		/// </summary>
		internal EventCategory(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventCategory;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventCategory ValueOf (string? name)
		{
			// The match is exact and case-sensitive against the Java constant name: "APPS" returns
			// Apps, while "Apps" makes the Java valueOf throw, and that error surfaces as a
			// managed exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/EventCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so the temporary Java string is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/EventCategory;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventCategory[] Values ()
		{
			// The null argument list matches the empty parameter list of values(). Java returns a
			// fresh array in declaration order on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/EventCategory;", null);
			// GetArray builds a managed array of peers from the Java array and takes over its
			// local reference.
			return (global::Com.Dropbox.Core.V2.Teamlog.EventCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.EventCategory));
		}

		[Register ("APPS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Apps {
			get {
				// The key is the Java field name, a dot, then the field's JNI type. If either part
				// differs from the Java class, the field lookup fails.
				const string __id = "APPS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				// _members resolves the static field ID from this key before reading the value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field value's local reference to the peer lookup, so
				// nothing is left for this getter to release.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("COMMENTS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Comments {
			get {
				// Same pattern as Apps; only the field name in the Register attribute and in __id
				// changes.
				const string __id = "COMMENTS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Devices {
			get {
				const string __id = "DEVICES.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DOMAINS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Domains {
			get {
				const string __id = "DOMAINS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FILE_OPERATIONS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory FileOperations {
			get {
				// The Java name keeps its underscore (FILE_OPERATIONS) while the property uses
				// PascalCase. The Register attribute and the __id prefix must both use the Java
				// spelling.
				const string __id = "FILE_OPERATIONS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FILE_REQUESTS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory FileRequests {
			get {
				const string __id = "FILE_REQUESTS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("GROUPS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Groups {
			get {
				const string __id = "GROUPS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LEGAL_HOLDS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory LegalHolds {
			get {
				// Reading the same constant twice makes two JNI field reads; callers that read it
				// often can keep the result.
				const string __id = "LEGAL_HOLDS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LOGINS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Logins {
			get {
				const string __id = "LOGINS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MEMBERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Members {
			get {
				const string __id = "MEMBERS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Other {
			get {
				// A constant with the Java name OTHER, read like every other constant in this
				// type.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PAPER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Paper {
			get {
				const string __id = "PAPER.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PASSWORDS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Passwords {
			get {
				const string __id = "PASSWORDS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("REPORTS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Reports {
			get {
				const string __id = "REPORTS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SHARING")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Sharing {
			get {
				const string __id = "SHARING.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SHOWCASE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Showcase {
			get {
				const string __id = "SHOWCASE.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SSO")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Sso {
			get {
				// The Java name is used exactly as written in both the attribute and the key.
				const string __id = "SSO.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEAM_FOLDERS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory TeamFolders {
			get {
				const string __id = "TEAM_FOLDERS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEAM_POLICIES")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory TeamPolicies {
			get {
				const string __id = "TEAM_POLICIES.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEAM_PROFILE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory TeamProfile {
			get {
				const string __id = "TEAM_PROFILE.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TFA")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory Tfa {
			get {
				const string __id = "TFA.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TRUSTED_TEAMS")]
		public static global::Com.Dropbox.Core.V2.Teamlog.EventCategory TrustedTeams {
			get {
				// The final constant follows the same lookup. A constant added on the Java side
				// needs its own property here before C# can reach it by name, though Values would
				// still return it.
				const string __id = "TRUSTED_TEAMS.Lcom/dropbox/core/v2/teamlog/EventCategory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The JNI class handle for this enum, for other binding code that needs the class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once when the type is first used and tied to both the Java class name and this
		/// managed type. Every ValueOf, Values and constant lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/EventCategory", typeof (EventCategory));
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Reports the class handle that _members is bound to, so base Java.Lang.Object code
			// works with this enum's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type _members was created for, which is this EventCategory type.
			get { return _members.ManagedPeerType; }
		}
	}
}
