/*
 * Exposes the constants of the Java enum EventTypeArg to C# as static read-only properties, one
 * for each Java static field from SHARING_CHANGE_FOLDER_JOIN_POLICY through
 * TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM. Every getter takes the same path. It asks the
 * class's _members accessor for a static object field named by an encoded "NAME.descriptor"
 * string. It then passes the returned JNI local reference's Handle to Java.Lang.Object.GetObject
 * with TransferLocalRef, so the wrapper lookup takes over that reference. Nothing is stored in
 * managed fields, so each read fetches the Java field again, and the getters can be called in any
 * order.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventTypeArg : global::Java.Lang.Enum {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHARING_CHANGE_FOLDER_JOIN_POLICY']"
        [global::Android.Runtime.Register ("SHARING_CHANGE_FOLDER_JOIN_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharingChangeFolderJoinPolicy {
            // The encoded string splits at its only dot. SHARING_CHANGE_FOLDER_JOIN_POLICY is the
            // Java field name, and Lcom/dropbox/core/v2/teamlog/EventTypeArg; is the JNI
            // descriptor of the field's type. The descriptor uses slashes instead of dots, so no
            // second dot appears in the string.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARING_CHANGE_FOLDER_JOIN_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHARING_CHANGE_LINK_POLICY']"
        [global::Android.Runtime.Register ("SHARING_CHANGE_LINK_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharingChangeLinkPolicy {
            // TransferLocalRef hands the local reference from GetObjectValue over to GetObject,
            // which releases it after it finds or creates the wrapper. Keeping that handle
            // anywhere after this call would mean using a reference this getter no longer owns.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARING_CHANGE_LINK_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHARING_CHANGE_MEMBER_POLICY']"
        [global::Android.Runtime.Register ("SHARING_CHANGE_MEMBER_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SharingChangeMemberPolicy {
            // Nothing is stored between calls, so two reads of SharingChangeMemberPolicy each
            // perform their own JNI static field read. Hold the returned wrapper in a local
            // variable when the same constant is needed many times in a row.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHARING_CHANGE_MEMBER_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHMODEL_GROUP_SHARE']"
        [global::Android.Runtime.Register ("SHMODEL_GROUP_SHARE")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShmodelGroupShare {
            // ShmodelGroupShare is only a case conversion of SHMODEL_GROUP_SHARE. The quoted Java
            // name inside the string decides which field is read, so renaming the property leaves
            // the lookup unchanged, while editing the string changes which constant comes back.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHMODEL_GROUP_SHARE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_ACCESS_GRANTED']"
        [global::Android.Runtime.Register ("SHOWCASE_ACCESS_GRANTED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseAccessGranted {
            // The descriptor names EventTypeArg as the field's type, and GetObject<EventTypeArg>
            // builds or finds a wrapper of that same C# class. The result therefore matches the
            // property's declared type without a separate cast step.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_ACCESS_GRANTED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_ADD_MEMBER']"
        [global::Android.Runtime.Register ("SHOWCASE_ADD_MEMBER")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseAddMember {
            // A field name that the Java class does not declare makes the JNI field lookup fail
            // when this getter first runs, not when the C# code is compiled. A typo in
            // SHOWCASE_ADD_MEMBER would therefore surface only at runtime.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_ADD_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_ARCHIVED']"
        [global::Android.Runtime.Register ("SHOWCASE_ARCHIVED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseArchived {
            // Reading a static field through JNI initializes the Java EventTypeArg class if that
            // has not happened yet. Whichever property of this class is touched first,
            // ShowcaseArchived included, can therefore cost more than later reads.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_ARCHIVED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_CHANGE_DOWNLOAD_POLICY']"
        [global::Android.Runtime.Register ("SHOWCASE_CHANGE_DOWNLOAD_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseChangeDownloadPolicy {
            // Java enum constants are single instances, so repeated reads of
            // ShowcaseChangeDownloadPolicy refer to the same Java object. That holds even if the
            // C# wrapper objects handed back on different calls are not the same reference.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_CHANGE_DOWNLOAD_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_CHANGE_ENABLED_POLICY']"
        [global::Android.Runtime.Register ("SHOWCASE_CHANGE_ENABLED_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseChangeEnabledPolicy {
            // Handle is the raw JNI pointer held inside the JniObjectReference that GetObjectValue
            // returns. GetObject takes the reference in that raw form, together with the ownership
            // flag, to look up or build the managed peer.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_CHANGE_ENABLED_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY']"
        [global::Android.Runtime.Register ("SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseChangeExternalSharingPolicy {
            // The descriptor starts with L, which marks a class type, and ends with the semicolon
            // that closes it. Dropping either character leaves a signature that no longer matches
            // the Java declaration of SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY, and the field
            // lookup fails.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_CHANGE_EXTERNAL_SHARING_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_CREATED']"
        [global::Android.Runtime.Register ("SHOWCASE_CREATED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseCreated {
            // Only a getter is declared, so C# code cannot assign ShowcaseCreated. The value
            // exists on the Java side and is fetched from the static field each time the property
            // is read.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_CREATED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_DELETE_COMMENT']"
        [global::Android.Runtime.Register ("SHOWCASE_DELETE_COMMENT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseDeleteComment {
            // The Register value SHOWCASE_DELETE_COMMENT and the name before the dot in the
            // encoded string must agree. The attribute records the Java name for the Android
            // runtime, while the string is what this getter actually reads.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_DELETE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_EDITED']"
        [global::Android.Runtime.Register ("SHOWCASE_EDITED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseEdited {
            // SHOWCASE_EDITED and SHOWCASE_EDIT_COMMENT, read by the next getter, are different
            // fields despite their similar spelling. JNI matches the whole field name exactly
            // rather than a prefix, so each getter resolves only its own constant.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_EDITED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_EDIT_COMMENT']"
        [global::Android.Runtime.Register ("SHOWCASE_EDIT_COMMENT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseEditComment {
            // Worked example: SHOWCASE_EDIT_COMMENT becomes ShowcaseEditComment by dropping the
            // underscores and lowercasing every letter except the first of each word. This mapping
            // affects naming only and plays no part in the lookup.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_EDIT_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_FILE_ADDED']"
        [global::Android.Runtime.Register ("SHOWCASE_FILE_ADDED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseFileAdded {
            // GetObjectValue returns a JNI local reference, which is valid only on the calling
            // thread. Passing its Handle straight into GetObject in the same expression keeps that
            // reference from being stored or moved to another thread.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_ADDED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_FILE_DOWNLOAD']"
        [global::Android.Runtime.Register ("SHOWCASE_FILE_DOWNLOAD")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseFileDownload {
            // The path com/dropbox/core/v2/teamlog/EventTypeArg in the descriptor must match the
            // Java package and class name of the enum. The same path appears in every getter here,
            // so a package move would require every string to change together.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_DOWNLOAD.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_FILE_REMOVED']"
        [global::Android.Runtime.Register ("SHOWCASE_FILE_REMOVED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseFileRemoved {
            // The getter takes no lock and touches no managed state besides _members. Concurrent
            // reads of ShowcaseFileRemoved from several threads each do their own JNI read and
            // receive their own local reference.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_REMOVED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_FILE_VIEW']"
        [global::Android.Runtime.Register ("SHOWCASE_FILE_VIEW")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseFileView {
            // The type argument EventTypeArg tells GetObject which managed class to create if no
            // peer exists yet for this Java object. The same class appears in the descriptor,
            // which keeps the Java type and the C# type aligned.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_FILE_VIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_PERMANENTLY_DELETED']"
        [global::Android.Runtime.Register ("SHOWCASE_PERMANENTLY_DELETED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcasePermanentlyDeleted {
            // JNI identifies a field by its name and its type descriptor together.
            // SHOWCASE_PERMANENTLY_DELETED paired with a different descriptor would name a
            // different field, one the Java class does not have.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_PERMANENTLY_DELETED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_POST_COMMENT']"
        [global::Android.Runtime.Register ("SHOWCASE_POST_COMMENT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcasePostComment {
            // Because the property is static, no EventTypeArg instance is needed to reach
            // ShowcasePostComment. The field is read from the Java class itself through
            // _members.StaticFields.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_POST_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_REMOVE_MEMBER']"
        [global::Android.Runtime.Register ("SHOWCASE_REMOVE_MEMBER")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseRemoveMember {
            // If GetObjectValue throws, for example because the field lookup failed, no reference
            // has been created yet, and neither Handle nor GetObject is evaluated. That failure
            // path leaves no local reference behind.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_REMOVE_MEMBER.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_RENAMED']"
        [global::Android.Runtime.Register ("SHOWCASE_RENAMED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseRenamed {
            // Adding or renaming a constant in this style means changing three things together:
            // the Register value, the property name, and the part of the string before the dot, as
            // seen here for SHOWCASE_RENAMED.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_RENAMED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_REQUEST_ACCESS']"
        [global::Android.Runtime.Register ("SHOWCASE_REQUEST_ACCESS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseRequestAccess {
            // Each access creates a new local reference. Unless a peer for the Java object is
            // already registered, it also creates a managed wrapper. Reading ShowcaseRequestAccess
            // inside a hot loop therefore pays the JNI cost on every iteration.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_REQUEST_ACCESS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_RESOLVE_COMMENT']"
        [global::Android.Runtime.Register ("SHOWCASE_RESOLVE_COMMENT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseResolveComment {
            // Releasing the local reference through TransferLocalRef matters when many constants
            // are read within one native frame. JNI allows only a bounded number of live local
            // references at once.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_RESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_RESTORED']"
        [global::Android.Runtime.Register ("SHOWCASE_RESTORED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseRestored {
            // In SHOWCASE_RESTORED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;, everything after
            // the dot is the type part of the lookup. The compiler never checks this string, so it
            // is validated only when the getter executes.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_RESTORED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_TRASHED']"
        [global::Android.Runtime.Register ("SHOWCASE_TRASHED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseTrashed {
            // ShowcaseTrashed and ShowcaseTrashedDeprecated read two separate Java fields. Their
            // shared prefix does not link them, and each getter resolves only the exact name given
            // before the dot.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_TRASHED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_TRASHED_DEPRECATED']"
        [global::Android.Runtime.Register ("SHOWCASE_TRASHED_DEPRECATED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseTrashedDeprecated {
            // The _DEPRECATED suffix is part of the Java field name SHOWCASE_TRASHED_DEPRECATED
            // and is carried unchanged into the lookup string. Nothing in this getter treats it
            // differently from any other constant.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_TRASHED_DEPRECATED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_UNRESOLVE_COMMENT']"
        [global::Android.Runtime.Register ("SHOWCASE_UNRESOLVE_COMMENT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseUnresolveComment {
            // When given a handle and TransferLocalRef, GetObject first looks for a managed peer
            // already tied to the Java object. Only if it finds none does it wrap the handle in a
            // new EventTypeArg instance.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_UNRESOLVE_COMMENT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_UNTRASHED']"
        [global::Android.Runtime.Register ("SHOWCASE_UNTRASHED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseUntrashed {
            // This read crosses from managed code into the Java VM. A Java exception raised during
            // the field read reaches C# as a managed exception thrown from this getter, not as a
            // null result.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_UNTRASHED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_UNTRASHED_DEPRECATED']"
        [global::Android.Runtime.Register ("SHOWCASE_UNTRASHED_DEPRECATED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseUntrashedDeprecated {
            // This getter pairs with ShowcaseUntrashed the same way ShowcaseTrashedDeprecated
            // pairs with ShowcaseTrashed: separate fields, separate lookups, and the same JNI path
            // for each.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_UNTRASHED_DEPRECATED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SHOWCASE_VIEW']"
        [global::Android.Runtime.Register ("SHOWCASE_VIEW")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg ShowcaseView {
            // The getter returns whatever the Java field SHOWCASE_VIEW holds at the moment of the
            // read, wrapped for C#. It has no default value and no fallback in managed code.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SHOWCASE_VIEW.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SIGN_IN_AS_SESSION_END']"
        [global::Android.Runtime.Register ("SIGN_IN_AS_SESSION_END")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SignInAsSessionEnd {
            // SIGN_IN_AS_SESSION_END keeps its underscores only in the Java name. C# callers use
            // SignInAsSessionEnd, while the runtime binding and the field lookup both rely on the
            // underscored form.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SIGN_IN_AS_SESSION_END.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SIGN_IN_AS_SESSION_START']"
        [global::Android.Runtime.Register ("SIGN_IN_AS_SESSION_START")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SignInAsSessionStart {
            // Start and end are independent fields with independent reads. Nothing here orders or
            // relates SignInAsSessionStart to SignInAsSessionEnd, so callers may read them in
            // either order, or read only one of them.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SIGN_IN_AS_SESSION_START.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SMARTER_SMART_SYNC_POLICY_CHANGED']"
        [global::Android.Runtime.Register ("SMARTER_SMART_SYNC_POLICY_CHANGED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SmarterSmartSyncPolicyChanged {
            // This constant sorts ahead of SMART_SYNC_CHANGE_POLICY because 'E', character code
            // 69, precedes '_', character code 95. The getter itself depends only on the exact
            // name SMARTER_SMART_SYNC_POLICY_CHANGED in its string.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SMARTER_SMART_SYNC_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SMART_SYNC_CHANGE_POLICY']"
        [global::Android.Runtime.Register ("SMART_SYNC_CHANGE_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SmartSyncChangePolicy {
            // The ownership flag must describe the reference actually passed in. GetObjectValue
            // yields a local reference, which is why TransferLocalRef, rather than an option for
            // global references, appears in this getter and every other one here.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SMART_SYNC_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT']"
        [global::Android.Runtime.Register ("SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SmartSyncCreateAdminPrivilegeReport {
            // The property is declared static on a sealed class, so no subclass can hide or
            // override it. Every C# caller reaches this one getter, and through it the Java field
            // SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SMART_SYNC_CREATE_ADMIN_PRIVILEGE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SMART_SYNC_NOT_OPT_OUT']"
        [global::Android.Runtime.Register ("SMART_SYNC_NOT_OPT_OUT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SmartSyncNotOptOut {
            // SmartSyncNotOptOut and SmartSyncOptOut below are separate fields. The NOT_ in
            // SMART_SYNC_NOT_OPT_OUT is matched literally, so swapping the two strings would
            // silently swap the constants the properties return, with no error raised.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SMART_SYNC_NOT_OPT_OUT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SMART_SYNC_OPT_OUT']"
        [global::Android.Runtime.Register ("SMART_SYNC_OPT_OUT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SmartSyncOptOut {
            // The class that owns the field comes from _members, not from the string. The
            // descriptor after the dot states only the field's type, which here happens to be the
            // same EventTypeArg class.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SMART_SYNC_OPT_OUT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_ADD_CERT']"
        [global::Android.Runtime.Register ("SSO_ADD_CERT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoAddCert {
            // From here through SsoRemoveLogoutUrl, the SSO_ constants share one getter shape in
            // which only the Java name differs. A mistake in any one of them therefore shows up
            // only when that particular property is read.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_ADD_CERT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_ADD_LOGIN_URL']"
        [global::Android.Runtime.Register ("SSO_ADD_LOGIN_URL")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoAddLoginUrl {
            // In SSO_ADD_LOGIN_URL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;, the field name
            // itself contains no dot. The first dot therefore cleanly ends the name, and the
            // remainder is the type descriptor passed to the lookup.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_ADD_LOGIN_URL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_ADD_LOGOUT_URL']"
        [global::Android.Runtime.Register ("SSO_ADD_LOGOUT_URL")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoAddLogoutUrl {
            // SSO_ADD_LOGOUT_URL differs from SSO_ADD_LOGIN_URL above by only a few letters. A
            // copy-paste slip between the two strings would return the other constant without any
            // error, because both fields exist.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_ADD_LOGOUT_URL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_CHANGE_CERT']"
        [global::Android.Runtime.Register ("SSO_CHANGE_CERT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoChangeCert {
            // Reading SsoChangeCert twice fetches the Java field twice. Keeping the returned
            // wrapper in a local variable avoids the second JNI round trip when the same constant
            // is needed again.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_CHANGE_CERT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_CHANGE_LOGIN_URL']"
        [global::Android.Runtime.Register ("SSO_CHANGE_LOGIN_URL")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoChangeLoginUrl {
            // The JNI lookup for SSO_CHANGE_LOGIN_URL happens only inside this getter. A
            // misspelled name would pass the build and fail on the getter's first call.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_CHANGE_LOGIN_URL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_CHANGE_LOGOUT_URL']"
        [global::Android.Runtime.Register ("SSO_CHANGE_LOGOUT_URL")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoChangeLogoutUrl {
            // The local reference obtained here is scoped to the calling thread and native frame.
            // It is handed straight to GetObject rather than kept, so no raw handle outlives this
            // expression.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_CHANGE_LOGOUT_URL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_CHANGE_POLICY']"
        [global::Android.Runtime.Register ("SSO_CHANGE_POLICY")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoChangePolicy {
            // Because SSO_CHANGE_POLICY is a single Java enum instance, every successful read
            // names the same Java object, whichever thread performs the read.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_CHANGE_POLICY.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_CHANGE_SAML_IDENTITY_MODE']"
        [global::Android.Runtime.Register ("SSO_CHANGE_SAML_IDENTITY_MODE")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoChangeSamlIdentityMode {
            // SAML becomes Saml in the property name but stays SAML in both the Register value and
            // the lookup string. JNI field names are case-sensitive, so only the string's casing
            // has to match the Java declaration exactly.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_CHANGE_SAML_IDENTITY_MODE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_ERROR']"
        [global::Android.Runtime.Register ("SSO_ERROR")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoError {
            // SsoError is an ordinary enum value like the others. Reading it returns the wrapper
            // for SSO_ERROR and does not itself raise or signal any error in C#.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_ERROR.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_REMOVE_CERT']"
        [global::Android.Runtime.Register ("SSO_REMOVE_CERT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoRemoveCert {
            // After GetObject returns, the local reference from GetObjectValue has been handed
            // over under TransferLocalRef. The getter keeps no copy of the handle and releases
            // nothing itself.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_REMOVE_CERT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_REMOVE_LOGIN_URL']"
        [global::Android.Runtime.Register ("SSO_REMOVE_LOGIN_URL")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoRemoveLoginUrl {
            // Handle exposes the pointer stored in the JniObjectReference. The reference object
            // itself is not kept, and only this pointer plus the ownership flag reach GetObject.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_REMOVE_LOGIN_URL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='SSO_REMOVE_LOGOUT_URL']"
        [global::Android.Runtime.Register ("SSO_REMOVE_LOGOUT_URL")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg SsoRemoveLogoutUrl {
            // This getter ends the SSO_ run. Like SsoRemoveLoginUrl above, it differs only in the
            // field name, which JNI compares in full, so the two getters never resolve to the same
            // constant.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("SSO_REMOVE_LOGOUT_URL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='STARTED_ENTERPRISE_ADMIN_SESSION']"
        [global::Android.Runtime.Register ("STARTED_ENTERPRISE_ADMIN_SESSION")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg StartedEnterpriseAdminSession {
            // If this is the first member of EventTypeArg to be read, the JNI static field access
            // runs the Java class initializer before returning STARTED_ENTERPRISE_ADMIN_SESSION.
            // Later reads skip that work.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("STARTED_ENTERPRISE_ADMIN_SESSION.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_ACTIVITY_CREATE_REPORT']"
        [global::Android.Runtime.Register ("TEAM_ACTIVITY_CREATE_REPORT")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamActivityCreateReport {
            // TEAM_ACTIVITY_CREATE_REPORT is a proper prefix of the next constant's name,
            // TEAM_ACTIVITY_CREATE_REPORT_FAIL. The dot directly after the name ends it, so this
            // lookup cannot match the longer field.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_ACTIVITY_CREATE_REPORT.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_ACTIVITY_CREATE_REPORT_FAIL']"
        [global::Android.Runtime.Register ("TEAM_ACTIVITY_CREATE_REPORT_FAIL")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamActivityCreateReportFail {
            // TEAM_ACTIVITY_CREATE_REPORT_FAIL is its own Java field with its own getter. The
            // wrapper returned here stands for a different enum constant from the one
            // TeamActivityCreateReport returns.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_ACTIVITY_CREATE_REPORT_FAIL.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_EXTENSIONS_POLICY_CHANGED']"
        [global::Android.Runtime.Register ("TEAM_EXTENSIONS_POLICY_CHANGED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamExtensionsPolicyChanged {
            // _members supplies the Java class in which TEAM_EXTENSIONS_POLICY_CHANGED is looked
            // up. The descriptor only states the field's type, so the receiver class and the field
            // type are given in two separate places.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_EXTENSIONS_POLICY_CHANGED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_FOLDER_CHANGE_STATUS']"
        [global::Android.Runtime.Register ("TEAM_FOLDER_CHANGE_STATUS")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamFolderChangeStatus {
            // GetObject<EventTypeArg> returns the peer typed as this class. If a peer for the Java
            // object already exists, it is reused; otherwise a new one is made around the handle.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_FOLDER_CHANGE_STATUS.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_FOLDER_CREATE']"
        [global::Android.Runtime.Register ("TEAM_FOLDER_CREATE")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamFolderCreate {
            // TeamFolderCreate has no setter and no backing field. Each read goes to Java, and a
            // failed lookup throws out of the getter before any wrapper is created.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_FOLDER_CREATE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_FOLDER_DOWNGRADE']"
        [global::Android.Runtime.Register ("TEAM_FOLDER_DOWNGRADE")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamFolderDowngrade {
            // No managed field is shared between calls, so concurrent reads of TeamFolderDowngrade
            // do not interfere with one another beyond whatever the JNI layer serializes
            // internally.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_FOLDER_DOWNGRADE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_FOLDER_PERMANENTLY_DELETE']"
        [global::Android.Runtime.Register ("TEAM_FOLDER_PERMANENTLY_DELETE")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamFolderPermanentlyDelete {
            // Name and descriptor together identify the field. Keeping the descriptor identical
            // across all these getters means that only the name before the dot, here
            // TEAM_FOLDER_PERMANENTLY_DELETE, tells them apart.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_FOLDER_PERMANENTLY_DELETE.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_FOLDER_RENAME']"
        [global::Android.Runtime.Register ("TEAM_FOLDER_RENAME")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamFolderRename {
            // The slash-separated class path in the descriptor is the JNI spelling of the Java
            // package and class. Replacing the slashes with dots would make the string fail to
            // parse as a field name followed by a descriptor.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_FOLDER_RENAME.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_MERGE_FROM']"
        [global::Android.Runtime.Register ("TEAM_MERGE_FROM")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeFrom {
            // The Register attribute above and the string inside this getter both carry
            // TEAM_MERGE_FROM. If only one of them changes, the runtime binding and the actual
            // field read point at different names.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_FROM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_MERGE_REQUEST_ACCEPTED']"
        [global::Android.Runtime.Register ("TEAM_MERGE_REQUEST_ACCEPTED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestAccepted {
            // TEAM_MERGE_REQUEST_ACCEPTED also begins the names of the two SHOWN_TO variants that
            // follow. Exact name matching keeps this getter on the shorter field and off those
            // longer ones.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_ACCEPTED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM']"
        [global::Android.Runtime.Register ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestAcceptedShownToPrimaryTeam {
            // The longer name here adds nothing to the lookup beyond a longer string.
            // TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM is still resolved through the same
            // name-and-descriptor path as the shortest constant.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM']"
        [global::Android.Runtime.Register ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestAcceptedShownToSecondaryTeam {
            // The PRIMARY and SECONDARY variants are independent fields with independent reads.
            // Neither getter depends on the other having been called first.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_ACCEPTED_SHOWN_TO_SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_MERGE_REQUEST_AUTO_CANCELED']"
        [global::Android.Runtime.Register ("TEAM_MERGE_REQUEST_AUTO_CANCELED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestAutoCanceled {
            // The local reference is freed through the ownership transfer rather than left for the
            // end of the native frame. That keeps repeated reads such as
            // TeamMergeRequestAutoCanceled from piling up live references.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_AUTO_CANCELED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_MERGE_REQUEST_CANCELED']"
        [global::Android.Runtime.Register ("TEAM_MERGE_REQUEST_CANCELED")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestCanceled {
            // Each read performs the field access and then a peer lookup. When a wrapper for the
            // TEAM_MERGE_REQUEST_CANCELED object is already registered, GetObject can return that
            // wrapper instead of allocating a new one.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_CANCELED.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventTypeArg']/field[@name='TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM']"
        [global::Android.Runtime.Register ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM")]
        public static global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg TeamMergeRequestCanceledShownToPrimaryTeam {
            // This getter is the last constant of this class's listing and follows the same
            // pattern. It reads TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM from the Java
            // enum and wraps the single Java instance for C# under TransferLocalRef.
            get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (_members.StaticFields.GetObjectValue ("TEAM_MERGE_REQUEST_CANCELED_SHOWN_TO_PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/EventTypeArg;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
    }
}
