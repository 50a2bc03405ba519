/*
 * Wraps a Java object whose methods fetch account records, space usage and feature values, so that
 * managed code can call them through JNI and managed subclasses can override them. Outgoing calls
 * go through the public virtual members. Each one turns its arguments into JNI references, invokes
 * the Java method by name and signature through the shared _members table, then wraps the returned
 * reference. Incoming calls arrive through the static n_ methods. When a managed subclass
 * overrides a member, Java reaches the override through the delegate cached by the Get...Handler
 * method that the member's Register attribute names. A new Java peer needs a DbxRawClientV2 passed
 * to the public constructor.
 */
using Android.Runtime;
using Com.Dropbox.Core.V2;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Dropbox.Core.V2.Users
{
    //Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='DbxUserUsersRequests']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/users/DbxUserUsersRequests", DoNotGenerateAcw = true)]
    public class DbxUserUsersRequests : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the _members table rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class resolves this type's method and field IDs through this table. It is
        /// hidden from the debugger and code completion because callers never use it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding level covers. Calls on a managed subclass use them to choose
        /// between virtual dispatch and invoking this class's implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object. The transfer value says whether
        /// this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected DbxUserUsersRequests(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate, built on first request and then reused. Holding it in a static
        /// field keeps it reachable, so the garbage collector cannot collect it while Java still
        /// calls through it.
        /// </summary>
        static Delegate cb_getCurrentAccount;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CurrentAccount, and used when a managed subclass
        /// overrides that getter. JNINativeWrapper.CreateDelegate wraps n_GetCurrentAccount so that
        /// a managed exception is passed back to Java instead of unwinding through native frames.
        /// </summary>
        static Delegate GetGetCurrentAccountHandler()
        {
            // Not synchronized. Two threads racing here may each build a delegate and the last
            // write wins, which does no harm because both wrap the same method.
            if (cb_getCurrentAccount == null)
                cb_getCurrentAccount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentAccount);
            return cb_getCurrentAccount;
        }

        /// <summary>
        /// Java calls this for an overridden getCurrentAccount. jnienv and native__this belong to
        /// the calling frame, so the wrapper lookup uses DoNotTransfer and leaves them alone.
        /// </summary>
        static IntPtr n_GetCurrentAccount(IntPtr jnienv, IntPtr native__this)
        {
            DbxUserUsersRequests __this = global::Java.Lang.Object.GetObject<DbxUserUsersRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the account returned by the managed getter. The
            // JVM frees it when this native call returns.
            return JNIEnv.ToLocalJniHandle(__this.CurrentAccount);
        }
#pragma warning restore 0169

        static Delegate cb_getSpaceUsage;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as GetGetCurrentAccountHandler, for the getSpaceUsage callback named
        /// on SpaceUsage.
        /// </summary>
        static Delegate GetGetSpaceUsageHandler()
        {
            if (cb_getSpaceUsage == null)
                cb_getSpaceUsage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSpaceUsage);
            return cb_getSpaceUsage;
        }

        static IntPtr n_GetSpaceUsage(IntPtr jnienv, IntPtr native__this)
        {
            DbxUserUsersRequests __this = global::Java.Lang.Object.GetObject<DbxUserUsersRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SpaceUsage);
        }
#pragma warning restore 0169

        static Delegate cb_featuresGetValues_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetFeaturesGetValues_Ljava_util_List_Handler()
        {
            if (cb_featuresGetValues_Ljava_util_List_ == null)
                cb_featuresGetValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FeaturesGetValues_Ljava_util_List_);
            return cb_featuresGetValues_Ljava_util_List_;
        }

        /// <summary>
        /// Java passes its own java.util.List here. FromJniHandle with DoNotTransfer wraps it in a
        /// JavaList without taking over the reference, so the override reads the Java list through
        /// JNI.
        /// </summary>
        static IntPtr n_FeaturesGetValues_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_features)
        {
            DbxUserUsersRequests __this = global::Java.Lang.Object.GetObject<DbxUserUsersRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<Com.Dropbox.Core.V2.Users.UserFeature>? features = global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Users.UserFeature>.FromJniHandle(native_features, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FeaturesGetValues(features));
        }
#pragma warning restore 0169

        static Delegate cb_getAccount_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAccount_Ljava_lang_String_Handler()
        {
            if (cb_getAccount_Ljava_lang_String_ == null)
                cb_getAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetAccount_Ljava_lang_String_);
            return cb_getAccount_Ljava_lang_String_;
        }

        static IntPtr n_GetAccount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_accountId)
        {
            DbxUserUsersRequests __this = global::Java.Lang.Object.GetObject<DbxUserUsersRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string, and the Java reference stays
            // with the caller.
            string? accountId = JNIEnv.GetString(native_accountId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetAccount(accountId));
        }
#pragma warning restore 0169

        static Delegate cb_getAccountBatch_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetGetAccountBatch_Ljava_util_List_Handler()
        {
            if (cb_getAccountBatch_Ljava_util_List_ == null)
                cb_getAccountBatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetAccountBatch_Ljava_util_List_);
            return cb_getAccountBatch_Ljava_util_List_;
        }

        static IntPtr n_GetAccountBatch_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_accountIds)
        {
            DbxUserUsersRequests __this = global::Java.Lang.Object.GetObject<DbxUserUsersRequests>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string>? accountIds = global::Android.Runtime.JavaList<string>.FromJniHandle(native_accountIds, JniHandleOwnership.DoNotTransfer);
            // The managed list returned by the override is handed back as a java.util.List local
            // reference, which is what the Java signature requires.
            return global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Users.BasicAccount>.ToLocalJniHandle(__this.GetAccountBatch(accountIds));
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='DbxUserUsersRequests']/constructor[@name='DbxUserUsersRequests' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.DbxRawClientV2']]"
        [Register(".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
        public unsafe DbxUserUsersRequests(global::Com.Dropbox.Core.V2.DbxRawClientV2 client) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A subclass instance created from the Java side already has a handle at this point.
            // The Java object then already exists and must not be constructed again.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A one-slot argument buffer on the stack, matching the single DbxRawClientV2
                // parameter in the constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null client becomes a null JNI reference, and the Java constructor decides
                // what that means.
                __args[0] = new JniArgumentValue((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object)client).Handle);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java class instead of the base one. TransferLocalRef makes
                // this wrapper own the new reference.
                SetHandle(
                        _members.InstanceMethods.StartCreateInstance("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", GetType(), __args).Handle,
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object. It must come after SetHandle,
                // because it works on this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dropbox/core/v2/DbxRawClientV2;)V", this, __args);
            }
            finally
            {
                // Keeps client reachable until the Java constructor has finished with its handle,
                // so a finalizer cannot release the reference during the call.
                GC.KeepAlive(client);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='DbxUserUsersRequests']/method[@name='featuresGetValues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.users.UserFeature&gt;']]"
        [Register("featuresGetValues", "(Ljava/util/List;)Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchResult;", "GetFeaturesGetValues_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchResult? FeaturesGetValues(global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Users.UserFeature?>? features)
        {
            // Builds a Java list from features as a new local reference. The finally block deletes
            // it whether or not the call throws.
            var native_features = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Users.UserFeature>.ToLocalJniHandle(features);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_features);
                // A virtual call by name and JNI signature, so a Java or managed override of
                // featuresGetValues is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("featuresGetValues.(Ljava/util/List;)Lcom/dropbox/core/v2/users/UserFeaturesGetValuesBatchResult;", this, __args);
                // TransferLocalRef: the wrapper takes over the returned local reference, so
                // nothing else may delete it. A null result from Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.UserFeaturesGetValuesBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_features);
                // Holds features alive until the conversion and the Java call have completed.
                GC.KeepAlive(features);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='DbxUserUsersRequests']/method[@name='getAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getAccount", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/BasicAccount;", "GetGetAccount_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dropbox.Core.V2.Users.BasicAccount? GetAccount(string? accountId)
        {
            // NewString copies accountId into a new Java string. Only that copy crosses JNI, so
            // this method needs no KeepAlive, unlike the ones that pass Java.Lang.Object
            // arguments.
            var native_accountId = JNIEnv.NewString(accountId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_accountId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAccount.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/BasicAccount;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.BasicAccount>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the reference in finally means a Java exception from getAccount does
                // not leak the string reference.
                JNIEnv.DeleteLocalRef(native_accountId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='DbxUserUsersRequests']/method[@name='getAccountBatch' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register("getAccountBatch", "(Ljava/util/List;)Ljava/util/List;", "GetGetAccountBatch_Ljava_util_List_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Users.BasicAccount?>? GetAccountBatch(global::System.Collections.Generic.IList<string?>? accountIds)
        {
            // Each id is copied into a new Java list, whose local reference is released in the
            // finally block.
            var native_accountIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(accountIds);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_accountIds);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAccountBatch.(Ljava/util/List;)Ljava/util/List;", this, __args);
                // The returned java.util.List is wrapped as a JavaList, so reads of it go through
                // JNI to the Java list rather than to a managed copy.
                return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Users.BasicAccount>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_accountIds);
                GC.KeepAlive(accountIds);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='DbxUserUsersRequests']/method[@name='getCurrentAccount' and count(parameter)=0]"
        public virtual unsafe global::Com.Dropbox.Core.V2.Users.FullAccount? CurrentAccount
        {
            // The getter maps to the Java method getCurrentAccount. The handler name connects
            // overrides of this getter to n_GetCurrentAccount.
            [Register("getCurrentAccount", "()Lcom/dropbox/core/v2/users/FullAccount;", "GetGetCurrentAccountHandler")]
            get
            {
                const string __id = "getCurrentAccount.()Lcom/dropbox/core/v2/users/FullAccount;";
                // The method has no parameters, so a null argument pointer is passed. Every read
                // of the property makes a fresh JNI call, and nothing is cached.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject either reuses or creates a managed wrapper for the returned Java
                // object, and takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='DbxUserUsersRequests']/method[@name='getSpaceUsage' and count(parameter)=0]"
        public virtual unsafe global::Com.Dropbox.Core.V2.Users.SpaceUsage? SpaceUsage
        {
            [Register("getSpaceUsage", "()Lcom/dropbox/core/v2/users/SpaceUsage;", "GetGetSpaceUsageHandler")]
            get
            {
                // Same pattern as CurrentAccount: a virtual call on every read, with the result
                // wrapped and not cached.
                const string __id = "getSpaceUsage.()Lcom/dropbox/core/v2/users/SpaceUsage;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.SpaceUsage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The member table shared by every member above. It caches the method and field IDs it
        /// resolves from the name.signature strings, so each one is looked up only once for this
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/users/DbxUserUsersRequests", typeof(DbxUserUsersRequests));
    }
}
