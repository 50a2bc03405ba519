/*
 * Each property on the managed EventType wrapper is read-only and returns one value from its Java
 * object by calling one Java getter through JNI. Every getter follows the same path. A constant id
 * names the Java method and its JNI signature.
 * `_members.InstanceMethods.InvokeAbstractObjectMethod` calls that method on this instance and
 * returns a local reference. `GetObject<T>` then turns that reference into a managed peer of the
 * matching type, taking ownership of it. The only state the getters share is the `_members` lookup
 * object. They need no call order, and none caches a result, so every read crosses into Java
 * again.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']"
    [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventType", DoNotGenerateAcw=true)]
    public sealed partial class EventType : global::Java.Lang.Object {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharingChangeLinkPolicyValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingChangeLinkPolicyType? SharingChangeLinkPolicyValue {
            // The Register attribute binds this getter to the Java method named in its first
            // argument, with the JNI signature in its second. The runtime uses that pair to route
            // calls, so both must match the Java class exactly.
            [global::Android.Runtime.Register ("getSharingChangeLinkPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyType;", "")]
            get {
                // The id joins the Java method name and its JNI signature with one dot. The empty
                // "()" means the method takes no arguments, and the "L...;" part names the Java
                // class of the returned object, with slashes as package separators.
                const string __id = "getSharingChangeLinkPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyType;";

                try {
                    // The method is looked up by that id and called on this instance's Java object
                    // with virtual dispatch. Null is passed for the arguments because the
                    // signature has none.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetObject wraps the returned JNI handle in a managed peer of the requested
                    // type. TransferLocalRef hands it the local reference, so the reference is
                    // released once the wrapper exists instead of piling up in the local reference
                    // table.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeLinkPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSharingChangeMemberPolicyValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyType? SharingChangeMemberPolicyValue {
            // If the Java method is renamed or its return class changes, this attribute and the id
            // below must be changed together.
            [global::Android.Runtime.Register ("getSharingChangeMemberPolicyValue", "()Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyType;", "")]
            get {
                // Because the id is const, the string is fixed at compile time and no string is
                // built on each read.
                const string __id = "getSharingChangeMemberPolicyValue.()Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyType;";

                // The try has only an empty finally, so nothing is released here and any exception
                // from the Java call passes straight to the caller.
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The property type is nullable, so callers should check for null before using
                    // the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShmodelGroupShareValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShmodelGroupShareType? ShmodelGroupShareValue {
            [global::Android.Runtime.Register ("getShmodelGroupShareValue", "()Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareType;", "")]
            get {
                // Split at the dot, this id gives the method name getShmodelGroupShareValue and
                // the signature ()Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareType;. That
                // signature names the Java class
                // com.dropbox.core.v2.teamlog.ShmodelGroupShareType.
                const string __id = "getShmodelGroupShareValue.()Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareType;";

                try {
                    // Nothing is cached, so each read of this property makes a fresh JNI call.
                    // Code that reads it many times in a loop can keep the result in a local.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShmodelGroupShareType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseAccessGrantedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAccessGrantedType? ShowcaseAccessGrantedValue {
            [global::Android.Runtime.Register ("getShowcaseAccessGrantedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedType;", "")]
            get {
                // This id has the same shape as every other id here; only the method name and the
                // return class differ, so a copy-edit that misses one half breaks only this
                // property.
                const string __id = "getShowcaseAccessGrantedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The generic argument and the return class in the signature must name the
                    // same type. If they drift apart, the wrapper built here no longer matches
                    // what the Java method returns.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAccessGrantedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseAddMemberValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAddMemberType? ShowcaseAddMemberValue {
            [global::Android.Runtime.Register ("getShowcaseAddMemberValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberType;", "")]
            get {
                // Here the name part is getShowcaseAddMemberValue and the signature part is
                // ()Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberType;. A mistake in either half
                // is not caught at compile time; it shows up only when the lookup fails at run
                // time.
                const string __id = "getShowcaseAddMemberValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberType;";

                try {
                    // Every getter shown here calls through `_members.InstanceMethods`, so they
                    // all share one method table keyed by these id strings.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAddMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseArchivedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseArchivedType? ShowcaseArchivedValue {
            // The attribute's signature string must equal the part of the id after the dot. The
            // two are written separately, so editing only one leaves the binding and the runtime
            // call in disagreement.
            [global::Android.Runtime.Register ("getShowcaseArchivedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedType;", "")]
            get {
                const string __id = "getShowcaseArchivedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedType;";

                try {
                    // The returned reference is a JNI local reference and should not be kept past
                    // this call, so it is turned into a managed wrapper on the very next line.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseArchivedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseChangeDownloadPolicyValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeDownloadPolicyType? ShowcaseChangeDownloadPolicyValue {
            [global::Android.Runtime.Register ("getShowcaseChangeDownloadPolicyValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyType;", "")]
            get {
                const string __id = "getShowcaseChangeDownloadPolicyValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyType;";

                // There is no catch, so a Java exception thrown by
                // getShowcaseChangeDownloadPolicyValue reaches managed code as an exception from
                // this getter.
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // When the Java method returns null, the handle is null and GetObject gives
                    // back null, which the nullable return type lets through to the caller instead
                    // of a wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeDownloadPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseChangeEnabledPolicyValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyType? ShowcaseChangeEnabledPolicyValue {
            // The attribute sits on the get accessor, which matches the Java getter one-to-one.
            // The property has no setter, so this value cannot be written from managed code.
            [global::Android.Runtime.Register ("getShowcaseChangeEnabledPolicyValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyType;", "")]
            get {
                const string __id = "getShowcaseChangeEnabledPolicyValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyType;";

                try {
                    // The third argument is null rather than an empty array because the empty
                    // parentheses in the signature mean there is nothing to pass.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseChangeExternalSharingPolicyValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeExternalSharingPolicyType? ShowcaseChangeExternalSharingPolicyValue {
            [global::Android.Runtime.Register ("getShowcaseChangeExternalSharingPolicyValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyType;", "")]
            get {
                // This id joins getShowcaseChangeExternalSharingPolicyValue by a single dot to
                // ()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyType;. Adding
                // spaces or a second dot would make the lookup miss.
                const string __id = "getShowcaseChangeExternalSharingPolicyValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // `__rm` is read only for its Handle. Once GetObject takes ownership through
                    // TransferLocalRef, the reference held in `__rm` must not be used again.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeExternalSharingPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseCreatedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseCreatedType? ShowcaseCreatedValue {
            // The JNI signature ()Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedType; reads as no
            // parameters, returning an object of class
            // com.dropbox.core.v2.teamlog.ShowcaseCreatedType.
            [global::Android.Runtime.Register ("getShowcaseCreatedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedType;", "")]
            get {
                const string __id = "getShowcaseCreatedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedType;";

                try {
                    // With virtual dispatch, if the Java object belongs to a subclass that
                    // overrides getShowcaseCreatedValue, the override is what runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseCreatedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseDeleteCommentValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDeleteCommentType? ShowcaseDeleteCommentValue {
            [global::Android.Runtime.Register ("getShowcaseDeleteCommentValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentType;", "")]
            get {
                // The id acts as the lookup key, so two getters may not share an id. This one is
                // unique because its method name, getShowcaseDeleteCommentValue, appears nowhere
                // else here.
                const string __id = "getShowcaseDeleteCommentValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The wrapper is typed as ShowcaseDeleteCommentType, the managed class named
                    // by the signature's return descriptor.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDeleteCommentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseEditCommentValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditCommentType? ShowcaseEditCommentValue {
            // Renaming the C# property does not affect Java binding, since the attribute and the
            // id carry the Java name. Changing the attribute or the id, however, changes which
            // Java method is called.
            [global::Android.Runtime.Register ("getShowcaseEditCommentValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentType;", "")]
            get {
                const string __id = "getShowcaseEditCommentValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentType;";

                try {
                    // The call returns an object reference, not a primitive, which is why the
                    // object-returning invoke method is used for this getter.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditCommentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseEditedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditedType? ShowcaseEditedValue {
            [global::Android.Runtime.Register ("getShowcaseEditedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseEditedType;", "")]
            get {
                // For this property the Java method is getShowcaseEditedValue and the return class
                // is com.dropbox.core.v2.teamlog.ShowcaseEditedType, both read straight from the
                // id.
                const string __id = "getShowcaseEditedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseEditedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Ownership of the local reference moves into GetObject here. Calling
                    // GetObject a second time on the same handle would use a reference that has
                    // already been handed over.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseFileAddedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileAddedType? ShowcaseFileAddedValue {
            // Like every getter here, this one takes no parameters, matching the "()" at the start
            // of its signature. Adding a parameter would require a new signature, a new id and a
            // non-null argument list.
            [global::Android.Runtime.Register ("getShowcaseFileAddedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedType;", "")]
            get {
                const string __id = "getShowcaseFileAddedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedType;";

                try {
                    // Each read performs one JNI method call and one wrapper lookup or creation.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileAddedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseFileDownloadValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileDownloadType? ShowcaseFileDownloadValue {
            [global::Android.Runtime.Register ("getShowcaseFileDownloadValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadType;", "")]
            get {
                // The return descriptor names
                // com/dropbox/core/v2/teamlog/ShowcaseFileDownloadType, which must be a class the
                // Java side actually has or the lookup fails at run time.
                const string __id = "getShowcaseFileDownloadValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The result is null when the Java getter returns null, so callers should not
                    // assume a value exists.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileDownloadType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseFileRemovedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileRemovedType? ShowcaseFileRemovedValue {
            // Same binding pattern as the getters around it. Only the method name
            // getShowcaseFileRemovedValue and the return class differ.
            [global::Android.Runtime.Register ("getShowcaseFileRemovedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedType;", "")]
            get {
                const string __id = "getShowcaseFileRemovedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedType;";

                // The empty finally means this getter does no cleanup of its own; releasing the
                // returned reference is left to GetObject.
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileRemovedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseFileViewValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileViewType? ShowcaseFileViewValue {
            [global::Android.Runtime.Register ("getShowcaseFileViewValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewType;", "")]
            get {
                // Worked example: with the name part getShowcaseFileViewValue and the signature
                // part ()Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewType;, the runtime looks for
                // a no-argument instance method of that name returning that class.
                const string __id = "getShowcaseFileViewValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewType;";

                try {
                    // `this` is passed so that the call targets the Java object this managed
                    // instance wraps, not a static method of the class.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileViewType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcasePermanentlyDeletedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcasePermanentlyDeletedType? ShowcasePermanentlyDeletedValue {
            [global::Android.Runtime.Register ("getShowcasePermanentlyDeletedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedType;", "")]
            get {
                // The id must stay in step with the Register attribute above: both carry
                // getShowcasePermanentlyDeletedValue and the same signature.
                const string __id = "getShowcasePermanentlyDeletedValue.()Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The generic type ShowcasePermanentlyDeletedType fixes the static type of the
                    // result, and the nullable marker lets null flow through.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcasePermanentlyDeletedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcasePostCommentValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcasePostCommentType? ShowcasePostCommentValue {
            [global::Android.Runtime.Register ("getShowcasePostCommentValue", "()Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentType;", "")]
            get {
                // Here the name part is getShowcasePostCommentValue, and the signature ends in
                // ShowcasePostCommentType;, where the semicolon closes the class descriptor.
                const string __id = "getShowcasePostCommentValue.()Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentType;";

                try {
                    // No arguments are marshalled, so the only cost is the method lookup and the
                    // call.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcasePostCommentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseRemoveMemberValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRemoveMemberType? ShowcaseRemoveMemberValue {
            [global::Android.Runtime.Register ("getShowcaseRemoveMemberValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberType;", "")]
            get {
                // The id for getShowcaseRemoveMemberValue is a separate constant from the one for
                // getShowcaseAddMemberValue. Each returns its own type, so the two values are not
                // interchangeable.
                const string __id = "getShowcaseRemoveMemberValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Wrapping immediately keeps the JNI reference alive only between the call and
                    // this line.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRemoveMemberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseRenamedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRenamedType? ShowcaseRenamedValue {
            [global::Android.Runtime.Register ("getShowcaseRenamedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedType;", "")]
            get {
                // The signature ()Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedType; decodes to a
                // no-argument method returning com.dropbox.core.v2.teamlog.ShowcaseRenamedType.
                const string __id = "getShowcaseRenamedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedType;";

                try {
                    // If the Java side throws, execution skips the next line, so no wrapper is
                    // created and no reference is handed over.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRenamedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseRequestAccessValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRequestAccessType? ShowcaseRequestAccessValue {
            [global::Android.Runtime.Register ("getShowcaseRequestAccessValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessType;", "")]
            get {
                // The id uses the Java name getShowcaseRequestAccessValue, not the C# property
                // name ShowcaseRequestAccessValue. Only the Java name is valid for lookup.
                const string __id = "getShowcaseRequestAccessValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The returned peer is typed as ShowcaseRequestAccessType, and a Java null
                    // becomes a C# null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRequestAccessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseResolveCommentValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentType? ShowcaseResolveCommentValue {
            [global::Android.Runtime.Register ("getShowcaseResolveCommentValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentType;", "")]
            get {
                // This id and the one for getShowcaseUnresolveCommentValue differ only by the "Un"
                // prefix, so a careless edit could make them point at the same Java method.
                const string __id = "getShowcaseResolveCommentValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The nullable type means callers must handle the case where no
                    // ShowcaseResolveCommentType object is returned.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseRestoredValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredType? ShowcaseRestoredValue {
            [global::Android.Runtime.Register ("getShowcaseRestoredValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredType;", "")]
            get {
                // Name part getShowcaseRestoredValue, signature part
                // ()Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredType;; together they form the
                // exact key passed to the invoke call below.
                const string __id = "getShowcaseRestoredValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredType;";

                try {
                    // The call targets this instance's Java peer. The peer must still be valid, so
                    // reading the property after the wrapper has been disposed is not supported by
                    // this code path.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseTrashedDeprecatedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedType? ShowcaseTrashedDeprecatedValue {
            // This getter and ShowcaseTrashedValue below are bound to two distinct Java methods.
            // Each attribute names its own method, so they must not be merged.
            [global::Android.Runtime.Register ("getShowcaseTrashedDeprecatedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedType;", "")]
            get {
                // The id names getShowcaseTrashedDeprecatedValue, returning
                // ShowcaseTrashedDeprecatedType, not the ShowcaseTrashedType returned by the next
                // getter.
                const string __id = "getShowcaseTrashedDeprecatedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetObject builds a ShowcaseTrashedDeprecatedType peer. That type and
                    // ShowcaseTrashedType are different classes, so one result cannot stand in for
                    // the other.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseTrashedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedType? ShowcaseTrashedValue {
            [global::Android.Runtime.Register ("getShowcaseTrashedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedType;", "")]
            get {
                // This id is the non-deprecated counterpart of the one above; it differs in both
                // the method name and the return class.
                const string __id = "getShowcaseTrashedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The result type is ShowcaseTrashedType, matching the return descriptor in
                    // the id.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseUnresolveCommentValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUnresolveCommentType? ShowcaseUnresolveCommentValue {
            [global::Android.Runtime.Register ("getShowcaseUnresolveCommentValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentType;", "")]
            get {
                // The signature ends in ShowcaseUnresolveCommentType;, distinct from the
                // ShowcaseResolveCommentType returned by the resolve getter above.
                const string __id = "getShowcaseUnresolveCommentValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentType;";

                try {
                    // As with the other getters, the call is made fresh on every read and its
                    // result is not stored on this object.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUnresolveCommentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseUntrashedDeprecatedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDeprecatedType? ShowcaseUntrashedDeprecatedValue {
            // This getter and ShowcaseUntrashedValue below bind separate Java methods with
            // separate return types, mirroring the trashed pair above.
            [global::Android.Runtime.Register ("getShowcaseUntrashedDeprecatedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedType;", "")]
            get {
                const string __id = "getShowcaseUntrashedDeprecatedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The wrapper is typed as ShowcaseUntrashedDeprecatedType, so callers
                    // expecting ShowcaseUntrashedType need the next getter instead.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDeprecatedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseUntrashedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedType? ShowcaseUntrashedValue {
            [global::Android.Runtime.Register ("getShowcaseUntrashedValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedType;", "")]
            get {
                // Name part getShowcaseUntrashedValue and signature
                // ()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedType;; changing either half
                // alone makes the lookup fail.
                const string __id = "getShowcaseUntrashedValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The local reference from the call is passed to GetObject with
                    // TransferLocalRef, so this getter holds no reference after it returns.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getShowcaseViewValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseViewType? ShowcaseViewValue {
            [global::Android.Runtime.Register ("getShowcaseViewValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseViewType;", "")]
            get {
                // The id for getShowcaseViewValue returns ShowcaseViewType, the last of the
                // Showcase getters in this run.
                const string __id = "getShowcaseViewValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseViewType;";

                try {
                    // Virtual dispatch is used here, as in every getter shown, so a subclass
                    // override on the Java side is honoured.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseViewType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSignInAsSessionEndValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndType? SignInAsSessionEndValue {
            // Register binds getSignInAsSessionEndValue with the signature
            // ()Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndType;, the same pair the id below
            // repeats.
            [global::Android.Runtime.Register ("getSignInAsSessionEndValue", "()Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndType;", "")]
            get {
                const string __id = "getSignInAsSessionEndValue.()Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // A null result is possible and is passed through unchanged as a null
                    // SignInAsSessionEndType.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSignInAsSessionStartValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartType? SignInAsSessionStartValue {
            [global::Android.Runtime.Register ("getSignInAsSessionStartValue", "()Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartType;", "")]
            get {
                // This getter and SignInAsSessionEndValue above read different Java methods; start
                // and end values come back as different types.
                const string __id = "getSignInAsSessionStartValue.()Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartType;";

                try {
                    // No arguments are needed, so the argument list is null and only the method id
                    // and target instance vary.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSmartSyncChangePolicyValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyType? SmartSyncChangePolicyValue {
            [global::Android.Runtime.Register ("getSmartSyncChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyType;", "")]
            get {
                // The signature decodes to a no-argument method returning
                // com.dropbox.core.v2.teamlog.SmartSyncChangePolicyType.
                const string __id = "getSmartSyncChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Ownership of the returned local reference passes to the new wrapper through
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSmartSyncCreateAdminPrivilegeReportValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncCreateAdminPrivilegeReportType? SmartSyncCreateAdminPrivilegeReportValue {
            [global::Android.Runtime.Register ("getSmartSyncCreateAdminPrivilegeReportValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportType;", "")]
            get {
                // This is a long id. Its name part is getSmartSyncCreateAdminPrivilegeReportValue,
                // and the rest is the signature
                // ()Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportType;.
                const string __id = "getSmartSyncCreateAdminPrivilegeReportValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The generic argument repeats the class in the return descriptor; both must
                    // change together if that Java class is renamed.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncCreateAdminPrivilegeReportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSmartSyncNotOptOutValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncNotOptOutType? SmartSyncNotOptOutValue {
            [global::Android.Runtime.Register ("getSmartSyncNotOptOutValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutType;", "")]
            get {
                // getSmartSyncNotOptOutValue and getSmartSyncOptOutValue below are separate
                // methods with separate return types, despite their similar names.
                const string __id = "getSmartSyncNotOptOutValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The peer is typed as SmartSyncNotOptOutType, or is null when the Java getter
                    // returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncNotOptOutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSmartSyncOptOutValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncOptOutType? SmartSyncOptOutValue {
            [global::Android.Runtime.Register ("getSmartSyncOptOutValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutType;", "")]
            get {
                // Name part getSmartSyncOptOutValue, signature part
                // ()Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutType;.
                const string __id = "getSmartSyncOptOutValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutType;";

                try {
                    // Any Java exception raised by this call passes through the empty finally to
                    // the caller unchanged.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncOptOutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSmarterSmartSyncPolicyChangedValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedType? SmarterSmartSyncPolicyChangedValue {
            [global::Android.Runtime.Register ("getSmarterSmartSyncPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedType;", "")]
            get {
                // The name keeps its leading "Smarter" exactly as the Java method has it; dropping
                // it would point the lookup at a method that is not this one.
                const string __id = "getSmarterSmartSyncPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The wrapper type SmarterSmartSyncPolicyChangedType matches the return
                    // descriptor in the id above.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoAddCertValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoAddCertType? SsoAddCertValue {
            [global::Android.Runtime.Register ("getSsoAddCertValue", "()Lcom/dropbox/core/v2/teamlog/SsoAddCertType;", "")]
            get {
                // The signature ()Lcom/dropbox/core/v2/teamlog/SsoAddCertType; decodes to a
                // no-argument method returning com.dropbox.core.v2.teamlog.SsoAddCertType.
                const string __id = "getSsoAddCertValue.()Lcom/dropbox/core/v2/teamlog/SsoAddCertType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // A null handle comes back as null, so callers should test the result before
                    // using it.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddCertType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoAddLoginUrlValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlType? SsoAddLoginUrlValue {
            [global::Android.Runtime.Register ("getSsoAddLoginUrlValue", "()Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlType;", "")]
            get {
                // getSsoAddLoginUrlValue and getSsoChangeLoginUrlValue below differ in the verb
                // part of the name and in the return class, so each id stays distinct.
                const string __id = "getSsoAddLoginUrlValue.()Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlType;";

                try {
                    // The invoke call uses the shared member table, looked up by this id, against
                    // this instance.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoAddLogoutUrlValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlType? SsoAddLogoutUrlValue {
            [global::Android.Runtime.Register ("getSsoAddLogoutUrlValue", "()Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlType;", "")]
            get {
                // Name part getSsoAddLogoutUrlValue, signature
                // ()Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlType;. The Login and Logout ids
                // differ in a single word, so they need care when edited.
                const string __id = "getSsoAddLogoutUrlValue.()Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The result is wrapped as SsoAddLogoutUrlType, or is null if nothing is
                    // returned.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoChangeCertValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertType? SsoChangeCertValue {
            [global::Android.Runtime.Register ("getSsoChangeCertValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeCertType;", "")]
            get {
                // The id pairs getSsoChangeCertValue with its own return class, SsoChangeCertType,
                // distinct from SsoAddCertType and SsoRemoveCertType.
                const string __id = "getSsoChangeCertValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeCertType;";

                try {
                    // Each read calls into Java once; there is no stored copy to go stale.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoChangeLoginUrlValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlType? SsoChangeLoginUrlValue {
            [global::Android.Runtime.Register ("getSsoChangeLoginUrlValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlType;", "")]
            get {
                // The signature returns com.dropbox.core.v2.teamlog.SsoChangeLoginUrlType, not the
                // SsoAddLoginUrlType returned by the add getter.
                const string __id = "getSsoChangeLoginUrlValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef makes the new wrapper responsible for the reference
                    // returned just above.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoChangeLogoutUrlValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlType? SsoChangeLogoutUrlValue {
            [global::Android.Runtime.Register ("getSsoChangeLogoutUrlValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlType;", "")]
            get {
                // Name part getSsoChangeLogoutUrlValue and signature
                // ()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlType; make up the key for this
                // lookup.
                const string __id = "getSsoChangeLogoutUrlValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The nullable return type carries through a null from the Java getter.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoChangePolicyValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyType? SsoChangePolicyValue {
            [global::Android.Runtime.Register ("getSsoChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangePolicyType;", "")]
            get {
                // The id binds getSsoChangePolicyValue, returning SsoChangePolicyType, with no
                // arguments.
                const string __id = "getSsoChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/SsoChangePolicyType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The generic argument SsoChangePolicyType must stay in step with the return
                    // descriptor in the id.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoChangeSamlIdentityModeValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeType? SsoChangeSamlIdentityModeValue {
            [global::Android.Runtime.Register ("getSsoChangeSamlIdentityModeValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeType;", "")]
            get {
                // Name part getSsoChangeSamlIdentityModeValue; the signature's return class is
                // com/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeType.
                const string __id = "getSsoChangeSamlIdentityModeValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeType;";

                try {
                    // The call is virtual and argument-free, like every other call shown here.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoErrorValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoErrorType? SsoErrorValue {
            [global::Android.Runtime.Register ("getSsoErrorValue", "()Lcom/dropbox/core/v2/teamlog/SsoErrorType;", "")]
            get {
                // Worked example: "getSsoErrorValue" plus "." plus
                // "()Lcom/dropbox/core/v2/teamlog/SsoErrorType;" gives this id, which names a
                // no-argument method returning com.dropbox.core.v2.teamlog.SsoErrorType.
                const string __id = "getSsoErrorValue.()Lcom/dropbox/core/v2/teamlog/SsoErrorType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // This getter returns an SsoErrorType wrapper taken from the Java getter's
                    // result, or null. It reports only the value the Java method returns and does
                    // not throw on its own.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getSsoRemoveCertValue' and count(parameter)=0]"
        public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveCertType? SsoRemoveCertValue {
            [global::Android.Runtime.Register ("getSsoRemoveCertValue", "()Lcom/dropbox/core/v2/teamlog/SsoRemoveCertType;", "")]
            get {
                // The last id here pairs getSsoRemoveCertValue with SsoRemoveCertType, alongside
                // the add and change certificate getters above.
                const string __id = "getSsoRemoveCertValue.()Lcom/dropbox/core/v2/teamlog/SsoRemoveCertType;";

                try {
                    // As in every getter shown, the call goes through `_members.InstanceMethods`
                    // on this instance with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The result is wrapped as SsoRemoveCertType with ownership of the local
                    // reference transferred, or is null when the Java getter returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveCertType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
