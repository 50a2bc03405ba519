/*
 * Exposes a run of Java enum constants of the nested EventType.Tag type to C# as static read-only
 * properties, one per constant, from SHOWCASE_RESTORED through
 * TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED. Every getter takes the same three steps. It forms a JNI
 * field id from the Java constant name plus the type descriptor of EventType$Tag, reads that
 * static field through _members.StaticFields, and wraps the returned local reference in a managed
 * Tag with GetObject. Nothing is cached, so each property read calls into the Java VM again. The
 * getters share only the _members lookup object and can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
	public sealed partial class EventType : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']"
		public sealed partial class Tag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SHOWCASE_RESTORED']"
			[Register ("SHOWCASE_RESTORED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseRestored {
				// Reads the Java static field SHOWCASE_RESTORED on every access. The const below
				// joins the field name and the descriptor of its declared type with a dot, which
				// is the encoded form the static field reader takes as its key.
				get {
					// Worked example of the id layout: field name SHOWCASE_RESTORED, then a dot,
					// then Lcom/dropbox/core/v2/teamlog/EventType$Tag; in which L opens a class
					// name, slashes replace package dots, $ marks the nested Tag class and the
					// semicolon closes it.
					const string __id = "SHOWCASE_RESTORED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					// __z holds a JNI local reference to the enum constant, and this method owns
					// it until it is handed over on the next line.
					var __z = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to the wrapper, which becomes
					// responsible for releasing it. __z must not be used or deleted after this
					// call.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SHOWCASE_TRASHED']"
			[Register ("SHOWCASE_TRASHED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseTrashed {
				// Same read as ShowcaseRestored, but for SHOWCASE_TRASHED. The managed name drops
				// the underscores and capitalises each word, while the Register attribute keeps
				// the exact Java spelling that the binding maps to.
				get {
					// The part before the dot must match the Java constant letter for letter. A
					// typo still compiles and only fails when the getter runs and the VM cannot
					// find the field.
					const string __id = "SHOWCASE_TRASHED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SHOWCASE_TRASHED_DEPRECATED']"
			[Register ("SHOWCASE_TRASHED_DEPRECATED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseTrashedDeprecated {
				// Returns SHOWCASE_TRASHED_DEPRECATED. This is a separate Java field from
				// SHOWCASE_TRASHED, so the two properties read different constants even though one
				// name extends the other.
				get {
					// After the dot this id is the same as in every getter here, because all these
					// fields share the declared type EventType$Tag.
					const string __id = "SHOWCASE_TRASHED_DEPRECATED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SHOWCASE_UNRESOLVE_COMMENT']"
			[Register ("SHOWCASE_UNRESOLVE_COMMENT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseUnresolveComment {
				// The getter is static, so no Tag instance is needed. Callers write
				// EventType.Tag.ShowcaseUnresolveComment and get the Java
				// SHOWCASE_UNRESOLVE_COMMENT value wrapped as a managed object.
				get {
					const string __id = "SHOWCASE_UNRESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					// If the Java static field held null, the reference returned here would carry
					// a zero handle, and GetObject would then return null instead of a wrapper.
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SHOWCASE_UNTRASHED']"
			[Register ("SHOWCASE_UNTRASHED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseUntrashed {
				// ShowcaseUntrashed has no backing field on the C# side. Each read performs a
				// fresh JNI field read and a fresh wrap, so a caller that needs the value
				// repeatedly can keep it in a local.
				get {
					const string __id = "SHOWCASE_UNTRASHED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SHOWCASE_UNTRASHED_DEPRECATED']"
			[Register ("SHOWCASE_UNTRASHED_DEPRECATED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseUntrashedDeprecated {
				// Maps to SHOWCASE_UNTRASHED_DEPRECATED, a constant distinct from
				// ShowcaseUntrashed above. Only the field name in the id tells the two lookups
				// apart.
				get {
					const string __id = "SHOWCASE_UNTRASHED_DEPRECATED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SHOWCASE_VIEW']"
			[Register ("SHOWCASE_VIEW")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag ShowcaseView {
				// SHOWCASE_VIEW keeps the same order as the rest: build the id, read the field,
				// then wrap. The read has to come first because GetObject needs the live handle
				// held in __z.
				get {
					const string __id = "SHOWCASE_VIEW.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					// GetObject is called with the Tag type argument, so the result comes back
					// already typed as the nested enum class rather than as a plain
					// Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SIGN_IN_AS_SESSION_END']"
			[Register ("SIGN_IN_AS_SESSION_END")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SignInAsSessionEnd {
				// Returns SIGN_IN_AS_SESSION_END. Its counterpart SignInAsSessionStart follows,
				// and each of the two reads its own Java field with its own lookup.
				get {
					const string __id = "SIGN_IN_AS_SESSION_END.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SIGN_IN_AS_SESSION_START']"
			[Register ("SIGN_IN_AS_SESSION_START")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SignInAsSessionStart {
				// Reads SIGN_IN_AS_SESSION_START. Like every property here it has only a getter,
				// so the enum constant cannot be replaced from C#.
				get {
					const string __id = "SIGN_IN_AS_SESSION_START.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SMARTER_SMART_SYNC_POLICY_CHANGED']"
			[Register ("SMARTER_SMART_SYNC_POLICY_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SmarterSmartSyncPolicyChanged {
				// Backs the Java field SMARTER_SMART_SYNC_POLICY_CHANGED, whose managed name keeps
				// both Smarter and Smart word for word. To point this property at another Java
				// field, the Register string and the id constant must be changed together.
				get {
					// Only the text before the dot differs from the other ids in this block.
					const string __id = "SMARTER_SMART_SYNC_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SMART_SYNC_CHANGE_POLICY']"
			[Register ("SMART_SYNC_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SmartSyncChangePolicy {
				// Returns SMART_SYNC_CHANGE_POLICY. This is its own constant, separate from
				// SmarterSmartSyncPolicyChanged above despite the overlapping words.
				get {
					const string __id = "SMART_SYNC_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT']"
			[Register ("SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SmartSyncCreateAdminPrivilegeReport {
				// Wraps SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT. The Register attribute name and
				// the prefix of the id are the same string, and both must stay equal to the Java
				// field name.
				get {
					const string __id = "SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SMART_SYNC_NOT_OPT_OUT']"
			[Register ("SMART_SYNC_NOT_OPT_OUT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SmartSyncNotOptOut {
				// Reads SMART_SYNC_NOT_OPT_OUT as a field of its own, not as the negation of
				// SmartSyncOptOut. Each of the two returns whatever Java object the VM holds in
				// its own field.
				get {
					const string __id = "SMART_SYNC_NOT_OPT_OUT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SMART_SYNC_OPT_OUT']"
			[Register ("SMART_SYNC_OPT_OUT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SmartSyncOptOut {
				// Returns SMART_SYNC_OPT_OUT through the same static field read on _members that
				// every getter here uses.
				get {
					const string __id = "SMART_SYNC_OPT_OUT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					// GetObjectValue is the object variant of the static field reader, used
					// because the field holds a reference to an enum object rather than a
					// primitive.
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_ADD_CERT']"
			[Register ("SSO_ADD_CERT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoAddCert {
				// First of the SSO_ constants. SSO_ADD_CERT is read and wrapped in the same three
				// steps, and the SSO getters differ only in the Java field name inside their id.
				get {
					const string __id = "SSO_ADD_CERT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_ADD_LOGIN_URL']"
			[Register ("SSO_ADD_LOGIN_URL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoAddLoginUrl {
				// Maps SSO_ADD_LOGIN_URL. The managed name writes URL as Url, while the id keeps
				// the upper-case Java spelling the VM looks up.
				get {
					const string __id = "SSO_ADD_LOGIN_URL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_ADD_LOGOUT_URL']"
			[Register ("SSO_ADD_LOGOUT_URL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoAddLogoutUrl {
				// Returns SSO_ADD_LOGOUT_URL. It is told apart from SsoAddLoginUrl only by the
				// field name in its id, so a mix-up there would quietly return the other constant.
				get {
					const string __id = "SSO_ADD_LOGOUT_URL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_CHANGE_CERT']"
			[Register ("SSO_CHANGE_CERT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoChangeCert {
				// Reads SSO_CHANGE_CERT on each call. The result wraps the single Java enum object
				// stored in that static field.
				get {
					const string __id = "SSO_CHANGE_CERT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to the wrapper here, so this getter
					// leaves no JNI reference behind for its caller to free.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_CHANGE_LOGIN_URL']"
			[Register ("SSO_CHANGE_LOGIN_URL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoChangeLoginUrl {
				// Returns SSO_CHANGE_LOGIN_URL. As with the other login and logout pairs, the
				// field name in the id alone selects the constant.
				get {
					const string __id = "SSO_CHANGE_LOGIN_URL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_CHANGE_LOGOUT_URL']"
			[Register ("SSO_CHANGE_LOGOUT_URL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoChangeLogoutUrl {
				// Maps SSO_CHANGE_LOGOUT_URL, following the Url spelling rule used by the other
				// SSO URL properties.
				get {
					const string __id = "SSO_CHANGE_LOGOUT_URL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_CHANGE_POLICY']"
			[Register ("SSO_CHANGE_POLICY")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoChangePolicy {
				// Reads SSO_CHANGE_POLICY. A name mismatch between the id and the Java class would
				// only surface as a failure when this getter is first called.
				get {
					const string __id = "SSO_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_CHANGE_SAML_IDENTITY_MODE']"
			[Register ("SSO_CHANGE_SAML_IDENTITY_MODE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoChangeSamlIdentityMode {
				// Returns SSO_CHANGE_SAML_IDENTITY_MODE. SAML in the Java name becomes Saml in the
				// managed name, while the id keeps the Java spelling exactly.
				get {
					const string __id = "SSO_CHANGE_SAML_IDENTITY_MODE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_ERROR']"
			[Register ("SSO_ERROR")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoError {
				// SsoError is an enum value like its neighbours, not an exception. Reading it
				// signals no failure and only returns the SSO_ERROR constant.
				get {
					const string __id = "SSO_ERROR.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					// The read itself can still throw if the VM cannot resolve SSO_ERROR on
					// EventType$Tag. That is unrelated to the meaning of the constant.
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_REMOVE_CERT']"
			[Register ("SSO_REMOVE_CERT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoRemoveCert {
				// Returns SSO_REMOVE_CERT, the removal counterpart of SsoAddCert and SsoChangeCert
				// above, with its own field lookup.
				get {
					const string __id = "SSO_REMOVE_CERT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_REMOVE_LOGIN_URL']"
			[Register ("SSO_REMOVE_LOGIN_URL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoRemoveLoginUrl {
				// Maps SSO_REMOVE_LOGIN_URL using the same id format: field name, a dot, then the
				// shared Tag descriptor.
				get {
					const string __id = "SSO_REMOVE_LOGIN_URL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='SSO_REMOVE_LOGOUT_URL']"
			[Register ("SSO_REMOVE_LOGOUT_URL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag SsoRemoveLogoutUrl {
				// Reads SSO_REMOVE_LOGOUT_URL, the last of the SSO_ getters in this block.
				get {
					const string __id = "SSO_REMOVE_LOGOUT_URL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='STARTED_ENTERPRISE_ADMIN_SESSION']"
			[Register ("STARTED_ENTERPRISE_ADMIN_SESSION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag StartedEnterpriseAdminSession {
				// Returns STARTED_ENTERPRISE_ADMIN_SESSION. The managed name is a straight
				// word-by-word conversion of the Java constant.
				get {
					const string __id = "STARTED_ENTERPRISE_ADMIN_SESSION.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_ACTIVITY_CREATE_REPORT']"
			[Register ("TEAM_ACTIVITY_CREATE_REPORT")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamActivityCreateReport {
				// Reads TEAM_ACTIVITY_CREATE_REPORT, wrapping the Java object found in that static
				// field.
				get {
					const string __id = "TEAM_ACTIVITY_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_ACTIVITY_CREATE_REPORT_FAIL']"
			[Register ("TEAM_ACTIVITY_CREATE_REPORT_FAIL")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamActivityCreateReportFail {
				// TEAM_ACTIVITY_CREATE_REPORT_FAIL is a separate enum constant, not a status flag
				// on TeamActivityCreateReport, so the two are compared as different values.
				get {
					const string __id = "TEAM_ACTIVITY_CREATE_REPORT_FAIL.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_EXTENSIONS_POLICY_CHANGED']"
			[Register ("TEAM_EXTENSIONS_POLICY_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamExtensionsPolicyChanged {
				// Returns TEAM_EXTENSIONS_POLICY_CHANGED, using the same lookup steps as every
				// other getter in this class part.
				get {
					const string __id = "TEAM_EXTENSIONS_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_FOLDER_CHANGE_STATUS']"
			[Register ("TEAM_FOLDER_CHANGE_STATUS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamFolderChangeStatus {
				// First of the TEAM_FOLDER_ constants. TEAM_FOLDER_CHANGE_STATUS is looked up by
				// name and wrapped as a Tag.
				get {
					const string __id = "TEAM_FOLDER_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					// Wrapping by handle lets the managed side use the Java constant without
					// copying its data. The wrapper refers to the Java object itself.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_FOLDER_CREATE']"
			[Register ("TEAM_FOLDER_CREATE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamFolderCreate {
				// Reads TEAM_FOLDER_CREATE. Like all these getters, it gives no guarantee that two
				// reads return the same managed wrapper object.
				get {
					const string __id = "TEAM_FOLDER_CREATE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_FOLDER_DOWNGRADE']"
			[Register ("TEAM_FOLDER_DOWNGRADE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamFolderDowngrade {
				// Returns TEAM_FOLDER_DOWNGRADE through the shared three-step read.
				get {
					const string __id = "TEAM_FOLDER_DOWNGRADE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_FOLDER_PERMANENTLY_DELETE']"
			[Register ("TEAM_FOLDER_PERMANENTLY_DELETE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamFolderPermanentlyDelete {
				// Maps TEAM_FOLDER_PERMANENTLY_DELETE. The managed name keeps Permanently as a
				// whole word, following the Java constant's word breaks.
				get {
					const string __id = "TEAM_FOLDER_PERMANENTLY_DELETE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_FOLDER_RENAME']"
			[Register ("TEAM_FOLDER_RENAME")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamFolderRename {
				// Reads TEAM_FOLDER_RENAME, the last TEAM_FOLDER_ constant in this block.
				get {
					const string __id = "TEAM_FOLDER_RENAME.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_FROM']"
			[Register ("TEAM_MERGE_FROM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeFrom {
				// Returns TEAM_MERGE_FROM. Its counterpart TeamMergeTo comes at the end of the
				// TEAM_MERGE_ run.
				get {
					const string __id = "TEAM_MERGE_FROM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_ACCEPTED']"
			[Register ("TEAM_MERGE_REQUEST_ACCEPTED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestAccepted {
				// Begins the TEAM_MERGE_REQUEST_ constants. TEAM_MERGE_REQUEST_ACCEPTED is the
				// plain form, and two variants with a SHOWN_TO suffix follow as separate fields.
				get {
					const string __id = "TEAM_MERGE_REQUEST_ACCEPTED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestAcceptedShownToPrimaryTeam {
				// Reads TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM. The longer id changes
				// nothing in the lookup, since only the text before the dot is the field name.
				get {
					const string __id = "TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestAcceptedShownToSecondaryTeam {
				// Returns TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM. Its id differs from
				// the PRIMARY_TEAM variant only in that one word.
				get {
					const string __id = "TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_AUTO_CANCELED']"
			[Register ("TEAM_MERGE_REQUEST_AUTO_CANCELED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestAutoCanceled {
				// Maps TEAM_MERGE_REQUEST_AUTO_CANCELED, which uses the single-L spelling Canceled
				// in both the Java and the managed name.
				get {
					const string __id = "TEAM_MERGE_REQUEST_AUTO_CANCELED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_CANCELED']"
			[Register ("TEAM_MERGE_REQUEST_CANCELED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestCanceled {
				// Reads TEAM_MERGE_REQUEST_CANCELED, the plain form of the canceled group.
				get {
					const string __id = "TEAM_MERGE_REQUEST_CANCELED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestCanceledShownToPrimaryTeam {
				// Returns TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM, with the same primary
				// and secondary split as the accepted group.
				get {
					const string __id = "TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestCanceledShownToSecondaryTeam {
				// Maps TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM with its own JNI read.
				get {
					const string __id = "TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_EXPIRED']"
			[Register ("TEAM_MERGE_REQUEST_EXPIRED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestExpired {
				// Reads TEAM_MERGE_REQUEST_EXPIRED, the plain form of the expired group.
				get {
					const string __id = "TEAM_MERGE_REQUEST_EXPIRED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestExpiredShownToPrimaryTeam {
				// Returns TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM.
				get {
					const string __id = "TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestExpiredShownToSecondaryTeam {
				// Maps TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM.
				get {
					const string __id = "TEAM_MERGE_REQUEST_EXPIRED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestRejectedShownToPrimaryTeam {
				// The rejected group has only the SHOWN_TO variants here.
				// TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM is read with no plain REJECTED
				// getter beside it.
				get {
					const string __id = "TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestRejectedShownToSecondaryTeam {
				// Returns TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM.
				get {
					const string __id = "TEAM_MERGE_REQUEST_REJECTED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_REMINDER']"
			[Register ("TEAM_MERGE_REQUEST_REMINDER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestReminder {
				// Reads TEAM_MERGE_REQUEST_REMINDER, the plain form of the reminder group.
				get {
					const string __id = "TEAM_MERGE_REQUEST_REMINDER.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestReminderShownToPrimaryTeam {
				// Maps TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM.
				get {
					const string __id = "TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestReminderShownToSecondaryTeam {
				// Returns TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM.
				get {
					const string __id = "TEAM_MERGE_REQUEST_REMINDER_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_REVOKED']"
			[Register ("TEAM_MERGE_REQUEST_REVOKED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestRevoked {
				// Reads TEAM_MERGE_REQUEST_REVOKED, which has no SHOWN_TO variants in this block.
				get {
					const string __id = "TEAM_MERGE_REQUEST_REVOKED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestSentShownToPrimaryTeam {
				// The sent group, like rejected, appears only in SHOWN_TO form. This getter reads
				// TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM.
				get {
					const string __id = "TEAM_MERGE_REQUEST_SENT_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM']"
			[Register ("TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeRequestSentShownToSecondaryTeam {
				// Returns TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM.
				get {
					const string __id = "TEAM_MERGE_REQUEST_SENT_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_MERGE_TO']"
			[Register ("TEAM_MERGE_TO")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamMergeTo {
				// Reads TEAM_MERGE_TO, the counterpart of TeamMergeFrom, and closes the
				// TEAM_MERGE_ run.
				get {
					const string __id = "TEAM_MERGE_TO.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_PROFILE_ADD_LOGO']"
			[Register ("TEAM_PROFILE_ADD_LOGO")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamProfileAddLogo {
				// First of the TEAM_PROFILE_ constants. TEAM_PROFILE_ADD_LOGO is looked up by name
				// and wrapped.
				get {
					const string __id = "TEAM_PROFILE_ADD_LOGO.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE']"
			[Register ("TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamProfileChangeDefaultLanguage {
				// Returns TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE using the same field read.
				get {
					const string __id = "TEAM_PROFILE_CHANGE_DEFAULT_LANGUAGE.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_PROFILE_CHANGE_LOGO']"
			[Register ("TEAM_PROFILE_CHANGE_LOGO")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamProfileChangeLogo {
				// Maps TEAM_PROFILE_CHANGE_LOGO, which sits between the add and remove logo
				// constants.
				get {
					const string __id = "TEAM_PROFILE_CHANGE_LOGO.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_PROFILE_CHANGE_NAME']"
			[Register ("TEAM_PROFILE_CHANGE_NAME")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamProfileChangeName {
				// Reads TEAM_PROFILE_CHANGE_NAME.
				get {
					const string __id = "TEAM_PROFILE_CHANGE_NAME.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_PROFILE_REMOVE_LOGO']"
			[Register ("TEAM_PROFILE_REMOVE_LOGO")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamProfileRemoveLogo {
				// Returns TEAM_PROFILE_REMOVE_LOGO, the last TEAM_PROFILE_ getter.
				get {
					const string __id = "TEAM_PROFILE_REMOVE_LOGO.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_SELECTIVE_SYNC_POLICY_CHANGED']"
			[Register ("TEAM_SELECTIVE_SYNC_POLICY_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamSelectiveSyncPolicyChanged {
				// Reads TEAM_SELECTIVE_SYNC_POLICY_CHANGED, a field distinct from the settings
				// variant that follows.
				get {
					const string __id = "TEAM_SELECTIVE_SYNC_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/class[@name='Tag']/field[@name='TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED']"
			[Register ("TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag TeamSelectiveSyncSettingsChanged {
				// Last getter in this block. It returns TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED in
				// the same way: build the id, read the static field, and hand the local reference
				// to a new Tag wrapper.
				get {
					const string __id = "TEAM_SELECTIVE_SYNC_SETTINGS_CHANGED.Lcom/dropbox/core/v2/teamlog/EventType$Tag;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					// As in every getter here, the wrapper takes over the local reference in __z.
					// Freeing that reference separately after this line would release it a second
					// time.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType.Tag> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
